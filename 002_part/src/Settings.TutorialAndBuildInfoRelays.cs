/*
 * Loads and stores boolean preferences in persistent data, drives the reminders checkbox and
 * tutorial toggles, fills the version and build-info labels, and reacts to presses on NGUI
 * controls. Each Relay_ method copies current locals or scene references into its node's input
 * fields, calls the node's In or action method, then reads the node's output flags and calls the
 * next relay directly. Control therefore moves as a chain of nested calls. Node instances and
 * their fields are class members shared by all relays, so a value one relay writes, such as
 * local_TutorialOn__System_Boolean, is what later relays branch on. Scene-object fields have a
 * _previous copy that is refreshed when the object changes or m_RegisteredForEvents is false; for
 * FaceBookButton that refresh also moves the input event handlers to the new object.
 */
using System;
using System.Collections.Generic;
using UnityEngine;



public partial class Settings : uScriptLogic
{

    /// <summary>
    /// Reads a persisted bool under the key in local_127_System_String, using whatever collection,
    /// type and default value the node's fields already hold, and continues to Relay_In_91 only
    /// when the node's Out flag is set.
    /// </summary>
    private void Relay_In_17()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_17 = local_127_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_17.In(logic_uScriptAct_GetPersistentDataBool_keyName_17, logic_uScriptAct_GetPersistentDataBool_collection_17, logic_uScriptAct_GetPersistentDataBool_type_17, logic_uScriptAct_GetPersistentDataBool_defaultValue_17, out logic_uScriptAct_GetPersistentDataBool_valueData_17);
        // The value is stored in local_MusicOff__System_Boolean before Out is tested, so the local
        // is updated even when the chain stops here.
        local_MusicOff__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_17;
        bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_17.Out;
        if ( test_0 == true )
        {
            Relay_In_91();
        }
    }

    /// <summary>
    /// Writes logic_uScriptAct_SetPersistentDataBool_valueData_19 under the key in
    /// local_156_System_String. Nothing in this relay sets that value field, so whatever it already
    /// holds is written. It is the second write in the chain Relay_In_28, Relay_In_19,
    /// Relay_In_191.
    /// </summary>
    private void Relay_In_19()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_19 = local_156_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_19.In(logic_uScriptAct_SetPersistentDataBool_keyName_19, logic_uScriptAct_SetPersistentDataBool_collection_19, logic_uScriptAct_SetPersistentDataBool_type_19, logic_uScriptAct_SetPersistentDataBool_valueData_19);
        bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_19.Out;
        if ( test_0 == true )
        {
            Relay_In_191();
        }
    }

    /// <summary>
    /// Reads the tutorial flag under the key in local_90_System_String and passes control to
    /// Relay_In_49, which branches on the value stored here.
    /// </summary>
    private void Relay_In_20()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_20 = local_90_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_20.In(logic_uScriptAct_GetPersistentDataBool_keyName_20, logic_uScriptAct_GetPersistentDataBool_collection_20, logic_uScriptAct_GetPersistentDataBool_type_20, logic_uScriptAct_GetPersistentDataBool_defaultValue_20, out logic_uScriptAct_GetPersistentDataBool_valueData_20);
        // Stored before Out is tested, so Relay_In_49 and Relay_In_65 see the new value even if
        // this chain stops.
        local_TutorialOn__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_20;
        bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_20.Out;
        if ( test_0 == true )
        {
            Relay_In_49();
        }
    }

    /// <summary>
    /// The Toggle node's output relays do nothing; the TurnOn, TurnOff and Toggle relays below call
    /// Relay_In_125 themselves once Out is set.
    /// </summary>
    private void Relay_OnOut_21()
    {
    }

    private void Relay_OffOut_21()
    {
    }

    private void Relay_ToggleOut_21()
    {
    }

    /// <summary>
    /// Sets RemindersCheck on and then continues to Relay_In_125.
    /// </summary>
    private void Relay_TurnOn_21()
    {
        // Set Target to this objects Target List
        System.Collections.Generic.List<UnityEngine.GameObject> local_21_uScriptAct_Toggle_Target = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // Here the _previous check only refreshes the cached reference; no event handlers are
        // attached to RemindersCheck.
        if ( RemindersCheck_previous != RemindersCheck ||
            m_RegisteredForEvents == false )
        {
            RemindersCheck_previous = RemindersCheck;
        }
        local_21_uScriptAct_Toggle_Target.Add(RemindersCheck);
        logic_uScriptAct_Toggle_Target_21 = local_21_uScriptAct_Toggle_Target.ToArray();
        // The IgnoreChildren flag comes from the node's field and is passed unchanged to each of
        // the three actions.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_21.TurnOn( logic_uScriptAct_Toggle_Target_21, logic_uScriptAct_Toggle_IgnoreChildren_21 );
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_21.Out;
        if ( test_0 == true )
        {
            Relay_In_125();
        }
    }

    /// <summary>
    /// Same target building as Relay_TurnOn_21, but turns RemindersCheck off before going on to
    /// Relay_In_125.
    /// </summary>
    private void Relay_TurnOff_21()
    {
        // Set Target to this objects Target List
        System.Collections.Generic.List<UnityEngine.GameObject> local_21_uScriptAct_Toggle_Target = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( RemindersCheck_previous != RemindersCheck ||
            m_RegisteredForEvents == false )
        {
            RemindersCheck_previous = RemindersCheck;
        }
        local_21_uScriptAct_Toggle_Target.Add(RemindersCheck);
        logic_uScriptAct_Toggle_Target_21 = local_21_uScriptAct_Toggle_Target.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_21.TurnOff( logic_uScriptAct_Toggle_Target_21, logic_uScriptAct_Toggle_IgnoreChildren_21 );
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_21.Out;
        if ( test_0 == true )
        {
            Relay_In_125();
        }
    }

    /// <summary>
    /// Flips RemindersCheck's current state instead of forcing it, then goes on to Relay_In_125
    /// like the other two actions.
    /// </summary>
    private void Relay_Toggle_21()
    {
        // Set Target to this objects Target List
        System.Collections.Generic.List<UnityEngine.GameObject> local_21_uScriptAct_Toggle_Target = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( RemindersCheck_previous != RemindersCheck ||
            m_RegisteredForEvents == false )
        {
            RemindersCheck_previous = RemindersCheck;
        }
        local_21_uScriptAct_Toggle_Target.Add(RemindersCheck);
        logic_uScriptAct_Toggle_Target_21 = local_21_uScriptAct_Toggle_Target.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_21.Toggle( logic_uScriptAct_Toggle_Target_21, logic_uScriptAct_Toggle_IgnoreChildren_21 );
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_21.Out;
        if ( test_0 == true )
        {
            Relay_In_125();
        }
    }

    /// <summary>
    /// Writes the node's stored value under the key in local_120_System_String and continues to
    /// Relay_In_96 on success.
    /// </summary>
    private void Relay_In_24()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_24 = local_120_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_24.In(logic_uScriptAct_SetPersistentDataBool_keyName_24, logic_uScriptAct_SetPersistentDataBool_collection_24, logic_uScriptAct_SetPersistentDataBool_type_24, logic_uScriptAct_SetPersistentDataBool_valueData_24);
        bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_24.Out;
        if ( test_0 == true )
        {
            Relay_In_96();
        }
    }

    /// <summary>
    /// Puts local_BuildDateTime_System_String on BuildInfoLabel. Relay_In_63 calls this only after
    /// it has rebuilt that string, so the label shows the fresh value. Continues to Relay_In_209.
    /// </summary>
    private void Relay_In_25()
    {
        if ( BuildInfoLabel_previous != BuildInfoLabel ||
            m_RegisteredForEvents == false )
        {
            BuildInfoLabel_previous = BuildInfoLabel;
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_25 = BuildInfoLabel;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_25 = local_BuildDateTime_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_25.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_25, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_25, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_25, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_25);
        bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_25.Out;
        if ( test_0 == true )
        {
            Relay_In_209();
        }
    }

    /// <summary>
    /// Compares the hover and selection objects captured by Relay_In_46, using the node's
    /// CompareByTag, CompareByName and ReportNull settings.
    /// </summary>
    private void Relay_In_26()
    {
        if ( local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_26 = local_HoverObject_UnityEngine_GameObject;
        if ( local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_26 = local_SelectedObject_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_26.In(logic_uScriptCon_CompareGameObjects_A_26, logic_uScriptCon_CompareGameObjects_B_26, logic_uScriptCon_CompareGameObjects_CompareByTag_26, logic_uScriptCon_CompareGameObjects_CompareByName_26, logic_uScriptCon_CompareGameObjects_ReportNull_26);
        // Only the Same outcome is wired. When the hovered object differs from the selected one,
        // the chain ends here and Relay_In_105 is not reached.
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_26.Same;
        if ( test_0 == true )
        {
            Relay_In_105();
        }
    }

    /// <summary>
    /// Maps the stored reminders flag onto the checkbox inversely: RemindersOff true turns
    /// RemindersCheck off, and false turns it on. Either way the chain then continues to
    /// Relay_In_125.
    /// </summary>
    private void Relay_In_27()
    {
        logic_uScriptCon_CompareBool_Bool_27 = local_RemindersOff__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27.In(logic_uScriptCon_CompareBool_Bool_27);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27.False;
        if ( test_0 == true ) 
        {
            Relay_TurnOff_21();
        }
        if ( test_1 == true ) 
        {
            Relay_TurnOn_21();
        }
    }

    /// <summary>
    /// First write when the tutorial flag is false: the node's value is stored under
    /// local_184_System_String, then Relay_In_19 writes a second key.
    /// </summary>
    private void Relay_In_28()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_28 = local_184_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_28.In(logic_uScriptAct_SetPersistentDataBool_keyName_28, logic_uScriptAct_SetPersistentDataBool_collection_28, logic_uScriptAct_SetPersistentDataBool_type_28, logic_uScriptAct_SetPersistentDataBool_valueData_28);
        bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_28.Out;
        if ( test_0 == true )
        {
            Relay_In_19();
        }
    }

    /// <summary>
    /// Checks network reachability. When the network is reachable, control goes to Relay_In_74;
    /// otherwise it fires the custom event in Relay_SendCustomEvent_40. The carrier and local-area
    /// outputs are written to fields but not read in this relay.
    /// </summary>
    private void Relay_In_31()
    {
        logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_31.In(out logic_uScriptCon_IsNetworkReachable_carrierNetReachable_31, out logic_uScriptCon_IsNetworkReachable_localAreaNetReachable_31);
        bool test_0 = logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_31.True;
        bool test_1 = logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_31.False;
        if ( test_0 == true ) 
        {
            Relay_In_74();
        }
        if ( test_1 == true ) 
        {
            Relay_SendCustomEvent_40();
        }
    }

    /// <summary>
    /// Writes the node's stored value under local_139_System_String and, on success, turns off node
    /// 100 through Relay_TurnOff_100.
    /// </summary>
    private void Relay_In_33()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_33 = local_139_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_33.In(logic_uScriptAct_SetPersistentDataBool_keyName_33, logic_uScriptAct_SetPersistentDataBool_collection_33, logic_uScriptAct_SetPersistentDataBool_type_33, logic_uScriptAct_SetPersistentDataBool_valueData_33);
        bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_33.Out;
        if ( test_0 == true )
        {
            Relay_TurnOff_100();
        }
    }

    /// <summary>
    /// Shows local_GooglePlayButton_UnityEngine_GameObject.
    /// </summary>
    private void Relay_SetActive_36()
    {
        if ( local_GooglePlayButton_UnityEngine_GameObject_previous != local_GooglePlayButton_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            local_GooglePlayButton_UnityEngine_GameObject_previous = local_GooglePlayButton_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_36 = local_GooglePlayButton_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_36.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_36 );
        // This relay and Relay_SetInActive_36 both continue to Relay_In_203 only when the node's
        // Active output is true.
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_36.Active;
        if ( test_0 == true )
        {
            Relay_In_203();
        }
    }

    /// <summary>
    /// Hides the same object through the shared node 36, then tests the same Active output.
    /// </summary>
    private void Relay_SetInActive_36()
    {
        if ( local_GooglePlayButton_UnityEngine_GameObject_previous != local_GooglePlayButton_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            local_GooglePlayButton_UnityEngine_GameObject_previous = local_GooglePlayButton_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_36 = local_GooglePlayButton_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_36.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_36 );
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_36.Active;
        if ( test_0 == true )
        {
            Relay_In_203();
        }
    }

    /// <summary>
    /// Every input event from the object wired to node 39 copies its state into
    /// local_146_System_Boolean. Only the press event goes further, so hovers, clicks and drags
    /// change the flag but start no action.
    /// </summary>
    private void Relay_SelectEvent_39()
    {
        local_146_System_Boolean = event_UnityEngine_GameObject_State_39;

    }

    private void Relay_HoverEvent_39()
    {
        local_146_System_Boolean = event_UnityEngine_GameObject_State_39;

    }

    private void Relay_InputEvent_39()
    {
        local_146_System_Boolean = event_UnityEngine_GameObject_State_39;

    }

    private void Relay_ScrollEvent_39()
    {
        local_146_System_Boolean = event_UnityEngine_GameObject_State_39;

    }

    private void Relay_KeyEvent_39()
    {
        local_146_System_Boolean = event_UnityEngine_GameObject_State_39;

    }

    private void Relay_PressEvent_39()
    {
        local_146_System_Boolean = event_UnityEngine_GameObject_State_39;
        // Relay_In_180 runs after the state is stored, so it sees the state of this same press.
        Relay_In_180();
    }

    private void Relay_DragEvent_39()
    {
        local_146_System_Boolean = event_UnityEngine_GameObject_State_39;

    }

    private void Relay_DragStartEvent_39()
    {
        local_146_System_Boolean = event_UnityEngine_GameObject_State_39;

    }

    private void Relay_DragEndEvent_39()
    {
        local_146_System_Boolean = event_UnityEngine_GameObject_State_39;

    }

    private void Relay_DragOverEvent_39()
    {
        local_146_System_Boolean = event_UnityEngine_GameObject_State_39;

    }

    private void Relay_DragOutEvent_39()
    {
        local_146_System_Boolean = event_UnityEngine_GameObject_State_39;

    }

    private void Relay_DropEvent_39()
    {
        local_146_System_Boolean = event_UnityEngine_GameObject_State_39;

    }

    private void Relay_ClickEvent_39()
    {
        local_146_System_Boolean = event_UnityEngine_GameObject_State_39;

    }

    private void Relay_DoubleClickEvent_39()
    {
        local_146_System_Boolean = event_UnityEngine_GameObject_State_39;

    }

    private void Relay_TooltipEvent_39()
    {
        local_146_System_Boolean = event_UnityEngine_GameObject_State_39;

    }

    /// <summary>
    /// Fires the custom event with the name, value, group and sender held in the node's fields;
    /// nothing follows it. Relay_In_31 reaches this relay when the network is not reachable.
    /// </summary>
    private void Relay_SendCustomEvent_40()
    {
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_40.SendCustomEvent( logic_uScriptAct_SendCustomEventStringList_EventName_40, logic_uScriptAct_SendCustomEventStringList_EventValue_40, logic_uScriptAct_SendCustomEventStringList_sendGroup_40, logic_uScriptAct_SendCustomEventStringList_EventSender_40 );
    }

    /// <summary>
    /// Only the False output is wired. When local_159_System_Boolean is false, the tutorial key is
    /// read through Relay_In_20; when it is true, the chain stops.
    /// </summary>
    private void Relay_In_42()
    {
        logic_uScriptCon_CompareBool_Bool_42 = local_159_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.In(logic_uScriptCon_CompareBool_Bool_42);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.False;
        if ( test_0 == true ) 
        {
            Relay_In_20();
        }
    }

    /// <summary>
    /// Captures the hover and selection objects currently reported by NGUI into locals, then
    /// continues to Relay_In_179. Relay_In_26 compares exactly these stored values, so this relay
    /// must run first for that comparison to be current.
    /// </summary>
    private void Relay_In_46()
    {
        logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_46.In(out logic_uScriptAct_NGUI_Get_InputObjects_hover_46, out logic_uScriptAct_NGUI_Get_InputObjects_selection_46);
        local_HoverObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_hover_46;
        if ( local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
        }
        local_SelectedObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_selection_46;
        if ( local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_46.Out;
        if ( test_0 == true )
        {
            Relay_In_179();
        }
    }

    /// <summary>
    /// Opens the address held in local_AboutURL_System_String; no relay follows.
    /// </summary>
    private void Relay_In_47()
    {
        logic_uScriptAct_OpenBrowser_URL_47 = local_AboutURL_System_String;
        logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_47.In(logic_uScriptAct_OpenBrowser_URL_47);
    }

    /// <summary>
    /// Branches on the value Relay_In_20 just read. True goes to Relay_In_162. False goes to
    /// Relay_In_28, which writes two persisted keys through Relay_In_28 and Relay_In_19 before
    /// reaching Relay_In_191.
    /// </summary>
    private void Relay_In_49()
    {
        logic_uScriptCon_CompareBool_Bool_49 = local_TutorialOn__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.In(logic_uScriptCon_CompareBool_Bool_49);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.False;
        if ( test_0 == true ) 
        {
            Relay_In_162();
        }
        if ( test_1 == true ) 
        {
            Relay_In_28();
        }
    }

    /// <summary>
    /// Node 50 mirrors node 39: every event stores its state in local_76_System_Boolean, and only a
    /// press continues, to Relay_In_67.
    /// </summary>
    private void Relay_SelectEvent_50()
    {
        local_76_System_Boolean = event_UnityEngine_GameObject_State_50;

    }

    private void Relay_HoverEvent_50()
    {
        local_76_System_Boolean = event_UnityEngine_GameObject_State_50;

    }

    private void Relay_InputEvent_50()
    {
        local_76_System_Boolean = event_UnityEngine_GameObject_State_50;

    }

    private void Relay_ScrollEvent_50()
    {
        local_76_System_Boolean = event_UnityEngine_GameObject_State_50;

    }

    private void Relay_KeyEvent_50()
    {
        local_76_System_Boolean = event_UnityEngine_GameObject_State_50;

    }

    private void Relay_PressEvent_50()
    {
        local_76_System_Boolean = event_UnityEngine_GameObject_State_50;
        // The state is stored before Relay_In_67 runs, so that relay sees this press's state.
        Relay_In_67();
    }

    private void Relay_DragEvent_50()
    {
        local_76_System_Boolean = event_UnityEngine_GameObject_State_50;

    }

    private void Relay_DragStartEvent_50()
    {
        local_76_System_Boolean = event_UnityEngine_GameObject_State_50;

    }

    private void Relay_DragEndEvent_50()
    {
        local_76_System_Boolean = event_UnityEngine_GameObject_State_50;

    }

    private void Relay_DragOverEvent_50()
    {
        local_76_System_Boolean = event_UnityEngine_GameObject_State_50;

    }

    private void Relay_DragOutEvent_50()
    {
        local_76_System_Boolean = event_UnityEngine_GameObject_State_50;

    }

    private void Relay_DropEvent_50()
    {
        local_76_System_Boolean = event_UnityEngine_GameObject_State_50;

    }

    private void Relay_ClickEvent_50()
    {
        local_76_System_Boolean = event_UnityEngine_GameObject_State_50;

    }

    private void Relay_DoubleClickEvent_50()
    {
        local_76_System_Boolean = event_UnityEngine_GameObject_State_50;

    }

    private void Relay_TooltipEvent_50()
    {
        local_76_System_Boolean = event_UnityEngine_GameObject_State_50;

    }

    /// <summary>
    /// Puts local_BundleVersion_System_String on VersionLabel and continues to Relay_In_86 when the
    /// label node reports Out.
    /// </summary>
    private void Relay_In_56()
    {
        if ( VersionLabel_previous != VersionLabel ||
            m_RegisteredForEvents == false )
        {
            VersionLabel_previous = VersionLabel;
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_56 = VersionLabel;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_56 = local_BundleVersion_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_56.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_56, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_56, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_56, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_56);
        bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_56.Out;
        if ( test_0 == true )
        {
            Relay_In_86();
        }
    }

    /// <summary>
    /// Sets FaceBookButton's enabled state from local_FBLoggedIn_System_Boolean, after making sure
    /// this object's input handlers listen to the current button.
    /// </summary>
    private void Relay_In_60()
    {
        // Handlers move only when the button reference changes or events are not yet registered.
        // For example, when m_RegisteredForEvents is false and the button is unchanged, the
        // fifteen handlers are removed and then added back. Each one stays subscribed once rather
        // than twice.
        if ( FaceBookButton_previous != FaceBookButton ||
            m_RegisteredForEvents == false )
        {
            // Detaches from the old button before the reference is overwritten; afterwards the old
            // object could no longer be reached and would keep calling these handlers.
            if ( null != FaceBookButton_previous )
            {
               uScript_NGUI_Input component = FaceBookButton_previous.GetComponent<uScript_NGUI_Input>();
               if ( null != component )
               {
                   component.SelectEvent -= Instance_SelectEvent_109;
                   component.HoverEvent -= Instance_HoverEvent_109;
                   component.InputEvent -= Instance_InputEvent_109;
                   component.ScrollEvent -= Instance_ScrollEvent_109;
                   component.KeyEvent -= Instance_KeyEvent_109;
                   component.PressEvent -= Instance_PressEvent_109;
                   component.DragEvent -= Instance_DragEvent_109;
                   component.DragStartEvent -= Instance_DragStartEvent_109;
                   component.DragEndEvent -= Instance_DragEndEvent_109;
                   component.DragOverEvent -= Instance_DragOverEvent_109;
                   component.DragOutEvent -= Instance_DragOutEvent_109;
                   component.DropEvent -= Instance_DropEvent_109;
                   component.ClickEvent -= Instance_ClickEvent_109;
                   component.DoubleClickEvent -= Instance_DoubleClickEvent_109;
                   component.TooltipEvent -= Instance_TooltipEvent_109;
               }
            }
            FaceBookButton_previous = FaceBookButton;
            if ( null != FaceBookButton )
            {
               uScript_NGUI_Input component = FaceBookButton.GetComponent<uScript_NGUI_Input>();
               // A button without the input component gets one added, so its events can reach this
               // object.
               if ( null == component )
               {
                   component = FaceBookButton.AddComponent<uScript_NGUI_Input>();
               }
               if ( null != component )
               {
                   component.SelectEvent += Instance_SelectEvent_109;
                   component.HoverEvent += Instance_HoverEvent_109;
                   component.InputEvent += Instance_InputEvent_109;
                   component.ScrollEvent += Instance_ScrollEvent_109;
                   component.KeyEvent += Instance_KeyEvent_109;
                   component.PressEvent += Instance_PressEvent_109;
                   component.DragEvent += Instance_DragEvent_109;
                   component.DragStartEvent += Instance_DragStartEvent_109;
                   component.DragEndEvent += Instance_DragEndEvent_109;
                   component.DragOverEvent += Instance_DragOverEvent_109;
                   component.DragOutEvent += Instance_DragOutEvent_109;
                   component.DropEvent += Instance_DropEvent_109;
                   component.ClickEvent += Instance_ClickEvent_109;
                   component.DoubleClickEvent += Instance_DoubleClickEvent_109;
                   component.TooltipEvent += Instance_TooltipEvent_109;
               }
            }
        }
        logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_60 = FaceBookButton;
        // The button is enabled when local_FBLoggedIn_System_Boolean is true and disabled when it
        // is false. Relay_In_183 follows once the node reports Out.
        logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_60 = local_FBLoggedIn_System_Boolean;
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_60.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_60, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_60);
        bool test_0 = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_60.Out;
        if ( test_0 == true )
        {
            Relay_In_183();
        }
    }

    /// <summary>
    /// Builds the build-info text. Side A holds local_BuildDate_System_String and side B holds
    /// local_BuildTime_System_String, each as a one-element object array. The node combines them
    /// using logic_uScriptAct_Concatenate_Separator_63.
    /// </summary>
    private void Relay_In_63()
    {
        {
            List<System.Object> local_63_uScriptAct_Concatenate_A = new List<System.Object>();
            local_63_uScriptAct_Concatenate_A.Add((System.Object)local_BuildDate_System_String);
            logic_uScriptAct_Concatenate_A_63 = local_63_uScriptAct_Concatenate_A.ToArray();
        }
        {
            List<System.Object> local_63_uScriptAct_Concatenate_B = new List<System.Object>();
            local_63_uScriptAct_Concatenate_B.Add((System.Object)local_BuildTime_System_String);
            logic_uScriptAct_Concatenate_B_63 = local_63_uScriptAct_Concatenate_B.ToArray();
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_63.In(logic_uScriptAct_Concatenate_A_63, logic_uScriptAct_Concatenate_B_63, logic_uScriptAct_Concatenate_Separator_63, out logic_uScriptAct_Concatenate_Result_63);
        // The result replaces local_BuildDateTime_System_String before Relay_In_25 reads it, so
        // this ordering is what keeps BuildInfoLabel current.
        local_BuildDateTime_System_String = logic_uScriptAct_Concatenate_Result_63;
        bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_63.Out;
        if ( test_0 == true )
        {
            Relay_In_25();
        }
    }

    /// <summary>
    /// Branches on the same tutorial flag as Relay_In_49, but maps it straight onto toggle node 14
    /// and writes no persisted data: true turns the target on, and false turns it off.
    /// </summary>
    private void Relay_In_65()
    {
        logic_uScriptCon_CompareBool_Bool_65 = local_TutorialOn__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.In(logic_uScriptCon_CompareBool_Bool_65);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.False;
        if ( test_0 == true ) 
        {
            Relay_TurnOn_14();
        }
        if ( test_1 == true ) 
        {
            Relay_TurnOff_14();
        }
    }
}

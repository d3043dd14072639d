/*
 * Fills two parallel string queues from the pop-up data array, one of message keys and one of
 * title keys. It then advances a queue counter and continues toward the next entry when no pop-up
 * is open. Relay_In_30 passes the data size to a manual switch. Its first exit reads the message
 * key through list node 28 and sets the title key from a fixed string. Its second exit reads both
 * keys from the data through nodes 64 and 31. Both routes append the message key to MessageQueue,
 * then the title key to TitleQueue, then run Relay_In_44 on QueueIndex and Relay_In_47 on
 * IsPopUpOpen; list relays copy shared arrays into fresh lists, hand the copy to a node, write its
 * result back and move on only when the node's output flag is set.
 */
using System;
using System.Collections.Generic;

public partial class PopUpDisplayManager : uScriptLogic {
    /// <summary>
    /// Turns the current message key into text: the key goes into a one-element array, the NGUI
    /// localization node looks it up, and its single result lands in local_Message. Control passes
    /// to Relay_In_10 only when the node reports Out, so a failed lookup ends the chain here.
    /// </summary>
    private void Relay_In_19() {
        // A new list per call keeps this key array apart from earlier calls; with exactly one key,
        // the single-value output targetValue is the one used and targetValues is not read.
        System.Collections.Generic.List<string> local_TargetKeys_s = new System.Collections.Generic.List<string>();
        local_TargetKeys_s.Add(local_MessageKey_System_String);
        logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_19 = local_TargetKeys_s.ToArray();
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_19.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_19, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_19, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_19);
        // local_Message is overwritten before Out is checked, so it changes even on a call that
        // stops here.
        local_Message_System_String = (System.String)logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_19;
        bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_19 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_19.Out;
        if (logic_uScriptAct_NGUI_Get_LocalizedString_Out_19 == true) {
            Relay_In_10();
        }
    }

    /// <summary>
    /// Title counterpart of Relay_In_19: localizes local_TitleKey into local_Title with node 20
    /// and, on Out, continues with Relay_In_16.
    /// </summary>
    private void Relay_In_20() {
        System.Collections.Generic.List<string> local_TargetKeys_s = new System.Collections.Generic.List<string>();
        local_TargetKeys_s.Add(local_TitleKey_System_String);
        logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_20 = local_TargetKeys_s.ToArray();
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_20.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_20, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_20, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_20);
        // As with the message, local_Title is assigned before Out is tested.
        local_Title_System_String = (System.String)logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_20;
        bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_20 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_20.Out;
        if (logic_uScriptAct_NGUI_Get_LocalizedString_Out_20 == true) {
            Relay_In_16();
        }
    }

    /// <summary>
    /// Branches on the pop-up data size. One comparison of local_DataSize (as A) against node 25's
    /// stored B sets both flags; GreaterThan leads to Relay_AddToList_75 and LessThanOrEqualTo to
    /// the log relay. For example, if B_25 held 0, a size of 2 would take the AddToList branch and
    /// a size of 0 would only be logged.
    /// </summary>
    private void Relay_In_25() {
        logic_uScriptCon_CompareInt_A_25 = (int)local_DataSize_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25.In(logic_uScriptCon_CompareInt_A_25, logic_uScriptCon_CompareInt_B_25);
        bool logic_uScriptCon_CompareInt_GreaterThan_25 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25.GreaterThan;
        bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_25 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25.LessThanOrEqualTo;
        // The two flags are tested in separate ifs, so each fires its own relay if the node sets
        // it.
        if (logic_uScriptCon_CompareInt_GreaterThan_25 == true) {
            Relay_AddToList_75();
        }
        if (logic_uScriptCon_CompareInt_LessThanOrEqualTo_25 == true) {
            Relay_In_27();
        }
    }

    /// <summary>
    /// Writes a log entry from node 27's stored Prefix, Target and Postfix fields; nothing follows,
    /// so this branch ends here.
    /// </summary>
    private void Relay_In_27() {
        logic_uScriptAct_Log_uScriptAct_Log_27.In(logic_uScriptAct_Log_Prefix_27, logic_uScriptAct_Log_Target_27, logic_uScriptAct_Log_Postfix_27);
    }

    /// <summary>
    /// Reads the first entry of the pop-up data as the message key through node 28, then on Out
    /// appends it to MessageQueue with Relay_AddToList_41.
    /// </summary>
    private void Relay_First_28() {
        // AddRange copies the elements into a new list, so node 28 works on its own array rather
        // than on local_PopUpData; AddRange throws if that field is null, so it must be set before
        // any node 28 relay runs.
        System.Collections.Generic.List<string> local_List_s = new System.Collections.Generic.List<string>();
        local_List_s.AddRange(local_PopUpData_System_StringArray);
        logic_uScriptAct_AccessListString_StringList_28 = local_List_s.ToArray();
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_28.First(logic_uScriptAct_AccessListString_StringList_28, logic_uScriptAct_AccessListString_Index_28, out logic_uScriptAct_AccessListString_Value_28);
        // The picked element becomes local_MessageKey even when Out is false, so later relays see
        // it either way.
        local_MessageKey_System_String = (System.String)logic_uScriptAct_AccessListString_Value_28;
        bool logic_uScriptAct_AccessListString_Out_28 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_28.Out;
        if (logic_uScriptAct_AccessListString_Out_28 == true) {
            Relay_AddToList_41();
        }
    }

    /// <summary>
    /// Same as Relay_First_28 but takes the last element; Index_28 is still passed through to the
    /// node.
    /// </summary>
    private void Relay_Last_28() {
        System.Collections.Generic.List<string> local_List_s = new System.Collections.Generic.List<string>();
        local_List_s.AddRange(local_PopUpData_System_StringArray);
        logic_uScriptAct_AccessListString_StringList_28 = local_List_s.ToArray();
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_28.Last(logic_uScriptAct_AccessListString_StringList_28, logic_uScriptAct_AccessListString_Index_28, out logic_uScriptAct_AccessListString_Value_28);
        // The last element becomes the message key that Relay_AddToList_41 queues.
        local_MessageKey_System_String = (System.String)logic_uScriptAct_AccessListString_Value_28;
        bool logic_uScriptAct_AccessListString_Out_28 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_28.Out;
        if (logic_uScriptAct_AccessListString_Out_28 == true) {
            Relay_AddToList_41();
        }
    }

    /// <summary>
    /// Random pick from the pop-up data; repeated calls may queue different message keys from the
    /// same data.
    /// </summary>
    private void Relay_Random_28() {
        System.Collections.Generic.List<string> local_List_s = new System.Collections.Generic.List<string>();
        local_List_s.AddRange(local_PopUpData_System_StringArray);
        logic_uScriptAct_AccessListString_StringList_28 = local_List_s.ToArray();
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_28.Random(logic_uScriptAct_AccessListString_StringList_28, logic_uScriptAct_AccessListString_Index_28, out logic_uScriptAct_AccessListString_Value_28);
        local_MessageKey_System_String = (System.String)logic_uScriptAct_AccessListString_Value_28;
        bool logic_uScriptAct_AccessListString_Out_28 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_28.Out;
        if (logic_uScriptAct_AccessListString_Out_28 == true) {
            Relay_AddToList_41();
        }
    }

    /// <summary>
    /// Index-based read used by the switch's first exit through Relay_Output1_30; Index_28 is node
    /// 28's stored field and is not changed by any relay here.
    /// </summary>
    private void Relay_AtIndex_28() {
        System.Collections.Generic.List<string> local_List_s = new System.Collections.Generic.List<string>();
        local_List_s.AddRange(local_PopUpData_System_StringArray);
        logic_uScriptAct_AccessListString_StringList_28 = local_List_s.ToArray();
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_28.AtIndex(logic_uScriptAct_AccessListString_StringList_28, logic_uScriptAct_AccessListString_Index_28, out logic_uScriptAct_AccessListString_Value_28);
        // The element at Index_28 becomes the message key for the one-key route, whose title key
        // is then set by Relay_In_37.
        local_MessageKey_System_String = (System.String)logic_uScriptAct_AccessListString_Value_28;
        bool logic_uScriptAct_AccessListString_Out_28 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_28.Out;
        if (logic_uScriptAct_AccessListString_Out_28 == true) {
            Relay_AddToList_41();
        }
    }

    /// <summary>
    /// First switch exit: only the message key is read from the data; the title key comes from a
    /// fixed string in Relay_In_37.
    /// </summary>
    private void Relay_Output1_30() {
        Relay_AtIndex_28();
    }

    /// <summary>
    /// Second switch exit: both keys are read from the data, the message key by node 64 and the
    /// title key by node 31.
    /// </summary>
    private void Relay_Output2_30() {
        Relay_AtIndex_64();
    }

    /// <summary>
    /// Exits three to six lead nowhere, so if the switch raises one of them no entry is queued and
    /// QueueIndex is unchanged.
    /// </summary>
    private void Relay_Output3_30() {
    }

    private void Relay_Output4_30() {
    }

    private void Relay_Output5_30() {
    }

    private void Relay_Output6_30() {
    }

    /// <summary>
    /// Passes local_DataSize to the manual switch as its current output and fires it; the OutputN
    /// relays above are this switch's exits.
    /// </summary>
    private void Relay_In_30() {
        logic_uScriptCon_ManualSwitch_CurrentOutput_30 = (int)local_DataSize_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.In(logic_uScriptCon_ManualSwitch_CurrentOutput_30);
    }

    /// <summary>
    /// Title counterpart of node 28: reads the first data element into local_TitleKey through node
    /// 31 and, on Out, appends it to TitleQueue through Relay_AddToList_36.
    /// </summary>
    private void Relay_First_31() {
        System.Collections.Generic.List<string> local_List_s = new System.Collections.Generic.List<string>();
        // Same copy rule as node 28: local_PopUpData must be non-null or AddRange throws.
        local_List_s.AddRange(local_PopUpData_System_StringArray);
        logic_uScriptAct_AccessListString_StringList_31 = local_List_s.ToArray();
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_31.First(logic_uScriptAct_AccessListString_StringList_31, logic_uScriptAct_AccessListString_Index_31, out logic_uScriptAct_AccessListString_Value_31);
        local_TitleKey_System_String = (System.String)logic_uScriptAct_AccessListString_Value_31;
        bool logic_uScriptAct_AccessListString_Out_31 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_31.Out;
        if (logic_uScriptAct_AccessListString_Out_31 == true) {
            Relay_AddToList_36();
        }
    }

    /// <summary>
    /// Takes the last data element as the title key, then queues it through Relay_AddToList_36.
    /// </summary>
    private void Relay_Last_31() {
        System.Collections.Generic.List<string> local_List_s = new System.Collections.Generic.List<string>();
        local_List_s.AddRange(local_PopUpData_System_StringArray);
        logic_uScriptAct_AccessListString_StringList_31 = local_List_s.ToArray();
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_31.Last(logic_uScriptAct_AccessListString_StringList_31, logic_uScriptAct_AccessListString_Index_31, out logic_uScriptAct_AccessListString_Value_31);
        local_TitleKey_System_String = (System.String)logic_uScriptAct_AccessListString_Value_31;
        bool logic_uScriptAct_AccessListString_Out_31 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_31.Out;
        if (logic_uScriptAct_AccessListString_Out_31 == true) {
            Relay_AddToList_36();
        }
    }

    /// <summary>
    /// Random title key; it is not tied to the element any message-key relay picked.
    /// </summary>
    private void Relay_Random_31() {
        System.Collections.Generic.List<string> local_List_s = new System.Collections.Generic.List<string>();
        local_List_s.AddRange(local_PopUpData_System_StringArray);
        logic_uScriptAct_AccessListString_StringList_31 = local_List_s.ToArray();
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_31.Random(logic_uScriptAct_AccessListString_StringList_31, logic_uScriptAct_AccessListString_Index_31, out logic_uScriptAct_AccessListString_Value_31);
        local_TitleKey_System_String = (System.String)logic_uScriptAct_AccessListString_Value_31;
        bool logic_uScriptAct_AccessListString_Out_31 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_31.Out;
        if (logic_uScriptAct_AccessListString_Out_31 == true) {
            Relay_AddToList_36();
        }
    }

    /// <summary>
    /// Reached from Relay_AddToList_65 on the two-key route, after the message key is already
    /// queued; reads the title key at node 31's stored Index_31.
    /// </summary>
    private void Relay_AtIndex_31() {
        System.Collections.Generic.List<string> local_List_s = new System.Collections.Generic.List<string>();
        local_List_s.AddRange(local_PopUpData_System_StringArray);
        logic_uScriptAct_AccessListString_StringList_31 = local_List_s.ToArray();
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_31.AtIndex(logic_uScriptAct_AccessListString_StringList_31, logic_uScriptAct_AccessListString_Index_31, out logic_uScriptAct_AccessListString_Value_31);
        // local_TitleKey is written before Out is checked, so Relay_AddToList_36 queues whatever
        // the node returned.
        local_TitleKey_System_String = (System.String)logic_uScriptAct_AccessListString_Value_31;
        bool logic_uScriptAct_AccessListString_Out_31 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_31.Out;
        if (logic_uScriptAct_AccessListString_Out_31 == true) {
            Relay_AddToList_36();
        }
    }

    /// <summary>
    /// Appends local_TitleKey to TitleQueue and, on Out, updates the counter through Relay_In_44;
    /// this closes the two-key route with one message key and one title key added.
    /// </summary>
    private void Relay_AddToList_36() {
        // The target is a one-element array built fresh so the node adds exactly this key.
        System.Collections.Generic.List<string> local_Target_s = new System.Collections.Generic.List<string>();
        local_Target_s.Add(local_TitleKey_System_String);
        logic_uScriptAct_ModifyListString_Target_36 = local_Target_s.ToArray();
        System.Collections.Generic.List<string> local_List_s = new System.Collections.Generic.List<string>();
        // TitleQueue is copied rather than passed directly; a null TitleQueue makes AddRange
        // throw.
        local_List_s.AddRange(local_TitleQueue_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_36 = local_List_s.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_36.AddToList(logic_uScriptAct_ModifyListString_Target_36, ref logic_uScriptAct_ModifyListString_StringList_36, out logic_uScriptAct_ModifyListString_ListCount_36);
        // The append only takes effect through this write-back of the ref array; without it the
        // node's changes to its copy would be lost and TitleQueue would stay the same length.
        local_TitleQueue_System_StringArray = logic_uScriptAct_ModifyListString_StringList_36;
        bool logic_uScriptAct_ModifyListString_Out_36 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_36.Out;
        if (logic_uScriptAct_ModifyListString_Out_36 == true) {
            Relay_In_44();
        }
    }

    /// <summary>
    /// Removes local_TitleKey from a copy of TitleQueue, stores the result back, and still runs
    /// Relay_In_44 on Out, the same counter step as the add relay.
    /// </summary>
    private void Relay_RemoveFromList_36() {
        System.Collections.Generic.List<string> local_Target_s = new System.Collections.Generic.List<string>();
        local_Target_s.Add(local_TitleKey_System_String);
        logic_uScriptAct_ModifyListString_Target_36 = local_Target_s.ToArray();
        System.Collections.Generic.List<string> local_List_s = new System.Collections.Generic.List<string>();
        local_List_s.AddRange(local_TitleQueue_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_36 = local_List_s.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_36.RemoveFromList(logic_uScriptAct_ModifyListString_Target_36, ref logic_uScriptAct_ModifyListString_StringList_36, out logic_uScriptAct_ModifyListString_ListCount_36);
        // Write-back replaces TitleQueue with the node's result, so any removal is seen by later
        // reads.
        local_TitleQueue_System_StringArray = logic_uScriptAct_ModifyListString_StringList_36;
        bool logic_uScriptAct_ModifyListString_Out_36 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_36.Out;
        if (logic_uScriptAct_ModifyListString_Out_36 == true) {
            Relay_In_44();
        }
    }

    /// <summary>
    /// Empties a copy of TitleQueue with node 36, keeping the node's result as the new queue; the
    /// key array is built here too because the node call takes it, then Relay_In_44 runs on Out.
    /// </summary>
    private void Relay_EmptyList_36() {
        System.Collections.Generic.List<string> local_Target_s = new System.Collections.Generic.List<string>();
        local_Target_s.Add(local_TitleKey_System_String);
        logic_uScriptAct_ModifyListString_Target_36 = local_Target_s.ToArray();
        System.Collections.Generic.List<string> local_List_s = new System.Collections.Generic.List<string>();
        local_List_s.AddRange(local_TitleQueue_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_36 = local_List_s.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_36.EmptyList(logic_uScriptAct_ModifyListString_Target_36, ref logic_uScriptAct_ModifyListString_StringList_36, out logic_uScriptAct_ModifyListString_ListCount_36);
        // Whatever length the node leaves is the new TitleQueue; its ListCount output is not read
        // here.
        local_TitleQueue_System_StringArray = logic_uScriptAct_ModifyListString_StringList_36;
        bool logic_uScriptAct_ModifyListString_Out_36 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_36.Out;
        if (logic_uScriptAct_ModifyListString_Out_36 == true) {
            Relay_In_44();
        }
    }

    /// <summary>
    /// Sets local_TitleKey from node 37's stored Value, applying its upper-case, lower-case and
    /// trim options, instead of reading the pop-up data. Reached from Relay_AddToList_41 on the
    /// one-key route, it queues that title through Relay_AddToList_66 on Out.
    /// </summary>
    private void Relay_In_37() {
        logic_uScriptAct_SetString_uScriptAct_SetString_37.In(logic_uScriptAct_SetString_Value_37, logic_uScriptAct_SetString_ToUpperCase_37, logic_uScriptAct_SetString_ToLowerCase_37, logic_uScriptAct_SetString_TrimWhitespace_37, out logic_uScriptAct_SetString_Target_37);
        // This replaces any title key set by an earlier call, so each one-key entry gets the same
        // fixed title.
        local_TitleKey_System_String = (System.String)logic_uScriptAct_SetString_Target_37;
        bool logic_uScriptAct_SetString_Out_37 = logic_uScriptAct_SetString_uScriptAct_SetString_37.Out;
        if (logic_uScriptAct_SetString_Out_37 == true) {
            Relay_AddToList_66();
        }
    }

    /// <summary>
    /// Appends the message key from node 28 to MessageQueue and, on Out, sets the title key in
    /// Relay_In_37. The message is queued before the title so both queues gain one item in the same
    /// chain.
    /// </summary>
    private void Relay_AddToList_41() {
        System.Collections.Generic.List<string> local_Target_s = new System.Collections.Generic.List<string>();
        local_Target_s.Add(local_MessageKey_System_String);
        logic_uScriptAct_ModifyListString_Target_41 = local_Target_s.ToArray();
        System.Collections.Generic.List<string> local_List_s = new System.Collections.Generic.List<string>();
        // MessageQueue is copied into a new list; it must be non-null or AddRange throws.
        local_List_s.AddRange(local_MessageQueue_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_41 = local_List_s.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41.AddToList(logic_uScriptAct_ModifyListString_Target_41, ref logic_uScriptAct_ModifyListString_StringList_41, out logic_uScriptAct_ModifyListString_ListCount_41);
        // Writing the ref result back is what makes the append visible to every other relay that
        // reads MessageQueue.
        local_MessageQueue_System_StringArray = logic_uScriptAct_ModifyListString_StringList_41;
        bool logic_uScriptAct_ModifyListString_Out_41 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41.Out;
        if (logic_uScriptAct_ModifyListString_Out_41 == true) {
            Relay_In_37();
        }
    }

    /// <summary>
    /// Removes local_MessageKey from a copy of MessageQueue with node 41, stores the result back,
    /// then on Out continues with Relay_In_37.
    /// </summary>
    private void Relay_RemoveFromList_41() {
        System.Collections.Generic.List<string> local_Target_s = new System.Collections.Generic.List<string>();
        local_Target_s.Add(local_MessageKey_System_String);
        logic_uScriptAct_ModifyListString_Target_41 = local_Target_s.ToArray();
        System.Collections.Generic.List<string> local_List_s = new System.Collections.Generic.List<string>();
        local_List_s.AddRange(local_MessageQueue_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_41 = local_List_s.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41.RemoveFromList(logic_uScriptAct_ModifyListString_Target_41, ref logic_uScriptAct_ModifyListString_StringList_41, out logic_uScriptAct_ModifyListString_ListCount_41);
        // MessageQueue takes the node's result, so later reads see the removal.
        local_MessageQueue_System_StringArray = logic_uScriptAct_ModifyListString_StringList_41;
        bool logic_uScriptAct_ModifyListString_Out_41 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41.Out;
        if (logic_uScriptAct_ModifyListString_Out_41 == true) {
            Relay_In_37();
        }
    }

    /// <summary>
    /// Empties a copy of MessageQueue through node 41 and keeps the node's result, then moves on to
    /// Relay_In_37 on Out.
    /// </summary>
    private void Relay_EmptyList_41() {
        System.Collections.Generic.List<string> local_Target_s = new System.Collections.Generic.List<string>();
        local_Target_s.Add(local_MessageKey_System_String);
        logic_uScriptAct_ModifyListString_Target_41 = local_Target_s.ToArray();
        System.Collections.Generic.List<string> local_List_s = new System.Collections.Generic.List<string>();
        local_List_s.AddRange(local_MessageQueue_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_41 = local_List_s.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41.EmptyList(logic_uScriptAct_ModifyListString_Target_41, ref logic_uScriptAct_ModifyListString_StringList_41, out logic_uScriptAct_ModifyListString_ListCount_41);
        // The emptied array replaces MessageQueue; its ListCount output is not read.
        local_MessageQueue_System_StringArray = logic_uScriptAct_ModifyListString_StringList_41;
        bool logic_uScriptAct_ModifyListString_Out_41 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41.Out;
        if (logic_uScriptAct_ModifyListString_Out_41 == true) {
            Relay_In_37();
        }
    }

    /// <summary>
    /// Updates QueueIndex: B is a one-element array holding the current QueueIndex, A is node 44's
    /// stored operand, and the node's IntResult replaces QueueIndex. Both add routes arrive here
    /// after their title key is queued, then Relay_In_47 runs on Out.
    /// </summary>
    private void Relay_In_44() {
        System.Collections.Generic.List<int> local_B_s = new System.Collections.Generic.List<int>();
        // The current value is read before the node runs, so the new index is computed from the
        // value left by the previous pass.
        local_B_s.Add(local_QueueIndex_System_Int32);
        logic_uScriptAct_AddInt_B_44 = local_B_s.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_44.In(logic_uScriptAct_AddInt_A_44, logic_uScriptAct_AddInt_B_44, out logic_uScriptAct_AddInt_IntResult_44, out logic_uScriptAct_AddInt_FloatResult_44);
        // FloatResult is produced but not read; only the integer result is kept.
        local_QueueIndex_System_Int32 = (System.Int32)logic_uScriptAct_AddInt_IntResult_44;
        bool logic_uScriptAct_AddInt_Out_44 = logic_uScriptAct_AddInt_uScriptAct_AddInt_44.Out;
        if (logic_uScriptAct_AddInt_Out_44 == true) {
            Relay_In_47();
        }
    }

    /// <summary>
    /// Only the False exit of the bool check is wired. When IsPopUpOpen is false, control goes to
    /// Relay_AtIndex_102; when it is true nothing follows, and the newly added keys stay queued.
    /// </summary>
    private void Relay_In_47() {
        logic_uScriptCon_CompareBool_Bool_47 = (bool)local_IsPopUpOpen_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.In(logic_uScriptCon_CompareBool_Bool_47);
        bool logic_uScriptCon_CompareBool_False_47 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.False;
        if (logic_uScriptCon_CompareBool_False_47 == true) {
            Relay_AtIndex_102();
        }
    }

    /// <summary>
    /// The enable event sets IsPopUpOpen to true through Relay_True_58.
    /// </summary>
    private void Relay_EnableEvent_48() {
        Relay_True_58();
    }

    /// <summary>
    /// The disable event continues with Relay_In_71.
    /// </summary>
    private void Relay_DisableEvent_48() {
        Relay_In_71();
    }

    /// <summary>
    /// No relay follows the destroy event.
    /// </summary>
    private void Relay_DestroyEvent_48() {
    }

    /// <summary>
    /// Inserts node 50's stored Target at its stored Index into a copy of MessageQueue and writes
    /// the copy back; on Out, local_MessageKey is localized through Relay_In_19. The inserted
    /// string is node 50's own Target field, since this relay sets neither Target nor Index.
    /// </summary>
    private void Relay_InsertIntoList_50() {
        System.Collections.Generic.List<string> local_VariableList_s = new System.Collections.Generic.List<string>();
        local_VariableList_s.AddRange(local_MessageQueue_System_StringArray);
        logic_uScriptAct_ModifyListByIndexString_VariableList_50 = local_VariableList_s.ToArray();
        logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_50.InsertIntoList(ref logic_uScriptAct_ModifyListByIndexString_VariableList_50, logic_uScriptAct_ModifyListByIndexString_Index_50, logic_uScriptAct_ModifyListByIndexString_Target_50, out logic_uScriptAct_ModifyListByIndexString_ListCount_50);
        // The write-back makes the insertion visible in MessageQueue.
        local_MessageQueue_System_StringArray = logic_uScriptAct_ModifyListByIndexString_VariableList_50;
        bool logic_uScriptAct_ModifyListByIndexString_Out_50 = logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_50.Out;
        if (logic_uScriptAct_ModifyListByIndexString_Out_50 == true) {
            Relay_In_19();
        }
    }

    /// <summary>
    /// Removes from a copy of MessageQueue by node 50's stored Index, writes it back, then
    /// localizes local_MessageKey. Relay_In_19 reads that variable, not the removed element, so it
    /// must already hold the key wanted for display.
    /// </summary>
    private void Relay_RemoveFromList_50() {
        System.Collections.Generic.List<string> local_VariableList_s = new System.Collections.Generic.List<string>();
        local_VariableList_s.AddRange(local_MessageQueue_System_StringArray);
        logic_uScriptAct_ModifyListByIndexString_VariableList_50 = local_VariableList_s.ToArray();
        logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_50.RemoveFromList(ref logic_uScriptAct_ModifyListByIndexString_VariableList_50, logic_uScriptAct_ModifyListByIndexString_Index_50, logic_uScriptAct_ModifyListByIndexString_Target_50, out logic_uScriptAct_ModifyListByIndexString_ListCount_50);
        local_MessageQueue_System_StringArray = logic_uScriptAct_ModifyListByIndexString_VariableList_50;
        bool logic_uScriptAct_ModifyListByIndexString_Out_50 = logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_50.Out;
        if (logic_uScriptAct_ModifyListByIndexString_Out_50 == true) {
            Relay_In_19();
        }
    }

    /// <summary>
    /// Title counterpart of Relay_InsertIntoList_50: inserts node 53's stored Target into
    /// TitleQueue at its stored Index, then localizes local_TitleKey through Relay_In_20.
    /// </summary>
    private void Relay_InsertIntoList_53() {
        System.Collections.Generic.List<string> local_VariableList_s = new System.Collections.Generic.List<string>();
        local_VariableList_s.AddRange(local_TitleQueue_System_StringArray);
        logic_uScriptAct_ModifyListByIndexString_VariableList_53 = local_VariableList_s.ToArray();
        logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_53.InsertIntoList(ref logic_uScriptAct_ModifyListByIndexString_VariableList_53, logic_uScriptAct_ModifyListByIndexString_Index_53, logic_uScriptAct_ModifyListByIndexString_Target_53, out logic_uScriptAct_ModifyListByIndexString_ListCount_53);
        local_TitleQueue_System_StringArray = logic_uScriptAct_ModifyListByIndexString_VariableList_53;
        bool logic_uScriptAct_ModifyListByIndexString_Out_53 = logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_53.Out;
        if (logic_uScriptAct_ModifyListByIndexString_Out_53 == true) {
            Relay_In_20();
        }
    }

    /// <summary>
    /// Removes from TitleQueue at node 53's stored Index and then localizes local_TitleKey, which
    /// is read from its own field rather than from the removed entry.
    /// </summary>
    private void Relay_RemoveFromList_53() {
        System.Collections.Generic.List<string> local_VariableList_s = new System.Collections.Generic.List<string>();
        local_VariableList_s.AddRange(local_TitleQueue_System_StringArray);
        logic_uScriptAct_ModifyListByIndexString_VariableList_53 = local_VariableList_s.ToArray();
        logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_53.RemoveFromList(ref logic_uScriptAct_ModifyListByIndexString_VariableList_53, logic_uScriptAct_ModifyListByIndexString_Index_53, logic_uScriptAct_ModifyListByIndexString_Target_53, out logic_uScriptAct_ModifyListByIndexString_ListCount_53);
        local_TitleQueue_System_StringArray = logic_uScriptAct_ModifyListByIndexString_VariableList_53;
        bool logic_uScriptAct_ModifyListByIndexString_Out_53 = logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_53.Out;
        if (logic_uScriptAct_ModifyListByIndexString_Out_53 == true) {
            Relay_In_20();
        }
    }

    /// <summary>
    /// Compares QueueIndex (as A) with node 56's stored B. GreaterThan continues with Relay_In_195
    /// and LessThanOrEqualTo with Relay_In_171, so the counter decides which of the two follows.
    /// </summary>
    private void Relay_In_56() {
        logic_uScriptCon_CompareInt_A_56 = (int)local_QueueIndex_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_56.In(logic_uScriptCon_CompareInt_A_56, logic_uScriptCon_CompareInt_B_56);
        bool logic_uScriptCon_CompareInt_GreaterThan_56 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_56.GreaterThan;
        bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_56 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_56.LessThanOrEqualTo;
        if (logic_uScriptCon_CompareInt_GreaterThan_56 == true) {
            Relay_In_195();
        }
        if (logic_uScriptCon_CompareInt_LessThanOrEqualTo_56 == true) {
            Relay_In_171();
        }
    }

    /// <summary>
    /// Sets IsPopUpOpen to true. The field is written before SetTrue and SetFalse are read, so a
    /// later Relay_In_47 check in the same call chain already sees it. SetTrue goes to
    /// Relay_In_174, SetFalse to Relay_In_188.
    /// </summary>
    private void Relay_True_58() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_58.True(out logic_uScriptAct_SetBool_Target_58);
        local_IsPopUpOpen_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_58;
        bool logic_uScriptAct_SetBool_SetTrue_58 = logic_uScriptAct_SetBool_uScriptAct_SetBool_58.SetTrue;
        bool logic_uScriptAct_SetBool_SetFalse_58 = logic_uScriptAct_SetBool_uScriptAct_SetBool_58.SetFalse;
        if (logic_uScriptAct_SetBool_SetTrue_58 == true) {
            Relay_In_174();
        }
        if (logic_uScriptAct_SetBool_SetFalse_58 == true) {
            Relay_In_188();
        }
    }

    /// <summary>
    /// Clears IsPopUpOpen through node 58's False call; after this, a Relay_In_47 check takes its
    /// False exit to Relay_AtIndex_102. The same two outputs then pick Relay_In_174 or
    /// Relay_In_188.
    /// </summary>
    private void Relay_False_58() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_58.False(out logic_uScriptAct_SetBool_Target_58);
        local_IsPopUpOpen_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_58;
        bool logic_uScriptAct_SetBool_SetTrue_58 = logic_uScriptAct_SetBool_uScriptAct_SetBool_58.SetTrue;
        bool logic_uScriptAct_SetBool_SetFalse_58 = logic_uScriptAct_SetBool_uScriptAct_SetBool_58.SetFalse;
        if (logic_uScriptAct_SetBool_SetTrue_58 == true) {
            Relay_In_174();
        }
        if (logic_uScriptAct_SetBool_SetFalse_58 == true) {
            Relay_In_188();
        }
    }

    /// <summary>
    /// First entry of the pop-up data as the message key through node 64; on Out it is queued by
    /// Relay_AddToList_65, which then reads the title key from the data.
    /// </summary>
    private void Relay_First_64() {
        System.Collections.Generic.List<string> local_List_s = new System.Collections.Generic.List<string>();
        local_List_s.AddRange(local_PopUpData_System_StringArray);
        logic_uScriptAct_AccessListString_StringList_64 = local_List_s.ToArray();
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_64.First(logic_uScriptAct_AccessListString_StringList_64, logic_uScriptAct_AccessListString_Index_64, out logic_uScriptAct_AccessListString_Value_64);
        // local_MessageKey is shared with node 28's relays, so whichever ran last decides the key
        // that the next add relay queues.
        local_MessageKey_System_String = (System.String)logic_uScriptAct_AccessListString_Value_64;
        bool logic_uScriptAct_AccessListString_Out_64 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_64.Out;
        if (logic_uScriptAct_AccessListString_Out_64 == true) {
            Relay_AddToList_65();
        }
    }

    /// <summary>
    /// Last data element as the message key, then Relay_AddToList_65.
    /// </summary>
    private void Relay_Last_64() {
        System.Collections.Generic.List<string> local_List_s = new System.Collections.Generic.List<string>();
        local_List_s.AddRange(local_PopUpData_System_StringArray);
        logic_uScriptAct_AccessListString_StringList_64 = local_List_s.ToArray();
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_64.Last(logic_uScriptAct_AccessListString_StringList_64, logic_uScriptAct_AccessListString_Index_64, out logic_uScriptAct_AccessListString_Value_64);
        local_MessageKey_System_String = (System.String)logic_uScriptAct_AccessListString_Value_64;
        bool logic_uScriptAct_AccessListString_Out_64 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_64.Out;
        if (logic_uScriptAct_AccessListString_Out_64 == true) {
            Relay_AddToList_65();
        }
    }

    /// <summary>
    /// Random message key from the data, queued through Relay_AddToList_65.
    /// </summary>
    private void Relay_Random_64() {
        System.Collections.Generic.List<string> local_List_s = new System.Collections.Generic.List<string>();
        local_List_s.AddRange(local_PopUpData_System_StringArray);
        logic_uScriptAct_AccessListString_StringList_64 = local_List_s.ToArray();
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_64.Random(logic_uScriptAct_AccessListString_StringList_64, logic_uScriptAct_AccessListString_Index_64, out logic_uScriptAct_AccessListString_Value_64);
        local_MessageKey_System_String = (System.String)logic_uScriptAct_AccessListString_Value_64;
        bool logic_uScriptAct_AccessListString_Out_64 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_64.Out;
        if (logic_uScriptAct_AccessListString_Out_64 == true) {
            Relay_AddToList_65();
        }
    }

    /// <summary>
    /// Index-based read used by the switch's second exit through Relay_Output2_30; node 64 has its
    /// own stored index, separate from node 28's.
    /// </summary>
    private void Relay_AtIndex_64() {
        System.Collections.Generic.List<string> local_List_s = new System.Collections.Generic.List<string>();
        local_List_s.AddRange(local_PopUpData_System_StringArray);
        logic_uScriptAct_AccessListString_StringList_64 = local_List_s.ToArray();
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_64.AtIndex(logic_uScriptAct_AccessListString_StringList_64, logic_uScriptAct_AccessListString_Index_64, out logic_uScriptAct_AccessListString_Value_64);
        local_MessageKey_System_String = (System.String)logic_uScriptAct_AccessListString_Value_64;
        bool logic_uScriptAct_AccessListString_Out_64 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_64.Out;
        if (logic_uScriptAct_AccessListString_Out_64 == true) {
            Relay_AddToList_65();
        }
    }

    /// <summary>
    /// Appends the message key to MessageQueue, then reads the title key through Relay_AtIndex_31.
    /// This order keeps both queues at the same length once Relay_AddToList_36 appends the title.
    /// </summary>
    private void Relay_AddToList_65() {
        System.Collections.Generic.List<string> local_Target_s = new System.Collections.Generic.List<string>();
        local_Target_s.Add(local_MessageKey_System_String);
        logic_uScriptAct_ModifyListString_Target_65 = local_Target_s.ToArray();
        System.Collections.Generic.List<string> local_List_s = new System.Collections.Generic.List<string>();
        local_List_s.AddRange(local_MessageQueue_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_65 = local_List_s.ToArray();
        // The node receives a copy of MessageQueue and changes it through ref.
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_65.AddToList(logic_uScriptAct_ModifyListString_Target_65, ref logic_uScriptAct_ModifyListString_StringList_65, out logic_uScriptAct_ModifyListString_ListCount_65);
        // The node's ref result becomes the new MessageQueue; without this line the append would
        // be lost.
        local_MessageQueue_System_StringArray = logic_uScriptAct_ModifyListString_StringList_65;
        bool logic_uScriptAct_ModifyListString_Out_65 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_65.Out;
        if (logic_uScriptAct_ModifyListString_Out_65 == true) {
            Relay_AtIndex_31();
        }
    }

    /// <summary>
    /// Removes local_MessageKey from a copy of MessageQueue with node 65, writes it back, then
    /// still reads a title key through Relay_AtIndex_31.
    /// </summary>
    private void Relay_RemoveFromList_65() {
        System.Collections.Generic.List<string> local_Target_s = new System.Collections.Generic.List<string>();
        local_Target_s.Add(local_MessageKey_System_String);
        logic_uScriptAct_ModifyListString_Target_65 = local_Target_s.ToArray();
        System.Collections.Generic.List<string> local_List_s = new System.Collections.Generic.List<string>();
        local_List_s.AddRange(local_MessageQueue_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_65 = local_List_s.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_65.RemoveFromList(logic_uScriptAct_ModifyListString_Target_65, ref logic_uScriptAct_ModifyListString_StringList_65, out logic_uScriptAct_ModifyListString_ListCount_65);
        local_MessageQueue_System_StringArray = logic_uScriptAct_ModifyListString_StringList_65;
        bool logic_uScriptAct_ModifyListString_Out_65 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_65.Out;
        if (logic_uScriptAct_ModifyListString_Out_65 == true) {
            Relay_AtIndex_31();
        }
    }

    /// <summary>
    /// Empties a copy of MessageQueue through node 65 and keeps the result, then continues to
    /// Relay_AtIndex_31 on Out.
    /// </summary>
    private void Relay_EmptyList_65() {
        System.Collections.Generic.List<string> local_Target_s = new System.Collections.Generic.List<string>();
        local_Target_s.Add(local_MessageKey_System_String);
        logic_uScriptAct_ModifyListString_Target_65 = local_Target_s.ToArray();
        System.Collections.Generic.List<string> local_List_s = new System.Collections.Generic.List<string>();
        local_List_s.AddRange(local_MessageQueue_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_65 = local_List_s.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_65.EmptyList(logic_uScriptAct_ModifyListString_Target_65, ref logic_uScriptAct_ModifyListString_StringList_65, out logic_uScriptAct_ModifyListString_ListCount_65);
        local_MessageQueue_System_StringArray = logic_uScriptAct_ModifyListString_StringList_65;
        bool logic_uScriptAct_ModifyListString_Out_65 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_65.Out;
        if (logic_uScriptAct_ModifyListString_Out_65 == true) {
            Relay_AtIndex_31();
        }
    }

    /// <summary>
    /// Appends the fixed title key from Relay_In_37 to TitleQueue, completing the one-key route's
    /// pair, then updates QueueIndex through Relay_In_44. It mirrors Relay_AddToList_36 but uses
    /// node 66's fields.
    /// </summary>
    private void Relay_AddToList_66() {
        System.Collections.Generic.List<string> local_Target_s = new System.Collections.Generic.List<string>();
        local_Target_s.Add(local_TitleKey_System_String);
        logic_uScriptAct_ModifyListString_Target_66 = local_Target_s.ToArray();
        System.Collections.Generic.List<string> local_List_s = new System.Collections.Generic.List<string>();
        // TitleQueue must be non-null here as well, or AddRange throws before the node runs.
        local_List_s.AddRange(local_TitleQueue_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_66 = local_List_s.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_66.AddToList(logic_uScriptAct_ModifyListString_Target_66, ref logic_uScriptAct_ModifyListString_StringList_66, out logic_uScriptAct_ModifyListString_ListCount_66);
        // The write-back keeps TitleQueue in step with MessageQueue, which Relay_AddToList_41 grew
        // earlier in this chain.
        local_TitleQueue_System_StringArray = logic_uScriptAct_ModifyListString_StringList_66;
        bool logic_uScriptAct_ModifyListString_Out_66 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_66.Out;
        if (logic_uScriptAct_ModifyListString_Out_66 == true) {
            Relay_In_44();
        }
    }

}

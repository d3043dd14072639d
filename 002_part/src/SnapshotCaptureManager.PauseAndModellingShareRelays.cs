/*
 * Handles the pause, score-message, share, screen-capture and signal-routing steps of a snapshot
 * flow, where each Relay_ method feeds values into one node, reads its outputs into shared local_
 * fields and then calls the next relay. The relays are chained: score floats become ints before a
 * localized, formatted message is built, and the game time scale is read before deciding whether
 * to send Pause. Incoming signals either pick a switch branch after a CleanUp match or record the
 * sender so share results can be signalled back to it. Capture and save signals go to
 * CameraTransition before the share interface opens with the saved image path.
 */
using System;
using System.Collections.Generic;

public partial class SnapshotCaptureManager : uScriptLogic
{
    private void Relay_In_306()
    {
        // Copies the last score into the node input. The int result is stored before the Out
        // check, so local_LastScoreInt is updated even if the chain does not continue.
        logic_uScriptAct_ConvertFloatToInt_value_306 = local_LastScore_System_Single;
        logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_306.In(logic_uScriptAct_ConvertFloatToInt_value_306, out logic_uScriptAct_ConvertFloatToInt_result_306);
        local_LastScoreInt_System_Int32 = logic_uScriptAct_ConvertFloatToInt_result_306;
        if ((logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_306.Out == true))
        {
            // Converting the high score next keeps both int fields current before Relay_In_297
            // runs.
            Relay_In_307();
        }
    }

    private void Relay_In_307()
    {
        // Same conversion as Relay_In_306, applied to the high score. Relay_In_329 later formats
        // local_HighScoreInt into the message.
        logic_uScriptAct_ConvertFloatToInt_value_307 = local_HighScore_System_Single;
        logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_307.In(logic_uScriptAct_ConvertFloatToInt_value_307, out logic_uScriptAct_ConvertFloatToInt_result_307);
        local_HighScoreInt_System_Int32 = logic_uScriptAct_ConvertFloatToInt_result_307;
        if ((logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_307.Out == true))
        {
            Relay_In_297();
        }
    }

    private void Relay_SendSignal_313()
    {
        // These _previous checks only update the tracking field when the object changed or events
        // are not yet registered. Nothing else in this method depends on them.
        if (((TimeManager_previous != TimeManager)
                    || (m_RegisteredForEvents == false)))
        {
            TimeManager_previous = TimeManager;
        }

        // Sends the Pause signal name to TimeManager. This relay is reached only when the time
        // scale did not match B_320, so pausing happens only when the game was not already in the
        // compared state.
        logic_uScriptAct_SendSignal_objectToSignal_313 = TimeManager;
        logic_uScriptAct_SendSignal_signalName_313 = local_Pause_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_313.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_313, logic_uScriptAct_SendSignal_signalName_313);
        if ((logic_uScriptAct_SendSignal_uScriptAct_SendSignal_313.Out == true))
        {
            // After pausing, WasPausedPrior is set false. This records that this flow, not an
            // earlier one, did the pausing, and Relay_In_324 relies on that to decide whether to
            // unpause.
            Relay_False_323();
        }
    }

    private void Relay_SendSignal_314()
    {
        if (((TimeManager_previous != TimeManager)
                    || (m_RegisteredForEvents == false)))
        {
            TimeManager_previous = TimeManager;
        }

        // Sends UnPause to the same TimeManager that got Pause. Relay_In_324 is the only caller
        // shown here, so the signal goes out only when WasPausedPrior is false.
        logic_uScriptAct_SendSignal_objectToSignal_314 = TimeManager;
        logic_uScriptAct_SendSignal_signalName_314 = local_UnPause_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_314.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_314, logic_uScriptAct_SendSignal_signalName_314);
    }

    private void Relay_In_320()
    {
        // A holds the current time scale read by Relay_In_321. B_320 is set outside this method,
        // so the comparison value comes from elsewhere.
        logic_uScriptCon_CompareFloatEquality_A_320 = local_322_System_Single;
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_320.In(logic_uScriptCon_CompareFloatEquality_A_320, logic_uScriptCon_CompareFloatEquality_B_320);
        // EqualTo and NotEqualTo are both checked. Exactly one of the two bool-setting relays
        // runs, and both lead on to Relay_In_281, so the flow continues either way with
        // WasPausedPrior set.
        if ((logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_320.EqualTo == true))
        {
            Relay_True_323();
        }

        if ((logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_320.NotEqualTo == true))
        {
            Relay_SendSignal_313();
        }
    }

    private void Relay_In_321()
    {
        // Only CurrentScale is kept. The fixed delta and max timestep outputs are read but not
        // stored in locals.
        logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_321.In(out logic_uScriptAct_GetGameTime_CurrentScale_321, out logic_uScriptAct_GetGameTime_FixedDelta_321, out logic_uScriptAct_GetGameTime_MaxAllowedTimestep_321);
        local_322_System_Single = logic_uScriptAct_GetGameTime_CurrentScale_321;
        if ((logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_321.Out == true))
        {
            // Relay_In_320 reads local_322, so this assignment must happen before the call.
            Relay_In_320();
        }
    }

    private void Relay_True_323()
    {
        // Marks that the game was already in the compared time state. Relay_In_324 then skips
        // UnPause, which leaves a pause it did not make untouched.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_323.True(out logic_uScriptAct_SetBool_Target_323);
        local_WasPausedPrior_System_Boolean = logic_uScriptAct_SetBool_Target_323;
        if ((logic_uScriptAct_SetBool_uScriptAct_SetBool_323.Out == true))
        {
            Relay_In_281();
        }
    }

    private void Relay_False_323()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_323.False(out logic_uScriptAct_SetBool_Target_323);
        local_WasPausedPrior_System_Boolean = logic_uScriptAct_SetBool_Target_323;
        if ((logic_uScriptAct_SetBool_uScriptAct_SetBool_323.Out == true))
        {
            Relay_In_281();
        }
    }

    private void Relay_In_324()
    {
        // This closes the pair opened in Relay_In_320. The False branch unpauses and the True
        // branch does nothing, so a pause set before this flow began stays in place.
        logic_uScriptCon_CompareBool_Bool_324 = local_WasPausedPrior_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324.In(logic_uScriptCon_CompareBool_Bool_324);
        if ((logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324.False == true))
        {
            Relay_SendSignal_314();
        }
    }

    private void Relay_In_328()
    {
        // The localization node takes an array of keys. A single key, local_331, is wrapped in a
        // one-item array, and only the single targetValue output is used.
        List<string> tmp_targetKeys_328 = new System.Collections.Generic.List<string>();
        tmp_targetKeys_328.Add(local_331_System_String);
        logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_328 = tmp_targetKeys_328.ToArray();
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_328.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_328, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_328, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_328);
        local_327_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_328;
        if ((logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_328.Out == true))
        {
            Relay_In_329();
        }
    }

    private void Relay_In_329()
    {
        // The localized string is the format input, and local_HighScoreInt is its one token
        // replacement. Relay_In_307 must have run first, or the int from an earlier run is used.
        logic_uScriptAct_StringFormat_input_329 = local_327_System_String;
        List<object> tmp_tokenReplacements_tmp_329 = new System.Collections.Generic.List<object>();
        tmp_tokenReplacements_tmp_329.Add((System.Object)local_HighScoreInt_System_Int32);
        logic_uScriptAct_StringFormat_tokenReplacements_329 = tmp_tokenReplacements_tmp_329.ToArray();
        logic_uScriptAct_StringFormat_uScriptAct_StringFormat_329.In(logic_uScriptAct_StringFormat_input_329, logic_uScriptAct_StringFormat_tokenReplacements_329, out logic_uScriptAct_StringFormat_output_329);
        local_Message2_System_String = logic_uScriptAct_StringFormat_output_329;
        if ((logic_uScriptAct_StringFormat_uScriptAct_StringFormat_329.Out == true))
        {
            Relay_In_333();
        }
    }

    private void Relay_In_333()
    {
        // A and B are each one-item object arrays. The result is Message1, then the separator,
        // then Message2, and it is stored in local_Message.
        List<object> tmp_A_333 = new System.Collections.Generic.List<object>();
        tmp_A_333.Add((System.Object)local_Message1_System_String);
        logic_uScriptAct_Concatenate_A_333 = tmp_A_333.ToArray();
        List<object> tmp_B_tmp_333 = new System.Collections.Generic.List<object>();
        tmp_B_tmp_333.Add((System.Object)local_Message2_System_String);
        logic_uScriptAct_Concatenate_B_333 = tmp_B_tmp_333.ToArray();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_333.In(logic_uScriptAct_Concatenate_A_333, logic_uScriptAct_Concatenate_B_333, logic_uScriptAct_Concatenate_Separator_333, out logic_uScriptAct_Concatenate_Result_333);
        // local_Message is shared: Relay_In_402 later overwrites it with its own localized text
        // before the share interface reads it.
        local_Message_System_String = logic_uScriptAct_Concatenate_Result_333;
        if ((logic_uScriptAct_Concatenate_uScriptAct_Concatenate_333.Out == true))
        {
            Relay_In_281();
        }
    }

    private void Relay_True_338()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_338.True(out logic_uScriptAct_SetBool_Target_338);
        local_SavedCrash_System_Boolean = logic_uScriptAct_SetBool_Target_338;
        // Both True and False of this node continue only when its SetTrue output is true, rather
        // than checking Out.
        if ((logic_uScriptAct_SetBool_uScriptAct_SetBool_338.SetTrue == true))
        {
            Relay_In_129();
        }
    }

    private void Relay_False_338()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_338.False(out logic_uScriptAct_SetBool_Target_338);
        local_SavedCrash_System_Boolean = logic_uScriptAct_SetBool_Target_338;
        if ((logic_uScriptAct_SetBool_uScriptAct_SetBool_338.SetTrue == true))
        {
            Relay_In_129();
        }
    }

    private void Relay_True_340()
    {
        // Unlike node 338, the nodes 340, 342 and 344 only store the flag and call no further
        // relay.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_340.True(out logic_uScriptAct_SetBool_Target_340);
        local_SavedCloseCall_System_Boolean = logic_uScriptAct_SetBool_Target_340;
    }

    private void Relay_False_340()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_340.False(out logic_uScriptAct_SetBool_Target_340);
        local_SavedCloseCall_System_Boolean = logic_uScriptAct_SetBool_Target_340;
    }

    private void Relay_True_342()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_342.True(out logic_uScriptAct_SetBool_Target_342);
        local_SavedCrash_System_Boolean = logic_uScriptAct_SetBool_Target_342;
    }

    private void Relay_False_342()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_342.False(out logic_uScriptAct_SetBool_Target_342);
        local_SavedCrash_System_Boolean = logic_uScriptAct_SetBool_Target_342;
    }

    private void Relay_True_344()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_344.True(out logic_uScriptAct_SetBool_Target_344);
        local_SavedCloseCall_System_Boolean = logic_uScriptAct_SetBool_Target_344;
    }

    private void Relay_False_344()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_344.False(out logic_uScriptAct_SetBool_Target_344);
        local_SavedCloseCall_System_Boolean = logic_uScriptAct_SetBool_Target_344;
    }

    private void Relay_In_345()
    {
        // SavedCrash picks the branch: if true, go to Relay_In_129; if false, send signal 107
        // instead.
        logic_uScriptCon_CompareBool_Bool_345 = local_SavedCrash_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_345.In(logic_uScriptCon_CompareBool_Bool_345);
        if ((logic_uScriptCon_CompareBool_uScriptCon_CompareBool_345.True == true))
        {
            Relay_In_129();
        }

        if ((logic_uScriptCon_CompareBool_uScriptCon_CompareBool_345.False == true))
        {
            Relay_SendSignal_107();
        }
    }

    private void Relay_In_347()
    {
        // Only the False output is wired here. When SavedCloseCall is true, this relay ends
        // without calling anything.
        logic_uScriptCon_CompareBool_Bool_347 = local_SavedCloseCall_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_347.In(logic_uScriptCon_CompareBool_Bool_347);
        if ((logic_uScriptCon_CompareBool_uScriptCon_CompareBool_347.False == true))
        {
            Relay_SendSignal_111();
        }
    }

    private void Relay_In_349()
    {
        // Compares Screen1 with B_349 using the ReportNull setting. If they are the same, the
        // texture is kept; if they differ, Screen1 is destroyed first. Both paths then reach
        // Relay_In_189.
        logic_uScriptCon_CompareTextures_A_349 = local_Screen1_UnityEngine_Texture2D;
        logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_349.In(logic_uScriptCon_CompareTextures_A_349, logic_uScriptCon_CompareTextures_B_349, logic_uScriptCon_CompareTextures_ReportNull_349);
        if ((logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_349.Same == true))
        {
            Relay_In_189();
        }

        if ((logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_349.Different == true))
        {
            Relay_DestroyObject_352();
        }
    }

    private void Relay_DestroyObject_352()
    {
        // The Texture2D is passed to Object.DestroyObject. The local_Screen1 field keeps its
        // reference and is not cleared here.
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_352 = local_Screen1_UnityEngine_Texture2D;
        UnityEngine.Object.DestroyObject(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_352);
        Relay_In_189();
    }

    private void Relay_In_355()
    {
        // Mirrors Relay_In_349 for Screen2, but continues at Relay_In_204.
        logic_uScriptCon_CompareTextures_A_355 = local_Screen2_UnityEngine_Texture2D;
        logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_355.In(logic_uScriptCon_CompareTextures_A_355, logic_uScriptCon_CompareTextures_B_355, logic_uScriptCon_CompareTextures_ReportNull_355);
        if ((logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_355.Same == true))
        {
            Relay_In_204();
        }

        if ((logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_355.Different == true))
        {
            Relay_DestroyObject_356();
        }
    }

    private void Relay_DestroyObject_356()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_356 = local_Screen2_UnityEngine_Texture2D;
        UnityEngine.Object.DestroyObject(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_356);
        Relay_In_204();
    }

    private void Relay_In_357()
    {
        // Same SavedCrash test as Relay_In_345, but it routes to different relays (271 or 182).
        logic_uScriptCon_CompareBool_Bool_357 = local_SavedCrash_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_357.In(logic_uScriptCon_CompareBool_Bool_357);
        if ((logic_uScriptCon_CompareBool_uScriptCon_CompareBool_357.True == true))
        {
            Relay_True_271();
        }

        if ((logic_uScriptCon_CompareBool_uScriptCon_CompareBool_357.False == true))
        {
            Relay_SendSignal_182();
        }
    }

    private void Relay_In_359()
    {
        // Both outputs are wired here, unlike Relay_In_347: true goes to Relay_True_268 and false
        // sends signal 201.
        logic_uScriptCon_CompareBool_Bool_359 = local_SavedCloseCall_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_359.In(logic_uScriptCon_CompareBool_Bool_359);
        if ((logic_uScriptCon_CompareBool_uScriptCon_CompareBool_359.True == true))
        {
            Relay_True_268();
        }

        if ((logic_uScriptCon_CompareBool_uScriptCon_CompareBool_359.False == true))
        {
            Relay_SendSignal_201();
        }
    }

    private void Relay_OnReceiveSignal_361()
    {
        // The signal name and its int data are stored in shared fields. Relay_In_362 and
        // Relay_In_367 read them instead of the event fields.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_361;
        local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_361;

        Relay_In_362();
    }

    private void Relay_In_362()
    {
        logic_uScriptCon_CompareString_A_362 = local_Signal_System_String;
        // Only a signal whose name matches local_CleanUp goes on. Other names end the chain here.
        logic_uScriptCon_CompareString_B_362 = local_CleanUp_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_362.In(logic_uScriptCon_CompareString_A_362, logic_uScriptCon_CompareString_B_362);
        if ((logic_uScriptCon_CompareString_uScriptCon_CompareString_362.Same == true))
        {
            Relay_In_367();
        }
    }

    private void Relay_In_367()
    {
        // B_367 is added to the event data, and the sum overwrites local_SignalInt. That adjusted
        // value, not the raw data, becomes the switch index.
        logic_uScriptAct_AddTwoInts_A_367 = local_SignalInt_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_367.In(logic_uScriptAct_AddTwoInts_A_367, logic_uScriptAct_AddTwoInts_B_367, out logic_uScriptAct_AddTwoInts_IntResult_367);
        local_SignalInt_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_367;
        if ((logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_367.Out == true))
        {
            Relay_In_369();
        }
    }

    /// <summary>
    /// Output 1 runs all three actions: Relay_True_231, Relay_In_214 and Relay_In_217. Outputs 2
    /// and 3 each run one of the last two, and outputs 4 to 6 do nothing.
    /// </summary>
    private void Relay_Output1_369()
    {
        Relay_True_231();
        Relay_In_214();
        Relay_In_217();
    }

    private void Relay_Output2_369()
    {
        Relay_In_214();
    }

    private void Relay_Output3_369()
    {
        Relay_In_217();
    }

    private void Relay_Output4_369()
    {
    }

    private void Relay_Output5_369()
    {
    }

    private void Relay_Output6_369()
    {
    }

    private void Relay_In_369()
    {
        // This method only passes the index to the switch. It calls none of the Output relays
        // itself.
        logic_uScriptCon_ManualSwitch_CurrentOutput_369 = local_SignalInt_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_369.In(logic_uScriptCon_ManualSwitch_CurrentOutput_369);
    }

    private void Relay_OnReceiveSignal_374()
    {
        // The sender GameObject is stored so the share-result relays 379 and 407, and the callback
        // setters 409 and 412, can signal or record it later.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_374;
        local_SignalObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_374;

        if (((local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false)))
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }

        Relay_In_265();
    }

    private void Relay_In_375()
    {
        // Chooses the ShareDone1 text as the signal that will be sent back. The case flags and
        // trim flag of SetString decide the final form.
        logic_uScriptAct_SetString_Value_375 = local_ShareDone1_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_375.In(logic_uScriptAct_SetString_Value_375, logic_uScriptAct_SetString_ToUpperCase_375, logic_uScriptAct_SetString_ToLowerCase_375, logic_uScriptAct_SetString_TrimWhitespace_375, out logic_uScriptAct_SetString_Target_375);
        local_SharedSignal_System_String = logic_uScriptAct_SetString_Target_375;
        if ((logic_uScriptAct_SetString_uScriptAct_SetString_375.Out == true))
        {
            Relay_In_292();
        }
    }

    private void Relay_In_376()
    {
        // Same as Relay_In_375 but with ShareDone2. Whichever of the two ran last decides
        // local_SharedSignal.
        logic_uScriptAct_SetString_Value_376 = local_ShareDone2_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_376.In(logic_uScriptAct_SetString_Value_376, logic_uScriptAct_SetString_ToUpperCase_376, logic_uScriptAct_SetString_ToLowerCase_376, logic_uScriptAct_SetString_TrimWhitespace_376, out logic_uScriptAct_SetString_Target_376);
        local_SharedSignal_System_String = logic_uScriptAct_SetString_Target_376;
        if ((logic_uScriptAct_SetString_uScriptAct_SetString_376.Out == true))
        {
            Relay_In_292();
        }
    }

    private void Relay_SendSignal_379()
    {
        if (((local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false)))
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }

        // Sends the chosen share-done name back to the object that sent the earlier signal, with
        // no data attached.
        logic_uScriptAct_SendSignal_objectToSignal_379 = local_SignalObject_UnityEngine_GameObject;
        logic_uScriptAct_SendSignal_signalName_379 = local_SharedSignal_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_379.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_379, logic_uScriptAct_SendSignal_signalName_379);
    }

    private void Relay_SendSignal_385()
    {
        if (((CameraTransition_previous != this.CameraTransition)
                    || (m_RegisteredForEvents == false)))
        {
            CameraTransition_previous = this.CameraTransition;
        }

        // Sends Capture1 to CameraTransition with ModelingCamera as the data object, then chains
        // to the Save1 signal.
        logic_uScriptAct_SendSignalGameObject_objectToSignal_385 = this.CameraTransition;
        logic_uScriptAct_SendSignalGameObject_signalName_385 = local_Capture1_System_String;
        if (((ModelingCamera_previous != ModelingCamera)
                    || (m_RegisteredForEvents == false)))
        {
            ModelingCamera_previous = ModelingCamera;
        }

        logic_uScriptAct_SendSignalGameObject_signalData_385 = ModelingCamera;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_385.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_385, logic_uScriptAct_SendSignalGameObject_signalName_385, logic_uScriptAct_SendSignalGameObject_signalData_385);
        if ((logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_385.Out == true))
        {
            Relay_SendSignal_387();
        }
    }

    private void Relay_SendSignal_387()
    {
        if (((CameraTransition_previous != this.CameraTransition)
                    || (m_RegisteredForEvents == false)))
        {
            CameraTransition_previous = this.CameraTransition;
        }

        logic_uScriptAct_SendSignalString_objectToSignal_387 = this.CameraTransition;
        logic_uScriptAct_SendSignalString_signalName_387 = local_Save1_System_String;
        // ModelingSnapshotSavePath must already be complete when this runs. Relay_In_399 later
        // passes the same field as the image path.
        logic_uScriptAct_SendSignalString_signalData_387 = ModelingSnapshotSavePath;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_387.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_387, logic_uScriptAct_SendSignalString_signalName_387, logic_uScriptAct_SendSignalString_signalData_387);
        if ((logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_387.Out == true))
        {
            // Only after the save signal is sent does the localized message get fetched and the
            // share interface open.
            Relay_In_402();
        }
    }

    private void Relay_In_391()
    {
        List<object> tmp_A_391 = new System.Collections.Generic.List<object>();
        // SysPath is put in front of ModelingSnapshotSavePath, and the result is written back into
        // the same field. Each extra call adds another prefix, so this should run once per path.
        tmp_A_391.Add((System.Object)local_SysPath_System_String);
        logic_uScriptAct_Concatenate_A_391 = tmp_A_391.ToArray();
        List<object> tmp_B_tmp_391 = new System.Collections.Generic.List<object>();
        tmp_B_tmp_391.Add((System.Object)ModelingSnapshotSavePath);
        logic_uScriptAct_Concatenate_B_391 = tmp_B_tmp_391.ToArray();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_391.In(logic_uScriptAct_Concatenate_A_391, logic_uScriptAct_Concatenate_B_391, logic_uScriptAct_Concatenate_Separator_391, out logic_uScriptAct_Concatenate_Result_391);
        ModelingSnapshotSavePath = logic_uScriptAct_Concatenate_Result_391;
        if ((logic_uScriptAct_Concatenate_uScriptAct_Concatenate_391.Out == true))
        {
            Relay_In_393();
        }
    }

    private void Relay_In_393()
    {
        List<object> tmp_A_393 = new System.Collections.Generic.List<object>();
        // FileURI is put in front of the already prefixed path. The result goes to a separate URL
        // field and leaves ModelingSnapshotSavePath unchanged.
        tmp_A_393.Add((System.Object)local_FileURI_System_String);
        logic_uScriptAct_Concatenate_A_393 = tmp_A_393.ToArray();
        List<object> tmp_B_tmp_393 = new System.Collections.Generic.List<object>();
        tmp_B_tmp_393.Add((System.Object)ModelingSnapshotSavePath);
        logic_uScriptAct_Concatenate_B_393 = tmp_B_tmp_393.ToArray();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_393.In(logic_uScriptAct_Concatenate_A_393, logic_uScriptAct_Concatenate_B_393, logic_uScriptAct_Concatenate_Separator_393, out logic_uScriptAct_Concatenate_Result_393);
        local_ModelingSnapshotSaveURL_System_String = logic_uScriptAct_Concatenate_Result_393;
        if ((logic_uScriptAct_Concatenate_uScriptAct_Concatenate_393.Out == true))
        {
            Relay_In_437();
        }
    }

    private void Relay_Cancelled_399()
    {
        // Cancelled and Completed both send the same SharedSignal back to the sender, so the
        // receiver gets the same name either way.
        Relay_SendSignal_407();
    }

    private void Relay_Completed_399()
    {
        Relay_SendSignal_407();
    }

    private void Relay_In_399()
    {
        // Post text, URL and image path are read from shared fields. local_Message here is the
        // value set by Relay_In_402 just before this call.
        logic_uScriptAct_OpenShareInterface_postText_399 = local_Message_System_String;
        logic_uScriptAct_OpenShareInterface_postURL_399 = local_URL_System_String;
        logic_uScriptAct_OpenShareInterface_postImagePath_399 = ModelingSnapshotSavePath;
        // This method does not send the result signal itself. Relay_SendSignal_407 runs from the
        // Cancelled or Completed relays instead.
        logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_399.In(logic_uScriptAct_OpenShareInterface_postText_399, logic_uScriptAct_OpenShareInterface_postURL_399, logic_uScriptAct_OpenShareInterface_postImagePath_399);
    }

    private void Relay_In_402()
    {
        List<string> tmp_targetKeys_402 = new System.Collections.Generic.List<string>();
        tmp_targetKeys_402.Add(local_403_System_String);
        logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_402 = tmp_targetKeys_402.ToArray();
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_402.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_402, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_402, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_402);
        // Overwrites local_Message, which also holds the score text built in Relay_In_333. The
        // share post uses this localized text.
        local_Message_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_402;
        if ((logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_402.Out == true))
        {
            Relay_In_399();
        }
    }

    private void Relay_SendSignal_407()
    {
        if (((local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false)))
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }

        // Same as Relay_SendSignal_379. It is reached from the share interface results rather than
        // directly.
        logic_uScriptAct_SendSignal_objectToSignal_407 = local_SignalObject_UnityEngine_GameObject;
        logic_uScriptAct_SendSignal_signalName_407 = local_SharedSignal_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_407.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_407, logic_uScriptAct_SendSignal_signalName_407);
    }

    private void Relay_In_409()
    {
        if (((local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false)))
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }

        // The current signal sender becomes local_CrashCallback. A later signal from another
        // object changes local_SignalObject but leaves this field as it is.
        logic_uScriptAct_SetGameObject_Value_409 = local_SignalObject_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_409.In(logic_uScriptAct_SetGameObject_Value_409, out logic_uScriptAct_SetGameObject_TargetGameObject_409);
        local_CrashCallback_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_409;
        if (((local_CrashCallback_UnityEngine_GameObject_previous != local_CrashCallback_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false)))
        {
            local_CrashCallback_UnityEngine_GameObject_previous = local_CrashCallback_UnityEngine_GameObject;
        }

        if ((logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_409.Out == true))
        {
            Relay_In_184();
        }
    }

    private void Relay_In_412()
    {
        if (((local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false)))
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }

        // The same copy as Relay_In_409, but into local_CloseCallback, and it continues at
        // Relay_In_199.
        logic_uScriptAct_SetGameObject_Value_412 = local_SignalObject_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_412.In(logic_uScriptAct_SetGameObject_Value_412, out logic_uScriptAct_SetGameObject_TargetGameObject_412);
        local_CloseCallback_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_412;
        if (((local_CloseCallback_UnityEngine_GameObject_previous != local_CloseCallback_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false)))
        {
            local_CloseCallback_UnityEngine_GameObject_previous = local_CloseCallback_UnityEngine_GameObject;
        }

        if ((logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_412.Out == true))
        {
            Relay_In_199();
        }
    }

    private void Relay_In_420()
    {
        // Height and width go into the min node. For example, 1920 by 1080 gives 1080, the shorter
        // side.
        List<int> tmp_Values_420 = new System.Collections.Generic.List<int>();
        tmp_Values_420.Add(local_ScreenHeight_System_Int32);
        tmp_Values_420.Add(local_ScreenWidth_System_Int32);
        logic_uScriptAct_MinInt_Values_420 = tmp_Values_420.ToArray();
        logic_uScriptAct_MinInt_uScriptAct_MinInt_420.In(logic_uScriptAct_MinInt_Values_420, out logic_uScriptAct_MinInt_Result_420);
        local_426_System_Int32 = logic_uScriptAct_MinInt_Result_420;
        if ((logic_uScriptAct_MinInt_uScriptAct_MinInt_420.Out == true))
        {
            Relay_In_423();
        }
    }

    private void Relay_In_422()
    {
        // X and Y both get the same value, so the vector is square, for example (1080, 1080),
        // before signal 430 is sent.
        logic_uScriptAct_SetComponentsVector2_X_422 = local_ScreenDimension_System_Single;
        logic_uScriptAct_SetComponentsVector2_Y_422 = local_ScreenDimension_System_Single;
        logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_422.In(logic_uScriptAct_SetComponentsVector2_X_422, logic_uScriptAct_SetComponentsVector2_Y_422, out logic_uScriptAct_SetComponentsVector2_OutputVector2_422);
        local_ScreenDimensions_UnityEngine_Vector2 = logic_uScriptAct_SetComponentsVector2_OutputVector2_422;
        if ((logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_422.Out == true))
        {
            Relay_SendSignal_430();
        }
    }

    private void Relay_In_423()
    {
        // Turns the int minimum into a float, for example 1080 into 1080.0, so Relay_In_422 can
        // build the Vector2.
        logic_uScriptAct_ConvertIntToFloat_value_423 = local_426_System_Int32;
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_423.In(logic_uScriptAct_ConvertIntToFloat_value_423, out logic_uScriptAct_ConvertIntToFloat_result_423);
        local_ScreenDimension_System_Single = logic_uScriptAct_ConvertIntToFloat_result_423;
        if ((logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_423.Out == true))
        {
            Relay_In_422();
        }
    }

    private void Relay_In_424()
    {
        // Width and height are stored and the refresh rate is dropped. This relay starts the
        // chain: 424 leads to 420, then 423, then 422, then 430.
        logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_424.In(out logic_uScriptAct_GetScreenResolution_width_424, out logic_uScriptAct_GetScreenResolution_height_424, out logic_uScriptAct_GetScreenResolution_refreshRate_424);
        local_ScreenWidth_System_Int32 = logic_uScriptAct_GetScreenResolution_width_424;
        local_ScreenHeight_System_Int32 = logic_uScriptAct_GetScreenResolution_height_424;
        if ((logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_424.Out == true))
        {
            Relay_In_420();
        }
    }
}

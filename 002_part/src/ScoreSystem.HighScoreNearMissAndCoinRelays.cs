/*
 * Continues the ScoreSystem relay methods. Each relay loads inputs into one node's fields, calls
 * that node, then calls the next relay only when the node's output flag is true, so control moves
 * along chains rather than returning results. The chains here reset the run values, refresh the
 * score, multiplier and coin labels, save the high score and best multiplier as persistent floats,
 * add to and reread a persistent coin count, and track a braking flag from events. All relays
 * share fields of the partial class such as local_TotalScore_System_Single,
 * local_MultiHigh_System_Single and local_Coins_System_Int32, so each result depends on which
 * chain last set them. Label and toggle relays first sync a cached _previous copy of their target
 * when it has changed or m_RegisteredForEvents is false.
 */
using UnityEngine;
using System.Collections.Generic;

#pragma warning disable 0162
#pragma warning disable 0219

public partial class ScoreSystem : uScriptLogic
{
    /// <summary>
    /// Writes a persistent float under the key in local_37_System_String, then starts the reset
    /// chain at Relay_In_72. This relay does not assign valueData_67, so the node writes whatever
    /// that field already holds. The chain runs 72, 74, 81, 85, False_147, TurnOff_149, 169, 173
    /// and 175 in turn, and each step runs only if the one before it reports Out.
    /// </summary>
    private void Relay_In_67()
    {
        logic_uScriptAct_SetPersistentDataFloat_keyName_67 = local_37_System_String;
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_67.In(logic_uScriptAct_SetPersistentDataFloat_keyName_67, logic_uScriptAct_SetPersistentDataFloat_collection_67, logic_uScriptAct_SetPersistentDataFloat_type_67, logic_uScriptAct_SetPersistentDataFloat_valueData_67);
        {
            bool test_0 = logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_67.Out;
            if (test_0 == true)
            {
                Relay_In_72();
            }
        }
    }

    /// <summary>
    /// Saves local_TotalScore_System_Single as a persistent float under the key in
    /// local_69_System_String, then continues at Relay_In_9 on success. The total is read when the
    /// relay runs, so it must already be current.
    /// </summary>
    private void Relay_In_68()
    {
        logic_uScriptAct_SetPersistentDataFloat_keyName_68 = local_69_System_String;
        logic_uScriptAct_SetPersistentDataFloat_valueData_68 = local_TotalScore_System_Single;
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_68.In(logic_uScriptAct_SetPersistentDataFloat_keyName_68, logic_uScriptAct_SetPersistentDataFloat_collection_68, logic_uScriptAct_SetPersistentDataFloat_type_68, logic_uScriptAct_SetPersistentDataFloat_valueData_68);
        {
            bool test_0 = logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_68.Out;
            if (test_0 == true)
            {
                Relay_In_9();
            }
        }
    }

    /// <summary>
    /// Sets local_Multi_System_Single from the node's preset Value_72, which none of these relays
    /// assign, before the distance and score fields are reset.
    /// </summary>
    private void Relay_In_72()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_72.In(logic_uScriptAct_SetFloat_Value_72, out logic_uScriptAct_SetFloat_Target_72);
        local_Multi_System_Single = logic_uScriptAct_SetFloat_Target_72;
        {
            bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_72.Out;
            if (test_0 == true)
            {
                Relay_In_74();
            }
        }
    }

    private void Relay_In_74()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_74.In(logic_uScriptAct_SetFloat_Value_74, out logic_uScriptAct_SetFloat_Target_74);
        // One SetFloat result is copied into six fields, so distance, previous distance, delta,
        // multiplied delta, total score and best multiplier all start equal. For example, if
        // Value_74 held 0, each of the six would read 0 afterwards.
        local_Dist_System_Single = logic_uScriptAct_SetFloat_Target_74;
        local_PrevDist_System_Single = logic_uScriptAct_SetFloat_Target_74;
        local_DeltaDist_System_Single = logic_uScriptAct_SetFloat_Target_74;
        local_DeltaMultied_System_Single = logic_uScriptAct_SetFloat_Target_74;
        local_TotalScore_System_Single = logic_uScriptAct_SetFloat_Target_74;
        // MultiHigh is reset here as well, so the best-multiplier check in Relay_In_89 starts
        // again from this value rather than from the saved one.
        local_MultiHigh_System_Single = logic_uScriptAct_SetFloat_Target_74;
        {
            bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_74.Out;
            if (test_0 == true)
            {
                Relay_In_81();
            }
        }
    }

    /// <summary>
    /// Pushes the reset state to the score label using the text already held in
    /// local_80_System_String. No number is formatted here.
    /// </summary>
    private void Relay_In_81()
    {
        {
            // Syncs the cached ScoreDisplay_previous when the field has changed or event
            // registration has not happened. Nothing else runs in this branch.
            if(ScoreDisplay_previous != ScoreDisplay || m_RegisteredForEvents == false)
            {
                ScoreDisplay_previous = ScoreDisplay;
            }
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_81 = ScoreDisplay;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_81 = local_80_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_81.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_81, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_81, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_81, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_81);
        {
            bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_81.Out;
            if (test_0 == true)
            {
                Relay_In_85();
            }
        }
    }

    /// <summary>
    /// Writes local_84_System_String into the multiplier label. It then clears the braking flag
    /// through Relay_False_147, which also hides the near-miss display.
    /// </summary>
    private void Relay_In_85()
    {
        {
            if(MultiDisplay_previous != MultiDisplay || m_RegisteredForEvents == false)
            {
                MultiDisplay_previous = MultiDisplay;
            }
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_85 = MultiDisplay;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_85 = local_84_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_85.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_85, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_85, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_85, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_85);
        {
            bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_85.Out;
            if (test_0 == true)
            {
                Relay_False_147();
            }
        }
    }

    /// <summary>
    /// Overwrites local_Multi_System_Single with the preset Value_86 and continues at Relay_In_66.
    /// </summary>
    private void Relay_In_86()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_86.In(logic_uScriptAct_SetFloat_Value_86, out logic_uScriptAct_SetFloat_Target_86);
        local_Multi_System_Single = logic_uScriptAct_SetFloat_Target_86;
        {
            bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_86.Out;
            if (test_0 == true)
            {
                Relay_In_66();
            }
        }
    }

    private void Relay_In_88()
    {
        logic_uScriptAct_SetFloat_Value_88 = local_Multi_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_88.In(logic_uScriptAct_SetFloat_Value_88, out logic_uScriptAct_SetFloat_Target_88);
        local_MultiHigh_System_Single = logic_uScriptAct_SetFloat_Target_88;
        {
            bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_88.Out;
            if (test_0 == true)
            {
                Relay_In_94();
            }
        }
    }

    /// <summary>
    /// Records a new best multiplier only when the current multiplier is strictly greater. With
    /// Multi 3 and MultiHigh 3 nothing is written; with Multi 4, MultiHigh becomes 4 and
    /// Relay_In_94 saves it. An equal or lower value ends the chain here.
    /// </summary>
    private void Relay_In_89()
    {
        logic_uScriptCon_CompareFloat_A_89 = local_Multi_System_Single;
        logic_uScriptCon_CompareFloat_B_89 = local_MultiHigh_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_89.In(logic_uScriptCon_CompareFloat_A_89, logic_uScriptCon_CompareFloat_B_89);
        {
            bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_89.GreaterThan;
            if (test_0 == true)
            {
                Relay_In_88();
            }
        }
    }

    /// <summary>
    /// Saves local_MultiHigh_System_Single as a persistent float under the key in
    /// local_95_System_String. The Out flag is not checked, so the chain ends here whatever the
    /// node reports.
    /// </summary>
    private void Relay_In_94()
    {
        logic_uScriptAct_SetPersistentDataFloat_keyName_94 = local_95_System_String;
        logic_uScriptAct_SetPersistentDataFloat_valueData_94 = local_MultiHigh_System_Single;
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_94.In(logic_uScriptAct_SetPersistentDataFloat_keyName_94, logic_uScriptAct_SetPersistentDataFloat_collection_94, logic_uScriptAct_SetPersistentDataFloat_type_94, logic_uScriptAct_SetPersistentDataFloat_valueData_94);
    }

    private void Relay_In_99()
    {
        logic_uScriptCon_CompareString_A_99 = local_String_System_String;
        logic_uScriptCon_CompareString_B_99 = local_97_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_99.In(logic_uScriptCon_CompareString_A_99, logic_uScriptCon_CompareString_B_99);
        {
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_99.Same;
            if (test_0 == true)
            {
                Relay_In_292();
            }
        }
    }

    /// <summary>
    /// Stores the raised event's name in the shared local_String_System_String and tests it against
    /// local_97_System_String; only a match reaches Relay_In_292. Relay_OnCustomEvent_154 writes
    /// the same field, so each test uses the name from the most recent custom event.
    /// </summary>
    private void Relay_OnCustomEvent_101()
    {
        local_String_System_String = event_UnityEngine_GameObject_EventName_101;
        Relay_In_99();
    }

    /// <summary>
    /// Starts a wait of WrapUpDelay and moves on to Relay_False_290 once AfterDelay reports true.
    /// The elapsed time is kept inside the node, not in this relay.
    /// </summary>
    private void Relay_In_102()
    {
        logic_uScriptAct_Delay_Duration_102 = WrapUpDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_102.In(logic_uScriptAct_Delay_Duration_102, out logic_uScriptAct_Delay_TimeRemaining_102, logic_uScriptAct_Delay_SingleFrame_102);
        // The driven flag is set to true after each In or Stop call. Relay_DrivenDelay_102
        // overwrites it with the value DrivenDelay returns before testing it.
        logic_uScriptAct_Delay_DrivenDelay_102 = true;
        {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_102.AfterDelay;
            if (test_0 == true)
            {
                Relay_False_290();
            }
        }
    }

    /// <summary>
    /// Stops the same delay node with the same duration. If the node still reports AfterDelay,
    /// Relay_False_290 runs on this path as well.
    /// </summary>
    private void Relay_Stop_102()
    {
        logic_uScriptAct_Delay_Duration_102 = WrapUpDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_102.Stop(logic_uScriptAct_Delay_Duration_102, out logic_uScriptAct_Delay_TimeRemaining_102, logic_uScriptAct_Delay_SingleFrame_102);
        logic_uScriptAct_Delay_DrivenDelay_102 = true;
        {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_102.AfterDelay;
            if (test_0 == true)
            {
                Relay_False_290();
            }
        }
    }

    /// <summary>
    /// Polls the delay without a new In call. Relay_False_290 fires only when both the returned
    /// driven flag and AfterDelay are true, so a delay that is no longer driven cannot finish
    /// through this path.
    /// </summary>
    private void Relay_DrivenDelay_102()
    {
        logic_uScriptAct_Delay_Duration_102 = WrapUpDelay;
        logic_uScriptAct_Delay_DrivenDelay_102 = logic_uScriptAct_Delay_uScriptAct_Delay_102.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_102);
        {
            bool testDriven_0 = logic_uScriptAct_Delay_DrivenDelay_102;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_102.AfterDelay;
            if (testDriven_0 == true && test_1 == true)
            {
                Relay_False_290();
            }
        }
    }

    /// <summary>
    /// Splits on whether the run beat the stored best. With TotalScore 1500 and HighScore 1200,
    /// GreaterThan is set and Relay_True_191 runs. With both at 1200, LessThanOrEqualTo is set and
    /// Relay_False_191 runs, so a tie is not a new record. The two flags are tested separately, not
    /// as if/else.
    /// </summary>
    private void Relay_In_104()
    {
        logic_uScriptCon_CompareFloat_A_104 = local_TotalScore_System_Single;
        logic_uScriptCon_CompareFloat_B_104 = local_HighScore_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_104.In(logic_uScriptCon_CompareFloat_A_104, logic_uScriptCon_CompareFloat_B_104);
        {
            bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_104.GreaterThan;
            bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_104.LessThanOrEqualTo;
            if (test_0 == true)
            {
                Relay_True_191();
            }
            if (test_1 == true)
            {
                Relay_False_191();
            }
        }
    }

    /// <summary>
    /// Copies the run total into local_HighScore_System_Single. Then Relay_In_110 saves it, 113
    /// formats it and 122 shows it on the high-score label, before Relay_In_128 handles the best
    /// multiplier.
    /// </summary>
    private void Relay_In_107()
    {
        logic_uScriptAct_SetFloat_Value_107 = local_TotalScore_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_107.In(logic_uScriptAct_SetFloat_Value_107, out logic_uScriptAct_SetFloat_Target_107);
        local_HighScore_System_Single = logic_uScriptAct_SetFloat_Target_107;
        {
            bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_107.Out;
            if (test_0 == true)
            {
                Relay_In_110();
            }
        }
    }

    private void Relay_In_110()
    {
        logic_uScriptAct_SetPersistentDataFloat_keyName_110 = local_111_System_String;
        logic_uScriptAct_SetPersistentDataFloat_valueData_110 = local_HighScore_System_Single;
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_110.In(logic_uScriptAct_SetPersistentDataFloat_keyName_110, logic_uScriptAct_SetPersistentDataFloat_collection_110, logic_uScriptAct_SetPersistentDataFloat_type_110, logic_uScriptAct_SetPersistentDataFloat_valueData_110);
        {
            bool test_0 = logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_110.Out;
            if (test_0 == true)
            {
                Relay_In_113();
            }
        }
    }

    /// <summary>
    /// Formats the run total rather than the high-score field, though the two are equal after
    /// Relay_In_107. Format and culture come from the node's preset fields.
    /// </summary>
    private void Relay_In_113()
    {
        logic_uScriptAct_FloatToString_Target_113 = local_TotalScore_System_Single;
        logic_uScriptAct_FloatToString_uScriptAct_FloatToString_113.In(logic_uScriptAct_FloatToString_Target_113, logic_uScriptAct_FloatToString_StandardFormat_113, logic_uScriptAct_FloatToString_CustomFormat_113, logic_uScriptAct_FloatToString_CustomCulture_113, out logic_uScriptAct_FloatToString_Result_113);
        local_ScoreText_System_String = logic_uScriptAct_FloatToString_Result_113;
        {
            bool test_0 = logic_uScriptAct_FloatToString_uScriptAct_FloatToString_113.Out;
            if (test_0 == true)
            {
                Relay_In_122();
            }
        }
    }

    /// <summary>
    /// Formats the best multiplier into local_MultiText_System_String and continues at
    /// Relay_In_265.
    /// </summary>
    private void Relay_In_116()
    {
        logic_uScriptAct_FloatToString_Target_116 = local_MultiHigh_System_Single;
        logic_uScriptAct_FloatToString_uScriptAct_FloatToString_116.In(logic_uScriptAct_FloatToString_Target_116, logic_uScriptAct_FloatToString_StandardFormat_116, logic_uScriptAct_FloatToString_CustomFormat_116, logic_uScriptAct_FloatToString_CustomCulture_116, out logic_uScriptAct_FloatToString_Result_116);
        local_MultiText_System_String = logic_uScriptAct_FloatToString_Result_116;
        {
            bool test_0 = logic_uScriptAct_FloatToString_uScriptAct_FloatToString_116.Out;
            if (test_0 == true)
            {
                Relay_In_265();
            }
        }
    }

    /// <summary>
    /// Each Concatenate input is a one-element object array. A holds the text from
    /// local_120_System_String, B holds the current multiplier text, and Separator_119 is passed as
    /// the separator.
    /// </summary>
    private void Relay_In_119()
    {
        {
            List<object> list = new List<object>();
            list.Add(local_120_System_String);
            logic_uScriptAct_Concatenate_A_119 = list.ToArray();
        }
        {
            List<object> list = new List<object>();
            list.Add(local_MultiText_System_String);
            logic_uScriptAct_Concatenate_B_119 = list.ToArray();
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_119.In(logic_uScriptAct_Concatenate_A_119, logic_uScriptAct_Concatenate_B_119, logic_uScriptAct_Concatenate_Separator_119, out logic_uScriptAct_Concatenate_Result_119);
        // The joined text replaces local_MultiText_System_String, the same field just read as B.
        // Running this relay again would therefore pass the already joined text back in as B.
        local_MultiText_System_String = logic_uScriptAct_Concatenate_Result_119;
        {
            bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_119.Out;
            if (test_0 == true)
            {
                Relay_In_125();
            }
        }
    }

    /// <summary>
    /// Shows local_ScoreText_System_String on the high-score label and, on success, goes on to the
    /// multiplier check in Relay_In_128.
    /// </summary>
    private void Relay_In_122()
    {
        {
            if(HighScoreDisplay_previous != HighScoreDisplay || m_RegisteredForEvents == false)
            {
                HighScoreDisplay_previous = HighScoreDisplay;
            }
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_122 = HighScoreDisplay;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_122 = local_ScoreText_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_122.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_122, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_122, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_122, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_122);
        {
            bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_122.Out;
            if (test_0 == true)
            {
                Relay_In_128();
            }
        }
    }

    /// <summary>
    /// Writes the combined multiplier text to the high-combo label and continues at Relay_In_280.
    /// </summary>
    private void Relay_In_125()
    {
        {
            if(HighComboDisplay_previous != HighComboDisplay || m_RegisteredForEvents == false)
            {
                HighComboDisplay_previous = HighComboDisplay;
            }
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_125 = HighComboDisplay;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_125 = local_MultiText_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_125.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_125, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_125, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_125, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_125);
        {
            bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_125.Out;
            if (test_0 == true)
            {
                Relay_In_280();
            }
        }
    }

    /// <summary>
    /// Compares the best multiplier against B_128, which this relay never sets, so the threshold is
    /// the node's preset value. Above it, the value is formatted as it stands by Relay_In_116. At
    /// or below it, Relay_In_130 first replaces the value with the preset Value_130. Both paths end
    /// in Relay_In_116.
    /// </summary>
    private void Relay_In_128()
    {
        logic_uScriptCon_CompareFloat_A_128 = local_MultiHigh_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_128.In(logic_uScriptCon_CompareFloat_A_128, logic_uScriptCon_CompareFloat_B_128);
        {
            bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_128.GreaterThan;
            bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_128.LessThanOrEqualTo;
            if (test_0 == true)
            {
                Relay_In_116();
            }
            if (test_1 == true)
            {
                Relay_In_130();
            }
        }
    }

    private void Relay_In_130()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_130.In(logic_uScriptAct_SetFloat_Value_130, out logic_uScriptAct_SetFloat_Target_130);
        local_MultiHigh_System_Single = logic_uScriptAct_SetFloat_Target_130;
        {
            bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_130.Out;
            if (test_0 == true)
            {
                Relay_In_116();
            }
        }
    }

    /// <summary>
    /// Branches on the shared braking flag: true goes to Relay_In_47, false to Relay_In_46.
    /// Relay_True_142/False_142 and Relay_True_147/False_147 set that flag.
    /// </summary>
    private void Relay_In_133()
    {
        logic_uScriptCon_CompareBool_Bool_133 = local_Braking_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.In(logic_uScriptCon_CompareBool_Bool_133);
        {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.False;
            if (test_0 == true)
            {
                Relay_In_47();
            }
            if (test_1 == true)
            {
                Relay_In_46();
            }
        }
    }

    /// <summary>
    /// Only the modification event goes on to check the key. The equal, less-than and greater-than
    /// events below copy the key and value into the same fields and stop. Those fields can
    /// therefore change while local_Braking_System_Boolean stays the same until the next
    /// modification event.
    /// </summary>
    private void Relay_ModificationEvent_135()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_135;
        local_BrakingData_System_Boolean = event_UnityEngine_GameObject_CurrentValue_135;
        Relay_In_139();
    }

    private void Relay_EqualToTargetEvent_135()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_135;
        local_BrakingData_System_Boolean = event_UnityEngine_GameObject_CurrentValue_135;
    }

    private void Relay_LessThanTargetEvent_135()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_135;
        local_BrakingData_System_Boolean = event_UnityEngine_GameObject_CurrentValue_135;
    }

    private void Relay_GreaterThanTargetEvent_135()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_135;
        local_BrakingData_System_Boolean = event_UnityEngine_GameObject_CurrentValue_135;
    }

    /// <summary>
    /// Filters by key: only when the event key equals local_141_System_String is the event's value
    /// applied to the braking flag.
    /// </summary>
    private void Relay_In_139()
    {
        logic_uScriptCon_CompareString_A_139 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_139 = local_141_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_139.In(logic_uScriptCon_CompareString_A_139, logic_uScriptCon_CompareString_B_139);
        {
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_139.Same;
            if (test_0 == true)
            {
                Relay_In_143();
            }
        }
    }

    private void Relay_True_142()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_142.True(out logic_uScriptAct_SetBool_Target_142);
        local_Braking_System_Boolean = logic_uScriptAct_SetBool_Target_142;
    }

    private void Relay_False_142()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_142.False(out logic_uScriptAct_SetBool_Target_142);
        local_Braking_System_Boolean = logic_uScriptAct_SetBool_Target_142;
    }

    /// <summary>
    /// Copies local_BrakingData_System_Boolean into local_Braking_System_Boolean through the
    /// SetBool node. The chain ends there, with no display change.
    /// </summary>
    private void Relay_In_143()
    {
        logic_uScriptCon_CompareBool_Bool_143 = local_BrakingData_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_143.In(logic_uScriptCon_CompareBool_Bool_143);
        {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_143.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_143.False;
            if (test_0 == true)
            {
                Relay_True_142();
            }
            if (test_1 == true)
            {
                Relay_False_142();
            }
        }
    }

    /// <summary>
    /// Sets braking to true and, like Relay_False_147, then turns the near-miss display off, since
    /// both branches reach Relay_TurnOff_149.
    /// </summary>
    private void Relay_True_147()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_147.True(out logic_uScriptAct_SetBool_Target_147);
        local_Braking_System_Boolean = logic_uScriptAct_SetBool_Target_147;
        {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_147.Out;
            if (test_0 == true)
            {
                Relay_TurnOff_149();
            }
        }
    }

    private void Relay_False_147()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_147.False(out logic_uScriptAct_SetBool_Target_147);
        local_Braking_System_Boolean = logic_uScriptAct_SetBool_Target_147;
        {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_147.Out;
            if (test_0 == true)
            {
                Relay_TurnOff_149();
            }
        }
    }

    /// <summary>
    /// These output relays have empty bodies, so the toggle's results are followed only through the
    /// Out checks inside the TurnOn, TurnOff and Toggle relays.
    /// </summary>
    private void Relay_OnOut_149()
    {
    }

    private void Relay_OffOut_149()
    {
    }

    private void Relay_ToggleOut_149()
    {
    }

    /// <summary>
    /// Builds a one-element target array holding NearMissDisplay, turns it on, then rereads the
    /// coin count through Relay_In_169. TurnOff and Toggle below repeat the same steps with a
    /// different node call, so all three end in a coin refresh.
    /// </summary>
    private void Relay_TurnOn_149()
    {
        {
            List<GameObject> list = new List<GameObject>();
            if(NearMissDisplay_previous != NearMissDisplay || m_RegisteredForEvents == false)
            {
                NearMissDisplay_previous = NearMissDisplay;
            }
            list.Add(NearMissDisplay);
            logic_uScriptAct_Toggle_Target_149 = list.ToArray();
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_149.TurnOn(logic_uScriptAct_Toggle_Target_149, logic_uScriptAct_Toggle_IgnoreChildren_149);
        {
            bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_149.Out;
            if (test_0 == true)
            {
                Relay_In_169();
            }
        }
    }

    private void Relay_TurnOff_149()
    {
        {
            List<GameObject> list = new List<GameObject>();
            if(NearMissDisplay_previous != NearMissDisplay || m_RegisteredForEvents == false)
            {
                NearMissDisplay_previous = NearMissDisplay;
            }
            list.Add(NearMissDisplay);
            logic_uScriptAct_Toggle_Target_149 = list.ToArray();
        }
        // TurnOff shares the node and target field with TurnOn and Toggle. The array is rebuilt on
        // every call, so a reassigned NearMissDisplay is picked up.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_149.TurnOff(logic_uScriptAct_Toggle_Target_149, logic_uScriptAct_Toggle_IgnoreChildren_149);
        {
            bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_149.Out;
            if (test_0 == true)
            {
                Relay_In_169();
            }
        }
    }

    private void Relay_Toggle_149()
    {
        {
            List<GameObject> list = new List<GameObject>();
            if(NearMissDisplay_previous != NearMissDisplay || m_RegisteredForEvents == false)
            {
                NearMissDisplay_previous = NearMissDisplay;
            }
            list.Add(NearMissDisplay);
            logic_uScriptAct_Toggle_Target_149 = list.ToArray();
        }
        // Flips the display's current active state. The coin refresh afterwards is the same as for
        // an explicit on or off.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_149.Toggle(logic_uScriptAct_Toggle_Target_149, logic_uScriptAct_Toggle_IgnoreChildren_149);
        {
            bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_149.Out;
            if (test_0 == true)
            {
                Relay_In_169();
            }
        }
    }

    private void Relay_In_151()
    {
        logic_uScriptCon_CompareString_A_151 = local_String_System_String;
        logic_uScriptCon_CompareString_B_151 = local_153_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_151.In(logic_uScriptCon_CompareString_A_151, logic_uScriptCon_CompareString_B_151);
        {
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_151.Same;
            if (test_0 == true)
            {
                Relay_In_156();
            }
        }
    }

    /// <summary>
    /// Reacts only to custom events whose name equals local_153_System_String, by adding to the
    /// persistent coin count.
    /// </summary>
    private void Relay_OnCustomEvent_154()
    {
        local_String_System_String = event_UnityEngine_GameObject_EventName_154;
        Relay_In_151();
    }

    /// <summary>
    /// Adds valueToAdd_156 to the persistent int under local_157_System_String, passing
    /// defaultValue_156 to the node as well, then rereads the count in Relay_In_158.
    /// </summary>
    private void Relay_In_156()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_156 = local_157_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_156.In(logic_uScriptAct_AddToPersistentDataInt_keyName_156, logic_uScriptAct_AddToPersistentDataInt_collection_156, logic_uScriptAct_AddToPersistentDataInt_type_156, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_156, logic_uScriptAct_AddToPersistentDataInt_defaultValue_156);
        {
            bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_156.Out;
            if (test_0 == true)
            {
                Relay_In_158();
            }
        }
    }

    /// <summary>
    /// Reads the count back from the key in local_159_System_String into local_Coins_System_Int32,
    /// so the label shows the stored value rather than a sum kept in memory.
    /// </summary>
    private void Relay_In_158()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_158 = local_159_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_158.In(logic_uScriptAct_GetPersistentDataInt_keyName_158, logic_uScriptAct_GetPersistentDataInt_collection_158, logic_uScriptAct_GetPersistentDataInt_type_158, logic_uScriptAct_GetPersistentDataInt_defaultValue_158, out logic_uScriptAct_GetPersistentDataInt_valueData_158);
        local_Coins_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_158;
        {
            bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_158.Out;
            if (test_0 == true)
            {
                Relay_In_161();
            }
        }
    }

    /// <summary>
    /// Converts the coin count to text using the node's preset format and culture fields.
    /// </summary>
    private void Relay_In_161()
    {
        logic_uScriptAct_IntToString_Target_161 = local_Coins_System_Int32;
        logic_uScriptAct_IntToString_uScriptAct_IntToString_161.In(logic_uScriptAct_IntToString_Target_161, logic_uScriptAct_IntToString_StandardFormat_161, logic_uScriptAct_IntToString_CustomFormat_161, logic_uScriptAct_IntToString_CustomCulture_161, out logic_uScriptAct_IntToString_Result_161);
        local_CoinTxt_System_String = logic_uScriptAct_IntToString_Result_161;
        {
            bool test_0 = logic_uScriptAct_IntToString_uScriptAct_IntToString_161.Out;
            if (test_0 == true)
            {
                Relay_In_164();
            }
        }
    }

    /// <summary>
    /// Shows the coin text on CoinDisplay. After a coin is added, Relay_TurnOn_213 runs here,
    /// whereas the refresh chain through Relay_In_175 ends in Relay_TurnOff_217 instead.
    /// </summary>
    private void Relay_In_164()
    {
        {
            if(CoinDisplay_previous != CoinDisplay || m_RegisteredForEvents == false)
            {
                CoinDisplay_previous = CoinDisplay;
            }
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_164 = CoinDisplay;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_164 = local_CoinTxt_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_164.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_164, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_164, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_164, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_164);
        {
            bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_164.Out;
            if (test_0 == true)
            {
                Relay_TurnOn_213();
            }
        }
    }

    /// <summary>
    /// Refresh path reached after every near-miss display toggle. It reads the coin count from the
    /// key in local_170_System_String and passes it through Relay_In_173 and Relay_In_175 to the
    /// coin label.
    /// </summary>
    private void Relay_In_169()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_169 = local_170_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_169.In(logic_uScriptAct_GetPersistentDataInt_keyName_169, logic_uScriptAct_GetPersistentDataInt_collection_169, logic_uScriptAct_GetPersistentDataInt_type_169, logic_uScriptAct_GetPersistentDataInt_defaultValue_169, out logic_uScriptAct_GetPersistentDataInt_valueData_169);
        local_Coins_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_169;
        {
            bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_169.Out;
            if (test_0 == true)
            {
                Relay_In_173();
            }
        }
    }

    private void Relay_In_173()
    {
        logic_uScriptAct_IntToString_Target_173 = local_Coins_System_Int32;
        logic_uScriptAct_IntToString_uScriptAct_IntToString_173.In(logic_uScriptAct_IntToString_Target_173, logic_uScriptAct_IntToString_StandardFormat_173, logic_uScriptAct_IntToString_CustomFormat_173, logic_uScriptAct_IntToString_CustomCulture_173, out logic_uScriptAct_IntToString_Result_173);
        local_CoinTxt_System_String = logic_uScriptAct_IntToString_Result_173;
        {
            bool test_0 = logic_uScriptAct_IntToString_uScriptAct_IntToString_173.Out;
            if (test_0 == true)
            {
                Relay_In_175();
            }
        }
    }

    private void Relay_In_175()
    {
        {
            if(CoinDisplay_previous != CoinDisplay || m_RegisteredForEvents == false)
            {
                CoinDisplay_previous = CoinDisplay;
            }
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_175 = CoinDisplay;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_175 = local_CoinTxt_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_175.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_175, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_175, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_175, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_175);
        {
            bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_175.Out;
            if (test_0 == true)
            {
                Relay_TurnOff_217();
            }
        }
    }

    /// <summary>
    /// Sends signal 272 only while GameplayHUD is active. When the HUD is inactive, nothing further
    /// happens on this path.
    /// </summary>
    private void Relay_In_176()
    {
        {
            if(GameplayHUD_previous != GameplayHUD || m_RegisteredForEvents == false)
            {
                GameplayHUD_previous = GameplayHUD;
            }
        }
        logic_uScriptAct_IsActive_Target_176 = GameplayHUD;
        logic_uScriptAct_IsActive_uScriptAct_IsActive_176.In(logic_uScriptAct_IsActive_Target_176);
        {
            bool test_0 = logic_uScriptAct_IsActive_uScriptAct_IsActive_176.Active;
            if (test_0 == true)
            {
                Relay_SendSignal_272();
            }
        }
    }

    /// <summary>
    /// Loads the saved float under local_179_System_String into local_HighScore_System_Single,
    /// replacing any value left from earlier, then continues at Relay_In_181. Relay_In_104 compares
    /// the run total against this value.
    /// </summary>
    private void Relay_In_178()
    {
        logic_uScriptAct_GetPersistentDataFloat_keyName_178 = local_179_System_String;
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_178.In(logic_uScriptAct_GetPersistentDataFloat_keyName_178, logic_uScriptAct_GetPersistentDataFloat_collection_178, logic_uScriptAct_GetPersistentDataFloat_type_178, logic_uScriptAct_GetPersistentDataFloat_defaultValue_178, out logic_uScriptAct_GetPersistentDataFloat_valueData_178);
        local_HighScore_System_Single = logic_uScriptAct_GetPersistentDataFloat_valueData_178;
        {
            bool test_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_178.Out;
            if (test_0 == true)
            {
                Relay_In_181();
            }
        }
    }
}

/*
 * Runs chains of steps in the ScoreSystem graph. Each Relay_In_N copies shared graph fields into
 * one node's inputs and calls that node's In. It copies any output back into a shared field, then
 * calls the next relay only when the node's Out or True flag is set. Three chains post integer
 * scores under different leaderboard ids: two send the total/high score pair, one of them behind a
 * persisted flag, and one sends the multi session/ever pair. Other relays fold the crash total
 * into the score, gate on session and replay flags, and match a custom event name. Relays call
 * each other directly, so a chain runs to its end inside one call.
 */
using UnityEngine;

public partial class ScoreSystem : uScriptLogic
{
    /// <summary>
    /// Adds local_CrashTotal into local_TotalScore in place, so each call adds it again. With a
    /// total of 120 and a crash total of 30, one call leaves 150 and a second leaves 180.
    /// Relay_In_338 follows only if the add node reports Out.
    /// </summary>
    void Relay_In_343()
    {
        {
            logic_uScriptAct_AddTwoFloats_A_343 = local_TotalScore_System_Single;
            logic_uScriptAct_AddTwoFloats_B_343 = local_CrashTotal_System_Single;
            logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_343.In(logic_uScriptAct_AddTwoFloats_A_343, logic_uScriptAct_AddTwoFloats_B_343, out logic_uScriptAct_AddTwoFloats_FloatResult_343);
            local_TotalScore_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_343;
        }
        {
            bool test = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_343.Out;
            if (test == true)
            {
                Relay_In_338();
            }
        }
    }

    /// <summary>
    /// Continues to Relay_In_340 only when local_SessionStarted is true; when it is false, nothing
    /// further runs from here.
    /// </summary>
    void Relay_In_348()
    {
        {
            logic_uScriptCon_CompareBool_Bool_348 = local_SessionStarted_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_348.In(logic_uScriptCon_CompareBool_Bool_348);
        }
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_348.True;
            if (test == true)
            {
                Relay_In_340();
            }
        }
    }

    /// <summary>
    /// The result handlers for node 349 are empty. The chain to Relay_In_367 depends on the node's
    /// Out flag, not on success, so a failed post neither stops the later posts nor is retried
    /// here.
    /// </summary>
    void Relay_PostSucceed_349()
    {
    }

    void Relay_PostFailed_349()
    {
    }

    /// <summary>
    /// Posts the int total and high score to leaderboard id local_352, then chains to Relay_In_367,
    /// which sends the same pair and leads on to Relay_In_300. It reads local_TotalScoreInt, not
    /// the float total that Relay_In_343 updates.
    /// </summary>
    void Relay_In_349()
    {
        {
            logic_uScriptAct_GP_PostUserScore_score_349 = local_TotalScoreInt_System_Int32;
            logic_uScriptAct_GP_PostUserScore_highScore_349 = local_HighScoreInt_System_Int32;
            logic_uScriptAct_GP_PostUserScore_leaderboardId_349 = local_352_System_String;
            logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_349.In(logic_uScriptAct_GP_PostUserScore_score_349, logic_uScriptAct_GP_PostUserScore_highScore_349, logic_uScriptAct_GP_PostUserScore_leaderboardId_349);
        }
        {
            bool test = logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_349.Out;
            if (test == true)
            {
                Relay_In_367();
            }
        }
    }

    /// <summary>
    /// As with node 349, these handlers do nothing, and progress depends only on Out.
    /// </summary>
    void Relay_PostSucceed_353()
    {
    }

    void Relay_PostFailed_353()
    {
    }

    /// <summary>
    /// Posts the multi pair, with local_MultiSessionInt as score and local_MultiEverInt as high
    /// score, to id local_356. Relay_In_371 then posts the same pair to id local_374 and ends at
    /// Relay_In_119 rather than Relay_In_300.
    /// </summary>
    void Relay_In_353()
    {
        {
            logic_uScriptAct_GP_PostUserScore_score_353 = local_MultiSessionInt_System_Int32;
            logic_uScriptAct_GP_PostUserScore_highScore_353 = local_MultiEverInt_System_Int32;
            logic_uScriptAct_GP_PostUserScore_leaderboardId_353 = local_356_System_String;
            logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_353.In(logic_uScriptAct_GP_PostUserScore_score_353, logic_uScriptAct_GP_PostUserScore_highScore_353, logic_uScriptAct_GP_PostUserScore_leaderboardId_353);
        }
        {
            bool test = logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_353.Out;
            if (test == true)
            {
                Relay_In_371();
            }
        }
    }

    /// <summary>
    /// Entry for a custom GameObject event: stores the event's name in local_String, then always
    /// runs the name check. The copy must come first because Relay_In_359 reads local_String.
    /// </summary>
    void Relay_OnCustomEvent_357()
    {
        {
            local_String_System_String = event_UnityEngine_GameObject_EventName_357;
        }
        Relay_In_359();
    }

    /// <summary>
    /// Runs Relay_In_67 only when the stored event name equals local_361, as reported by the
    /// compare node's Same flag; other names go no further.
    /// </summary>
    void Relay_In_359()
    {
        {
            logic_uScriptCon_CompareString_A_359 = local_String_System_String;
            logic_uScriptCon_CompareString_B_359 = local_361_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_359.In(logic_uScriptCon_CompareString_A_359, logic_uScriptCon_CompareString_B_359);
        }
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_359.Same;
            if (test == true)
            {
                Relay_In_67();
            }
        }
    }

    void Relay_In_362()
    {
        {
            logic_uScriptCon_CompareBool_Bool_362 = local_ReplayOn_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_362.In(logic_uScriptCon_CompareBool_Bool_362);
        }
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_362.True;
            if (test == true)
            {
                Relay_In_294();
            }
        }
    }

    /// <summary>
    /// Loads the persisted bool under key local_ReplayEnabled into local_ReplayOn, then runs
    /// Relay_In_362, which calls Relay_In_294 only when that value is true. The collection, type
    /// and default used by the load come from fields not set in these relays.
    /// </summary>
    void Relay_In_366()
    {
        {
            logic_uScriptAct_GetPersistentDataBool_keyName_366 = local_ReplayEnabled_System_String;
            logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_366.In(logic_uScriptAct_GetPersistentDataBool_keyName_366, logic_uScriptAct_GetPersistentDataBool_collection_366, logic_uScriptAct_GetPersistentDataBool_type_366, logic_uScriptAct_GetPersistentDataBool_defaultValue_366, out logic_uScriptAct_GetPersistentDataBool_valueData_366);
            local_ReplayOn_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_366;
        }
        {
            bool test = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_366.Out;
            if (test == true)
            {
                Relay_In_362();
            }
        }
    }

    void Relay_PostSucceed_367()
    {
    }

    void Relay_PostFailed_367()
    {
    }

    /// <summary>
    /// Second post of the total/high pair, to id local_370. It continues to Relay_In_300, the same
    /// step that Relay_In_384 reaches.
    /// </summary>
    void Relay_In_367()
    {
        {
            logic_uScriptAct_AGC_PostUserScore_score_367 = local_TotalScoreInt_System_Int32;
            logic_uScriptAct_AGC_PostUserScore_highScore_367 = local_HighScoreInt_System_Int32;
            logic_uScriptAct_AGC_PostUserScore_leaderboardId_367 = local_370_System_String;
            logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_367.In(logic_uScriptAct_AGC_PostUserScore_score_367, logic_uScriptAct_AGC_PostUserScore_highScore_367, logic_uScriptAct_AGC_PostUserScore_leaderboardId_367);
        }
        {
            bool test = logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_367.Out;
            if (test == true)
            {
                Relay_In_300();
            }
        }
    }

    void Relay_PostSucceed_371()
    {
    }

    void Relay_PostFailed_371()
    {
    }

    void Relay_In_371()
    {
        {
            logic_uScriptAct_AGC_PostUserScore_score_371 = local_MultiSessionInt_System_Int32;
            logic_uScriptAct_AGC_PostUserScore_highScore_371 = local_MultiEverInt_System_Int32;
            logic_uScriptAct_AGC_PostUserScore_leaderboardId_371 = local_374_System_String;
            logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_371.In(logic_uScriptAct_AGC_PostUserScore_score_371, logic_uScriptAct_AGC_PostUserScore_highScore_371, logic_uScriptAct_AGC_PostUserScore_leaderboardId_371);
        }
        {
            bool test = logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_371.Out;
            if (test == true)
            {
                Relay_In_119();
            }
        }
    }

    void Relay_PostSucceed_377()
    {
    }

    void Relay_PostFailed_377()
    {
    }

    /// <summary>
    /// Middle link of the flag-true chain. Relay_In_385 (GC, id local_379) leads here (GP, id
    /// local_375), which leads to Relay_In_384 (AGC, id local_382) and then Relay_In_300. All three
    /// send the same total and high score pair.
    /// </summary>
    void Relay_In_377()
    {
        {
            logic_uScriptAct_GP_PostUserScore_score_377 = local_TotalScoreInt_System_Int32;
            logic_uScriptAct_GP_PostUserScore_highScore_377 = local_HighScoreInt_System_Int32;
            logic_uScriptAct_GP_PostUserScore_leaderboardId_377 = local_375_System_String;
            logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_377.In(logic_uScriptAct_GP_PostUserScore_score_377, logic_uScriptAct_GP_PostUserScore_highScore_377, logic_uScriptAct_GP_PostUserScore_leaderboardId_377);
        }
        {
            bool test = logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_377.Out;
            if (test == true)
            {
                Relay_In_384();
            }
        }
    }

    void Relay_PostSucceed_384()
    {
    }

    void Relay_PostFailed_384()
    {
    }

    void Relay_In_384()
    {
        {
            logic_uScriptAct_AGC_PostUserScore_score_384 = local_TotalScoreInt_System_Int32;
            logic_uScriptAct_AGC_PostUserScore_highScore_384 = local_HighScoreInt_System_Int32;
            logic_uScriptAct_AGC_PostUserScore_leaderboardId_384 = local_382_System_String;
            logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_384.In(logic_uScriptAct_AGC_PostUserScore_score_384, logic_uScriptAct_AGC_PostUserScore_highScore_384, logic_uScriptAct_AGC_PostUserScore_leaderboardId_384);
        }
        {
            bool test = logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_384.Out;
            if (test == true)
            {
                Relay_In_300();
            }
        }
    }

    /// <summary>
    /// Empty handler: progress past node 385 comes only from its Out flag in Relay_In_385.
    /// </summary>
    void Relay_Finished_385()
    {
    }

    void Relay_In_385()
    {
        {
            logic_uScriptAct_GC_PostUserScore_score_385 = local_TotalScoreInt_System_Int32;
            logic_uScriptAct_GC_PostUserScore_highScore_385 = local_HighScoreInt_System_Int32;
            logic_uScriptAct_GC_PostUserScore_leaderboardId_385 = local_379_System_String;
            logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_385.In(logic_uScriptAct_GC_PostUserScore_score_385, logic_uScriptAct_GC_PostUserScore_highScore_385, logic_uScriptAct_GC_PostUserScore_leaderboardId_385);
        }
        {
            bool test = logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_385.Out;
            if (test == true)
            {
                Relay_In_377();
            }
        }
    }

    /// <summary>
    /// Reads the persisted bool under key local_388 into local_389. It branches on that value in
    /// Relay_In_390 only when the read node reports Out.
    /// </summary>
    void Relay_In_387()
    {
        {
            logic_uScriptAct_GetPersistentDataBool_keyName_387 = local_388_System_String;
            logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_387.In(logic_uScriptAct_GetPersistentDataBool_keyName_387, logic_uScriptAct_GetPersistentDataBool_collection_387, logic_uScriptAct_GetPersistentDataBool_type_387, logic_uScriptAct_GetPersistentDataBool_defaultValue_387, out logic_uScriptAct_GetPersistentDataBool_valueData_387);
            local_389_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_387;
        }
        {
            bool test = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_387.Out;
            if (test == true)
            {
                Relay_In_390();
            }
        }
    }

    /// <summary>
    /// Takes both True and False from one compare before either branch runs. True starts the
    /// three-post chain at Relay_In_385. False skips posting and goes to Relay_In_267.
    /// </summary>
    void Relay_In_390()
    {
        {
            logic_uScriptCon_CompareBool_Bool_390 = local_389_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_390.In(logic_uScriptCon_CompareBool_Bool_390);
        }
        bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_390.True;
        bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_390.False;
        {
            if (testTrue == true)
            {
                Relay_In_385();
            }
        }
        {
            if (testFalse == true)
            {
                Relay_In_267();
            }
        }
    }

}

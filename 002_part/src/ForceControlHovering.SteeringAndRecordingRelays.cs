/*
 * Carries the steering, force-orientation, hover-start loading and input recording and playback
 * steps of the graph as chains of relay calls. Each relay copies class fields into one logic
 * block's input fields and calls the block. It then copies the outputs back into shared local_
 * fields and calls the next relay only when the block's output flag is set. Steering starts in the
 * update relay while input is active: three raw axis reads are combined into
 * local_Horizontal_System_Single, and the result picks which directional applied-flag check runs.
 * Custom events are routed by comparing their name with stored strings. Directional record flags
 * feed a recorder whose written stream is Base64-encoded and saved as persistent data, and a
 * playback block reads the same stream field.
 */
using System;
using UnityEngine;

public partial class ForceControlHovering : uScriptLogic
{
    /// <summary>
    /// Writes a log entry through the Log block using its stored prefix, target and postfix fields;
    /// no relay follows it.
    /// </summary>
    private void Relay_In_110()
    {
        logic_uScriptAct_Log_uScriptAct_Log_110.In(logic_uScriptAct_Log_Prefix_110, logic_uScriptAct_Log_Target_110, logic_uScriptAct_Log_Postfix_110);
    }

    /// <summary>
    /// Rotates ForceApplicationOffset by the force object's rotation; a quaternion times a vector
    /// turns the vector, so an offset of (0,0,1) under a 90 degree turn about Y comes out as
    /// (1,0,0). The result is stored in local_OrientedForceAppOff before Relay_In_58 runs, so that
    /// relay sees this call's value.
    /// </summary>
    private void Relay_In_113()
    {
        logic_uScriptAct_MultiplyQuaternionVector3_a_113 = local_ForceObjRot_UnityEngine_Quaternion;
        logic_uScriptAct_MultiplyQuaternionVector3_b_113 = ForceApplicationOffset;
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_113.In(logic_uScriptAct_MultiplyQuaternionVector3_a_113, logic_uScriptAct_MultiplyQuaternionVector3_b_113, out logic_uScriptAct_MultiplyQuaternionVector3_result_113);
        local_OrientedForceAppOff_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_result_113;
        bool test = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_113.Out;
        if (test)
        {
            Relay_In_58();
        }

        return;
    }

    /// <summary>
    /// Decides whether the offset step runs. When ApplyForceApplicationOffset is true the path is
    /// 113 then 58; when false it goes straight to 41, and local_OrientedForceAppOff keeps whatever
    /// an earlier call left in it.
    /// </summary>
    private void Relay_In_117()
    {
        logic_uScriptCon_CompareBool_Bool_117 = ApplyForceApplicationOffset;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.In(logic_uScriptCon_CompareBool_Bool_117);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.True;
        bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.False;
        if (test)
        {
            Relay_In_113();
        }

        if (test2)
        {
            Relay_In_41();
        }

        return;
    }

    /// <summary>
    /// Turns local_ForceToApply into the input orientation's frame and stores it in
    /// local_OrientedForce. No relay follows, so code reading that field sees the new value only if
    /// it runs after this relay.
    /// </summary>
    private void Relay_In_121()
    {
        logic_uScriptAct_MultiplyQuaternionVector3_a_121 = local_InputOrientation_UnityEngine_Quaternion;
        logic_uScriptAct_MultiplyQuaternionVector3_b_121 = local_ForceToApply_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_121.In(logic_uScriptAct_MultiplyQuaternionVector3_a_121, logic_uScriptAct_MultiplyQuaternionVector3_b_121, out logic_uScriptAct_MultiplyQuaternionVector3_result_121);
        local_OrientedForce_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_result_121;
    }

    /// <summary>
    /// True half of the SetBool block that writes only the left applied flag; neither half
    /// continues to another relay.
    /// </summary>
    private void Relay_True_124()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_124.True(out logic_uScriptAct_SetBool_Target_124);
        local_LeftApplied_System_Boolean = logic_uScriptAct_SetBool_Target_124;
        return;
    }

    private void Relay_False_124()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_124.False(out logic_uScriptAct_SetBool_Target_124);
        local_LeftApplied_System_Boolean = logic_uScriptAct_SetBool_Target_124;
        return;
    }

    /// <summary>
    /// Continues to Relay_In_24 only while the left applied flag is false; a true flag stops the
    /// chain here.
    /// </summary>
    private void Relay_In_125()
    {
        logic_uScriptCon_CompareBool_Bool_125 = local_LeftApplied_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.In(logic_uScriptCon_CompareBool_Bool_125);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.False;
        if (test)
        {
            Relay_In_24();
        }

        return;
    }

    /// <summary>
    /// Writes one value into all four directional applied flags at once, then continues to
    /// Relay_In_44. The True and False halves differ only in the value written.
    /// </summary>
    private void Relay_True_128()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_128.True(out logic_uScriptAct_SetBool_Target_128);
        local_LeftApplied_System_Boolean = logic_uScriptAct_SetBool_Target_128;
        local_DownApplied_System_Boolean = logic_uScriptAct_SetBool_Target_128;
        local_RightApplied_System_Boolean = logic_uScriptAct_SetBool_Target_128;
        local_UpApplied_System_Boolean = logic_uScriptAct_SetBool_Target_128;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_128.Out;
        if (test)
        {
            Relay_In_44();
        }

        return;
    }

    private void Relay_False_128()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_128.False(out logic_uScriptAct_SetBool_Target_128);
        local_LeftApplied_System_Boolean = logic_uScriptAct_SetBool_Target_128;
        local_DownApplied_System_Boolean = logic_uScriptAct_SetBool_Target_128;
        local_RightApplied_System_Boolean = logic_uScriptAct_SetBool_Target_128;
        local_UpApplied_System_Boolean = logic_uScriptAct_SetBool_Target_128;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_128.Out;
        if (test)
        {
            Relay_In_44();
        }

        return;
    }

    /// <summary>
    /// Right-side counterpart of Relay_In_125: continues to Relay_In_25 only while the right
    /// applied flag is false.
    /// </summary>
    private void Relay_In_130()
    {
        logic_uScriptCon_CompareBool_Bool_130 = local_RightApplied_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130.In(logic_uScriptCon_CompareBool_Bool_130);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130.False;
        if (test)
        {
            Relay_In_25();
        }

        return;
    }

    /// <summary>
    /// Writes only the right applied flag, with no follow-on relay.
    /// </summary>
    private void Relay_True_132()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_132.True(out logic_uScriptAct_SetBool_Target_132);
        local_RightApplied_System_Boolean = logic_uScriptAct_SetBool_Target_132;
        return;
    }

    private void Relay_False_132()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_132.False(out logic_uScriptAct_SetBool_Target_132);
        local_RightApplied_System_Boolean = logic_uScriptAct_SetBool_Target_132;
        return;
    }

    /// <summary>
    /// Continues to Relay_In_26 only while the up applied flag is false.
    /// </summary>
    private void Relay_In_134()
    {
        logic_uScriptCon_CompareBool_Bool_134 = local_UpApplied_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.In(logic_uScriptCon_CompareBool_Bool_134);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.False;
        if (test)
        {
            Relay_In_26();
        }

        return;
    }

    /// <summary>
    /// Continues to Relay_In_27 only while the down applied flag is false.
    /// </summary>
    private void Relay_In_137()
    {
        logic_uScriptCon_CompareBool_Bool_137 = local_DownApplied_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.In(logic_uScriptCon_CompareBool_Bool_137);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.False;
        if (test)
        {
            Relay_In_27();
        }

        return;
    }

    /// <summary>
    /// Writes only the up applied flag; nothing follows.
    /// </summary>
    private void Relay_True_138()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_138.True(out logic_uScriptAct_SetBool_Target_138);
        local_UpApplied_System_Boolean = logic_uScriptAct_SetBool_Target_138;
        return;
    }

    private void Relay_False_138()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_138.False(out logic_uScriptAct_SetBool_Target_138);
        local_UpApplied_System_Boolean = logic_uScriptAct_SetBool_Target_138;
        return;
    }

    /// <summary>
    /// Writes only the down applied flag; nothing follows.
    /// </summary>
    private void Relay_True_139()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_139.True(out logic_uScriptAct_SetBool_Target_139);
        local_DownApplied_System_Boolean = logic_uScriptAct_SetBool_Target_139;
        return;
    }

    private void Relay_False_139()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_139.False(out logic_uScriptAct_SetBool_Target_139);
        local_DownApplied_System_Boolean = logic_uScriptAct_SetBool_Target_139;
        return;
    }

    /// <summary>
    /// Last step of the steering chain. It compares the summed steering value with the block's B
    /// value: greater goes to the right-flag check (130), less goes to the left-flag check (125).
    /// When the two are equal neither branch runs, so no directional step happens on that pass.
    /// </summary>
    private void Relay_In_145()
    {
        logic_uScriptCon_CompareFloat_A_145 = local_Horizontal_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_145.In(logic_uScriptCon_CompareFloat_A_145, logic_uScriptCon_CompareFloat_B_145);
        bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_145.GreaterThan;
        bool test2 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_145.LessThan;
        if (test)
        {
            Relay_In_130();
        }

        if (test2)
        {
            Relay_In_125();
        }

        return;
    }

    /// <summary>
    /// Acts only on the hover-start event name, going on to read persistent data; any other name
    /// ends the chain here.
    /// </summary>
    private void Relay_In_151()
    {
        logic_uScriptCon_CompareString_A_151 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_151 = local_HoverStart_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_151.In(logic_uScriptCon_CompareString_A_151, logic_uScriptCon_CompareString_B_151);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_151.Same;
        if (test)
        {
            Relay_In_153();
        }

        return;
    }

    /// <summary>
    /// Reads a persistent string with key local_152 from collection local_148 into local_ModelName,
    /// then continues to Relay_In_375.
    /// </summary>
    private void Relay_In_153()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_153 = local_152_System_String;
        logic_uScriptAct_GetPersistentDataString_collection_153 = local_148_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_153.In(logic_uScriptAct_GetPersistentDataString_keyName_153, logic_uScriptAct_GetPersistentDataString_collection_153, logic_uScriptAct_GetPersistentDataString_type_153, logic_uScriptAct_GetPersistentDataString_defaultValue_153, out logic_uScriptAct_GetPersistentDataString_valueData_153);
        local_ModelName_System_String = logic_uScriptAct_GetPersistentDataString_valueData_153;
        bool test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_153.Out;
        if (test)
        {
            Relay_In_375();
        }

        return;
    }

    /// <summary>
    /// Reads a persistent int whose collection is the model name, so one key can hold a separate
    /// value per model. local_ModelName must already hold the value read by Relay_In_153, or the
    /// read targets another collection. The result goes to local_Handling before Relay_In_359.
    /// </summary>
    private void Relay_In_156()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_156 = local_LevelHnadling_System_String;
        logic_uScriptAct_GetPersistentDataInt_collection_156 = local_ModelName_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_156.In(logic_uScriptAct_GetPersistentDataInt_keyName_156, logic_uScriptAct_GetPersistentDataInt_collection_156, logic_uScriptAct_GetPersistentDataInt_type_156, logic_uScriptAct_GetPersistentDataInt_defaultValue_156, out logic_uScriptAct_GetPersistentDataInt_valueData_156);
        local_Handling_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_156;
        bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_156.Out;
        if (test)
        {
            Relay_In_359();
        }

        return;
    }

    /// <summary>
    /// Copies the event name into the shared local_Event field first, because Relay_In_151 compares
    /// that field and not the event argument.
    /// </summary>
    private void Relay_OnCustomEvent_157()
    {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_157;
        Relay_In_151();
    }

    /// <summary>
    /// Both name checks run for every event. Since each tests a different stored name, one event
    /// triggers at most one of them unless the hover-start and game-over strings are equal.
    /// </summary>
    private void Relay_OnCustomEvent_160()
    {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_160;
        Relay_In_161();
        Relay_In_167();
    }

    /// <summary>
    /// On hover start, records the start time and continues into the replay decision through
    /// Relay_In_239.
    /// </summary>
    private void Relay_In_161()
    {
        logic_uScriptCon_CompareString_A_161 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_161 = local_HoverStart_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_161.In(logic_uScriptCon_CompareString_A_161, logic_uScriptCon_CompareString_B_161);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_161.Same;
        if (test)
        {
            Relay_In_239();
        }

        return;
    }

    /// <summary>
    /// On game over, runs Relay_In_331 and then Relay_False_352, in that order.
    /// </summary>
    private void Relay_In_167()
    {
        logic_uScriptCon_CompareString_A_167 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_167 = local_GameOver_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_167.In(logic_uScriptCon_CompareString_A_167, logic_uScriptCon_CompareString_B_167);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_167.Same;
        if (test)
        {
            Relay_In_331();
            Relay_False_352();
        }

        return;
    }

    /// <summary>
    /// Sets local_InputActive to true, which lets Relay_OnUpdate_173 start polling steering. It
    /// continues to Relay_False_278 when the block's SetTrue output is set.
    /// </summary>
    private void Relay_True_168()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_168.True(out logic_uScriptAct_SetBool_Target_168);
        local_InputActive_System_Boolean = logic_uScriptAct_SetBool_Target_168;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_168.SetTrue;
        if (test)
        {
            Relay_False_278();
        }

        return;
    }

    /// <summary>
    /// Sets local_InputActive to false, which stops the per-frame steering reads in
    /// Relay_OnUpdate_173.
    /// </summary>
    private void Relay_False_168()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_168.False(out logic_uScriptAct_SetBool_Target_168);
        local_InputActive_System_Boolean = logic_uScriptAct_SetBool_Target_168;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_168.SetTrue;
        if (test)
        {
            Relay_False_278();
        }

        return;
    }

    /// <summary>
    /// Branches on local_InputActive: true goes to Relay_In_310 and false goes to Relay_In_276.
    /// </summary>
    private void Relay_In_170()
    {
        logic_uScriptCon_CompareBool_Bool_170 = local_InputActive_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.In(logic_uScriptCon_CompareBool_Bool_170);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.True;
        bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.False;
        if (test)
        {
            Relay_In_310();
        }

        if (test2)
        {
            Relay_In_276();
        }

        return;
    }

    /// <summary>
    /// Starts the steering sum. The raw Steering axis value overwrites local_Horizontal, which
    /// discards the previous pass's total before the left and right values are added. The block's
    /// smoothed result output is ignored.
    /// </summary>
    private void Relay_In_172()
    {
        logic_uScriptAct_GetAxis_axisName_172 = local_Steering_System_String;
        logic_uScriptAct_GetAxis_uScriptAct_GetAxis_172.In(logic_uScriptAct_GetAxis_axisName_172, out logic_uScriptAct_GetAxis_result_172, out logic_uScriptAct_GetAxis_rawResult_172);
        local_Horizontal_System_Single = logic_uScriptAct_GetAxis_rawResult_172;
        bool test = logic_uScriptAct_GetAxis_uScriptAct_GetAxis_172.Out;
        if (test)
        {
            Relay_In_177();
        }

        return;
    }

    /// <summary>
    /// Runs on each update. While input is inactive the guard skips the whole steering chain (172,
    /// 177, 186, 178, 181, 182, 145), and local_Horizontal keeps its last value.
    /// </summary>
    private void Relay_OnUpdate_173()
    {
        if (local_InputActive_System_Boolean) Relay_In_172();
    }

    /// <summary>
    /// Reads the raw SteerLeft axis into local_179. Relay_In_186 inverts it before it is added to
    /// the total.
    /// </summary>
    private void Relay_In_177()
    {
        logic_uScriptAct_GetAxis_axisName_177 = local_SteerLeft_System_String;
        logic_uScriptAct_GetAxis_uScriptAct_GetAxis_177.In(logic_uScriptAct_GetAxis_axisName_177, out logic_uScriptAct_GetAxis_result_177, out logic_uScriptAct_GetAxis_rawResult_177);
        local_179_System_Single = logic_uScriptAct_GetAxis_rawResult_177;
        bool test = logic_uScriptAct_GetAxis_uScriptAct_GetAxis_177.Out;
        if (test)
        {
            Relay_In_186();
        }

        return;
    }

    /// <summary>
    /// Adds the inverted left value in local_187 to the running total in local_Horizontal, then
    /// reads the right axis.
    /// </summary>
    private void Relay_In_178()
    {
        logic_uScriptAct_AddTwoFloats_A_178 = local_187_System_Single;
        logic_uScriptAct_AddTwoFloats_B_178 = local_Horizontal_System_Single;
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_178.In(logic_uScriptAct_AddTwoFloats_A_178, logic_uScriptAct_AddTwoFloats_B_178, out logic_uScriptAct_AddTwoFloats_FloatResult_178);
        local_Horizontal_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_178;
        bool test = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_178.Out;
        if (test)
        {
            Relay_In_181();
        }

        return;
    }

    /// <summary>
    /// Reads the raw SteerRight axis into local_184 for the final addition.
    /// </summary>
    private void Relay_In_181()
    {
        logic_uScriptAct_GetAxis_axisName_181 = local_SteerRight_System_String;
        logic_uScriptAct_GetAxis_uScriptAct_GetAxis_181.In(logic_uScriptAct_GetAxis_axisName_181, out logic_uScriptAct_GetAxis_result_181, out logic_uScriptAct_GetAxis_rawResult_181);
        local_184_System_Single = logic_uScriptAct_GetAxis_rawResult_181;
        bool test = logic_uScriptAct_GetAxis_uScriptAct_GetAxis_181.Out;
        if (test)
        {
            Relay_In_182();
        }

        return;
    }

    /// <summary>
    /// Adds the right value to finish the total; for example, a running total of -1 plus a right
    /// reading of 1 gives 0. The finished value is then compared in Relay_In_145.
    /// </summary>
    private void Relay_In_182()
    {
        logic_uScriptAct_AddTwoFloats_A_182 = local_184_System_Single;
        logic_uScriptAct_AddTwoFloats_B_182 = local_Horizontal_System_Single;
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_182.In(logic_uScriptAct_AddTwoFloats_A_182, logic_uScriptAct_AddTwoFloats_B_182, out logic_uScriptAct_AddTwoFloats_FloatResult_182);
        local_Horizontal_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_182;
        bool test = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_182.Out;
        if (test)
        {
            Relay_In_145();
        }

        return;
    }

    /// <summary>
    /// Inverts the raw left value into local_187. The order 177, 186, 178 matters because 178 reads
    /// local_187, and running it earlier would add a stale value.
    /// </summary>
    private void Relay_In_186()
    {
        logic_uScriptAct_InvertFloat_Target_186 = local_179_System_Single;
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_186.In(logic_uScriptAct_InvertFloat_Target_186, out logic_uScriptAct_InvertFloat_Value_186);
        local_187_System_Single = logic_uScriptAct_InvertFloat_Value_186;
        bool test = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_186.Out;
        if (test)
        {
            Relay_In_178();
        }

        return;
    }

    /// <summary>
    /// The recorder's record-done output leads nowhere.
    /// </summary>
    private void Relay_Record_Done_192()
    {
    }

    /// <summary>
    /// After the recorder reports the write as finished, the stream is encoded and saved through
    /// Relay_In_230.
    /// </summary>
    private void Relay_Write_Done_192()
    {
        Relay_In_230();
    }

    /// <summary>
    /// Passes one input event to the recorder: key code, press state and run time, all taken from
    /// shared fields. RecordCode, RecordPress and RunTime must therefore be set before this call.
    /// </summary>
    private void Relay_Record_Input_192()
    {
        logic_GameplayInputRecording_Key_Code_192 = local_RecordCode_System_Int32;
        logic_GameplayInputRecording_Pressed_192 = local_RecordPress_System_Boolean;
        logic_GameplayInputRecording_Run_TIme_192 = local_RunTime_System_Single;
        logic_GameplayInputRecording_GameplayInputRecording_192.Record_Input(logic_GameplayInputRecording_Key_Code_192, logic_GameplayInputRecording_Pressed_192, logic_GameplayInputRecording_Run_TIme_192);
    }

    /// <summary>
    /// Passes the same three fields with the write request; the block's write-done output is
    /// handled by Relay_Write_Done_192.
    /// </summary>
    private void Relay_Write_Recording_192()
    {
        logic_GameplayInputRecording_Key_Code_192 = local_RecordCode_System_Int32;
        logic_GameplayInputRecording_Pressed_192 = local_RecordPress_System_Boolean;
        logic_GameplayInputRecording_Run_TIme_192 = local_RunTime_System_Single;
        logic_GameplayInputRecording_GameplayInputRecording_192.Write_Recording(logic_GameplayInputRecording_Key_Code_192, logic_GameplayInputRecording_Pressed_192, logic_GameplayInputRecording_Run_TIme_192);
    }

    /// <summary>
    /// Left record channel. previousState is passed by ref and kept in a field, so the block
    /// compares against the value left from its last call. WasTrue leads to a recorded release
    /// (press false) and WasFalse to a recorded press (press true).
    /// </summary>
    private void Relay_In_193()
    {
        logic_uScriptCon_CompareBoolState_target_193 = local_LeftRecord_System_Boolean;
        logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_193.In(logic_uScriptCon_CompareBoolState_target_193, ref logic_uScriptCon_CompareBoolState_previousState_193);
        bool test = logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_193.WasTrue;
        bool test2 = logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_193.WasFalse;
        if (test)
        {
            Relay_False_194();
        }

        if (test2)
        {
            Relay_True_194();
        }

        return;
    }

    /// <summary>
    /// Stores the press state first and then the left key code (197). Both are in place before
    /// Relay_In_332 runs.
    /// </summary>
    private void Relay_True_194()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_194.True(out logic_uScriptAct_SetBool_Target_194);
        local_RecordPress_System_Boolean = logic_uScriptAct_SetBool_Target_194;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_194.Out;
        if (test)
        {
            Relay_In_197();
        }

        return;
    }

    private void Relay_False_194()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_194.False(out logic_uScriptAct_SetBool_Target_194);
        local_RecordPress_System_Boolean = logic_uScriptAct_SetBool_Target_194;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_194.Out;
        if (test)
        {
            Relay_In_197();
        }

        return;
    }

    /// <summary>
    /// Sets local_RecordCode to this block's Value_197 and continues to Relay_In_332. The other
    /// directions use their own values (204, 212, 218). RecordCode and RecordPress are shared by
    /// all four channels, so the channel that ran last before a record call decides what is
    /// recorded.
    /// </summary>
    private void Relay_In_197()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_197.In(logic_uScriptAct_SetInt_Value_197, out logic_uScriptAct_SetInt_Target_197);
        local_RecordCode_System_Int32 = logic_uScriptAct_SetInt_Target_197;
        bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_197.Out;
        if (test)
        {
            Relay_In_332();
        }

        return;
    }

    /// <summary>
    /// Stores the fixed run time in local_RunTime and continues to Relay_In_248. This uses the
    /// FixedRunTime output, unlike Relay_In_239, which keeps the plain run time.
    /// </summary>
    private void Relay_In_200()
    {
        logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_200.In(out logic_uScriptAct_GetRunTime_RunTime_200, out logic_uScriptAct_GetRunTime_FixedRunTime_200);
        local_RunTime_System_Single = logic_uScriptAct_GetRunTime_FixedRunTime_200;
        bool test = logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_200.Out;
        if (test)
        {
            Relay_In_248();
        }

        return;
    }

    /// <summary>
    /// Sets the right channel's key code from Value_204, then continues to the same Relay_In_332 as
    /// the other channels.
    /// </summary>
    private void Relay_In_204()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_204.In(logic_uScriptAct_SetInt_Value_204, out logic_uScriptAct_SetInt_Target_204);
        local_RecordCode_System_Int32 = logic_uScriptAct_SetInt_Target_204;
        bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_204.Out;
        if (test)
        {
            Relay_In_332();
        }

        return;
    }

    /// <summary>
    /// Right record channel, working the same way as the left one with its own previousState field;
    /// a WasTrue result records a release and a WasFalse result records a press.
    /// </summary>
    private void Relay_In_206()
    {
        logic_uScriptCon_CompareBoolState_target_206 = local_RightRecord_System_Boolean;
        logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_206.In(logic_uScriptCon_CompareBoolState_target_206, ref logic_uScriptCon_CompareBoolState_previousState_206);
        bool test = logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_206.WasTrue;
        bool test2 = logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_206.WasFalse;
        if (test)
        {
            Relay_False_208();
        }

        if (test2)
        {
            Relay_True_208();
        }

        return;
    }

    private void Relay_True_208()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_208.True(out logic_uScriptAct_SetBool_Target_208);
        local_RecordPress_System_Boolean = logic_uScriptAct_SetBool_Target_208;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_208.Out;
        if (test)
        {
            Relay_In_204();
        }

        return;
    }

    private void Relay_False_208()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_208.False(out logic_uScriptAct_SetBool_Target_208);
        local_RecordPress_System_Boolean = logic_uScriptAct_SetBool_Target_208;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_208.Out;
        if (test)
        {
            Relay_In_204();
        }

        return;
    }

    /// <summary>
    /// Stores the up channel's press state, then sets its key code in Relay_In_212.
    /// </summary>
    private void Relay_True_210()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_210.True(out logic_uScriptAct_SetBool_Target_210);
        local_RecordPress_System_Boolean = logic_uScriptAct_SetBool_Target_210;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_210.Out;
        if (test)
        {
            Relay_In_212();
        }

        return;
    }

    private void Relay_False_210()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_210.False(out logic_uScriptAct_SetBool_Target_210);
        local_RecordPress_System_Boolean = logic_uScriptAct_SetBool_Target_210;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_210.Out;
        if (test)
        {
            Relay_In_212();
        }

        return;
    }

    /// <summary>
    /// Up record channel with its own previousState field; WasTrue records a release and WasFalse
    /// records a press.
    /// </summary>
    private void Relay_In_211()
    {
        logic_uScriptCon_CompareBoolState_target_211 = local_UpRecord_System_Boolean;
        logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_211.In(logic_uScriptCon_CompareBoolState_target_211, ref logic_uScriptCon_CompareBoolState_previousState_211);
        bool test = logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_211.WasTrue;
        bool test2 = logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_211.WasFalse;
        if (test)
        {
            Relay_False_210();
        }

        if (test2)
        {
            Relay_True_210();
        }

        return;
    }

    /// <summary>
    /// Sets the up channel's key code from Value_212, then continues to Relay_In_332.
    /// </summary>
    private void Relay_In_212()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_212.In(logic_uScriptAct_SetInt_Value_212, out logic_uScriptAct_SetInt_Target_212);
        local_RecordCode_System_Int32 = logic_uScriptAct_SetInt_Target_212;
        bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_212.Out;
        if (test)
        {
            Relay_In_332();
        }

        return;
    }

    /// <summary>
    /// Stores the down channel's press state, then sets its key code in Relay_In_218.
    /// </summary>
    private void Relay_True_217()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_217.True(out logic_uScriptAct_SetBool_Target_217);
        local_RecordPress_System_Boolean = logic_uScriptAct_SetBool_Target_217;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_217.Out;
        if (test)
        {
            Relay_In_218();
        }

        return;
    }

    private void Relay_False_217()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_217.False(out logic_uScriptAct_SetBool_Target_217);
        local_RecordPress_System_Boolean = logic_uScriptAct_SetBool_Target_217;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_217.Out;
        if (test)
        {
            Relay_In_218();
        }

        return;
    }

    /// <summary>
    /// Sets the down channel's key code from Value_218, then continues to Relay_In_332.
    /// </summary>
    private void Relay_In_218()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_218.In(logic_uScriptAct_SetInt_Value_218, out logic_uScriptAct_SetInt_Target_218);
        local_RecordCode_System_Int32 = logic_uScriptAct_SetInt_Target_218;
        bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_218.Out;
        if (test)
        {
            Relay_In_332();
        }

        return;
    }

    /// <summary>
    /// Down record channel with its own previousState field; WasTrue records a release and WasFalse
    /// records a press.
    /// </summary>
    private void Relay_In_220()
    {
        logic_uScriptCon_CompareBoolState_target_220 = local_DownRecord_System_Boolean;
        logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_220.In(logic_uScriptCon_CompareBoolState_target_220, ref logic_uScriptCon_CompareBoolState_previousState_220);
        bool test = logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_220.WasTrue;
        bool test2 = logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_220.WasFalse;
        if (test)
        {
            Relay_False_217();
        }

        if (test2)
        {
            Relay_True_217();
        }

        return;
    }

    /// <summary>
    /// Keeps the event sender as the manager object. The previous-object field is refreshed when
    /// the sender changed or when events are not registered. The event name then goes to the shared
    /// field for Relay_In_225.
    /// </summary>
    private void Relay_OnCustomEventBool_222()
    {
        local_Manager_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_222;
        if ((UnityEngine.Object)local_Manager_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }

        local_Event_System_String = event_UnityEngine_GameObject_EventName_222;
        Relay_In_225();
    }

    /// <summary>
    /// Only the recall-all event name continues, to Relay_False_355; other names end the chain.
    /// </summary>
    private void Relay_In_225()
    {
        logic_uScriptCon_CompareString_A_225 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_225 = local_RecallAll_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_225.In(logic_uScriptCon_CompareString_A_225, logic_uScriptCon_CompareString_B_225);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_225.Same;
        if (test)
        {
            Relay_False_355();
        }

        return;
    }

    /// <summary>
    /// Base64-encodes the recorded stream object so that it can be stored as a persistent string.
    /// The text goes to local_InputRecording, and Relay_In_232 saves it.
    /// </summary>
    private void Relay_In_230()
    {
        logic_uScriptAct_Base64StringEncode_streamData_230 = local_RecordStream_System_Object;
        logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_230.In(logic_uScriptAct_Base64StringEncode_streamData_230, out logic_uScriptAct_Base64StringEncode_encodedString_230);
        local_InputRecording_System_String = logic_uScriptAct_Base64StringEncode_encodedString_230;
        bool test = logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_230.Out;
        if (test)
        {
            Relay_In_232();
        }

        return;
    }

    /// <summary>
    /// Saves the encoded recording under key local_InputRecordingKey in collection
    /// local_LastSessionRecording. Each save uses the same key and collection, and nothing follows
    /// it.
    /// </summary>
    private void Relay_In_232()
    {
        logic_uScriptAct_SetPersistentDataString_keyName_232 = local_InputRecordingKey_System_String;
        logic_uScriptAct_SetPersistentDataString_collection_232 = local_LastSessionRecording_System_String;
        logic_uScriptAct_SetPersistentDataString_valueData_232 = local_InputRecording_System_String;
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_232.In(logic_uScriptAct_SetPersistentDataString_keyName_232, logic_uScriptAct_SetPersistentDataString_collection_232, logic_uScriptAct_SetPersistentDataString_type_232, logic_uScriptAct_SetPersistentDataString_valueData_232);
    }

    /// <summary>
    /// Branches on local_ReplayRecording. Replay runs Relay_In_50 and then Relay_In_270, while the
    /// other path runs Relay_In_348 and then Relay_In_50. Relay_In_50 runs in both cases, but its
    /// order relative to the other relay differs.
    /// </summary>
    private void Relay_In_235()
    {
        logic_uScriptCon_CompareBool_Bool_235 = local_ReplayRecording_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235.In(logic_uScriptCon_CompareBool_Bool_235);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235.True;
        bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235.False;
        if (test)
        {
            Relay_In_50();
            Relay_In_270();
        }

        if (test2)
        {
            Relay_In_348();
            Relay_In_50();
        }

        return;
    }

    /// <summary>
    /// The playback block's done output leads nowhere.
    /// </summary>
    private void Relay_Done_237()
    {
    }

    /// <summary>
    /// Each input the playback block hands out is processed by Relay_In_254.
    /// </summary>
    private void Relay_Process_Input_237()
    {
        Relay_In_254();
    }

    /// <summary>
    /// When playback reaches the end of the recording, control moves to Relay_In_314.
    /// </summary>
    private void Relay_End_Of_Recording_237()
    {
        Relay_In_314();
    }

    /// <summary>
    /// Passes the shared stream field, the same one the encode step reads, and the current run
    /// time. local_RunTime must be refreshed before a read, or playback is compared against an old
    /// time.
    /// </summary>
    private void Relay_Read_Input_237()
    {
        logic_GameplayInputPlayback_Recording_237 = local_RecordStream_System_Object;
        logic_GameplayInputPlayback_Run_TIme_237 = local_RunTime_System_Single;
        logic_GameplayInputPlayback_GameplayInputPlayback_237.Read_Input(logic_GameplayInputPlayback_Recording_237, logic_GameplayInputPlayback_Run_TIme_237);
    }

    /// <summary>
    /// Resets playback using the same stream and run-time fields as Read_Input.
    /// </summary>
    private void Relay_Reset_237()
    {
        logic_GameplayInputPlayback_Recording_237 = local_RecordStream_System_Object;
        logic_GameplayInputPlayback_Run_TIme_237 = local_RunTime_System_Single;
        logic_GameplayInputPlayback_GameplayInputPlayback_237.Reset(logic_GameplayInputPlayback_Recording_237, logic_GameplayInputPlayback_Run_TIme_237);
    }

    /// <summary>
    /// Stores the plain RunTime output, not the fixed one, as local_StartTime, then goes on to the
    /// replay decision in Relay_In_235.
    /// </summary>
    private void Relay_In_239()
    {
        logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_239.In(out logic_uScriptAct_GetRunTime_RunTime_239, out logic_uScriptAct_GetRunTime_FixedRunTime_239);
        local_StartTime_System_Single = logic_uScriptAct_GetRunTime_RunTime_239;
        bool test = logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_239.Out;
        if (test)
        {
            Relay_In_235();
        }

        return;
    }

    /// <summary>
    /// Refreshes local_RunTime from the FixedRunTime output, then continues to Relay_In_243.
    /// </summary>
    private void Relay_In_242()
    {
        logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_242.In(out logic_uScriptAct_GetRunTime_RunTime_242, out logic_uScriptAct_GetRunTime_FixedRunTime_242);
        local_RunTime_System_Single = logic_uScriptAct_GetRunTime_FixedRunTime_242;
        bool test = logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_242.Out;
        if (test)
        {
            Relay_In_243();
        }

        return;
    }
}

/*
 * Runs a visual-script graph as a set of relay methods. Each relay copies shared fields into the
 * inputs of one logic node, calls it, reads its output flags and calls the next relay, so control
 * moves as a chain of direct calls. On start, the chains build absolute snapshot paths from the
 * application's data or temp folder. Other chains measure the screen as a square size and send it
 * to CameraTransition, check persisted capture flags (optionally after a delay), and answer
 * crash/close retrieval signals with callbacks and a loaded texture. The local_* fields carry
 * values between steps and between separate events, such as SysPath, DelayBetweenSaves and the
 * screen size.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class SnapshotCaptureManager : uScriptLogic
{
    /// <summary>
    /// Compares the stored custom event name with local_97 and, only when they are the same, runs
    /// Relay_In_207 and then Relay_Stop_260 in that order. A mismatch ends the chain here without
    /// any other branch.
    /// </summary>
    private void Relay_In_96()
    {
        this.logic_uScriptCon_CompareString_A_96 = this.local_Event_System_String;
        this.logic_uScriptCon_CompareString_B_96 = this.local_97_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_96.In(this.logic_uScriptCon_CompareString_A_96, this.logic_uScriptCon_CompareString_B_96);
        bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_96.Same;
        if (test_0 == true)
        {
            this.Relay_In_207();
            this.Relay_Stop_260();
        }
    }

    /// <summary>
    /// Entry point for the custom event. The name is copied into local_Event_System_String first
    /// because Relay_In_96 reads that field, not the event field, so the copy must happen before
    /// the comparison.
    /// </summary>
    private void Relay_OnCustomEvent_98()
    {
        this.local_Event_System_String = this.event_UnityEngine_GameObject_EventName_98;
        this.Relay_In_96();
    }

    /// <summary>
    /// Starts or advances Delay node 100 with its Duration and SingleFrame settings. If the node
    /// reports AfterDelay on return, the screen-size chain (Relay_In_133) runs in this same call;
    /// otherwise it only continues through Relay_DrivenDelay_100 or Relay_Stop_100.
    /// </summary>
    private void Relay_In_100()
    {
        this.logic_uScriptAct_Delay_uScriptAct_Delay_100.In(this.logic_uScriptAct_Delay_Duration_100, out this.logic_uScriptAct_Delay_TimeRemaining_100, this.logic_uScriptAct_Delay_SingleFrame_100);
        // The driven flag is set to true after every start; Relay_DrivenDelay_100 later replaces
        // it with the node's own DrivenDelay result.
        this.logic_uScriptAct_Delay_DrivenDelay_100 = true;
        bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_100.AfterDelay;
        if (test_0 == true)
        {
            this.Relay_In_133();
        }
    }

    /// <summary>
    /// Stop variant of the same delay. It checks AfterDelay exactly like Relay_In_100, so if the
    /// node reports the delay as finished after stopping, Relay_In_133 still runs.
    /// </summary>
    private void Relay_Stop_100()
    {
        this.logic_uScriptAct_Delay_uScriptAct_Delay_100.Stop(this.logic_uScriptAct_Delay_Duration_100, out this.logic_uScriptAct_Delay_TimeRemaining_100, this.logic_uScriptAct_Delay_SingleFrame_100);
        this.logic_uScriptAct_Delay_DrivenDelay_100 = true;
        bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_100.AfterDelay;
        if (test_0 == true)
        {
            this.Relay_In_133();
        }
    }

    /// <summary>
    /// Polled continuation of Delay node 100. The chain goes on to Relay_In_133 only when
    /// DrivenDelay returns true and AfterDelay is also true; either being false leaves the chain
    /// waiting.
    /// </summary>
    private void Relay_DrivenDelay_100()
    {
        this.logic_uScriptAct_Delay_DrivenDelay_100 = this.logic_uScriptAct_Delay_uScriptAct_Delay_100.DrivenDelay(out this.logic_uScriptAct_Delay_TimeRemaining_100);
        if (this.logic_uScriptAct_Delay_DrivenDelay_100 == true && this.logic_uScriptAct_Delay_uScriptAct_Delay_100.AfterDelay == true)
        {
            this.Relay_In_133();
        }
    }

    /// <summary>
    /// Branches on the CapturedCrash value read by Relay_In_102. True goes to Relay_In_345; false
    /// goes to Relay_In_129, which decides whether to wait before checking the close-call flag.
    /// </summary>
    private void Relay_In_101()
    {
        this.logic_uScriptCon_CompareBool_Bool_101 = this.local_104_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.In(this.logic_uScriptCon_CompareBool_Bool_101);
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.True;
        // Both outputs are read before either branch runs, so the branch taken depends only on
        // this comparison and not on anything Relay_In_345 changes.
        bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.False;
        if (test_0 == true)
        {
            this.Relay_In_345();
        }

        if (test_1 == true)
        {
            this.Relay_In_129();
        }
    }

    /// <summary>
    /// Reads the persisted bool stored under the key held in local_CapturedCrash_System_String,
    /// using the node's collection, type and default value fields. The result is copied into
    /// local_104 before continuing, because Relay_In_101 reads that field.
    /// </summary>
    private void Relay_In_102()
    {
        this.logic_uScriptAct_GetPersistentDataBool_keyName_102 = this.local_CapturedCrash_System_String;
        this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_102.In(this.logic_uScriptAct_GetPersistentDataBool_keyName_102, this.logic_uScriptAct_GetPersistentDataBool_collection_102, this.logic_uScriptAct_GetPersistentDataBool_type_102, this.logic_uScriptAct_GetPersistentDataBool_defaultValue_102, out this.logic_uScriptAct_GetPersistentDataBool_valueData_102);
        this.local_104_System_Boolean = this.logic_uScriptAct_GetPersistentDataBool_valueData_102;
        bool test_0 = this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_102.Out;
        if (test_0 == true)
        {
            this.Relay_In_101();
        }
    }

    /// <summary>
    /// Writes valueData_106 under the CapturedCrash key. When the write reports Out, Relay_In_112
    /// writes the CapturedCloseCall key next, so the two flags are always written in this order
    /// before Relay_False_233 runs.
    /// </summary>
    private void Relay_In_106()
    {
        this.logic_uScriptAct_SetPersistentDataBool_keyName_106 = this.local_CapturedCrash_System_String;
        this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_106.In(this.logic_uScriptAct_SetPersistentDataBool_keyName_106, this.logic_uScriptAct_SetPersistentDataBool_collection_106, this.logic_uScriptAct_SetPersistentDataBool_type_106, this.logic_uScriptAct_SetPersistentDataBool_valueData_106);
        bool test_0 = this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_106.Out;
        if (test_0 == true)
        {
            this.Relay_In_112();
        }
    }

    /// <summary>
    /// Sends the Save1 signal with SnapshotSavePath1 as string data to CameraTransition, then
    /// continues to Relay_True_338 when the send reports Out.
    /// </summary>
    private void Relay_SendSignal_107()
    {
        // Records the current CameraTransition as the previous reference whenever it differs from
        // the last one seen or events are not registered; no other action is tied to that change
        // here.
        if (((UnityEngine.Object)this.CameraTransition_previous != (UnityEngine.Object)this.CameraTransition) || (this.m_RegisteredForEvents == false))
        {
            this.CameraTransition_previous = this.CameraTransition;
        }

        this.logic_uScriptAct_SendSignalString_objectToSignal_107 = this.CameraTransition;
        this.logic_uScriptAct_SendSignalString_signalName_107 = this.local_Save1_System_String;
        // SnapshotSavePath1 holds the prefixed path only after the startup chain has passed
        // Relay_In_159. A send before that point carries the value as it was before prefixing.
        this.logic_uScriptAct_SendSignalString_signalData_107 = SnapshotSavePath1;
        this.logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_107.SendSignal(this.logic_uScriptAct_SendSignalString_objectToSignal_107, this.logic_uScriptAct_SendSignalString_signalName_107, this.logic_uScriptAct_SendSignalString_signalData_107);
        bool test_0 = this.logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_107.Out;
        if (test_0 == true)
        {
            this.Relay_True_338();
        }
    }

    /// <summary>
    /// Runs Relay_In_347 only when the persisted CapturedCloseCall value (copied into local_113 by
    /// Relay_In_114) is true. A false value ends the chain, because the False output is never read
    /// here.
    /// </summary>
    private void Relay_In_110()
    {
        this.logic_uScriptCon_CompareBool_Bool_110 = this.local_113_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110.In(this.logic_uScriptCon_CompareBool_Bool_110);
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110.True;
        if (test_0 == true)
        {
            this.Relay_In_347();
        }
    }

    /// <summary>
    /// Same as Relay_SendSignal_107 but for the second snapshot: the Save2 signal name with
    /// SnapshotSavePath2, followed by Relay_True_340.
    /// </summary>
    private void Relay_SendSignal_111()
    {
        if (((UnityEngine.Object)this.CameraTransition_previous != (UnityEngine.Object)this.CameraTransition) || (this.m_RegisteredForEvents == false))
        {
            this.CameraTransition_previous = this.CameraTransition;
        }

        this.logic_uScriptAct_SendSignalString_objectToSignal_111 = this.CameraTransition;
        this.logic_uScriptAct_SendSignalString_signalName_111 = this.local_Save2_System_String;
        this.logic_uScriptAct_SendSignalString_signalData_111 = SnapshotSavePath2;
        this.logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_111.SendSignal(this.logic_uScriptAct_SendSignalString_objectToSignal_111, this.logic_uScriptAct_SendSignalString_signalName_111, this.logic_uScriptAct_SendSignalString_signalData_111);
        bool test_0 = this.logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_111.Out;
        if (test_0 == true)
        {
            this.Relay_True_340();
        }
    }

    /// <summary>
    /// Second half of the flag write started by Relay_In_106. It stores valueData_112 under the
    /// CapturedCloseCall key, then calls Relay_False_233 when the write reports Out.
    /// </summary>
    private void Relay_In_112()
    {
        this.logic_uScriptAct_SetPersistentDataBool_keyName_112 = this.local_CapturedCloseCall_System_String;
        this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_112.In(this.logic_uScriptAct_SetPersistentDataBool_keyName_112, this.logic_uScriptAct_SetPersistentDataBool_collection_112, this.logic_uScriptAct_SetPersistentDataBool_type_112, this.logic_uScriptAct_SetPersistentDataBool_valueData_112);
        bool test_0 = this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_112.Out;
        if (test_0 == true)
        {
            this.Relay_False_233();
        }
    }

    /// <summary>
    /// Reads the persisted CapturedCloseCall bool into local_113 and hands it to Relay_In_110. It
    /// is reached either directly from Relay_In_129 or after Delay node 121 finishes.
    /// </summary>
    private void Relay_In_114()
    {
        this.logic_uScriptAct_GetPersistentDataBool_keyName_114 = this.local_CapturedCloseCall_System_String;
        this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_114.In(this.logic_uScriptAct_GetPersistentDataBool_keyName_114, this.logic_uScriptAct_GetPersistentDataBool_collection_114, this.logic_uScriptAct_GetPersistentDataBool_type_114, this.logic_uScriptAct_GetPersistentDataBool_defaultValue_114, out this.logic_uScriptAct_GetPersistentDataBool_valueData_114);
        this.local_113_System_Boolean = this.logic_uScriptAct_GetPersistentDataBool_valueData_114;
        bool test_0 = this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_114.Out;
        if (test_0 == true)
        {
            this.Relay_In_110();
        }
    }

    /// <summary>
    /// Delay node 121 sits between the crash-flag check and the close-call read when
    /// DelayBetweenSaves is true. It follows the same start, stop and driven pattern as node 100,
    /// but continues to Relay_In_114.
    /// </summary>
    private void Relay_In_121()
    {
        this.logic_uScriptAct_Delay_uScriptAct_Delay_121.In(this.logic_uScriptAct_Delay_Duration_121, out this.logic_uScriptAct_Delay_TimeRemaining_121, this.logic_uScriptAct_Delay_SingleFrame_121);
        this.logic_uScriptAct_Delay_DrivenDelay_121 = true;
        bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_121.AfterDelay;
        if (test_0 == true)
        {
            this.Relay_In_114();
        }
    }

    private void Relay_Stop_121()
    {
        this.logic_uScriptAct_Delay_uScriptAct_Delay_121.Stop(this.logic_uScriptAct_Delay_Duration_121, out this.logic_uScriptAct_Delay_TimeRemaining_121, this.logic_uScriptAct_Delay_SingleFrame_121);
        this.logic_uScriptAct_Delay_DrivenDelay_121 = true;
        bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_121.AfterDelay;
        if (test_0 == true)
        {
            this.Relay_In_114();
        }
    }

    /// <summary>
    /// Polled continuation of Delay node 121. Like Relay_DrivenDelay_100, it needs both the
    /// DrivenDelay result and AfterDelay to be true before reading the close-call flag.
    /// </summary>
    private void Relay_DrivenDelay_121()
    {
        this.logic_uScriptAct_Delay_DrivenDelay_121 = this.logic_uScriptAct_Delay_uScriptAct_Delay_121.DrivenDelay(out this.logic_uScriptAct_Delay_TimeRemaining_121);
        if (this.logic_uScriptAct_Delay_DrivenDelay_121 == true && this.logic_uScriptAct_Delay_uScriptAct_Delay_121.AfterDelay == true)
        {
            this.Relay_In_114();
        }
    }

    /// <summary>
    /// Sets DelayBetweenSaves to true and stores it in local_DelayBetweenSaves. Because SetTrue
    /// fires, the screen-size chain starts only after Delay node 100, and later Relay_In_129 will
    /// also route through Delay node 121.
    /// </summary>
    private void Relay_True_122()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_122.True(out this.logic_uScriptAct_SetBool_Target_122);
        this.local_DelayBetweenSaves_System_Boolean = this.logic_uScriptAct_SetBool_Target_122;
        bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_122.SetTrue;
        // Both outputs are read from the node after the call. With True the SetTrue path runs;
        // with False only the SetFalse path runs.
        bool test_1 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_122.SetFalse;
        if (test_0 == true)
        {
            this.Relay_In_100();
        }

        if (test_1 == true)
        {
            this.Relay_In_133();
        }
    }

    /// <summary>
    /// Clears DelayBetweenSaves. The SetFalse output then sends control straight to Relay_In_133,
    /// so the resolution capture runs with no delay, and Relay_In_129 will later skip Delay node
    /// 121.
    /// </summary>
    private void Relay_False_122()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_122.False(out this.logic_uScriptAct_SetBool_Target_122);
        this.local_DelayBetweenSaves_System_Boolean = this.logic_uScriptAct_SetBool_Target_122;
        bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_122.SetTrue;
        bool test_1 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_122.SetFalse;
        if (test_0 == true)
        {
            this.Relay_In_100();
        }

        if (test_1 == true)
        {
            this.Relay_In_133();
        }
    }

    /// <summary>
    /// Pause event entry. It stores the event's HasPaused value before Relay_In_126 reads that
    /// field.
    /// </summary>
    private void Relay_PausedEvent_123()
    {
        this.local_HasPaused_System_Boolean = this.event_UnityEngine_GameObject_HasPaused_123;
        this.Relay_In_126();
    }

    /// <summary>
    /// Only a true HasPaused value leads to Relay_False_122, which turns off the delay between
    /// saves and runs the screen-size chain at once. A false value (resuming) does nothing here.
    /// </summary>
    private void Relay_In_126()
    {
        this.logic_uScriptCon_CompareBool_Bool_126 = this.local_HasPaused_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.In(this.logic_uScriptCon_CompareBool_Bool_126);
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.True;
        if (test_0 == true)
        {
            this.Relay_False_122();
        }
    }

    /// <summary>
    /// Chooses how to reach the close-call read. If DelayBetweenSaves is true, it waits on Delay
    /// node 121 first; if false, it calls Relay_In_114 directly.
    /// </summary>
    private void Relay_In_129()
    {
        this.logic_uScriptCon_CompareBool_Bool_129 = this.local_DelayBetweenSaves_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.In(this.logic_uScriptCon_CompareBool_Bool_129);
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.True;
        bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.False;
        if (test_0 == true)
        {
            this.Relay_In_121();
        }

        if (test_1 == true)
        {
            this.Relay_In_114();
        }
    }

    /// <summary>
    /// First step of the screen-size chain. It reads the screen width and height into locals;
    /// refresh rate is fetched but not used further in this chain.
    /// </summary>
    private void Relay_In_133()
    {
        this.logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_133.In(out this.logic_uScriptAct_GetScreenResolution_width_133, out this.logic_uScriptAct_GetScreenResolution_height_133, out this.logic_uScriptAct_GetScreenResolution_refreshRate_133);
        this.local_ScreenWidth_System_Int32 = this.logic_uScriptAct_GetScreenResolution_width_133;
        this.local_ScreenHeight_System_Int32 = this.logic_uScriptAct_GetScreenResolution_height_133;
        bool test_0 = this.logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_133.Out;
        if (test_0 == true)
        {
            this.Relay_In_134();
        }
    }

    /// <summary>
    /// Takes the smaller screen side. The list order (height, then width) does not matter to a
    /// minimum. For example, a 1920 by 1080 screen gives 1080.
    /// </summary>
    private void Relay_In_134()
    {
        // The list is built fresh from the current locals on each call, so a resolution change
        // between calls is picked up.
        List<System.Int32> fsmList_0 = new List<System.Int32>() { 
            this.local_ScreenHeight_System_Int32,
            this.local_ScreenWidth_System_Int32
        };
        this.logic_uScriptAct_MinInt_Values_134 = fsmList_0.ToArray();
        this.logic_uScriptAct_MinInt_uScriptAct_MinInt_134.In(this.logic_uScriptAct_MinInt_Values_134, out this.logic_uScriptAct_MinInt_Result_134);
        this.local_136_System_Int32 = this.logic_uScriptAct_MinInt_Result_134;
        bool test_0 = this.logic_uScriptAct_MinInt_uScriptAct_MinInt_134.Out;
        if (test_0 == true)
        {
            this.Relay_In_137();
        }
    }

    /// <summary>
    /// Converts the integer minimum to a float, for example 1080 to 1080.0, and stores it in
    /// local_ScreenDimension for the vector step.
    /// </summary>
    private void Relay_In_137()
    {
        this.logic_uScriptAct_ConvertIntToFloat_value_137 = this.local_136_System_Int32;
        this.logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_137.In(this.logic_uScriptAct_ConvertIntToFloat_value_137, out this.logic_uScriptAct_ConvertIntToFloat_result_137);
        this.local_ScreenDimension_System_Single = this.logic_uScriptAct_ConvertIntToFloat_result_137;
        bool test_0 = this.logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_137.Out;
        if (test_0 == true)
        {
            this.Relay_In_139();
        }
    }

    /// <summary>
    /// Uses the same dimension for X and Y, so the vector is always square. For example, 1080.0
    /// becomes (1080, 1080), which fits inside either screen side.
    /// </summary>
    private void Relay_In_139()
    {
        this.logic_uScriptAct_SetComponentsVector2_X_139 = this.local_ScreenDimension_System_Single;
        this.logic_uScriptAct_SetComponentsVector2_Y_139 = this.local_ScreenDimension_System_Single;
        this.logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_139.In(this.logic_uScriptAct_SetComponentsVector2_X_139, this.logic_uScriptAct_SetComponentsVector2_Y_139, out this.logic_uScriptAct_SetComponentsVector2_OutputVector2_139);
        this.local_ScreenDimensions_UnityEngine_Vector2 = this.logic_uScriptAct_SetComponentsVector2_OutputVector2_139;
        bool test_0 = this.logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_139.Out;
        if (test_0 == true)
        {
            this.Relay_SendSignal_142();
        }
    }

    /// <summary>
    /// Sends the square size under the SaveSize signal name to CameraTransition. When the send
    /// reports Out, it goes on to read the persisted crash flag, so the size signal always comes
    /// before the flag checks in this chain.
    /// </summary>
    private void Relay_SendSignal_142()
    {
        if (((UnityEngine.Object)this.CameraTransition_previous != (UnityEngine.Object)this.CameraTransition) || (this.m_RegisteredForEvents == false))
        {
            this.CameraTransition_previous = this.CameraTransition;
        }

        this.logic_uScriptAct_SendSignalVector2_objectToSignal_142 = this.CameraTransition;
        this.logic_uScriptAct_SendSignalVector2_signalName_142 = this.local_SaveSize_System_String;
        this.logic_uScriptAct_SendSignalVector2_signalData_142 = this.local_ScreenDimensions_UnityEngine_Vector2;
        this.logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_142.SendSignal(this.logic_uScriptAct_SendSignalVector2_objectToSignal_142, this.logic_uScriptAct_SendSignalVector2_signalName_142, this.logic_uScriptAct_SendSignalVector2_signalData_142);
        bool test_0 = this.logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_142.Out;
        if (test_0 == true)
        {
            this.Relay_In_102();
        }
    }

    /// <summary>
    /// Editor branch of path setup. It copies the application dataPath into SysPath through a
    /// SetString node whose case and trim options come from its own fields, so the stored text may
    /// differ in case or whitespace from dataPath.
    /// </summary>
    private void Relay_In_149()
    {
        this.logic_uScriptAct_SetString_Value_149 = this.local_DataPath_System_String;
        this.logic_uScriptAct_SetString_uScriptAct_SetString_149.In(this.logic_uScriptAct_SetString_Value_149, this.logic_uScriptAct_SetString_ToUpperCase_149, this.logic_uScriptAct_SetString_ToLowerCase_149, this.logic_uScriptAct_SetString_TrimWhitespace_149, out this.logic_uScriptAct_SetString_Target_149);
        this.local_SysPath_System_String = this.logic_uScriptAct_SetString_Target_149;
        bool test_0 = this.logic_uScriptAct_SetString_uScriptAct_SetString_149.Out;
        if (test_0 == true)
        {
            this.Relay_In_151();
        }
    }

    /// <summary>
    /// Appends local_160 to SysPath using the node's separator, and stores the result back into
    /// SysPath. Only the editor branch adds this suffix; the temp-path branch goes straight to
    /// Relay_In_159.
    /// </summary>
    private void Relay_In_151()
    {
        List<System.Object> fsmList_0 = new List<System.Object>() { (System.Object)(this.local_SysPath_System_String) };
        this.logic_uScriptAct_Concatenate_A_151 = fsmList_0.ToArray();
        List<System.Object> fsmList_1 = new List<System.Object>() { (System.Object)(this.local_160_System_String) };
        this.logic_uScriptAct_Concatenate_B_151 = fsmList_1.ToArray();
        this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_151.In(this.logic_uScriptAct_Concatenate_A_151, this.logic_uScriptAct_Concatenate_B_151, this.logic_uScriptAct_Concatenate_Separator_151, out this.logic_uScriptAct_Concatenate_Result_151);
        this.local_SysPath_System_String = this.logic_uScriptAct_Concatenate_Result_151;
        bool test_0 = this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_151.Out;
        if (test_0 == true)
        {
            this.Relay_In_159();
        }
    }

    /// <summary>
    /// Reads application info once. Only isEditor, dataPath and temporaryCachePath are kept in
    /// locals for the path chain; the other outputs are not used here.
    /// </summary>
    private void Relay_In_154()
    {
        this.logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_154.In(out this.logic_uScriptAct_ApplicationInfo_levelCount_154, out this.logic_uScriptAct_ApplicationInfo_loadedLevel_154, out this.logic_uScriptAct_ApplicationInfo_loadedLevelName_154, out this.logic_uScriptAct_ApplicationInfo_isEditor_154, out this.logic_uScriptAct_ApplicationInfo_isLoadingLevel_154, out this.logic_uScriptAct_ApplicationInfo_isPlaying_154, out this.logic_uScriptAct_ApplicationInfo_isWebPlayer_154, out this.logic_uScriptAct_ApplicationInfo_streamedBytes_154, out this.logic_uScriptAct_ApplicationInfo_platform_154, out this.logic_uScriptAct_ApplicationInfo_dataPath_154, out this.logic_uScriptAct_ApplicationInfo_persistentDataPath_154, out this.logic_uScriptAct_ApplicationInfo_temporaryCachePath_154, out this.logic_uScriptAct_ApplicationInfo_streamingAssetPath_154, out this.logic_uScriptAct_ApplicationInfo_srcValue_154, out this.logic_uScriptAct_ApplicationInfo_absoluteURL_154, out this.logic_uScriptAct_ApplicationInfo_systemLanguage_154, out this.logic_uScriptAct_ApplicationInfo_internetReachability_154, out this.logic_uScriptAct_ApplicationInfo_webSecurityEnabled_154, out this.logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_154, out this.logic_uScriptAct_ApplicationInfo_runInBackground_154, out this.logic_uScriptAct_ApplicationInfo_targetFrameRate_154, out this.logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_154, out this.logic_uScriptAct_ApplicationInfo_unityVersion_154);
        this.local_IsEditor_System_Boolean = this.logic_uScriptAct_ApplicationInfo_isEditor_154;
        this.local_DataPath_System_String = this.logic_uScriptAct_ApplicationInfo_dataPath_154;
        this.local_TempPath_System_String = this.logic_uScriptAct_ApplicationInfo_temporaryCachePath_154;
        bool test_0 = this.logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_154.Out;
        if (test_0 == true)
        {
            this.Relay_In_156();
        }
    }

    /// <summary>
    /// Picks the base folder. In the editor it uses dataPath plus the local_160 suffix
    /// (Relay_In_149); otherwise it uses the temporary cache path (Relay_In_161). Both branches
    /// meet at Relay_In_159.
    /// </summary>
    private void Relay_In_156()
    {
        this.logic_uScriptCon_CompareBool_Bool_156 = this.local_IsEditor_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156.In(this.logic_uScriptCon_CompareBool_Bool_156);
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156.True;
        bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156.False;
        if (test_0 == true)
        {
            this.Relay_In_149();
        }

        if (test_1 == true)
        {
            this.Relay_In_161();
        }
    }

    /// <summary>
    /// Prefixes SnapshotSavePath1 with SysPath using the node's separator.
    /// </summary>
    private void Relay_In_159()
    {
        List<System.Object> fsmList_0 = new List<System.Object>() { (System.Object)(this.local_SysPath_System_String) };
        this.logic_uScriptAct_Concatenate_A_159 = fsmList_0.ToArray();
        List<System.Object> fsmList_1 = new List<System.Object>() { (System.Object)(this.SnapshotSavePath1) };
        this.logic_uScriptAct_Concatenate_B_159 = fsmList_1.ToArray();
        this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_159.In(this.logic_uScriptAct_Concatenate_A_159, this.logic_uScriptAct_Concatenate_B_159, this.logic_uScriptAct_Concatenate_Separator_159, out this.logic_uScriptAct_Concatenate_Result_159);
        // The field is overwritten with the joined result, so each pass through this step adds the
        // prefix again. For example, a relative name becomes SysPath joined with that name after
        // one pass, and gains a second SysPath after another pass.
        this.SnapshotSavePath1 = this.logic_uScriptAct_Concatenate_Result_159;
        bool test_0 = this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_159.Out;
        if (test_0 == true)
        {
            this.Relay_In_164();
        }
    }

    /// <summary>
    /// Non-editor branch of path setup. It copies the temporary cache path into SysPath through
    /// SetString (with the node's case and trim options) and then continues to the shared prefixing
    /// step.
    /// </summary>
    private void Relay_In_161()
    {
        this.logic_uScriptAct_SetString_Value_161 = this.local_TempPath_System_String;
        this.logic_uScriptAct_SetString_uScriptAct_SetString_161.In(this.logic_uScriptAct_SetString_Value_161, this.logic_uScriptAct_SetString_ToUpperCase_161, this.logic_uScriptAct_SetString_ToLowerCase_161, this.logic_uScriptAct_SetString_TrimWhitespace_161, out this.logic_uScriptAct_SetString_Target_161);
        this.local_SysPath_System_String = this.logic_uScriptAct_SetString_Target_161;
        bool test_0 = this.logic_uScriptAct_SetString_uScriptAct_SetString_161.Out;
        if (test_0 == true)
        {
            this.Relay_In_159();
        }
    }

    /// <summary>
    /// Prefixes SnapshotSavePath2 with the same SysPath and overwrites the field, just as
    /// Relay_In_159 does for the first path, then continues to Relay_In_221. The first path is
    /// always prefixed before the second.
    /// </summary>
    private void Relay_In_164()
    {
        List<System.Object> fsmList_0 = new List<System.Object>() { (System.Object)(this.local_SysPath_System_String) };
        this.logic_uScriptAct_Concatenate_A_164 = fsmList_0.ToArray();
        List<System.Object> fsmList_1 = new List<System.Object>() { (System.Object)(this.SnapshotSavePath2) };
        this.logic_uScriptAct_Concatenate_B_164 = fsmList_1.ToArray();
        this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_164.In(this.logic_uScriptAct_Concatenate_A_164, this.logic_uScriptAct_Concatenate_B_164, this.logic_uScriptAct_Concatenate_Separator_164, out this.logic_uScriptAct_Concatenate_Result_164);
        this.SnapshotSavePath2 = this.logic_uScriptAct_Concatenate_Result_164;
        bool test_0 = this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_164.Out;
        if (test_0 == true)
        {
            this.Relay_In_221();
        }
    }

    /// <summary>
    /// Graph start hook. It begins the path-building chain, so the snapshot paths are absolute only
    /// after this chain has run.
    /// </summary>
    private void Relay_uScriptStart_167()
    {
        this.Relay_In_154();
    }

    /// <summary>
    /// The late-start hook has no attached chain, so nothing runs at late start.
    /// </summary>
    private void Relay_uScriptLateStart_167()
    {
    }

    /// <summary>
    /// Signal entry point. It stores the signal name and the sender's data object into locals
    /// before the switch reads them, and tracks the data object as previous when it changes or
    /// events are not registered.
    /// </summary>
    private void Relay_OnReceiveSignal_169()
    {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_169;
        this.local_SignalObject_UnityEngine_GameObject = this.event_UnityEngine_GameObject_EventData_169;
        if (((UnityEngine.Object)this.local_SignalObject_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_SignalObject_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;
        }

        this.Relay_In_173();
    }

    /// <summary>
    /// Routes by signal name. A match with local_RetrieveCrash goes to Relay_In_409 and a match
    /// with local_RetrieveClose goes to Relay_In_412. Inputs C and D are passed with their current
    /// field values, but their matches are ignored, and any other name does nothing.
    /// </summary>
    private void Relay_In_173()
    {
        this.logic_uScriptCon_StringSwitchSingleArgument_Target_173 = this.local_Signal_System_String;
        this.logic_uScriptCon_StringSwitchSingleArgument_A_173 = this.local_RetrieveCrash_System_String;
        this.logic_uScriptCon_StringSwitchSingleArgument_B_173 = this.local_RetrieveClose_System_String;
        this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_173.In(this.logic_uScriptCon_StringSwitchSingleArgument_Target_173, this.logic_uScriptCon_StringSwitchSingleArgument_A_173, this.logic_uScriptCon_StringSwitchSingleArgument_B_173, this.logic_uScriptCon_StringSwitchSingleArgument_C_173, this.logic_uScriptCon_StringSwitchSingleArgument_D_173);
        // Both match flags are read before either branch runs, and each is checked on its own, so
        // if A and B hold the same string both branches run, crash first.
        bool test_0 = this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_173.AMatch;
        bool test_1 = this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_173.BMatch;
        if (test_0 == true)
        {
            this.Relay_In_409();
        }

        if (test_1 == true)
        {
            this.Relay_In_412();
        }
    }

    /// <summary>
    /// Sends the RetrievedCrash signal, with no data, to the stored crash-callback object. This is
    /// an end point: the node's output is not checked and nothing follows.
    /// </summary>
    private void Relay_SendSignal_177()
    {
        if (((UnityEngine.Object)this.local_CrashCallback_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_CrashCallback_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_CrashCallback_UnityEngine_GameObject_previous = this.local_CrashCallback_UnityEngine_GameObject;
        }

        this.logic_uScriptAct_SendSignal_objectToSignal_177 = this.local_CrashCallback_UnityEngine_GameObject;
        this.logic_uScriptAct_SendSignal_signalName_177 = this.local_RetrievedCrash_System_String;
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_177.SendSignal(this.logic_uScriptAct_SendSignal_objectToSignal_177, this.logic_uScriptAct_SendSignal_signalName_177);
    }

    /// <summary>
    /// Sends the RetrievedClose signal to the stored close-callback object. Like
    /// Relay_SendSignal_177, it ends the chain.
    /// </summary>
    private void Relay_SendSignal_179()
    {
        if (((UnityEngine.Object)this.local_CloseCallback_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_CloseCallback_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_CloseCallback_UnityEngine_GameObject_previous = this.local_CloseCallback_UnityEngine_GameObject;
        }

        this.logic_uScriptAct_SendSignal_objectToSignal_179 = this.local_CloseCallback_UnityEngine_GameObject;
        this.logic_uScriptAct_SendSignal_signalName_179 = this.local_RetrievedClose_System_String;
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_179.SendSignal(this.logic_uScriptAct_SendSignal_objectToSignal_179, this.logic_uScriptAct_SendSignal_signalName_179);
    }

    /// <summary>
    /// Sends Save1 with SnapshotSavePath1 to CameraTransition, as Relay_SendSignal_107 does, but
    /// continues to Relay_True_271 instead of Relay_True_338, so which relay starts the send sets
    /// what follows it.
    /// </summary>
    private void Relay_SendSignal_182()
    {
        if (((UnityEngine.Object)this.CameraTransition_previous != (UnityEngine.Object)this.CameraTransition) || (this.m_RegisteredForEvents == false))
        {
            this.CameraTransition_previous = this.CameraTransition;
        }

        this.logic_uScriptAct_SendSignalString_objectToSignal_182 = this.CameraTransition;
        this.logic_uScriptAct_SendSignalString_signalName_182 = this.local_Save1_System_String;
        this.logic_uScriptAct_SendSignalString_signalData_182 = SnapshotSavePath1;
        this.logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_182.SendSignal(this.logic_uScriptAct_SendSignalString_objectToSignal_182, this.logic_uScriptAct_SendSignalString_signalName_182, this.logic_uScriptAct_SendSignalString_signalData_182);
        bool test_0 = this.logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_182.Out;
        if (test_0 == true)
        {
            this.Relay_True_271();
        }
    }

    /// <summary>
    /// Reads the persisted CapturedCrash bool into local_181 and checks it in Relay_In_188. This is
    /// a separate read from Relay_In_102, with its own collection, type and default fields.
    /// </summary>
    private void Relay_In_184()
    {
        this.logic_uScriptAct_GetPersistentDataBool_keyName_184 = this.local_CapturedCrash_System_String;
        this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_184.In(this.logic_uScriptAct_GetPersistentDataBool_keyName_184, this.logic_uScriptAct_GetPersistentDataBool_collection_184, this.logic_uScriptAct_GetPersistentDataBool_type_184, this.logic_uScriptAct_GetPersistentDataBool_defaultValue_184, out this.logic_uScriptAct_GetPersistentDataBool_valueData_184);
        this.local_181_System_Boolean = this.logic_uScriptAct_GetPersistentDataBool_valueData_184;
        bool test_0 = this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_184.Out;
        if (test_0 == true)
        {
            this.Relay_In_188();
        }
    }

    /// <summary>
    /// Continues to Relay_In_357 only when the stored crash flag is true. A false value ends the
    /// chain.
    /// </summary>
    private void Relay_In_188()
    {
        this.logic_uScriptCon_CompareBool_Bool_188 = this.local_181_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.In(this.logic_uScriptCon_CompareBool_Bool_188);
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.True;
        if (test_0 == true)
        {
            this.Relay_In_357();
        }
    }

    /// <summary>
    /// Starts loading a PNG from local_SnapshotSaveURL1 into local_Screen1 using the node's
    /// compress and mipmap settings. If the node reports Loaded right away, Relay_In_229 runs now;
    /// otherwise the result arrives through Relay_DrivenDelay_189.
    /// </summary>
    private void Relay_In_189()
    {
        this.logic_uScriptAct_LoadTexture2DFromPNG_loadPath_189 = this.local_SnapshotSaveURL1_System_String;
        this.logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_189.In(this.logic_uScriptAct_LoadTexture2DFromPNG_loadPath_189, out this.logic_uScriptAct_LoadTexture2DFromPNG_texture_189, this.logic_uScriptAct_LoadTexture2DFromPNG_compress_189, this.logic_uScriptAct_LoadTexture2DFromPNG_mipMap_189);
        // The driven flag is set to true after each load request; the polled relay replaces it
        // with the node's DrivenDelay result.
        this.logic_uScriptAct_LoadTexture2DFromPNG_DrivenDelay_189 = true;
        this.local_Screen1_UnityEngine_Texture2D = this.logic_uScriptAct_LoadTexture2DFromPNG_texture_189;
        bool test_0 = this.logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_189.Loaded;
        if (test_0 == true)
        {
            this.Relay_In_229();
        }
    }

    /// <summary>
    /// Polled continuation of the texture load. The texture local is updated only when DrivenDelay
    /// returns true, and Relay_In_229 runs only if Loaded is also true.
    /// </summary>
    private void Relay_DrivenDelay_189()
    {
        // The load path is copied again from local_SnapshotSaveURL1 on every poll, so the path
        // input always matches the current URL field.
        this.logic_uScriptAct_LoadTexture2DFromPNG_loadPath_189 = this.local_SnapshotSaveURL1_System_String;
        this.logic_uScriptAct_LoadTexture2DFromPNG_DrivenDelay_189 = this.logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_189.DrivenDelay(out this.logic_uScriptAct_LoadTexture2DFromPNG_texture_189);
        if (this.logic_uScriptAct_LoadTexture2DFromPNG_DrivenDelay_189 == true)
        {
            this.local_Screen1_UnityEngine_Texture2D = this.logic_uScriptAct_LoadTexture2DFromPNG_texture_189;
            bool test_0 = this.logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_189.Loaded;
            if (test_0 == true)
            {
                this.Relay_In_229();
            }
        }
    }

    /// <summary>
    /// Puts local_Screen1 onto the crash-callback object through NGUI, using the node's material
    /// and pixel-perfect settings. When the node reports Out, the RetrievedCrash signal follows, so
    /// the callback object has its texture set before it gets the signal.
    /// </summary>
    private void Relay_In_192()
    {
        if (((UnityEngine.Object)this.local_CrashCallback_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_CrashCallback_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_CrashCallback_UnityEngine_GameObject_previous = this.local_CrashCallback_UnityEngine_GameObject;
        }

        this.logic_uScriptAct_NGUI_Set_TextureValue_targetObj_192 = this.local_CrashCallback_UnityEngine_GameObject;
        this.logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_192 = this.local_Screen1_UnityEngine_Texture2D;
        this.logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_192.In(this.logic_uScriptAct_NGUI_Set_TextureValue_targetObj_192, this.logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_192, this.logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_192, this.logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_192);
        bool test_0 = this.logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_192.Out;
        if (test_0 == true)
        {
            this.Relay_SendSignal_177();
        }
    }

    /// <summary>
    /// Runs Relay_In_359 only when local_195 is true. A false value ends the chain, because the
    /// False output is not read.
    /// </summary>
    private void Relay_In_194()
    {
        this.logic_uScriptCon_CompareBool_Bool_194 = this.local_195_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.In(this.logic_uScriptCon_CompareBool_Bool_194);
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.True;
        if (test_0 == true)
        {
            this.Relay_In_359();
        }
    }
}

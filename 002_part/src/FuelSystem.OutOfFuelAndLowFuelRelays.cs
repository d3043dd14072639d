/*
 * Runs the fuel gauge's visual-script graph. Each Relay method copies local variables into its
 * node's input fields, calls the node, and copies the outputs back. It then calls the next Relay
 * directly when the node raises the matching output flag, so control passes as a chain of nested
 * calls. The fuel total and current fuel live in local_FuelTotal_System_Single and
 * local_FuelCurrent_System_Single, which the clamp and comparisons read. The low-fuel path
 * compares local_MeterPosition_System_Single with LowFuelWarning and gates on
 * local_Warned__System_Boolean, so the warning runs once per crossing: a persistent flag, a label
 * change and red/white blinking of SliderForground. Delay nodes split chains, and the rest runs
 * only when AfterDelay is reported, either at once or from the matching DrivenDelay relay.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public partial class FuelSystem : uScriptLogic
{
    
    /// <summary>
    /// Adopts local_FuelTotalNew_System_Single as the fuel total. Only when the SetFloat node
    /// reports Out does it go on to re-clamp the current fuel against the new total.
    /// </summary>
    private void Relay_In_92()
    {
        logic_uScriptAct_SetFloat_Value_92 = local_FuelTotalNew_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_92.In(logic_uScriptAct_SetFloat_Value_92, out logic_uScriptAct_SetFloat_Target_92);
        // The node returns its target through the out parameter, and copying it here is what makes
        // the new total visible to Relay_In_100, Relay_In_93, Relay_In_96 and Relay_In_106, which
        // all read local_FuelTotal_System_Single.
        local_FuelTotal_System_Single = logic_uScriptAct_SetFloat_Target_92;
        bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_92.Out;
        if (test == true)
        {
            // This must run after the assignment above, because the clamp takes its upper bound
            // from local_FuelTotal_System_Single. Run earlier, it would clamp against the old
            // total.
            Relay_In_100();
        }
    }
    
    /// <summary>
    /// Formats the current total as text into local_StartingFuel_System_String, using the node's
    /// standard format, custom format and culture fields. It then goes on to snapshot the total as
    /// the initial value.
    /// </summary>
    private void Relay_In_93()
    {
        logic_uScriptAct_FloatToString_Target_93 = local_FuelTotal_System_Single;
        logic_uScriptAct_FloatToString_uScriptAct_FloatToString_93.In(logic_uScriptAct_FloatToString_Target_93, logic_uScriptAct_FloatToString_StandardFormat_93, logic_uScriptAct_FloatToString_CustomFormat_93, logic_uScriptAct_FloatToString_CustomCulture_93, out logic_uScriptAct_FloatToString_Result_93);
        local_StartingFuel_System_String = logic_uScriptAct_FloatToString_Result_93;
        bool test = logic_uScriptAct_FloatToString_uScriptAct_FloatToString_93.Out;
        if (test == true)
        {
            Relay_In_96();
        }
    }
    
    /// <summary>
    /// Records the total as local_FuelTotalInitial_System_Single, then tests whether the total is
    /// above the B_106 field before going on.
    /// </summary>
    private void Relay_In_96()
    {
        logic_uScriptAct_SetFloat_Value_96 = local_FuelTotal_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_96.In(logic_uScriptAct_SetFloat_Value_96, out logic_uScriptAct_SetFloat_Target_96);
        // Snapshotting after the text conversion in Relay_In_93 means the string and the initial
        // value both come from the same total.
        local_FuelTotalInitial_System_Single = logic_uScriptAct_SetFloat_Target_96;
        bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_96.Out;
        if (test == true)
        {
            Relay_In_106();
        }
    }
    
    /// <summary>
    /// Keeps current fuel between the node's Min field and the current total. Only the float result
    /// is written back; the int result is left unused here. Example: current 80 and total 50 gives
    /// 50, while current 30 and total 50 stays 30 as long as 30 is not below Min. Nothing follows
    /// this step.
    /// </summary>
    private void Relay_In_100()
    {
        logic_uScriptAct_ClampFloat_Target_100 = local_FuelCurrent_System_Single;
        logic_uScriptAct_ClampFloat_Max_100 = local_FuelTotal_System_Single;
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_100.In(logic_uScriptAct_ClampFloat_Target_100, logic_uScriptAct_ClampFloat_Min_100, logic_uScriptAct_ClampFloat_Max_100, out logic_uScriptAct_ClampFloat_FloatResult_100, out logic_uScriptAct_ClampFloat_IntResult_100);
        local_FuelCurrent_System_Single = logic_uScriptAct_ClampFloat_FloatResult_100;
    }
    
    /// <summary>
    /// Compares current fuel with the B_104 field. Greater goes on to Relay_In_31, and
    /// less-than-or-equal goes to Relay_In_108, so a value exactly equal to B_104 takes the second
    /// branch. The two flags are tested with separate if statements, so the path depends only on
    /// what the node raised.
    /// </summary>
    private void Relay_In_104()
    {
        logic_uScriptCon_CompareFloat_A_104 = local_FuelCurrent_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_104.In(logic_uScriptCon_CompareFloat_A_104, logic_uScriptCon_CompareFloat_B_104);
        bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_104.GreaterThan;
        bool test2 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_104.LessThanOrEqualTo;
        if (test == true)
        {
            Relay_In_31();
        }
        if (test2 == true)
        {
            Relay_In_108();
        }
    }
    
    /// <summary>
    /// Continues to Relay_True_19 only when the total is strictly greater than B_106. An equal or
    /// smaller total ends the chain here with no output.
    /// </summary>
    private void Relay_In_106()
    {
        logic_uScriptCon_CompareFloat_A_106 = local_FuelTotal_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_106.In(logic_uScriptCon_CompareFloat_A_106, logic_uScriptCon_CompareFloat_B_106);
        bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_106.GreaterThan;
        if (test == true)
        {
            Relay_True_19();
        }
    }
    
    /// <summary>
    /// Sets current fuel to Value_108, a field this method does not assign, so it uses whatever the
    /// field already holds. On Out it updates a persistent int entry and then raises a custom
    /// event.
    /// </summary>
    private void Relay_In_108()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_108.In(logic_uScriptAct_SetFloat_Value_108, out logic_uScriptAct_SetFloat_Target_108);
        local_FuelCurrent_System_Single = logic_uScriptAct_SetFloat_Target_108;
        bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_108.Out;
        if (test == true)
        {
            Relay_In_113();
        }
    }
    
    /// <summary>
    /// Sets the FuelMeter slider to targetValue_111, a field not assigned in this method. On
    /// success it updates the low-fuel label through Relay_In_163.
    /// </summary>
    private void Relay_In_111()
    {
        // The cast to UnityEngine.Object makes the comparison use Unity's equality operator, under
        // which a destroyed object compares equal to null. The block only records the current
        // reference; nothing else happens in it here.
        if ((UnityEngine.Object)FuelMeter_previous != (UnityEngine.Object)FuelMeter || m_RegisteredForEvents == false)
        {
            FuelMeter_previous = FuelMeter;
        }
        logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_111 = FuelMeter;
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_111.In(logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_111, logic_uScriptAct_NGUI_Set_SliderValue_targetValue_111);
        bool test = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_111.Out;
        if (test == true)
        {
            Relay_In_163();
        }
    }
    
    /// <summary>
    /// Starts or continues the delay node. The rest of the chain (Relay_In_310) runs now only if
    /// the node already reports AfterDelay; otherwise it waits for Relay_DrivenDelay_112.
    /// </summary>
    private void Relay_In_112()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_112.In(logic_uScriptAct_Delay_Duration_112, out logic_uScriptAct_Delay_TimeRemaining_112, logic_uScriptAct_Delay_SingleFrame_112);
        // Setting the driven flag to true after each call means the DrivenDelay relay keeps
        // querying the node until the node itself returns false.
        logic_uScriptAct_Delay_DrivenDelay_112 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_112.AfterDelay;
        if (test == true)
        {
            Relay_In_310();
        }
    }
    
    /// <summary>
    /// Same shape as Relay_In_112 but calls the node's Stop entry with the same arguments.
    /// AfterDelay is still checked afterwards, so Relay_In_310 runs if the node reports it set.
    /// </summary>
    private void Relay_Stop_112()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_112.Stop(logic_uScriptAct_Delay_Duration_112, out logic_uScriptAct_Delay_TimeRemaining_112, logic_uScriptAct_Delay_SingleFrame_112);
        logic_uScriptAct_Delay_DrivenDelay_112 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_112.AfterDelay;
        if (test == true)
        {
            Relay_In_310();
        }
    }
    
    /// <summary>
    /// Polling entry for delay 112. It stores the node's DrivenDelay result, and continues to
    /// Relay_In_310 only when that result and AfterDelay are both true.
    /// </summary>
    private void Relay_DrivenDelay_112()
    {
        logic_uScriptAct_Delay_DrivenDelay_112 = logic_uScriptAct_Delay_uScriptAct_Delay_112.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_112);
        if (logic_uScriptAct_Delay_DrivenDelay_112 == true && logic_uScriptAct_Delay_uScriptAct_Delay_112.AfterDelay == true)
        {
            Relay_In_310();
        }
    }
    
    /// <summary>
    /// Adds valueToAdd_113 to the persistent int stored under the key held in
    /// local_114_System_String, with defaultValue_113 and the collection and type fields passed
    /// through. On Out it sends custom event 28.
    /// </summary>
    private void Relay_In_113()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_113 = local_114_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_113.In(logic_uScriptAct_AddToPersistentDataInt_keyName_113, logic_uScriptAct_AddToPersistentDataInt_collection_113, logic_uScriptAct_AddToPersistentDataInt_type_113, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_113, logic_uScriptAct_AddToPersistentDataInt_defaultValue_113);
        bool test = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_113.Out;
        if (test == true)
        {
            Relay_SendCustomEvent_28();
        }
    }
    
    /// <summary>
    /// Low-fuel decision. Meter position above LowFuelWarning leads to the clear-warning path
    /// (Relay_In_126), and at or below it leads to the raise-warning path (Relay_In_121). Example:
    /// position 0.2 and warning 0.25 goes to Relay_In_121, and a position equal to 0.25 does too.
    /// </summary>
    private void Relay_In_115()
    {
        logic_uScriptCon_CompareFloat_A_115 = local_MeterPosition_System_Single;
        logic_uScriptCon_CompareFloat_B_115 = LowFuelWarning;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_115.In(logic_uScriptCon_CompareFloat_A_115, logic_uScriptCon_CompareFloat_B_115);
        bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_115.GreaterThan;
        bool test2 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_115.LessThanOrEqualTo;
        if (test == true)
        {
            Relay_In_126();
        }
        if (test2 == true)
        {
            Relay_In_121();
        }
    }
    
    /// <summary>
    /// Writes valueData_118 to the persistent bool under the key in local_119_System_String. On Out
    /// it marks the warning as shown through Relay_True_120.
    /// </summary>
    private void Relay_In_118()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_118 = local_119_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_118.In(logic_uScriptAct_SetPersistentDataBool_keyName_118, logic_uScriptAct_SetPersistentDataBool_collection_118, logic_uScriptAct_SetPersistentDataBool_type_118, logic_uScriptAct_SetPersistentDataBool_valueData_118);
        bool test = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_118.Out;
        if (test == true)
        {
            Relay_True_120();
        }
    }
    
    /// <summary>
    /// Sets local_Warned__System_Boolean to true. It branches on the node's SetTrue and SetFalse
    /// flags, not on the value written. SetTrue leads to the label and blink sequence
    /// (Relay_In_159), and SetFalse leads to painting the foreground green (Relay_In_155).
    /// </summary>
    private void Relay_True_120()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_120.True(out logic_uScriptAct_SetBool_Target_120);
        local_Warned__System_Boolean = logic_uScriptAct_SetBool_Target_120;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_120.SetTrue;
        bool test2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_120.SetFalse;
        if (test == true)
        {
            Relay_In_159();
        }
        if (test2 == true)
        {
            Relay_In_155();
        }
    }
    
    /// <summary>
    /// Same node as Relay_True_120 but writes false. It uses the same two flag checks, so both
    /// entries share one set of downstream paths.
    /// </summary>
    private void Relay_False_120()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_120.False(out logic_uScriptAct_SetBool_Target_120);
        local_Warned__System_Boolean = logic_uScriptAct_SetBool_Target_120;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_120.SetTrue;
        bool test2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_120.SetFalse;
        if (test == true)
        {
            Relay_In_159();
        }
        if (test2 == true)
        {
            Relay_In_155();
        }
    }
    
    /// <summary>
    /// Continues only while the warning has not yet been shown. Once Relay_True_120 sets the flag,
    /// repeated low readings stop here, so the blink sequence does not restart on every check.
    /// </summary>
    private void Relay_In_121()
    {
        logic_uScriptCon_CompareBoolState_target_121 = local_Warned__System_Boolean;
        // previousState_121 is passed by ref, so the node can update it in place between calls.
        logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_121.In(logic_uScriptCon_CompareBoolState_target_121, ref logic_uScriptCon_CompareBoolState_previousState_121);
        bool test = logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_121.IsFalse;
        if (test == true)
        {
            Relay_In_118();
        }
    }
    
    /// <summary>
    /// Writes valueData_124 to the persistent bool under the key in local_125_System_String, then
    /// clears the warned flag through Relay_False_120.
    /// </summary>
    private void Relay_In_124()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_124 = local_125_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_124.In(logic_uScriptAct_SetPersistentDataBool_keyName_124, logic_uScriptAct_SetPersistentDataBool_collection_124, logic_uScriptAct_SetPersistentDataBool_type_124, logic_uScriptAct_SetPersistentDataBool_valueData_124);
        bool test = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_124.Out;
        if (test == true)
        {
            Relay_False_120();
        }
    }
    
    /// <summary>
    /// Runs the reset only when a warning is currently marked as shown. Fuel above the threshold
    /// with no active warning ends here, so the persistent write and the colour change happen once
    /// per recovery.
    /// </summary>
    private void Relay_In_126()
    {
        logic_uScriptCon_CompareBoolState_target_126 = local_Warned__System_Boolean;
        logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_126.In(logic_uScriptCon_CompareBoolState_target_126, ref logic_uScriptCon_CompareBoolState_previousState_126);
        bool test = logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_126.IsTrue;
        if (test == true)
        {
            Relay_In_124();
        }
    }
    
    /// <summary>
    /// Sets the warned flag to true and, on Out, restores the green foreground and the label.
    /// Unlike Relay_True_120 it branches on Out, not on SetTrue or SetFalse.
    /// </summary>
    private void Relay_True_128()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_128.True(out logic_uScriptAct_SetBool_Target_128);
        local_Warned__System_Boolean = logic_uScriptAct_SetBool_Target_128;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_128.Out;
        if (test == true)
        {
            Relay_In_151();
        }
    }
    
    /// <summary>
    /// Clears the warned flag and takes the same green-and-label path as Relay_True_128.
    /// </summary>
    private void Relay_False_128()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_128.False(out logic_uScriptAct_SetBool_Target_128);
        local_Warned__System_Boolean = logic_uScriptAct_SetBool_Target_128;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_128.Out;
        if (test == true)
        {
            Relay_In_151();
        }
    }
    
    /// <summary>
    /// First step of the blink: paints SliderForground with local_Red_UnityEngine_Color, then
    /// starts the first wait.
    /// </summary>
    private void Relay_In_130()
    {
        if ((UnityEngine.Object)SliderForground_previous != (UnityEngine.Object)SliderForground || m_RegisteredForEvents == false)
        {
            SliderForground_previous = SliderForground;
        }
        logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_130 = SliderForground;
        logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_130 = local_Red_UnityEngine_Color;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_130.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_130, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_130);
        bool test = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_130.Out;
        if (test == true)
        {
            Relay_In_135();
        }
    }
    
    /// <summary>
    /// First blink wait, which leads to white (Relay_In_137).
    /// </summary>
    private void Relay_In_135()
    {
        // Duration is reloaded from BlinkTime on every entry, including the Stop and DrivenDelay
        // relays, so a change to BlinkTime takes effect on the next call.
        logic_uScriptAct_Delay_Duration_135 = BlinkTime;
        logic_uScriptAct_Delay_uScriptAct_Delay_135.In(logic_uScriptAct_Delay_Duration_135, out logic_uScriptAct_Delay_TimeRemaining_135, logic_uScriptAct_Delay_SingleFrame_135);
        logic_uScriptAct_Delay_DrivenDelay_135 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_135.AfterDelay;
        if (test == true)
        {
            Relay_In_137();
        }
    }
    
    /// <summary>
    /// Stop entry for the first blink wait. If the node still reports AfterDelay, the blink moves
    /// on to white.
    /// </summary>
    private void Relay_Stop_135()
    {
        logic_uScriptAct_Delay_Duration_135 = BlinkTime;
        logic_uScriptAct_Delay_uScriptAct_Delay_135.Stop(logic_uScriptAct_Delay_Duration_135, out logic_uScriptAct_Delay_TimeRemaining_135, logic_uScriptAct_Delay_SingleFrame_135);
        logic_uScriptAct_Delay_DrivenDelay_135 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_135.AfterDelay;
        if (test == true)
        {
            Relay_In_137();
        }
    }
    
    /// <summary>
    /// Polling entry for the first blink wait. It moves on to white only when the node reports both
    /// driven and AfterDelay.
    /// </summary>
    private void Relay_DrivenDelay_135()
    {
        logic_uScriptAct_Delay_Duration_135 = BlinkTime;
        logic_uScriptAct_Delay_DrivenDelay_135 = logic_uScriptAct_Delay_uScriptAct_Delay_135.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_135);
        if (logic_uScriptAct_Delay_DrivenDelay_135 == true && logic_uScriptAct_Delay_uScriptAct_Delay_135.AfterDelay == true)
        {
            Relay_In_137();
        }
    }
    
    /// <summary>
    /// Second blink step: paints the foreground white, then waits through Relay_In_146 before
    /// turning red again.
    /// </summary>
    private void Relay_In_137()
    {
        if ((UnityEngine.Object)SliderForground_previous != (UnityEngine.Object)SliderForground || m_RegisteredForEvents == false)
        {
            SliderForground_previous = SliderForground;
        }
        logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_137 = SliderForground;
        logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_137 = local_White_UnityEngine_Color;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_137.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_137, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_137);
        bool test = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_137.Out;
        if (test == true)
        {
            Relay_In_146();
        }
    }
    
    /// <summary>
    /// Third blink step: red again, followed by the wait in Relay_In_144. The full sequence
    /// alternates red, white, red, white, red, with one wait between each change.
    /// </summary>
    private void Relay_In_141()
    {
        if ((UnityEngine.Object)SliderForground_previous != (UnityEngine.Object)SliderForground || m_RegisteredForEvents == false)
        {
            SliderForground_previous = SliderForground;
        }
        logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_141 = SliderForground;
        logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_141 = local_Red_UnityEngine_Color;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_141.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_141, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_141);
        bool test = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_141.Out;
        if (test == true)
        {
            Relay_In_144();
        }
    }
    
    /// <summary>
    /// Third blink wait, which leads to white (Relay_In_145). The duration is reloaded from
    /// BlinkTime for the same reason as in Relay_In_135.
    /// </summary>
    private void Relay_In_144()
    {
        logic_uScriptAct_Delay_Duration_144 = BlinkTime;
        logic_uScriptAct_Delay_uScriptAct_Delay_144.In(logic_uScriptAct_Delay_Duration_144, out logic_uScriptAct_Delay_TimeRemaining_144, logic_uScriptAct_Delay_SingleFrame_144);
        logic_uScriptAct_Delay_DrivenDelay_144 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_144.AfterDelay;
        if (test == true)
        {
            Relay_In_145();
        }
    }
    
    /// <summary>
    /// Stop entry for the third blink wait. It goes on to white if AfterDelay is still set.
    /// </summary>
    private void Relay_Stop_144()
    {
        logic_uScriptAct_Delay_Duration_144 = BlinkTime;
        logic_uScriptAct_Delay_uScriptAct_Delay_144.Stop(logic_uScriptAct_Delay_Duration_144, out logic_uScriptAct_Delay_TimeRemaining_144, logic_uScriptAct_Delay_SingleFrame_144);
        logic_uScriptAct_Delay_DrivenDelay_144 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_144.AfterDelay;
        if (test == true)
        {
            Relay_In_145();
        }
    }
    
    /// <summary>
    /// Polling entry for the third blink wait. It continues only when the node reports both driven
    /// and AfterDelay.
    /// </summary>
    private void Relay_DrivenDelay_144()
    {
        logic_uScriptAct_Delay_Duration_144 = BlinkTime;
        logic_uScriptAct_Delay_DrivenDelay_144 = logic_uScriptAct_Delay_uScriptAct_Delay_144.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_144);
        if (logic_uScriptAct_Delay_DrivenDelay_144 == true && logic_uScriptAct_Delay_uScriptAct_Delay_144.AfterDelay == true)
        {
            Relay_In_145();
        }
    }
    
    /// <summary>
    /// Fourth blink step: white, followed by the last wait (Relay_In_149).
    /// </summary>
    private void Relay_In_145()
    {
        if ((UnityEngine.Object)SliderForground_previous != (UnityEngine.Object)SliderForground || m_RegisteredForEvents == false)
        {
            SliderForground_previous = SliderForground;
        }
        logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_145 = SliderForground;
        logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_145 = local_White_UnityEngine_Color;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_145.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_145, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_145);
        bool test = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_145.Out;
        if (test == true)
        {
            Relay_In_149();
        }
    }
    
    /// <summary>
    /// Second blink wait, which leads back to red (Relay_In_141).
    /// </summary>
    private void Relay_In_146()
    {
        logic_uScriptAct_Delay_Duration_146 = BlinkTime;
        logic_uScriptAct_Delay_uScriptAct_Delay_146.In(logic_uScriptAct_Delay_Duration_146, out logic_uScriptAct_Delay_TimeRemaining_146, logic_uScriptAct_Delay_SingleFrame_146);
        logic_uScriptAct_Delay_DrivenDelay_146 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_146.AfterDelay;
        if (test == true)
        {
            Relay_In_141();
        }
    }
    
    /// <summary>
    /// Stop entry for the second blink wait. It goes on to red if AfterDelay is still set.
    /// </summary>
    private void Relay_Stop_146()
    {
        logic_uScriptAct_Delay_Duration_146 = BlinkTime;
        logic_uScriptAct_Delay_uScriptAct_Delay_146.Stop(logic_uScriptAct_Delay_Duration_146, out logic_uScriptAct_Delay_TimeRemaining_146, logic_uScriptAct_Delay_SingleFrame_146);
        logic_uScriptAct_Delay_DrivenDelay_146 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_146.AfterDelay;
        if (test == true)
        {
            Relay_In_141();
        }
    }
    
    /// <summary>
    /// Polling entry for the second blink wait, with the same driven-and-AfterDelay condition.
    /// </summary>
    private void Relay_DrivenDelay_146()
    {
        logic_uScriptAct_Delay_Duration_146 = BlinkTime;
        logic_uScriptAct_Delay_DrivenDelay_146 = logic_uScriptAct_Delay_uScriptAct_Delay_146.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_146);
        if (logic_uScriptAct_Delay_DrivenDelay_146 == true && logic_uScriptAct_Delay_uScriptAct_Delay_146.AfterDelay == true)
        {
            Relay_In_141();
        }
    }
    
    /// <summary>
    /// Last blink step: leaves the foreground red and does not check Out, so the sequence ends with
    /// the bar red. Example: with a BlinkTime of 0.5 and each wait lasting that long, the bar ends
    /// red after about two seconds of waiting across four waits.
    /// </summary>
    private void Relay_In_147()
    {
        if ((UnityEngine.Object)SliderForground_previous != (UnityEngine.Object)SliderForground || m_RegisteredForEvents == false)
        {
            SliderForground_previous = SliderForground;
        }
        logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_147 = SliderForground;
        logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_147 = local_Red_UnityEngine_Color;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_147.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_147, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_147);
    }
    
    /// <summary>
    /// Final blink wait, which leads to the closing red step (Relay_In_147).
    /// </summary>
    private void Relay_In_149()
    {
        logic_uScriptAct_Delay_Duration_149 = BlinkTime;
        logic_uScriptAct_Delay_uScriptAct_Delay_149.In(logic_uScriptAct_Delay_Duration_149, out logic_uScriptAct_Delay_TimeRemaining_149, logic_uScriptAct_Delay_SingleFrame_149);
        logic_uScriptAct_Delay_DrivenDelay_149 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_149.AfterDelay;
        if (test == true)
        {
            Relay_In_147();
        }
    }
    
    /// <summary>
    /// Stop entry for the final wait. It goes on to the closing red step if AfterDelay is still
    /// set.
    /// </summary>
    private void Relay_Stop_149()
    {
        logic_uScriptAct_Delay_Duration_149 = BlinkTime;
        logic_uScriptAct_Delay_uScriptAct_Delay_149.Stop(logic_uScriptAct_Delay_Duration_149, out logic_uScriptAct_Delay_TimeRemaining_149, logic_uScriptAct_Delay_SingleFrame_149);
        logic_uScriptAct_Delay_DrivenDelay_149 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_149.AfterDelay;
        if (test == true)
        {
            Relay_In_147();
        }
    }
    
    /// <summary>
    /// Polling entry for the final wait. It continues only when the node reports both driven and
    /// AfterDelay.
    /// </summary>
    private void Relay_DrivenDelay_149()
    {
        logic_uScriptAct_Delay_Duration_149 = BlinkTime;
        logic_uScriptAct_Delay_DrivenDelay_149 = logic_uScriptAct_Delay_uScriptAct_Delay_149.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_149);
        if (logic_uScriptAct_Delay_DrivenDelay_149 == true && logic_uScriptAct_Delay_uScriptAct_Delay_149.AfterDelay == true)
        {
            Relay_In_147();
        }
    }
    
    /// <summary>
    /// Paints SliderForground with local_Green_UnityEngine_Color, then updates the label through
    /// Relay_In_164. This is the path used after Relay_True_128 or Relay_False_128.
    /// </summary>
    private void Relay_In_151()
    {
        if ((UnityEngine.Object)SliderForground_previous != (UnityEngine.Object)SliderForground || m_RegisteredForEvents == false)
        {
            SliderForground_previous = SliderForground;
        }
        logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_151 = SliderForground;
        logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_151 = local_Green_UnityEngine_Color;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_151.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_151, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_151);
        bool test = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_151.Out;
        if (test == true)
        {
            Relay_In_164();
        }
    }
    
    /// <summary>
    /// Paints the foreground green and stops. It does not check Out and does not touch the label,
    /// unlike Relay_In_151.
    /// </summary>
    private void Relay_In_155()
    {
        if ((UnityEngine.Object)SliderForground_previous != (UnityEngine.Object)SliderForground || m_RegisteredForEvents == false)
        {
            SliderForground_previous = SliderForground;
        }
        logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_155 = SliderForground;
        logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_155 = local_Green_UnityEngine_Color;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_155.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_155, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_155);
    }
    
    /// <summary>
    /// Sets LowFuelLabel to the text in local_161_System_String. On success it starts the red/white
    /// blink of the foreground, so the label change comes first.
    /// </summary>
    private void Relay_In_159()
    {
        if ((UnityEngine.Object)LowFuelLabel_previous != (UnityEngine.Object)LowFuelLabel || m_RegisteredForEvents == false)
        {
            LowFuelLabel_previous = LowFuelLabel;
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_159 = LowFuelLabel;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_159 = local_161_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_159.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_159, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_159, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_159, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_159);
        bool test = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_159.Out;
        if (test == true)
        {
            Relay_In_130();
        }
    }
    
    /// <summary>
    /// Sets LowFuelLabel to targetValue_163, which this method does not assign, then continues to
    /// Relay_In_177.
    /// </summary>
    private void Relay_In_163()
    {
        if ((UnityEngine.Object)LowFuelLabel_previous != (UnityEngine.Object)LowFuelLabel || m_RegisteredForEvents == false)
        {
            LowFuelLabel_previous = LowFuelLabel;
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_163 = LowFuelLabel;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_163.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_163, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_163, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_163, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_163);
        bool test = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_163.Out;
        if (test == true)
        {
            Relay_In_177();
        }
    }
    
    /// <summary>
    /// Sets LowFuelLabel to targetValue_164, which is likewise left unassigned here, then continues
    /// to Relay_In_189.
    /// </summary>
    private void Relay_In_164()
    {
        if ((UnityEngine.Object)LowFuelLabel_previous != (UnityEngine.Object)LowFuelLabel || m_RegisteredForEvents == false)
        {
            LowFuelLabel_previous = LowFuelLabel;
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_164 = LowFuelLabel;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_164.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_164, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_164, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_164, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_164);
        bool test = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_164.Out;
        if (test == true)
        {
            Relay_In_189();
        }
    }
    
    /// <summary>
    /// Paints SliderBackground red, not the foreground, then waits BlinkTime2 in Relay_In_171. This
    /// timing is separate from the BlinkTime used for the foreground.
    /// </summary>
    private void Relay_In_168()
    {
        if ((UnityEngine.Object)SliderBackground_previous != (UnityEngine.Object)SliderBackground || m_RegisteredForEvents == false)
        {
            SliderBackground_previous = SliderBackground;
        }
        logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_168 = SliderBackground;
        logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_168 = local_Red_UnityEngine_Color;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_168.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_168, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_168);
        bool test = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_168.Out;
        if (test == true)
        {
            Relay_In_171();
        }
    }
    
    /// <summary>
    /// Background wait, which leads to Relay_In_185. Duration is reloaded from BlinkTime2 on each
    /// entry.
    /// </summary>
    private void Relay_In_171()
    {
        logic_uScriptAct_Delay_Duration_171 = BlinkTime2;
        logic_uScriptAct_Delay_uScriptAct_Delay_171.In(logic_uScriptAct_Delay_Duration_171, out logic_uScriptAct_Delay_TimeRemaining_171, logic_uScriptAct_Delay_SingleFrame_171);
        logic_uScriptAct_Delay_DrivenDelay_171 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_171.AfterDelay;
        if (test == true)
        {
            Relay_In_185();
        }
    }
    
    /// <summary>
    /// Stop entry for the background wait. It goes on to Relay_In_185 if the node still reports
    /// AfterDelay.
    /// </summary>
    private void Relay_Stop_171()
    {
        logic_uScriptAct_Delay_Duration_171 = BlinkTime2;
        logic_uScriptAct_Delay_uScriptAct_Delay_171.Stop(logic_uScriptAct_Delay_Duration_171, out logic_uScriptAct_Delay_TimeRemaining_171, logic_uScriptAct_Delay_SingleFrame_171);
        logic_uScriptAct_Delay_DrivenDelay_171 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_171.AfterDelay;
        if (test == true)
        {
            Relay_In_185();
        }
    }
    
    /// <summary>
    /// Polling entry for the background wait, with the same driven-and-AfterDelay condition as the
    /// other delay nodes.
    /// </summary>
    private void Relay_DrivenDelay_171()
    {
        logic_uScriptAct_Delay_Duration_171 = BlinkTime2;
        logic_uScriptAct_Delay_DrivenDelay_171 = logic_uScriptAct_Delay_uScriptAct_Delay_171.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_171);
        if (logic_uScriptAct_Delay_DrivenDelay_171 == true && logic_uScriptAct_Delay_uScriptAct_Delay_171.AfterDelay == true)
        {
            Relay_In_185();
        }
    }
    
    /// <summary>
    /// Paints SliderBackground red and continues to Relay_In_196 without waiting.
    /// </summary>
    private void Relay_In_172()
    {
        if ((UnityEngine.Object)SliderBackground_previous != (UnityEngine.Object)SliderBackground || m_RegisteredForEvents == false)
        {
            SliderBackground_previous = SliderBackground;
        }
        logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_172 = SliderBackground;
        logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_172 = local_Red_UnityEngine_Color;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_172.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_172, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_172);
        bool test = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_172.Out;
        if (test == true)
        {
            Relay_In_196();
        }
    }
    
    /// <summary>
    /// Waits BlinkTime2 and then re-enters Relay_In_168, which paints the background red and starts
    /// another BlinkTime2 wait. The cycle leads on to Relay_In_185, so the background's red/wait
    /// chain is driven entirely by successive delays.
    /// </summary>
    private void Relay_In_175()
    {
        logic_uScriptAct_Delay_Duration_175 = BlinkTime2;
        logic_uScriptAct_Delay_uScriptAct_Delay_175.In(logic_uScriptAct_Delay_Duration_175, out logic_uScriptAct_Delay_TimeRemaining_175, logic_uScriptAct_Delay_SingleFrame_175);
        logic_uScriptAct_Delay_DrivenDelay_175 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_175.AfterDelay;
        if (test == true)
        {
            Relay_In_168();
        }
    }
}

/*
 * Relays that pass each pin through to its own logic object, here driving two screen-capture
 * objects and their two buttons. They set the enabled state of each button, show or hide both
 * buttons together, and find which button belongs to a previously selected capture. They also run
 * an idle loop: Relay_In_196 picks the first idle screen, then Relay_In_178 draws a random length
 * and Relay_In_177 waits. Then Relay_In_181 resets the idle screen's tweeners, Relay_In_184 and
 * Relay_In_186 swap to the other capture, and Relay_In_198 and Relay_In_199 lead back to
 * Relay_In_178. The fields local_IdleScreen_UnityEngine_GameObject and
 * local_IdleDelay_System_Single carry the loop between calls, and each *_previous field tracks the
 * last value seen for its field. Before a capture field is read, a change to it, or events not yet
 * being registered, moves its tweener-finished handler from the old object to the new one.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class GameSummarySnapshots : uScriptLogic
{

    /// <summary>
    /// Output 4 of the manual switch is the only output here that continues; it applies the second
    /// button's enabled state through Relay_In_158.
    /// </summary>
    private void Relay_Output4_153() //uScriptCon_ManualSwitch.Output4
    {
        Relay_In_158();
    }


    private void Relay_Output5_153() //uScriptCon_ManualSwitch.Output5
    {
    }


    private void Relay_Output6_153() //uScriptCon_ManualSwitch.Output6
    {
    }


    /// <summary>
    /// The switch's current output is read from local_TweenGroup_System_Int32 on every call, so
    /// that field must already hold the wanted output number before this runs.
    /// </summary>
    private void Relay_In_153() //uScriptCon_ManualSwitch.In
    {
        logic_uScriptCon_ManualSwitch_CurrentOutput_153 = local_TweenGroup_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_153.In(logic_uScriptCon_ManualSwitch_CurrentOutput_153);
    }

    private void Relay_In_156() //uScriptAct_NGUI_Set_ButtonEnabled.In
    {
        // This previous/current check recurs throughout. For plain fields it only copies the
        // current value into its _previous twin, so the two always match after the block. The copy
        // also runs while m_RegisteredForEvents is false, so calls made before registration still
        // seed the twin.
        if ( ScreenCaptureButton1_previous != ScreenCaptureButton1 || !m_RegisteredForEvents )
        {
            ScreenCaptureButton1_previous = ScreenCaptureButton1;
        }
        // The state to apply comes from the field enabledState_156, not from the caller. That lets
        // the otherwise identical relays 156, 158, 160, 162, 165 and 166 each apply their own
        // state to the same two buttons.
        logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_156 = ScreenCaptureButton1;
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_156.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_156, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_156);
    }

    private void Relay_In_158() //uScriptAct_NGUI_Set_ButtonEnabled.In
    {
        if ( ScreenCaptureButton2_previous != ScreenCaptureButton2 || !m_RegisteredForEvents )
        {
            ScreenCaptureButton2_previous = ScreenCaptureButton2;
        }
        // Same steps as Relay_In_156, aimed at the second capture button with this relay's own
        // enabledState_158.
        logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_158 = ScreenCaptureButton2;
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_158.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_158, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_158);
    }

    /// <summary>
    /// Reached from Relay_In_171 when the previously selected object compares equal to
    /// ScreenCapture1, so enabledState_160 goes to the first button.
    /// </summary>
    private void Relay_In_160() //uScriptAct_NGUI_Set_ButtonEnabled.In
    {
        if ( ScreenCaptureButton1_previous != ScreenCaptureButton1 || !m_RegisteredForEvents )
        {
            ScreenCaptureButton1_previous = ScreenCaptureButton1;
        }
        logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_160 = ScreenCaptureButton1;
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_160.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_160, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_160);
    }

    /// <summary>
    /// Reached from Relay_In_176 when the previously selected object compares equal to
    /// ScreenCapture2, so enabledState_162 goes to the second button.
    /// </summary>
    private void Relay_In_162() //uScriptAct_NGUI_Set_ButtonEnabled.In
    {
        if ( ScreenCaptureButton2_previous != ScreenCaptureButton2 || !m_RegisteredForEvents )
        {
            ScreenCaptureButton2_previous = ScreenCaptureButton2;
        }
        logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_162 = ScreenCaptureButton2;
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_162.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_162, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_162);
    }

    /// <summary>
    /// Only the OnOut pin of this toggle continues, into Relay_In_358; OffOut and ToggleOut lead
    /// nowhere.
    /// </summary>
    private void Relay_OnOut_164() //uScriptAct_Toggle.OnOut
    {
        Relay_In_358();
    }


    private void Relay_OffOut_164() //uScriptAct_Toggle.OffOut
    {
    }


    private void Relay_ToggleOut_164() //uScriptAct_Toggle.ToggleOut
    {
    }

    /// <summary>
    /// TurnOn, TurnOff and Toggle each rebuild the target array from scratch, second button first
    /// and first button second, so a new value in either button field is picked up on the next
    /// call. All three share IgnoreChildren_164 and overwrite Target_164.
    /// </summary>
    private void Relay_TurnOn_164() //uScriptAct_Toggle.TurnOn
    {
        List<GameObject> onList = new List<GameObject>();
        if ( ScreenCaptureButton2_previous != ScreenCaptureButton2 || !m_RegisteredForEvents )
        {
            ScreenCaptureButton2_previous = ScreenCaptureButton2;
        }
        onList.Add(ScreenCaptureButton2);
        if ( ScreenCaptureButton1_previous != ScreenCaptureButton1 || !m_RegisteredForEvents )
        {
            ScreenCaptureButton1_previous = ScreenCaptureButton1;
        }
        onList.Add(ScreenCaptureButton1);
        // The array always holds exactly two entries, because List.Add keeps null entries and both
        // buttons are added without a check.
        logic_uScriptAct_Toggle_Target_164 = onList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_164.TurnOn( logic_uScriptAct_Toggle_Target_164, logic_uScriptAct_Toggle_IgnoreChildren_164 );
    }

    private void Relay_TurnOff_164() //uScriptAct_Toggle.TurnOff
    {
        List<GameObject> offList = new List<GameObject>();
        if ( ScreenCaptureButton2_previous != ScreenCaptureButton2 || !m_RegisteredForEvents )
        {
            ScreenCaptureButton2_previous = ScreenCaptureButton2;
        }
        offList.Add(ScreenCaptureButton2);
        if ( ScreenCaptureButton1_previous != ScreenCaptureButton1 || !m_RegisteredForEvents )
        {
            ScreenCaptureButton1_previous = ScreenCaptureButton1;
        }
        // Same order as in TurnOn: second button, then first button.
        offList.Add(ScreenCaptureButton1);
        logic_uScriptAct_Toggle_Target_164 = offList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_164.TurnOff( logic_uScriptAct_Toggle_Target_164, logic_uScriptAct_Toggle_IgnoreChildren_164 );
    }

    private void Relay_Toggle_164() //uScriptAct_Toggle.Toggle
    {
        List<GameObject> toggleList = new List<GameObject>();
        if ( ScreenCaptureButton2_previous != ScreenCaptureButton2 || !m_RegisteredForEvents )
        {
            ScreenCaptureButton2_previous = ScreenCaptureButton2;
        }
        toggleList.Add(ScreenCaptureButton2);
        if ( ScreenCaptureButton1_previous != ScreenCaptureButton1 || !m_RegisteredForEvents )
        {
            ScreenCaptureButton1_previous = ScreenCaptureButton1;
        }
        toggleList.Add(ScreenCaptureButton1);
        logic_uScriptAct_Toggle_Target_164 = toggleList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_164.Toggle( logic_uScriptAct_Toggle_Target_164, logic_uScriptAct_Toggle_IgnoreChildren_164 );
    }

    /// <summary>
    /// Starts a chain that moves on only while each step reports Out. First it sets the first
    /// button's state, then the second button's in Relay_In_166, then runs Relay_In_196, which
    /// makes ScreenCapture1 the idle screen and starts the idle loop.
    /// </summary>
    private void Relay_In_165() //uScriptAct_NGUI_Set_ButtonEnabled.In
    {
        if ( ScreenCaptureButton1_previous != ScreenCaptureButton1 || !m_RegisteredForEvents )
        {
            ScreenCaptureButton1_previous = ScreenCaptureButton1;
        }
        logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_165 = ScreenCaptureButton1;
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_165.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_165, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_165);
        bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_165 = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_165.Out;
        // When Out is false the second button is left untouched and the idle loop does not start
        // from here.
        if ( logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_165 == true )
        {
            Relay_In_166();
        }
    }

    private void Relay_In_166() //uScriptAct_NGUI_Set_ButtonEnabled.In
    {
        if ( ScreenCaptureButton2_previous != ScreenCaptureButton2 || !m_RegisteredForEvents )
        {
            ScreenCaptureButton2_previous = ScreenCaptureButton2;
        }
        logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_166 = ScreenCaptureButton2;
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_166.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_166, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_166);
        bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_166 = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_166.Out;
        // Relay_In_196 is reached only after both button states were applied.
        if ( logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_166 == true )
        {
            Relay_In_196();
        }
    }

    /// <summary>
    /// Maps the previously selected object to its button. If it matches ScreenCapture1, the first
    /// button is updated via Relay_In_160; otherwise Relay_In_176 tries ScreenCapture2. An object
    /// matching neither capture leaves both buttons unchanged. The comparison options for tag, name
    /// and null reporting come from per-node fields.
    /// </summary>
    private void Relay_In_171() //uScriptCon_CompareGameObjects.In
    {
        if ( local_PreviousSelected_UnityEngine_GameObject_previous != local_PreviousSelected_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_PreviousSelected_UnityEngine_GameObject_previous = local_PreviousSelected_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_171 = local_PreviousSelected_UnityEngine_GameObject;
        // A change of ScreenCapture1, or events not yet registered, moves handler _32 from the old
        // object's uScript_NGUI_UITweener to the new object's, adding that component if the new
        // object lacks one. The handler is removed before it is added, and delegate removal
        // matches by target and method, so repeated passes with the same object do not stack
        // copies of this handler.
        if ( ScreenCapture1_previous != ScreenCapture1 || !m_RegisteredForEvents )
        {
            if ( null != ScreenCapture1_previous )
            {
                uScript_NGUI_UITweener component = ScreenCapture1_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != component )
                {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
                }
            }
            ScreenCapture1_previous = ScreenCapture1;
            if ( null != ScreenCapture1 )
            {
                uScript_NGUI_UITweener component = ScreenCapture1.GetComponent<uScript_NGUI_UITweener>();
                if ( null == component )
                {
                    component = ScreenCapture1.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != component )
                {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
                }
            }
        }
        logic_uScriptCon_CompareGameObjects_B_171 = ScreenCapture1;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_171.In(logic_uScriptCon_CompareGameObjects_A_171, logic_uScriptCon_CompareGameObjects_B_171, logic_uScriptCon_CompareGameObjects_CompareByTag_171, logic_uScriptCon_CompareGameObjects_CompareByName_171, logic_uScriptCon_CompareGameObjects_ReportNull_171);
        bool logic_uScriptCon_CompareGameObjects_Same_171 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_171.Same;
        bool logic_uScriptCon_CompareGameObjects_Different_171 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_171.Different;
        // Both flags come from the single In call above and are tested separately rather than as
        // an if/else.
        if ( logic_uScriptCon_CompareGameObjects_Same_171 == true )
        {
            Relay_In_160();
        }
        if ( logic_uScriptCon_CompareGameObjects_Different_171 == true )
        {
            Relay_In_176();
        }
    }

    private void Relay_In_176() //uScriptCon_CompareGameObjects.In
    {
        if ( local_PreviousSelected_UnityEngine_GameObject_previous != local_PreviousSelected_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_PreviousSelected_UnityEngine_GameObject_previous = local_PreviousSelected_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_176 = local_PreviousSelected_UnityEngine_GameObject;
        // Same handler move as in Relay_In_171, but for ScreenCapture2 with handler _35.
        if ( ScreenCapture2_previous != ScreenCapture2 || !m_RegisteredForEvents )
        {
            if ( null != ScreenCapture2_previous )
            {
                uScript_NGUI_UITweener component = ScreenCapture2_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != component )
                {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
                }
            }
            ScreenCapture2_previous = ScreenCapture2;
            if ( null != ScreenCapture2 )
            {
                uScript_NGUI_UITweener component = ScreenCapture2.GetComponent<uScript_NGUI_UITweener>();
                if ( null == component )
                {
                    component = ScreenCapture2.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != component )
                {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
                }
            }
        }
        logic_uScriptCon_CompareGameObjects_B_176 = ScreenCapture2;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_176.In(logic_uScriptCon_CompareGameObjects_A_176, logic_uScriptCon_CompareGameObjects_B_176, logic_uScriptCon_CompareGameObjects_CompareByTag_176, logic_uScriptCon_CompareGameObjects_CompareByName_176, logic_uScriptCon_CompareGameObjects_ReportNull_176);
        bool logic_uScriptCon_CompareGameObjects_Same_176 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_176.Same;
        // Only a match continues; a Different result ends the lookup here, so neither button
        // changes.
        if ( logic_uScriptCon_CompareGameObjects_Same_176 == true )
        {
            Relay_In_162();
        }
    }

    /// <summary>
    /// The duration is re-read from local_IdleDelay_System_Single on each call. Relay_In_178 fills
    /// that field just before calling here, so every pass of the loop waits a newly drawn time.
    /// </summary>
    private void Relay_In_177() //uScriptAct_Delay.In
    {
        logic_uScriptAct_Delay_Duration_177 = local_IdleDelay_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_177.In(logic_uScriptAct_Delay_Duration_177, out logic_uScriptAct_Delay_TimeRemaining_177 , logic_uScriptAct_Delay_SingleFrame_177);
        // The DrivenDelay flag is set to true after each In, Stop or Remaining call;
        // Relay_DrivenDelay_177 later replaces it with the value the delay's DrivenDelay returns.
        logic_uScriptAct_Delay_DrivenDelay_177 = true;
        bool logic_uScriptAct_Delay_AfterDelay_177 = logic_uScriptAct_Delay_uScriptAct_Delay_177.AfterDelay;
        // If AfterDelay is already true when In returns, the loop goes straight on to resetting
        // the idle screen's tweeners.
        if ( logic_uScriptAct_Delay_AfterDelay_177 == true )
        {
            Relay_In_181();
        }
    }

    /// <summary>
    /// Stop passes the same arguments as In and likewise continues to Relay_In_181 whenever
    /// AfterDelay reads true afterwards.
    /// </summary>
    private void Relay_Stop_177() //uScriptAct_Delay.Stop
    {
        logic_uScriptAct_Delay_Duration_177 = local_IdleDelay_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_177.Stop(logic_uScriptAct_Delay_Duration_177, out logic_uScriptAct_Delay_TimeRemaining_177 , logic_uScriptAct_Delay_SingleFrame_177);
        logic_uScriptAct_Delay_DrivenDelay_177 = true;
        bool logic_uScriptAct_Delay_AfterDelay_177 = logic_uScriptAct_Delay_uScriptAct_Delay_177.AfterDelay;
        if ( logic_uScriptAct_Delay_AfterDelay_177 == true )
        {
            Relay_In_181();
        }
    }

    /// <summary>
    /// Remaining follows the same pattern, refreshing TimeRemaining through the out parameter.
    /// </summary>
    private void Relay_Remaining_177() //uScriptAct_Delay.Remaining
    {
        logic_uScriptAct_Delay_Duration_177 = local_IdleDelay_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_177.Remaining(logic_uScriptAct_Delay_Duration_177, out logic_uScriptAct_Delay_TimeRemaining_177 , logic_uScriptAct_Delay_SingleFrame_177);
        logic_uScriptAct_Delay_DrivenDelay_177 = true;
        bool logic_uScriptAct_Delay_AfterDelay_177 = logic_uScriptAct_Delay_uScriptAct_Delay_177.AfterDelay;
        if ( logic_uScriptAct_Delay_AfterDelay_177 == true )
        {
            Relay_In_181();
        }
    }

    /// <summary>
    /// TimeRemaining is refreshed through the out parameter on every call, but Relay_In_181 runs
    /// only when DrivenDelay returns true and AfterDelay is also true.
    /// </summary>
    private void Relay_DrivenDelay_177() //uScriptAct_Delay.DrivenDelay 
    {
        logic_uScriptAct_Delay_Duration_177 = local_IdleDelay_System_Single;
        logic_uScriptAct_Delay_DrivenDelay_177 = logic_uScriptAct_Delay_uScriptAct_Delay_177.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_177);
        if ( logic_uScriptAct_Delay_DrivenDelay_177 && logic_uScriptAct_Delay_uScriptAct_Delay_177.AfterDelay )
        {
            Relay_In_181();
        }
    }

    /// <summary>
    /// Draws a float from the Min and Max fields into local_IdleDelay_System_Single and then starts
    /// the delay with it. For example, a draw of 4.5 makes Relay_In_177 pass a Duration of 4.5.
    /// </summary>
    private void Relay_In_178() //uScriptAct_SetRandomFloat.In
    {
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_178.In(logic_uScriptAct_SetRandomFloat_Min_178, logic_uScriptAct_SetRandomFloat_Max_178, out logic_uScriptAct_SetRandomFloat_TargetFloat_178);
        // The drawn value is stored before Out is checked, so the idle delay field changes even
        // when the chain does not continue.
        local_IdleDelay_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_178;
        bool logic_uScriptAct_SetRandomFloat_Out_178 = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_178.Out;
        if ( logic_uScriptAct_SetRandomFloat_Out_178 == true )
        {
            Relay_In_177();
        }
    }

    /// <summary>
    /// Builds a one-element target array from the current idle screen, so the tweeners that get
    /// reset belong to whichever capture the last swap chose.
    /// </summary>
    private void Relay_In_181() //uScriptAct_NGUI_ResetUITweeners.In
    {
        List<GameObject> targetList_181 = new List<GameObject>();
        if ( local_IdleScreen_UnityEngine_GameObject_previous != local_IdleScreen_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_IdleScreen_UnityEngine_GameObject_previous = local_IdleScreen_UnityEngine_GameObject;
        }
        targetList_181.Add(local_IdleScreen_UnityEngine_GameObject);
        logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_181 = targetList_181.ToArray();
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_181.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_181, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_181, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_181, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_181, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_181);
        bool logic_uScriptAct_NGUI_ResetUITweeners_Out_181 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_181.Out;
        // Relay_In_184 runs before Relay_In_198, so the idle screen is switched to the other
        // capture before Relay_In_178 draws and starts the next delay.
        if ( logic_uScriptAct_NGUI_ResetUITweeners_Out_181 == true )
        {
            Relay_In_184();
            Relay_In_198();
        }
    }

    /// <summary>
    /// Swaps the idle screen between the two captures: ScreenCapture1 becomes ScreenCapture2
    /// through Relay_In_189, and ScreenCapture2 becomes ScreenCapture1 through Relay_In_186 and
    /// Relay_In_193. Trace: Relay_In_196 sets ScreenCapture1, so the first reset plays on
    /// ScreenCapture1, the swap then selects ScreenCapture2, and the next pass resets
    /// ScreenCapture2. An idle screen matching neither capture is kept as it is.
    /// </summary>
    private void Relay_In_184() //uScriptCon_CompareGameObjects.In
    {
        if ( local_IdleScreen_UnityEngine_GameObject_previous != local_IdleScreen_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_IdleScreen_UnityEngine_GameObject_previous = local_IdleScreen_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_184 = local_IdleScreen_UnityEngine_GameObject;
        // Same handler move for ScreenCapture1 with handler _32 as in Relay_In_171.
        if ( ScreenCapture1_previous != ScreenCapture1 || !m_RegisteredForEvents )
        {
            if ( null != ScreenCapture1_previous )
            {
                uScript_NGUI_UITweener component = ScreenCapture1_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != component )
                {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
                }
            }
            ScreenCapture1_previous = ScreenCapture1;
            if ( null != ScreenCapture1 )
            {
                uScript_NGUI_UITweener component = ScreenCapture1.GetComponent<uScript_NGUI_UITweener>();
                if ( null == component )
                {
                    component = ScreenCapture1.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != component )
                {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
                }
            }
        }
        logic_uScriptCon_CompareGameObjects_B_184 = ScreenCapture1;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_184.In(logic_uScriptCon_CompareGameObjects_A_184, logic_uScriptCon_CompareGameObjects_B_184, logic_uScriptCon_CompareGameObjects_CompareByTag_184, logic_uScriptCon_CompareGameObjects_CompareByName_184, logic_uScriptCon_CompareGameObjects_ReportNull_184);
        bool logic_uScriptCon_CompareGameObjects_Same_184 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_184.Same;
        bool logic_uScriptCon_CompareGameObjects_Different_184 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_184.Different;
        // Both flags are read before either branch runs, so the change Relay_In_189 makes to the
        // idle screen does not alter which branches run in this pass.
        if ( logic_uScriptCon_CompareGameObjects_Same_184 == true )
        {
            Relay_In_189();
        }
        if ( logic_uScriptCon_CompareGameObjects_Different_184 == true )
        {
            Relay_In_186();
        }
    }

    /// <summary>
    /// Reached only when the idle screen is not ScreenCapture1; it checks for ScreenCapture2 before
    /// swapping back.
    /// </summary>
    private void Relay_In_186() //uScriptCon_CompareGameObjects.In
    {
        if ( local_IdleScreen_UnityEngine_GameObject_previous != local_IdleScreen_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_IdleScreen_UnityEngine_GameObject_previous = local_IdleScreen_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_186 = local_IdleScreen_UnityEngine_GameObject;
        if ( ScreenCapture2_previous != ScreenCapture2 || !m_RegisteredForEvents )
        {
            if ( null != ScreenCapture2_previous )
            {
                uScript_NGUI_UITweener component = ScreenCapture2_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != component )
                {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
                }
            }
            ScreenCapture2_previous = ScreenCapture2;
            if ( null != ScreenCapture2 )
            {
                uScript_NGUI_UITweener component = ScreenCapture2.GetComponent<uScript_NGUI_UITweener>();
                if ( null == component )
                {
                    component = ScreenCapture2.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != component )
                {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
                }
            }
        }
        logic_uScriptCon_CompareGameObjects_B_186 = ScreenCapture2;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_186.In(logic_uScriptCon_CompareGameObjects_A_186, logic_uScriptCon_CompareGameObjects_B_186, logic_uScriptCon_CompareGameObjects_CompareByTag_186, logic_uScriptCon_CompareGameObjects_CompareByName_186, logic_uScriptCon_CompareGameObjects_ReportNull_186);
        bool logic_uScriptCon_CompareGameObjects_Same_186 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_186.Same;
        if ( logic_uScriptCon_CompareGameObjects_Same_186 == true )
        {
            Relay_In_193();
        }
    }

    /// <summary>
    /// Makes ScreenCapture2 the idle screen after syncing its tweener handler. No relay follows, so
    /// the loop carries on only through Relay_In_198.
    /// </summary>
    private void Relay_In_189() //uScriptAct_SetGameObject.In
    {
        if ( ScreenCapture2_previous != ScreenCapture2 || !m_RegisteredForEvents )
        {
            if ( null != ScreenCapture2_previous )
            {
                uScript_NGUI_UITweener component = ScreenCapture2_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != component )
                {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
                }
            }
            ScreenCapture2_previous = ScreenCapture2;
            if ( null != ScreenCapture2 )
            {
                uScript_NGUI_UITweener component = ScreenCapture2.GetComponent<uScript_NGUI_UITweener>();
                if ( null == component )
                {
                    component = ScreenCapture2.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != component )
                {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
                }
            }
        }
        // SetGameObject copies ScreenCapture2 out into TargetGameObject_189, and that copy becomes
        // the new idle screen.
        logic_uScriptAct_SetGameObject_Value_189 = ScreenCapture2;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_189.In(logic_uScriptAct_SetGameObject_Value_189, out logic_uScriptAct_SetGameObject_TargetGameObject_189 );
        local_IdleScreen_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_189;
        // The twin is synced again after the assignment so it holds the newly chosen idle screen.
        if ( local_IdleScreen_UnityEngine_GameObject_previous != local_IdleScreen_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_IdleScreen_UnityEngine_GameObject_previous = local_IdleScreen_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Mirror of Relay_In_189 that makes ScreenCapture1 the idle screen, reached when the idle
    /// screen was ScreenCapture2.
    /// </summary>
    private void Relay_In_193() //uScriptAct_SetGameObject.In
    {
        if ( ScreenCapture1_previous != ScreenCapture1 || !m_RegisteredForEvents )
        {
            if ( null != ScreenCapture1_previous )
            {
                uScript_NGUI_UITweener component = ScreenCapture1_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != component )
                {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
                }
            }
            ScreenCapture1_previous = ScreenCapture1;
            if ( null != ScreenCapture1 )
            {
                uScript_NGUI_UITweener component = ScreenCapture1.GetComponent<uScript_NGUI_UITweener>();
                if ( null == component )
                {
                    component = ScreenCapture1.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != component )
                {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
                }
            }
        }
        logic_uScriptAct_SetGameObject_Value_193 = ScreenCapture1;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_193.In(logic_uScriptAct_SetGameObject_Value_193, out logic_uScriptAct_SetGameObject_TargetGameObject_193 );
        local_IdleScreen_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_193;
        if ( local_IdleScreen_UnityEngine_GameObject_previous != local_IdleScreen_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_IdleScreen_UnityEngine_GameObject_previous = local_IdleScreen_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Entry point of the idle loop: makes ScreenCapture1 the first idle screen, then, on Out,
    /// starts the first random delay through Relay_In_178.
    /// </summary>
    private void Relay_In_196() //uScriptAct_SetGameObject.In
    {
        if ( ScreenCapture1_previous != ScreenCapture1 || !m_RegisteredForEvents )
        {
            if ( null != ScreenCapture1_previous )
            {
                uScript_NGUI_UITweener component = ScreenCapture1_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != component )
                {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
                }
            }
            ScreenCapture1_previous = ScreenCapture1;
            if ( null != ScreenCapture1 )
            {
                uScript_NGUI_UITweener component = ScreenCapture1.GetComponent<uScript_NGUI_UITweener>();
                if ( null == component )
                {
                    component = ScreenCapture1.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != component )
                {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
                }
            }
        }
        logic_uScriptAct_SetGameObject_Value_196 = ScreenCapture1;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_196.In(logic_uScriptAct_SetGameObject_Value_196, out logic_uScriptAct_SetGameObject_TargetGameObject_196 );
        local_IdleScreen_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_196;
        if ( local_IdleScreen_UnityEngine_GameObject_previous != local_IdleScreen_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_IdleScreen_UnityEngine_GameObject_previous = local_IdleScreen_UnityEngine_GameObject;
        }
        // Unlike Relay_In_189 and Relay_In_193, this setter checks Out, since it is the one that
        // starts the loop.
        bool logic_uScriptAct_SetGameObject_Out_196 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_196.Out;
        if ( logic_uScriptAct_SetGameObject_Out_196 == true )
        {
            Relay_In_178();
        }
    }

    /// <summary>
    /// Two passthrough steps sit between the swap and the next delay; each forwards only when its
    /// Out is true, and the chain ends at Relay_In_178, which draws a new delay.
    /// </summary>
    private void Relay_In_198() //uScriptAct_Passthrough.In
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_198.In();
        bool logic_uScriptAct_Passthrough_Out_198 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_198.Out;
        if ( logic_uScriptAct_Passthrough_Out_198 == true )
        {
            Relay_In_199();
        }
    }

    private void Relay_In_199() //uScriptAct_Passthrough.In
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_199.In();
        bool logic_uScriptAct_Passthrough_Out_199 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_199.Out;
        if ( logic_uScriptAct_Passthrough_Out_199 == true )
        {
            Relay_In_178();
        }
    }

    /// <summary>
    /// Resets the tweeners on local_SelectedScreen_UnityEngine_GameObject using this node's group
    /// and reset options; nothing follows it.
    /// </summary>
    private void Relay_In_200() //uScriptAct_NGUI_ResetUITweeners.In
    {
        List<GameObject> targetList_200 = new List<GameObject>();
        if ( local_SelectedScreen_UnityEngine_GameObject_previous != local_SelectedScreen_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_SelectedScreen_UnityEngine_GameObject_previous = local_SelectedScreen_UnityEngine_GameObject;
        }
        targetList_200.Add(local_SelectedScreen_UnityEngine_GameObject);
        logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_200 = targetList_200.ToArray();
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_200.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_200, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_200, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_200, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_200, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_200);
    }

    /// <summary>
    /// Stores the string carried by the event in local_Signal_System_String before Relay_In_211
    /// runs, so that relay sees the new value.
    /// </summary>
    private void Relay_OnReceiveSignal_209() //Event_209.OnReceiveSignal
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_209;
        Relay_In_211();
    }
}

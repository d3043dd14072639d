/*
 * Steps a traffic vehicle's follow-speed, nearest-object tracking, collider-extent and lane-choice
 * logic. Each method is one node of a chain: it writes its result into a shared local_ field and,
 * when the node's Out or branch flag is set, calls the next Relay method directly. Data moves only
 * through those fields, so each relay reads whatever earlier relays left there; for example,
 * Relay_In_115 stores ProxDelta before calling Relay_In_110, and Relay_In_118 later divides by it.
 * Speed changes are rate-limited: Relay_In_125 moves SpeedScale toward NewSpeedScale by at most
 * FrameAccel per pass, reporting increases through signal 236 and decreases through signal 240. A
 * randomised delay (Relay_In_169 and 171) holds Obstructed true until it finishes or is stopped,
 * and the relays from Relay_In_182 work out a neighbouring lane index relative to HalfLaneCount.
 */
using UnityEngine;

public partial class TrafficObjectAvoidance : uScriptLogic
{
    /// <summary>
    /// Copies the current CloseObj into CloseRight through a SetGameObject node, so CloseRight
    /// names whatever CloseObj held at the moment of the call.
    /// </summary>
    private void Relay_In_96()
    {
        // The casts to UnityEngine.Object make this use Unity's overloaded equality, under which a
        // destroyed object compares equal to null. The _previous copy is brought up to date when
        // the reference changed, or unconditionally while events are not registered.
        if ((UnityEngine.Object)local_CloseObj_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_CloseObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            
            
            local_CloseObj_UnityEngine_GameObject_previous = this.local_CloseObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_96 = local_CloseObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_96.In(logic_uScriptAct_SetGameObject_Value_96, out logic_uScriptAct_SetGameObject_TargetGameObject_96);
        
        local_CloseRight_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_96;
        // The same bookkeeping runs after the write, so CloseRight's _previous matches the value
        // just stored.
        if ((UnityEngine.Object)local_CloseRight_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_CloseRight_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            
            
            local_CloseRight_UnityEngine_GameObject_previous = this.local_CloseRight_UnityEngine_GameObject;
        }
        
    }

    /// <summary>
    /// Keeps a running minimum of the distance behind. The chain continues only when CurrentDist is
    /// strictly less than ClosestDistBack, so an equal distance keeps the earlier object. Example:
    /// with ClosestDistBack 40 and CurrentDist 25, Relay_In_103 stores 25 and Relay_In_106 makes
    /// CloseObj the CloseBack.
    /// </summary>
    private void Relay_In_100()
    {
        logic_uScriptCon_CompareFloat_A_100 = local_CurrentDist_System_Single;
        logic_uScriptCon_CompareFloat_B_100 = local_ClosestDistBack_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_100.In(logic_uScriptCon_CompareFloat_A_100, logic_uScriptCon_CompareFloat_B_100);
        
        bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_100.LessThan;
        
        // if test
        if (test == true)
        {
            Relay_In_103();
        }
        
    }

    /// <summary>
    /// Stores the new minimum before Relay_In_106 copies the object, so the distance and the object
    /// it belongs to are updated together in one pass.
    /// </summary>
    private void Relay_In_103()
    {
        logic_uScriptAct_SetFloat_Value_103 = local_CurrentDist_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_103.In(logic_uScriptAct_SetFloat_Value_103, out logic_uScriptAct_SetFloat_Target_103);
        
        local_ClosestDistBack_System_Single = logic_uScriptAct_SetFloat_Target_103;
        bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_103.Out;
        
        // if test
        if (test == true)
        {
            Relay_In_106();
        }
        
    }

    /// <summary>
    /// Copies CloseObj into CloseBack, pairing it with the distance that Relay_In_103 has just
    /// written to ClosestDistBack.
    /// </summary>
    private void Relay_In_106()
    {
        if ((UnityEngine.Object)local_CloseObj_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_CloseObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            
            
            local_CloseObj_UnityEngine_GameObject_previous = this.local_CloseObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_106 = local_CloseObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_106.In(logic_uScriptAct_SetGameObject_Value_106, out logic_uScriptAct_SetGameObject_TargetGameObject_106);
        
        local_CloseBack_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_106;
        if ((UnityEngine.Object)local_CloseBack_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_CloseBack_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            
            
            local_CloseBack_UnityEngine_GameObject_previous = this.local_CloseBack_UnityEngine_GameObject;
        }
        
    }

    /// <summary>
    /// Compares CloseFront with B_108 using the tag, name and null-report settings held in the _108
    /// fields. Same goes to Relay_In_367 and Different goes to Relay_In_340.
    /// </summary>
    private void Relay_In_108()
    {
        if ((UnityEngine.Object)local_CloseFront_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_CloseFront_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            
            
            local_CloseFront_UnityEngine_GameObject_previous = this.local_CloseFront_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_108 = local_CloseFront_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_108.In(logic_uScriptCon_CompareGameObjects_A_108, logic_uScriptCon_CompareGameObjects_B_108, logic_uScriptCon_CompareGameObjects_CompareByTag_108, logic_uScriptCon_CompareGameObjects_CompareByName_108, logic_uScriptCon_CompareGameObjects_ReportNull_108);
        
        // Both flags are read into locals before either branch runs, so state changed by the first
        // branch's relays cannot alter whether the second branch fires.
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_108.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_108.Different;
        
        // if test
        if (test_0 == true)
        {
            Relay_In_367();
        }
        
        // if test
        if (test_1 == true)
        {
            Relay_In_340();
        }
        
    }

    /// <summary>
    /// Splits on FollowDist against FollowMaxSquared. At or beyond the upper threshold,
    /// Relay_In_121 sets a fixed scale. Below it, Relay_In_112 and Relay_In_118 compute a
    /// proportional scale.
    /// </summary>
    private void Relay_In_110()
    {
        logic_uScriptCon_CompareFloat_A_110 = local_FollowDist_System_Single;
        logic_uScriptCon_CompareFloat_B_110 = local_FollowMaxSquared_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_110.In(logic_uScriptCon_CompareFloat_A_110, logic_uScriptCon_CompareFloat_B_110);
        
        bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_110.GreaterThanOrEqualTo;
        bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_110.LessThan;
        
        // if test
        if (test_0 == true)
        {
            Relay_In_121();
        }
        
        // if test
        if (test_1 == true)
        {
            Relay_In_112();
        }
        
    }

    /// <summary>
    /// First half of the normalisation: NewSpeedScale temporarily holds FollowDist minus
    /// FollowMinSquared, the numerator that Relay_In_118 divides. If FollowDist is below
    /// FollowMinSquared, this numerator, and therefore the resulting scale, is negative.
    /// </summary>
    private void Relay_In_112()
    {
        logic_uScriptAct_SubtractFloat_A_112 = local_FollowDist_System_Single;
        logic_uScriptAct_SubtractFloat_B_112 = local_FollowMinSquared_System_Single;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_112.In(logic_uScriptAct_SubtractFloat_A_112, logic_uScriptAct_SubtractFloat_B_112, out logic_uScriptAct_SubtractFloat_FloatResult_112, out logic_uScriptAct_SubtractFloat_IntResult_112);
        
        
        local_NewSpeedScale_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_112;
        bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_112.Out;
        
        // if test
        if (test == true)
        {
            Relay_In_118();
        }
        
    }

    /// <summary>
    /// Computes ProxDelta as FollowMaxSquared minus FollowMinSquared, the width of the follow band,
    /// and then enters Relay_In_110. ProxDelta later becomes the divisor in Relay_In_118, so the
    /// ratio is only meaningful when the two thresholds differ.
    /// </summary>
    private void Relay_In_115()
    {
        logic_uScriptAct_SubtractFloat_A_115 = local_FollowMaxSquared_System_Single;
        logic_uScriptAct_SubtractFloat_B_115 = local_FollowMinSquared_System_Single;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_115.In(logic_uScriptAct_SubtractFloat_A_115, logic_uScriptAct_SubtractFloat_B_115, out logic_uScriptAct_SubtractFloat_FloatResult_115, out logic_uScriptAct_SubtractFloat_IntResult_115);
        
        
        local_ProxDelta_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_115;
        bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_115.Out;
        
        // if test
        if (test == true)
        {
            Relay_In_110();
        }
        
    }

    /// <summary>
    /// Completes the ratio NewSpeedScale = (FollowDist - FollowMinSquared) / (FollowMaxSquared -
    /// FollowMinSquared). Example: with a minimum of 25, a maximum of 125 and a FollowDist of 75,
    /// the result is 50 / 100 = 0.5. A FollowDist of 25 gives 0.
    /// </summary>
    private void Relay_In_118()
    {
        logic_uScriptAct_DivideFloat_A_118 = local_NewSpeedScale_System_Single;
        logic_uScriptAct_DivideFloat_B_118 = local_ProxDelta_System_Single;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_118.In(logic_uScriptAct_DivideFloat_A_118, logic_uScriptAct_DivideFloat_B_118, out logic_uScriptAct_DivideFloat_FloatResult_118, out logic_uScriptAct_DivideFloat_IntResult_118);
        
        
        local_NewSpeedScale_System_Single = logic_uScriptAct_DivideFloat_FloatResult_118;
        bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_118.Out;
        
        // if test
        if (test == true)
        {
            Relay_In_125();
        }
        
    }

    /// <summary>
    /// Far-enough branch: NewSpeedScale takes Value_121 whatever the distance is.
    /// </summary>
    private void Relay_In_121()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_121.In(logic_uScriptAct_SetFloat_Value_121, out logic_uScriptAct_SetFloat_Target_121);
        
        local_NewSpeedScale_System_Single = logic_uScriptAct_SetFloat_Target_121;
        bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_121.Out;
        
        // if test
        if (test == true)
        {
            // The order matters here. Relay_In_125 first rate-limits the new value into
            // SpeedScale, and only afterwards can Relay_In_176 stop the obstruction delay.
            Relay_In_125();
            Relay_In_176();
        }
        
    }

    /// <summary>
    /// Reads the plain frame delta time (not the smoothed or fixed value) into FrameDelta, so that
    /// Relay_In_133 scales Acceleration by the real duration of this frame.
    /// </summary>
    private void Relay_In_124()
    {
        logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_124.In(out logic_uScriptAct_GetDeltaTime_DeltaTime_124, out logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_124, out logic_uScriptAct_GetDeltaTime_FixedDeltaTime_124);
        
        
        local_FrameDelta_System_Single = logic_uScriptAct_GetDeltaTime_DeltaTime_124;
        bool test = logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_124.Out;
        
        // if test
        if (test == true)
        {
            Relay_In_133();
        }
        
    }

    /// <summary>
    /// Three-way dispatch on NewSpeedScale against the current SpeedScale. Greater enters the
    /// increase path (Relay_In_143), less enters the decrease path (Relay_In_127), and equal goes
    /// to the checks in Relay_In_178.
    /// </summary>
    private void Relay_In_125()
    {
        logic_uScriptCon_CompareFloat_A_125 = local_NewSpeedScale_System_Single;
        logic_uScriptCon_CompareFloat_B_125 = local_SpeedScale_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_125.In(logic_uScriptCon_CompareFloat_A_125, logic_uScriptCon_CompareFloat_B_125);
        
        // All three flags are captured before any branch runs, so SpeedScale changes made by one
        // branch cannot trigger a second branch in the same call.
        bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_125.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_125.EqualTo;
        bool test_2 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_125.LessThan;
        
        // if test
        if (test_0 == true)
        {
            Relay_In_143();
        }
        
        // if test
        if (test_1 == true)
        {
            Relay_In_178();
        }
        
        // if test
        if (test_2 == true)
        {
            Relay_In_127();
        }
        
    }

    /// <summary>
    /// Decrease path: ScaleDelta = SpeedScale - NewSpeedScale. This value is positive because the
    /// relay is reached only from the LessThan branch of Relay_In_125.
    /// </summary>
    private void Relay_In_127()
    {
        logic_uScriptAct_SubtractFloat_A_127 = local_SpeedScale_System_Single;
        logic_uScriptAct_SubtractFloat_B_127 = local_NewSpeedScale_System_Single;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_127.In(logic_uScriptAct_SubtractFloat_A_127, logic_uScriptAct_SubtractFloat_B_127, out logic_uScriptAct_SubtractFloat_FloatResult_127, out logic_uScriptAct_SubtractFloat_IntResult_127);
        
        
        local_ScaleDelta_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_127;
        bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_127.Out;
        
        // if test
        if (test == true)
        {
            Relay_In_131();
        }
        
    }

    /// <summary>
    /// If the remaining gap exceeds one frame's step, Relay_In_140 steps down by FrameAccel;
    /// otherwise Relay_In_139 snaps to the target. Example: with SpeedScale 0.9, target 0.5 and
    /// FrameAccel 0.02, the gap of 0.4 gives 0.88. A gap of 0.01 snaps straight to the target.
    /// </summary>
    private void Relay_In_131()
    {
        logic_uScriptCon_CompareFloat_A_131 = local_ScaleDelta_System_Single;
        logic_uScriptCon_CompareFloat_B_131 = local_FrameAccel_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_131.In(logic_uScriptCon_CompareFloat_A_131, logic_uScriptCon_CompareFloat_B_131);
        
        bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_131.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_131.LessThanOrEqualTo;
        
        // if test
        if (test_0 == true)
        {
            Relay_In_140();
        }
        
        // if test
        if (test_1 == true)
        {
            Relay_In_139();
        }
        
    }

    /// <summary>
    /// FrameAccel = FrameDelta × Acceleration, the largest change SpeedScale may make in this pass.
    /// For example, 0.02 s × 0.5 gives 0.01, which keeps the per-second change independent of frame
    /// rate.
    /// </summary>
    private void Relay_In_133()
    {
        logic_uScriptAct_MultiplyTwoFloats_A_133 = local_FrameDelta_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_B_133 = Acceleration;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_133.In(logic_uScriptAct_MultiplyTwoFloats_A_133, logic_uScriptAct_MultiplyTwoFloats_B_133, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_133);
        
        
        local_FrameAccel_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_133;
        bool test = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_133.Out;
        
        // if test
        if (test == true)
        {
            // Relay_In_108 is reached only after FrameDelta and FrameAccel are refreshed for this
            // frame.
            Relay_In_108();
        }
        
    }

    /// <summary>
    /// Snaps SpeedScale onto NewSpeedScale when the gap is within one step, so the decrease ends
    /// exactly on the target instead of overshooting it. It then raises signal 240.
    /// </summary>
    private void Relay_In_139()
    {
        logic_uScriptAct_SetFloat_Value_139 = local_NewSpeedScale_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_139.In(logic_uScriptAct_SetFloat_Value_139, out logic_uScriptAct_SetFloat_Target_139);
        
        local_SpeedScale_System_Single = logic_uScriptAct_SetFloat_Target_139;
        bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_139.Out;
        
        // if test
        if (test == true)
        {
            Relay_SendSignal_240();
        }
        
    }

    /// <summary>
    /// Single-step decrease of FrameAccel, used while the gap is still larger than one step. It
    /// reports through signal 240, the same signal as the snap case.
    /// </summary>
    private void Relay_In_140()
    {
        logic_uScriptAct_SubtractFloat_A_140 = local_SpeedScale_System_Single;
        logic_uScriptAct_SubtractFloat_B_140 = local_FrameAccel_System_Single;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_140.In(logic_uScriptAct_SubtractFloat_A_140, logic_uScriptAct_SubtractFloat_B_140, out logic_uScriptAct_SubtractFloat_FloatResult_140, out logic_uScriptAct_SubtractFloat_IntResult_140);
        
        
        local_SpeedScale_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_140;
        bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_140.Out;
        
        // if test
        if (test == true)
        {
            Relay_SendSignal_240();
        }
        
    }

    /// <summary>
    /// Increase path: ScaleDelta = NewSpeedScale - SpeedScale, which is positive because the relay
    /// is reached only from the GreaterThan branch of Relay_In_125.
    /// </summary>
    private void Relay_In_143()
    {
        logic_uScriptAct_SubtractFloat_A_143 = local_NewSpeedScale_System_Single;
        logic_uScriptAct_SubtractFloat_B_143 = local_SpeedScale_System_Single;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_143.In(logic_uScriptAct_SubtractFloat_A_143, logic_uScriptAct_SubtractFloat_B_143, out logic_uScriptAct_SubtractFloat_FloatResult_143, out logic_uScriptAct_SubtractFloat_IntResult_143);
        
        
        local_ScaleDelta_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_143;
        bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_143.Out;
        
        // if test
        if (test == true)
        {
            Relay_In_150();
        }
        
    }

    /// <summary>
    /// Snaps upward onto NewSpeedScale when the gap is within one step, then raises signal 236, the
    /// increase signal.
    /// </summary>
    private void Relay_In_146()
    {
        logic_uScriptAct_SetFloat_Value_146 = local_NewSpeedScale_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_146.In(logic_uScriptAct_SetFloat_Value_146, out logic_uScriptAct_SetFloat_Target_146);
        
        local_SpeedScale_System_Single = logic_uScriptAct_SetFloat_Target_146;
        bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_146.Out;
        
        // if test
        if (test == true)
        {
            Relay_SendSignal_236();
        }
        
    }

    /// <summary>
    /// Mirrors Relay_In_131 for increases. A gap larger than FrameAccel steps up by one FrameAccel;
    /// an equal or smaller gap snaps to the target.
    /// </summary>
    private void Relay_In_150()
    {
        logic_uScriptCon_CompareFloat_A_150 = local_ScaleDelta_System_Single;
        logic_uScriptCon_CompareFloat_B_150 = local_FrameAccel_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_150.In(logic_uScriptCon_CompareFloat_A_150, logic_uScriptCon_CompareFloat_B_150);
        
        bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_150.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_150.LessThanOrEqualTo;
        
        // if test
        if (test_0 == true)
        {
            Relay_In_151();
        }
        
        // if test
        if (test_1 == true)
        {
            Relay_In_146();
        }
        
    }

    /// <summary>
    /// Adds one FrameAccel to SpeedScale. Example: 0.5 + 0.01 gives 0.51, and the target is reached
    /// over later frames.
    /// </summary>
    private void Relay_In_151()
    {
        logic_uScriptAct_AddTwoFloats_A_151 = local_FrameAccel_System_Single;
        logic_uScriptAct_AddTwoFloats_B_151 = local_SpeedScale_System_Single;
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_151.In(logic_uScriptAct_AddTwoFloats_A_151, logic_uScriptAct_AddTwoFloats_B_151, out logic_uScriptAct_AddTwoFloats_FloatResult_151);
        
        
        local_SpeedScale_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_151;
        bool test = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_151.Out;
        
        // if test
        if (test == true)
        {
            Relay_SendSignal_236();
        }
        
    }

    /// <summary>
    /// Keeps only the Z component of the scaled collider size as ColliderExt, then hands it to
    /// Relay_In_172 for squaring. The X and Y outputs are left unused.
    /// </summary>
    private void Relay_In_157()
    {
        logic_uScriptAct_GetComponentsVector3_InputVector3_157 = local_158_UnityEngine_Vector3;
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_157.In(logic_uScriptAct_GetComponentsVector3_InputVector3_157, out logic_uScriptAct_GetComponentsVector3_X_157, out logic_uScriptAct_GetComponentsVector3_Y_157, out logic_uScriptAct_GetComponentsVector3_Z_157);
        
        
        local_ColliderExt_System_Single = logic_uScriptAct_GetComponentsVector3_Z_157;
        bool test = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_157.Out;
        
        // if test
        if (test == true)
        {
            Relay_In_172();
        }
        
    }

    /// <summary>
    /// Start of the collider-extent chain. It reads the box collider size from Visuals, applying
    /// the scaleValues_159 option, into local_161. Relay_In_160 then scales that size, Relay_In_157
    /// takes its Z, and Relay_In_172 squares it before Relay_In_360.
    /// </summary>
    private void Relay_In_159()
    {
        if ((UnityEngine.Object)Visuals_previous != (UnityEngine.Object)Visuals || !m_RegisteredForEvents)
        {
            
            
            Visuals_previous = Visuals;
        }
        logic_uScriptAct_GetBoxColliderDimensions_colliderObject_159 = Visuals;
        logic_uScriptAct_GetBoxColliderDimensions_uScriptAct_GetBoxColliderDimensions_159.In(logic_uScriptAct_GetBoxColliderDimensions_colliderObject_159, out logic_uScriptAct_GetBoxColliderDimensions_center_159, out logic_uScriptAct_GetBoxColliderDimensions_size_159, logic_uScriptAct_GetBoxColliderDimensions_scaleValues_159);
        
        
        local_161_UnityEngine_Vector3 = logic_uScriptAct_GetBoxColliderDimensions_size_159;
        bool test = logic_uScriptAct_GetBoxColliderDimensions_uScriptAct_GetBoxColliderDimensions_159.Out;
        
        // if test
        if (test == true)
        {
            Relay_In_160();
        }
        
    }

    /// <summary>
    /// Multiplies every component of the collider size by targetFloat_160 and stores the result in
    /// local_158, which Relay_In_157 reads.
    /// </summary>
    private void Relay_In_160()
    {
        logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_160 = local_161_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_160.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_160, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_160, out logic_uScriptAct_MultiplyVector3WithFloat_Result_160);
        
        
        local_158_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_160;
        bool test = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_160.Out;
        
        // if test
        if (test == true)
        {
            Relay_In_157();
        }
        
    }

    /// <summary>
    /// Subtracts CloseObjExt from CurrentDist in place, overwriting the raw distance. Relay_In_166
    /// then clamps the result.
    /// </summary>
    private void Relay_In_164()
    {
        logic_uScriptAct_SubtractFloat_A_164 = local_CurrentDist_System_Single;
        logic_uScriptAct_SubtractFloat_B_164 = local_CloseObjExt_System_Single;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_164.In(logic_uScriptAct_SubtractFloat_A_164, logic_uScriptAct_SubtractFloat_B_164, out logic_uScriptAct_SubtractFloat_FloatResult_164, out logic_uScriptAct_SubtractFloat_IntResult_164);
        
        
        local_CurrentDist_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_164;
        bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_164.Out;
        
        // if test
        if (test == true)
        {
            Relay_In_166();
        }
        
    }

    /// <summary>
    /// Clamps CurrentDist between Min_166 and CheckSquared, so it never exceeds CheckSquared. For
    /// example, with CheckSquared 400 a distance of 520 becomes 400, and a value below Min_166
    /// after the subtraction is raised to Min_166.
    /// </summary>
    private void Relay_In_166()
    {
        logic_uScriptAct_ClampFloat_Target_166 = local_CurrentDist_System_Single;
        logic_uScriptAct_ClampFloat_Max_166 = local_CheckSquared_System_Single;
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_166.In(logic_uScriptAct_ClampFloat_Target_166, logic_uScriptAct_ClampFloat_Min_166, logic_uScriptAct_ClampFloat_Max_166, out logic_uScriptAct_ClampFloat_FloatResult_166, out logic_uScriptAct_ClampFloat_IntResult_166);
        
        
        local_CurrentDist_System_Single = logic_uScriptAct_ClampFloat_FloatResult_166;
        bool test = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_166.Out;
        
        // if test
        if (test == true)
        {
            Relay_In_44();
        }
        
    }

    /// <summary>
    /// Picks a random duration between LaneChangeDelayMin and LaneChangeDelayMax. It is stored in
    /// local_170 so that the Stop and DrivenDelay relays reuse the same duration as the start.
    /// </summary>
    private void Relay_In_169()
    {
        logic_uScriptAct_SetRandomFloat_Min_169 = LaneChangeDelayMin;
        logic_uScriptAct_SetRandomFloat_Max_169 = LaneChangeDelayMax;
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_169.In(logic_uScriptAct_SetRandomFloat_Min_169, logic_uScriptAct_SetRandomFloat_Max_169, out logic_uScriptAct_SetRandomFloat_TargetFloat_169);
        
        
        local_170_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_169;
        bool test = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_169.Out;
        
        // if test
        if (test == true)
        {
            Relay_In_171();
        }
        
    }

    /// <summary>
    /// Starts the delay. Immediate sets Obstructed true; AfterDelay clears it and continues to
    /// Relay_In_390; Stopped only clears it. The DrivenDelay flag is set true here and later
    /// replaced by the node's own result in Relay_DrivenDelay_171.
    /// </summary>
    private void Relay_In_171()
    {
        logic_uScriptAct_Delay_Duration_171 = local_170_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_171.In(logic_uScriptAct_Delay_Duration_171, out logic_uScriptAct_Delay_TimeRemaining_171, logic_uScriptAct_Delay_SingleFrame_171);
        logic_uScriptAct_Delay_DrivenDelay_171 = true;
        
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_171.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_171.AfterDelay;
        bool test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_171.Stopped;
        
        // if test
        if (test_0 == true)
        {
            Relay_True_174();
        }
        
        // if test
        if (test_1 == true)
        {
            // Obstructed is cleared before Relay_In_390 runs, so that relay already sees the
            // finished state.
            Relay_False_174();
            Relay_In_390();
        }
        
        // if test
        if (test_2 == true)
        {
            Relay_False_174();
        }
        
    }

    /// <summary>
    /// Cancels the delay using the same duration and single-frame setting. The node's flags are
    /// then dispatched exactly as in Relay_In_171, so a Stopped result clears Obstructed through
    /// Relay_False_174.
    /// </summary>
    private void Relay_Stop_171()
    {
        logic_uScriptAct_Delay_Duration_171 = local_170_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_171.Stop(logic_uScriptAct_Delay_Duration_171, out logic_uScriptAct_Delay_TimeRemaining_171, logic_uScriptAct_Delay_SingleFrame_171);
        logic_uScriptAct_Delay_DrivenDelay_171 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_171.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_171.AfterDelay;
        bool test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_171.Stopped;
        
        // if test
        if (test_0 == true)
        {
            Relay_True_174();
        }
        
        // if test
        if (test_1 == true)
        {
            Relay_False_174();
            Relay_In_390();
        }
        
        // if test
        if (test_2 == true)
        {
            Relay_False_174();
        }
        
    }

    /// <summary>
    /// Advances the delay. The output flags are examined only when DrivenDelay returns true. A
    /// false result is stored in the flag, and nothing is dispatched.
    /// </summary>
    private void Relay_DrivenDelay_171()
    {
        logic_uScriptAct_Delay_Duration_171 = local_170_System_Single;
        logic_uScriptAct_Delay_DrivenDelay_171 = logic_uScriptAct_Delay_uScriptAct_Delay_171.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_171);
        if (logic_uScriptAct_Delay_DrivenDelay_171)
        {
            
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_171.Immediate;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_171.AfterDelay;
            bool test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_171.Stopped;
            
            // if test
            if (test_0 == true)
            {
                Relay_True_174();
            }
            
            // if test
            if (test_1 == true)
            {
                Relay_False_174();
                Relay_In_390();
            }
            
            // if test
            if (test_2 == true)
            {
                Relay_False_174();
            }
            
        }
        
    }

    /// <summary>
    /// Squares ColliderExt in place, so the following relays receive the square of the Z extent.
    /// For example, 2.5 becomes 6.25.
    /// </summary>
    private void Relay_In_172()
    {
        logic_uScriptAct_MultiplyTwoFloats_A_172 = local_ColliderExt_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_B_172 = local_ColliderExt_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_172.In(logic_uScriptAct_MultiplyTwoFloats_A_172, logic_uScriptAct_MultiplyTwoFloats_B_172, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_172);
        
        
        local_ColliderExt_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_172;
        bool test = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_172.Out;
        
        // if test
        if (test == true)
        {
            Relay_In_360();
        }
        
    }

    /// <summary>
    /// Marks the vehicle as obstructed while the delay is running, then continues to Relay_In_344.
    /// </summary>
    private void Relay_True_174()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_174.True(out logic_uScriptAct_SetBool_Target_174);
        
        local_Obstructed_System_Boolean = logic_uScriptAct_SetBool_Target_174;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_174.Out;
        
        // if test
        if (test == true)
        {
            Relay_In_344();
        }
        
    }

    /// <summary>
    /// Reached from both AfterDelay and Stopped, so either way the delay ends clears Obstructed
    /// before Relay_In_344 runs.
    /// </summary>
    private void Relay_False_174()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_174.False(out logic_uScriptAct_SetBool_Target_174);
        
        local_Obstructed_System_Boolean = logic_uScriptAct_SetBool_Target_174;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_174.Out;
        
        // if test
        if (test == true)
        {
            Relay_In_344();
        }
        
    }

    /// <summary>
    /// Stops the delay only when Obstructed is currently true. The far-enough branch in
    /// Relay_In_121 therefore cancels the wait only while the flag is set.
    /// </summary>
    private void Relay_In_176()
    {
        logic_uScriptCon_CompareBool_Bool_176 = local_Obstructed_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176.In(logic_uScriptCon_CompareBool_Bool_176);
        
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176.True;
        
        // if test
        if (test == true)
        {
            Relay_Stop_171();
        }
        
    }

    /// <summary>
    /// Reached when NewSpeedScale already equals SpeedScale. The chain continues only if SpeedScale
    /// is not equal to B_178, as judged by the CompareFloatEquality node.
    /// </summary>
    private void Relay_In_178()
    {
        logic_uScriptCon_CompareFloatEquality_A_178 = local_SpeedScale_System_Single;
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_178.In(logic_uScriptCon_CompareFloatEquality_A_178, logic_uScriptCon_CompareFloatEquality_B_178);
        
        bool test = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_178.NotEqualTo;
        
        // if test
        if (test == true)
        {
            Relay_In_180();
        }
        
    }

    /// <summary>
    /// Continues to Relay_In_401 only when Obstructed is false, so this path never reaches
    /// Relay_In_401 while the delay holds the flag true.
    /// </summary>
    private void Relay_In_180()
    {
        logic_uScriptCon_CompareBool_Bool_180 = local_Obstructed_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180.In(logic_uScriptCon_CompareBool_Bool_180);
        
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180.False;
        
        // if test
        if (test == true)
        {
            Relay_In_401();
        }
        
    }

    /// <summary>
    /// Three-way split on LaneIndex against B_182. Greater goes to Relay_In_185, equal goes
    /// straight to Relay_In_203, and less goes to Relay_In_184.
    /// </summary>
    private void Relay_In_182()
    {
        logic_uScriptCon_CompareInt_A_182 = local_LaneIndex_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_182.In(logic_uScriptCon_CompareInt_A_182, logic_uScriptCon_CompareInt_B_182);
        
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_182.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_182.EqualTo;
        bool test_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_182.LessThan;
        
        // if test
        if (test_0 == true)
        {
            Relay_In_185();
        }
        
        // if test
        if (test_1 == true)
        {
            Relay_In_203();
        }
        
        // if test
        if (test_2 == true)
        {
            Relay_In_184();
        }
        
    }

    /// <summary>
    /// Computes local_191 = HalfLaneCount + LaneIndex. For example, with HalfLaneCount 2 and
    /// LaneIndex -1 the result is 1, which Relay_In_193 then compares with B_193.
    /// </summary>
    private void Relay_In_184()
    {
        logic_uScriptAct_AddTwoInts_A_184 = local_HalfLaneCount_System_Int32;
        logic_uScriptAct_AddTwoInts_B_184 = local_LaneIndex_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_184.In(logic_uScriptAct_AddTwoInts_A_184, logic_uScriptAct_AddTwoInts_B_184, out logic_uScriptAct_AddTwoInts_IntResult_184);
        
        
        local_191_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_184;
        bool test = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_184.Out;
        
        // if test
        if (test == true)
        {
            Relay_In_193();
        }
        
    }

    /// <summary>
    /// Computes local_190 = HalfLaneCount - LaneIndex. For example, with HalfLaneCount 2 and
    /// LaneIndex 1 the result is 1, which Relay_In_192 then compares with B_192.
    /// </summary>
    private void Relay_In_185()
    {
        logic_uScriptAct_SubtractInt_A_185 = local_HalfLaneCount_System_Int32;
        logic_uScriptAct_SubtractInt_B_185 = local_LaneIndex_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_185.In(logic_uScriptAct_SubtractInt_A_185, logic_uScriptAct_SubtractInt_B_185, out logic_uScriptAct_SubtractInt_IntResult_185, out logic_uScriptAct_SubtractInt_FloatResult_185);
        
        
        local_190_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_185;
        bool test = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_185.Out;
        
        // if test
        if (test == true)
        {
            Relay_In_192();
        }
        
    }

    /// <summary>
    /// A result above B_192 joins the same Relay_In_203 target as the equal case of Relay_In_182.
    /// An equal result goes to Relay_In_198, and a smaller result stops the chain here.
    /// </summary>
    private void Relay_In_192()
    {
        logic_uScriptCon_CompareInt_A_192 = local_190_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_192.In(logic_uScriptCon_CompareInt_A_192, logic_uScriptCon_CompareInt_B_192);
        
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_192.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_192.EqualTo;
        
        // if test
        if (test_0 == true)
        {
            Relay_In_203();
        }
        
        // if test
        if (test_1 == true)
        {
            Relay_In_198();
        }
        
    }

    /// <summary>
    /// Mirrors Relay_In_192 for the lower side. Above B_193 goes to Relay_In_203, equal goes to
    /// Relay_In_201, and below B_193 stops the chain.
    /// </summary>
    private void Relay_In_193()
    {
        logic_uScriptCon_CompareInt_A_193 = local_191_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_193.In(logic_uScriptCon_CompareInt_A_193, logic_uScriptCon_CompareInt_B_193);
        
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_193.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_193.EqualTo;
        
        // if test
        if (test_0 == true)
        {
            Relay_In_203();
        }
        
        // if test
        if (test_1 == true)
        {
            Relay_In_201();
        }
        
    }

    /// <summary>
    /// Computes NewLane = LaneIndex - B_194 and passes the candidate lane on to Relay_In_212.
    /// </summary>
    private void Relay_In_194()
    {
        logic_uScriptAct_SubtractInt_A_194 = local_LaneIndex_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_194.In(logic_uScriptAct_SubtractInt_A_194, logic_uScriptAct_SubtractInt_B_194, out logic_uScriptAct_SubtractInt_IntResult_194, out logic_uScriptAct_SubtractInt_FloatResult_194);
        
        
        local_NewLane_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_194;
        bool test = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_194.Out;
        
        // if test
        if (test == true)
        {
            Relay_In_212();
        }
        
    }

    /// <summary>
    /// Computes NewLane = LaneIndex + B_196, the counterpart of Relay_In_194 in the other
    /// direction, and passes it on to Relay_In_219.
    /// </summary>
    private void Relay_In_196()
    {
        logic_uScriptAct_AddTwoInts_A_196 = local_LaneIndex_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_196.In(logic_uScriptAct_AddTwoInts_A_196, logic_uScriptAct_AddTwoInts_B_196, out logic_uScriptAct_AddTwoInts_IntResult_196);
        
        
        local_NewLane_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_196;
        bool test = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_196.Out;
        
        // if test
        if (test == true)
        {
            Relay_In_219();
        }
        
    }

}

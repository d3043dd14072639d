/*
 * Runs part of the hover camera's behaviour as a chain of relay methods. Each relay copies
 * `local_*` fields into a node's input fields and calls the node. It then copies the outputs back
 * into locals and calls the next relay when the node's output flag is set, so the locals are the
 * only state passed between steps. One chain eases a distance offset toward its target by at most
 * `DistanceOffsetChangeMax` per unit of `local_DeltaTime`. Another runs a collision look as an
 * intro interpolation, a delay and an outro interpolation, recording each phase in
 * `local_LookState`, which switch 151 later reads. The remaining relays handle signal input and
 * vector projection.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using System.Xml.Serialization;
using Object = UnityEngine.Object;


public partial class HoverCameraControl : uScriptLogic
{
   /// <summary>
   /// First step of the offset-easing chain: stores the Round result of `local_OffsetDelta` in
   /// `local_OffsetDeltaAbs`, the divisor that `Relay_In_114` uses later. It then moves on to the
   /// delta-time test in `Relay_In_126`.
   /// </summary>
   private void Relay_Round_109()
   {
      logic_uScriptAct_FloatFunctions_input_109 = local_OffsetDelta_System_Single;
      logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_109.Round( logic_uScriptAct_FloatFunctions_input_109, out logic_uScriptAct_FloatFunctions_output_109 );
      local_OffsetDeltaAbs_System_Single = logic_uScriptAct_FloatFunctions_output_109;
      bool test = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_109.Out;
      if ( test == true )
      {
         Relay_In_126();
      }
   }
   
   /// <summary>
   /// Same flow as `Relay_Round_109`, but uses the node's Sign operation. The result lands in the
   /// same `local_OffsetDeltaAbs` field, so whichever of the three entry points ran last decides
   /// the divisor used by `Relay_In_114`.
   /// </summary>
   private void Relay_Sign_109()
   {
      logic_uScriptAct_FloatFunctions_input_109 = local_OffsetDelta_System_Single;
      logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_109.Sign( logic_uScriptAct_FloatFunctions_input_109, out logic_uScriptAct_FloatFunctions_output_109 );
      local_OffsetDeltaAbs_System_Single = logic_uScriptAct_FloatFunctions_output_109;
      bool test = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_109.Out;
      if ( test == true )
      {
         Relay_In_126();
      }
   }
   
   /// <summary>
   /// Same flow as `Relay_Round_109`, but uses the node's Sqrt operation. It shares that relay's
   /// input and output fields, and the result still overwrites `local_OffsetDeltaAbs`.
   /// </summary>
   private void Relay_Sqrt_109()
   {
      logic_uScriptAct_FloatFunctions_input_109 = local_OffsetDelta_System_Single;
      logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_109.Sqrt( logic_uScriptAct_FloatFunctions_input_109, out logic_uScriptAct_FloatFunctions_output_109 );
      local_OffsetDeltaAbs_System_Single = logic_uScriptAct_FloatFunctions_output_109;
      bool test = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_109.Out;
      if ( test == true )
      {
         Relay_In_126();
      }
   }
   
   /// <summary>
   /// Compares `local_OffsetDelta` (not its transformed copy) with the node's `B` input. On
   /// equality the easing steps are skipped and control goes straight to `Relay_In_104`; otherwise
   /// the rate-limited step is computed. Both outputs are tested separately, so the node's two
   /// flags decide the branch.
   /// </summary>
   private void Relay_In_112()
   {
      logic_uScriptCon_CompareFloatEquality_A_112 = local_OffsetDelta_System_Single;
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_112.In( logic_uScriptCon_CompareFloatEquality_A_112, logic_uScriptCon_CompareFloatEquality_B_112 );
      bool test = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_112.EqualTo;
      bool testNotEqualTo = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_112.NotEqualTo;
      if ( test == true )
      {
         Relay_In_104();
      }
      if ( testNotEqualTo == true )
      {
         Relay_In_114();
      }
   }
   
   /// <summary>
   /// Computes the fraction of the remaining delta that may be covered this step, as `OffsetChange
   /// / OffsetDeltaAbs`. Example: with an `OffsetChange` of 2 and an `OffsetDeltaAbs` of 8,
   /// `OffsetTime` is 0.25. The node's integer result is produced but not read here.
   /// </summary>
   private void Relay_In_114()
   {
      logic_uScriptAct_DivideFloat_A_114 = local_OffsetChange_System_Single;
      logic_uScriptAct_DivideFloat_B_114 = local_OffsetDeltaAbs_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_114.In( logic_uScriptAct_DivideFloat_A_114, logic_uScriptAct_DivideFloat_B_114, out logic_uScriptAct_DivideFloat_FloatResult_114, out logic_uScriptAct_DivideFloat_IntResult_114 );
      local_OffsetTime_System_Single = logic_uScriptAct_DivideFloat_FloatResult_114;
      bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_114.Out;
      if ( test == true )
      {
         Relay_In_117();
      }
   }
   
   /// <summary>
   /// Clamps `OffsetTime` into the range `[Min_117, Max_117]` held in the node's inputs and writes
   /// it back in place. This bounds how large a fraction of the delta the next multiply can apply.
   /// </summary>
   private void Relay_In_117()
   {
      logic_uScriptAct_ClampFloat_Target_117 = local_OffsetTime_System_Single;
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_117.In( logic_uScriptAct_ClampFloat_Target_117, logic_uScriptAct_ClampFloat_Min_117, logic_uScriptAct_ClampFloat_Max_117, out logic_uScriptAct_ClampFloat_FloatResult_117, out logic_uScriptAct_ClampFloat_IntResult_117 );
      local_OffsetTime_System_Single = logic_uScriptAct_ClampFloat_FloatResult_117;
      bool test = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_117.Out;
      if ( test == true )
      {
         Relay_In_121();
      }
   }
   
   /// <summary>
   /// Final easing step: `CurrentOffset = PreviousOffset + OffsetDelta`. By this point
   /// `Relay_In_121` has already replaced `OffsetDelta` with the scaled step. For example, a
   /// `PreviousOffset` of 10 and a scaled step of 2 give a `CurrentOffset` of 12.
   /// </summary>
   private void Relay_In_118()
   {
      logic_uScriptAct_AddTwoFloats_A_118 = local_OffsetDelta_System_Single;
      logic_uScriptAct_AddTwoFloats_B_118 = local_PreviousOffset_System_Single;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_118.In( logic_uScriptAct_AddTwoFloats_A_118, logic_uScriptAct_AddTwoFloats_B_118, out logic_uScriptAct_AddTwoFloats_FloatResult_118 );
      local_CurrentOffset_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_118;
      bool test = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_118.Out;
      if ( test == true )
      {
         Relay_In_104();
      }
   }
   
   /// <summary>
   /// Scales the delta by the clamped fraction and overwrites `local_OffsetDelta` with the result.
   /// Continuing the example, 0.25 × 8 gives 2, provided the clamp range admits 0.25. Anything that
   /// reads `local_OffsetDelta` after this point sees the step, not the full distance.
   /// </summary>
   private void Relay_In_121()
   {
      logic_uScriptAct_MultiplyTwoFloats_A_121 = local_OffsetTime_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_B_121 = local_OffsetDelta_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_121.In( logic_uScriptAct_MultiplyTwoFloats_A_121, logic_uScriptAct_MultiplyTwoFloats_B_121, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_121 );
      local_OffsetDelta_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_121;
      bool test = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_121.Out;
      if ( test == true )
      {
         Relay_In_118();
      }
   }
   
   /// <summary>
   /// Chooses how much offset change is allowed this step. If `local_DeltaTime` equals the node's
   /// `B` input, `Relay_In_131` uses a fixed value; otherwise `Relay_In_128` scales the maximum
   /// rate by delta time. Both paths continue to `Relay_In_112`.
   /// </summary>
   private void Relay_In_126()
   {
      logic_uScriptCon_CompareFloatEquality_A_126 = local_DeltaTime_System_Single;
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_126.In( logic_uScriptCon_CompareFloatEquality_A_126, logic_uScriptCon_CompareFloatEquality_B_126 );
      bool test = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_126.EqualTo;
      bool testNotEqualTo = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_126.NotEqualTo;
      if ( test == true )
      {
         Relay_In_131();
      }
      if ( testNotEqualTo == true )
      {
         Relay_In_128();
      }
   }
   
   /// <summary>
   /// Allowed change is the rate multiplied by time: `DistanceOffsetChangeMax × DeltaTime`. For
   /// example, 4 × 0.5 gives an `OffsetChange` of 2.
   /// </summary>
   private void Relay_In_128()
   {
      logic_uScriptAct_MultiplyTwoFloats_A_128 = DistanceOffsetChangeMax;
      logic_uScriptAct_MultiplyTwoFloats_B_128 = local_DeltaTime_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_128.In( logic_uScriptAct_MultiplyTwoFloats_A_128, logic_uScriptAct_MultiplyTwoFloats_B_128, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_128 );
      local_OffsetChange_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_128;
      bool test = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_128.Out;
      if ( test == true )
      {
         Relay_In_112();
      }
   }
   
   /// <summary>
   /// Fallback for the equal-delta-time branch: `OffsetChange` takes the fixed value held in
   /// `Value_131` instead of a time-scaled one.
   /// </summary>
   private void Relay_In_131()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_131.In( logic_uScriptAct_SetFloat_Value_131, out logic_uScriptAct_SetFloat_Target_131 );
      local_OffsetChange_System_Single = logic_uScriptAct_SetFloat_Target_131;
      bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_131.Out;
      if ( test == true )
      {
         Relay_In_112();
      }
   }
   
   /// <summary>
   /// Starts the collision-look intro, interpolating toward `CollisionLookAmount` over
   /// `CollisionLookIntro`. The current value is written into `local_LookAtTime`, which the outro
   /// interpolation 140 also writes. Setting `Driven_138` lets `Relay_Driven_138` keep polling the
   /// node on later frames.
   /// </summary>
   private void Relay_Begin_138()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_138 = CollisionLookAmount;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_138 = CollisionLookIntro;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_138.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_138, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_138, logic_uScriptAct_InterpolateFloatLinearSmooth_time_138, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_138, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_138, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_138, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_138, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_138 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_138 = true;
      local_LookAtTime_System_Single = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_138;
      bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_138.Started;
      bool testFinished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_138.Finished;
      // On start, the look state is set and signalled through `Relay_In_145`, and any pending
      // outro delay is cancelled through `Relay_Stop_161`. This stops an earlier collision from
      // starting its outro while this intro is still running.
      if ( test == true )
      {
         Relay_In_145();
         Relay_Stop_161();
      }
      // The start and finish flags are tested independently, so a single call can both start and
      // finish. In that case the delay in `Relay_In_161` is armed right after `Relay_Stop_161`
      // cancelled it.
      if ( testFinished == true )
      {
         Relay_In_161();
      }
   }
   
   /// <summary>
   /// Stops intro interpolation 138 with the same inputs as `Begin` and runs the same flag
   /// handling. If the node raises `Started` or `Finished` on stop, the same downstream relays
   /// fire.
   /// </summary>
   private void Relay_Stop_138()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_138 = CollisionLookAmount;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_138 = CollisionLookIntro;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_138.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_138, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_138, logic_uScriptAct_InterpolateFloatLinearSmooth_time_138, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_138, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_138, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_138, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_138, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_138 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_138 = true;
      local_LookAtTime_System_Single = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_138;
      bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_138.Started;
      bool testFinished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_138.Finished;
      if ( test == true )
      {
         Relay_In_145();
         Relay_Stop_161();
      }
      if ( testFinished == true )
      {
         Relay_In_161();
      }
   }
   
   /// <summary>
   /// Resumes intro interpolation 138 and handles its flags exactly like `Relay_Begin_138`.
   /// </summary>
   private void Relay_Resume_138()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_138 = CollisionLookAmount;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_138 = CollisionLookIntro;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_138.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_138, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_138, logic_uScriptAct_InterpolateFloatLinearSmooth_time_138, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_138, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_138, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_138, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_138, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_138 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_138 = true;
      local_LookAtTime_System_Single = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_138;
      bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_138.Started;
      bool testFinished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_138.Finished;
      if ( test == true )
      {
         Relay_In_145();
         Relay_Stop_161();
      }
      if ( testFinished == true )
      {
         Relay_In_161();
      }
   }
   
   /// <summary>
   /// Per-frame poll of intro interpolation 138. `local_LookAtTime` and the follow-up relays are
   /// updated only while `Driven()` reports the node is still being driven. Once it returns false,
   /// `Driven_138` stays false and later polls do nothing until `Begin`, `Stop` or `Resume` sets it
   /// true again. The `endValue` and `time` assignments are not passed to `Driven()`.
   /// </summary>
   private void Relay_Driven_138()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_138 = CollisionLookAmount;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_138 = CollisionLookIntro;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_138 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_138.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_138 );
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_138 == true )
      {
         local_LookAtTime_System_Single = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_138;
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_138.Started == true )
         {
            Relay_In_145();
            Relay_Stop_161();
         }
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_138.Finished == true )
         {
            Relay_In_161();
         }
      }
   }
   
   /// <summary>
   /// Starts the collision-look outro over `CollisionLookOutro`, using the node's stored start and
   /// end values. It writes the same `local_LookAtTime` field as the intro, so whichever
   /// interpolation updated it last wins.
   /// </summary>
   private void Relay_Begin_140()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_140 = CollisionLookOutro;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_140.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_140, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_140, logic_uScriptAct_InterpolateFloatLinearSmooth_time_140, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_140, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_140, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_140, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_140, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_140 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_140 = true;
      local_LookAtTime_System_Single = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_140;
      bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_140.Started;
      bool testStopped = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_140.Stopped;
      bool testFinished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_140.Finished;
      if ( test == true )
      {
         Relay_In_148();
      }
      // When the outro is stopped early, `Relay_In_163` sets `local_LookAtTime` to the fixed
      // `Value_163` so it is not left at the interrupted value.
      if ( testStopped == true )
      {
         Relay_In_163();
      }
      // On finish, `local_LookState` is set to its end value by `Relay_In_149`, and
      // `Relay_False_193` runs.
      if ( testFinished == true )
      {
         Relay_In_149();
         Relay_False_193();
      }
   }
   
   /// <summary>
   /// Stops outro interpolation 140. It fires the same started, stopped and finished relays as
   /// `Begin`, whichever flags the node raises.
   /// </summary>
   private void Relay_Stop_140()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_140 = CollisionLookOutro;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_140.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_140, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_140, logic_uScriptAct_InterpolateFloatLinearSmooth_time_140, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_140, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_140, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_140, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_140, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_140 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_140 = true;
      local_LookAtTime_System_Single = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_140;
      bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_140.Started;
      bool testStopped = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_140.Stopped;
      bool testFinished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_140.Finished;
      if ( test == true )
      {
         Relay_In_148();
      }
      if ( testStopped == true )
      {
         Relay_In_163();
      }
      if ( testFinished == true )
      {
         Relay_In_149();
         Relay_False_193();
      }
   }
   
   /// <summary>
   /// Resumes outro interpolation 140 with the same flag handling as `Relay_Begin_140`.
   /// </summary>
   private void Relay_Resume_140()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_140 = CollisionLookOutro;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_140.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_140, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_140, logic_uScriptAct_InterpolateFloatLinearSmooth_time_140, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_140, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_140, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_140, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_140, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_140 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_140 = true;
      local_LookAtTime_System_Single = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_140;
      bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_140.Started;
      bool testStopped = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_140.Stopped;
      bool testFinished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_140.Finished;
      if ( test == true )
      {
         Relay_In_148();
      }
      if ( testStopped == true )
      {
         Relay_In_163();
      }
      if ( testFinished == true )
      {
         Relay_In_149();
         Relay_False_193();
      }
   }
   
   /// <summary>
   /// Per-frame poll of outro interpolation 140. It copies the value and dispatches flags only
   /// while `Driven()` returns true, mirroring `Relay_Driven_138`.
   /// </summary>
   private void Relay_Driven_140()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_140 = CollisionLookOutro;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_140 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_140.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_140 );
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_140 == true )
      {
         local_LookAtTime_System_Single = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_140;
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_140.Started == true )
         {
            Relay_In_148();
         }
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_140.Stopped == true )
         {
            Relay_In_163();
         }
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_140.Finished == true )
         {
            Relay_In_149();
            Relay_False_193();
         }
      }
   }
   
   /// <summary>
   /// Captures the camera's rotation at the moment the outro begins, so later steps have a fixed
   /// starting orientation in `local_CollisionStartRot`.
   /// </summary>
   private void Relay_In_143()
   {
      // Keeps `Camera_previous` in step with `Camera` whenever the target changed or event
      // registration has not happened yet.
      if ( Camera_previous != Camera || !m_RegisteredForEvents )
      {
         Camera_previous = Camera;
      }
      logic_uScriptAct_GetPositionAndRotation_Target_143 = Camera;
      // The node also outputs position, euler angles and axis vectors, but only the rotation is
      // kept. `GetLocal_143` decides whether local or world rotation is read.
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_143.In( logic_uScriptAct_GetPositionAndRotation_Target_143, logic_uScriptAct_GetPositionAndRotation_GetLocal_143, out logic_uScriptAct_GetPositionAndRotation_Position_143, out logic_uScriptAct_GetPositionAndRotation_Rotation_143, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_143, out logic_uScriptAct_GetPositionAndRotation_Forward_143, out logic_uScriptAct_GetPositionAndRotation_Up_143, out logic_uScriptAct_GetPositionAndRotation_Right_143 );
      local_CollisionStartRot_UnityEngine_Quaternion = (Quaternion)logic_uScriptAct_GetPositionAndRotation_Rotation_143;
   }
   
   /// <summary>
   /// Records the intro phase in `local_LookState`, then emits signal 191 so that others are
   /// notified only after the state is set.
   /// </summary>
   private void Relay_In_145()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_145.In( logic_uScriptAct_SetInt_Value_145, out logic_uScriptAct_SetInt_Target_145 );
      local_LookState_System_Int32 = logic_uScriptAct_SetInt_Target_145;
      bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_145.Out;
      if ( test == true )
      {
         Relay_SendSignal_191();
      }
   }
   
   /// <summary>
   /// Records the outro phase, then runs `Relay_In_216` before `Relay_In_143` captures the camera's
   /// starting rotation. This order is the call order within the same frame.
   /// </summary>
   private void Relay_In_148()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_148.In( logic_uScriptAct_SetInt_Value_148, out logic_uScriptAct_SetInt_Target_148 );
      local_LookState_System_Int32 = logic_uScriptAct_SetInt_Target_148;
      bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_148.Out;
      if ( test == true )
      {
         Relay_In_216();
         Relay_In_143();
      }
   }
   
   /// <summary>
   /// Records the finished state. Unlike `Relay_In_145` and `Relay_In_148`, it triggers no further
   /// relay.
   /// </summary>
   private void Relay_In_149()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_149.In( logic_uScriptAct_SetInt_Value_149, out logic_uScriptAct_SetInt_Target_149 );
      local_LookState_System_Int32 = logic_uScriptAct_SetInt_Target_149;
   }
   
   /// <summary>
   /// Switch 151 routes to `Relay_In_214` for its first output. Outputs 2 to 4 go to relays 199,
   /// 209 and 312, while outputs 5 and 6 are left empty, so a look state that selects them does
   /// nothing.
   /// </summary>
   private void Relay_Output1_151()
   {
      Relay_In_214();
   }
   
   private void Relay_Output2_151()
   {
      Relay_In_199();
   }
   
   private void Relay_Output3_151()
   {
      Relay_In_209();
   }
   
   private void Relay_Output4_151()
   {
      Relay_In_312();
   }
   
   private void Relay_Output5_151()
   {
   }
   
   private void Relay_Output6_151()
   {
   }
   
   /// <summary>
   /// Dispatches on the current `local_LookState`. The `Output` relays above are the branches the
   /// switch node fires for the selected value.
   /// </summary>
   private void Relay_In_151()
   {
      logic_uScriptCon_ManualSwitch_CurrentOutput_151 = local_LookState_System_Int32;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_151.In( logic_uScriptCon_ManualSwitch_CurrentOutput_151 );
   }
   
   /// <summary>
   /// On enable, `Relay_In_342` runs and object 359 is activated.
   /// </summary>
   private void Relay_uScriptEnable_155()
   {
      Relay_In_342();
      Relay_SetActive_359();
   }
   
   /// <summary>
   /// On disable, `Relay_False_198` runs and object 359 is deactivated. Destroy has no handler.
   /// </summary>
   private void Relay_uScriptDisable_155()
   {
      Relay_False_198();
      Relay_SetInActive_359();
   }
   
   private void Relay_uScriptDestroy_155()
   {
   }
   
   /// <summary>
   /// Resets `local_LookState` to `Value_156`, then stops the intro interpolation and the pending
   /// outro delay. Either stop call can itself fire follow-up relays if the nodes raise their
   /// flags.
   /// </summary>
   private void Relay_In_156()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_156.In( logic_uScriptAct_SetInt_Value_156, out logic_uScriptAct_SetInt_Target_156 );
      local_LookState_System_Int32 = logic_uScriptAct_SetInt_Target_156;
      bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_156.Out;
      if ( test == true )
      {
         Relay_Stop_138();
         Relay_Stop_161();
      }
   }
   
   /// <summary>
   /// Stores the vector carried by the last received signal as `local_HitPosition`, then starts the
   /// collision-look intro. Each call to this relay restarts interpolation 138 with `Begin`.
   /// </summary>
   private void Relay_In_158()
   {
      logic_uScriptAct_SetVector3_Value_158 = local_SignalVector_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_158.In( logic_uScriptAct_SetVector3_Value_158, out logic_uScriptAct_SetVector3_TargetVector3_158 );
      local_HitPosition_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_158;
      bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_158.Out;
      if ( test == true )
      {
         Relay_Begin_138();
      }
   }
   
   /// <summary>
   /// Arms the delay between intro and outro for `CollisionLookDelay`. `DrivenDelay_161` is set so
   /// `Relay_DrivenDelay_161` polls it each frame. When the delay elapses the outro begins; if the
   /// delay is stopped, the outro is stopped.
   /// </summary>
   private void Relay_In_161()
   {
      logic_uScriptAct_Delay_Duration_161 = CollisionLookDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_161.In( logic_uScriptAct_Delay_Duration_161, out logic_uScriptAct_Delay_TimeRemaining_161, logic_uScriptAct_Delay_SingleFrame_161 );
      logic_uScriptAct_Delay_DrivenDelay_161 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_161.AfterDelay;
      bool testStopped = logic_uScriptAct_Delay_uScriptAct_Delay_161.Stopped;
      if ( test == true )
      {
         Relay_Begin_140();
      }
      if ( testStopped == true )
      {
         Relay_Stop_140();
      }
   }
   
   /// <summary>
   /// Cancels the pending delay. If the node reports `Stopped`, this also stops outro interpolation
   /// 140 through `Relay_Stop_140`.
   /// </summary>
   private void Relay_Stop_161()
   {
      logic_uScriptAct_Delay_Duration_161 = CollisionLookDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_161.Stop( logic_uScriptAct_Delay_Duration_161, out logic_uScriptAct_Delay_TimeRemaining_161, logic_uScriptAct_Delay_SingleFrame_161 );
      logic_uScriptAct_Delay_DrivenDelay_161 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_161.AfterDelay;
      bool testStopped = logic_uScriptAct_Delay_uScriptAct_Delay_161.Stopped;
      if ( test == true )
      {
         Relay_Begin_140();
      }
      if ( testStopped == true )
      {
         Relay_Stop_140();
      }
   }
   
   /// <summary>
   /// Per-frame poll of the delay. It acts on `AfterDelay` or `Stopped` only while `DrivenDelay()`
   /// returns true.
   /// </summary>
   private void Relay_DrivenDelay_161()
   {
      logic_uScriptAct_Delay_Duration_161 = CollisionLookDelay;
      logic_uScriptAct_Delay_DrivenDelay_161 = logic_uScriptAct_Delay_uScriptAct_Delay_161.DrivenDelay( out logic_uScriptAct_Delay_TimeRemaining_161 );
      if ( logic_uScriptAct_Delay_DrivenDelay_161 == true )
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_161.AfterDelay == true )
         {
            Relay_Begin_140();
         }
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_161.Stopped == true )
         {
            Relay_Stop_140();
         }
      }
   }
   
   /// <summary>
   /// Sets `local_LookAtTime` to the fixed `Value_163` after the outro is interrupted.
   /// </summary>
   private void Relay_In_163()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_163.In( logic_uScriptAct_SetFloat_Value_163, out logic_uScriptAct_SetFloat_Target_163 );
      local_LookAtTime_System_Single = logic_uScriptAct_SetFloat_Target_163;
   }
   
   /// <summary>
   /// Multiplies `SurfaceRotation` by the vector in `local_168` to get `local_DesiredRight`, then
   /// continues to `Relay_In_20`.
   /// </summary>
   private void Relay_In_169()
   {
      logic_uScriptAct_MultiplyQuaternionVector3_a_169 = (Quaternion)local_SurfaceRotation_UnityEngine_Quaternion;
      logic_uScriptAct_MultiplyQuaternionVector3_b_169 = (Vector3)local_168_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_169.In( logic_uScriptAct_MultiplyQuaternionVector3_a_169, logic_uScriptAct_MultiplyQuaternionVector3_b_169, out logic_uScriptAct_MultiplyQuaternionVector3_result_169 );
      local_DesiredRight_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_MultiplyQuaternionVector3_result_169;
      bool test = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_169.Out;
      if ( test == true )
      {
         Relay_In_20();
      }
   }
   
   /// <summary>
   /// Scales `DesiredUp` by `UpDotDelta`, which `Relay_In_177` must have computed first. This gives
   /// the component of `TargetDelta` that lies along `DesiredUp`, when `DesiredUp` is unit length.
   /// </summary>
   private void Relay_In_170()
   {
      logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_170 = local_DesiredUp_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_170 = local_UpDotDelta_System_Single;
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_170.In( logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_170, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_170, out logic_uScriptAct_MultiplyVector3WithFloat_Result_170 );
      local_ProjUp_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_MultiplyVector3WithFloat_Result_170;
      bool test = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_170.Out;
      if ( test == true )
      {
         Relay_In_24();
      }
   }
   
   /// <summary>
   /// Removes the up component from `TargetDelta`, keeping its part in the plane perpendicular to
   /// `DesiredUp`. Example: with `DesiredUp` (0,1,0) and `TargetDelta` (3,2,0), `UpDotDelta` is 2,
   /// `ProjUp` is (0,2,0) and `ProjDelta` is (3,0,0). This step needs `ProjUp` from `Relay_In_170`
   /// to be current.
   /// </summary>
   private void Relay_In_175()
   {
      logic_uScriptAct_SubtractVector3_A_175 = (Vector3)local_TargetDelta_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_B_175 = (Vector3)local_ProjUp_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_175.In( logic_uScriptAct_SubtractVector3_A_175, logic_uScriptAct_SubtractVector3_B_175, out logic_uScriptAct_SubtractVector3_Result_175 );
      local_ProjDelta_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_SubtractVector3_Result_175;
      bool test = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_175.Out;
      if ( test == true )
      {
         Relay_In_28();
      }
   }
   
   /// <summary>
   /// Starts the projection: the dot product of `DesiredUp` and `TargetDelta` is the signed length
   /// of `TargetDelta` along `DesiredUp`, provided `DesiredUp` is normalised.
   /// </summary>
   private void Relay_In_177()
   {
      logic_uScriptAct_DotVector3_A_177 = (Vector3)local_DesiredUp_UnityEngine_Vector3;
      logic_uScriptAct_DotVector3_B_177 = (Vector3)local_TargetDelta_UnityEngine_Vector3;
      logic_uScriptAct_DotVector3_uScriptAct_DotVector3_177.In( logic_uScriptAct_DotVector3_A_177, logic_uScriptAct_DotVector3_B_177, out logic_uScriptAct_DotVector3_Result_177 );
      local_UpDotDelta_System_Single = logic_uScriptAct_DotVector3_Result_177;
      bool test = logic_uScriptAct_DotVector3_uScriptAct_DotVector3_177.Out;
      if ( test == true )
      {
         Relay_In_170();
      }
   }
   
   /// <summary>
   /// Copies the received signal name and payload into locals before `Relay_In_225` runs, so later
   /// relays such as 158 and 186 read this signal's values.
   /// </summary>
   private void Relay_OnReceiveSignal_182()
   {
      local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_182;
      // This is an unboxing cast, so the event data must be a boxed `Vector3`. Other types throw
      // `InvalidCastException` and null throws `NullReferenceException`.
      local_SignalVector_UnityEngine_Vector3 = (Vector3)event_UnityEngine_GameObject_EventData_182;
      Relay_In_225();
   }
   
   /// <summary>
   /// Continues to `Relay_In_196` only when the received signal name matches `local_187`; other
   /// signals stop here.
   /// </summary>
   private void Relay_In_186()
   {
      logic_uScriptCon_CompareString_A_186 = (string)local_Signal_System_String;
      logic_uScriptCon_CompareString_B_186 = (string)local_187_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_186.In( logic_uScriptCon_CompareString_A_186, logic_uScriptCon_CompareString_B_186 );
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_186.Same;
      if ( test == true )
      {
         Relay_In_196();
      }
   }
   
}

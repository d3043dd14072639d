/*
 * Drives a vehicle's lane-change animation and relays lane and segment information as uScript
 * signals. Relay_In_421 captures the current spline offset and starts a float interpolation over
 * LaneChangeDuration. Each interpolation update samples LaneChangePosInterp to blend the offset
 * from OldOffset toward NewOffset. It then samples LaneChangeRotInterp, scales the result by
 * LaneChangeLeanAngle and Direction, and applies the lean as a rotation to Visuals. The guard
 * relays compare a GameObject field before sending a signal or resetting tweeners. The collider
 * relays re-attach trigger handlers whenever the referenced collider object changes, or while
 * events are not yet registered.
 */
using System;
using System.Collections.Generic;

using UnityEngine;

public partial class TrafficObject : uScriptLogic {
    void Relay_SendSignal_408() {
        // Only the remembered target is refreshed here, because no event handlers hang off the
        // signal object; the _previous copy just keeps the same change test in step with the other
        // relays.
        if (SignalOnLaneChange_previous != SignalOnLaneChange || false == m_RegisteredForEvents) {
            SignalOnLaneChange_previous = SignalOnLaneChange;
        }
        // The signal goes to SignalOnLaneChange under the name held in
        // local_LaneChange_System_String, carrying the local_ChangingLanes_System_Boolean flag as
        // its payload.
        logic_uScriptAct_SendSignalBool_objectToSignal_408 = SignalOnLaneChange;
        logic_uScriptAct_SendSignalBool_signalName_408 = local_LaneChange_System_String;
        logic_uScriptAct_SendSignalBool_signalData_408 = local_ChangingLanes_System_Boolean;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_408.SendSignal( logic_uScriptAct_SendSignalBool_objectToSignal_408, logic_uScriptAct_SendSignalBool_signalName_408, logic_uScriptAct_SendSignalBool_signalData_408 );
    }

    /// <summary>
    /// Checks CheatCollider against the preset B operand and branches: Same goes on to
    /// Relay_In_196, Different goes to Relay_SetActive_374. Both can fire if the comparison node
    /// reports both flags.
    /// </summary>
    void Relay_In_411() {
        // Handlers are moved only when CheatCollider now points at a different object than last
        // time, or when events are not yet registered. This keeps a single subscription per
        // handler and avoids stacking duplicates on every call.
        if (CheatCollider_previous != CheatCollider || false == m_RegisteredForEvents) {
            if (null != CheatCollider_previous ) {
                // Detaches the three trigger handlers from the old collider first. If they stayed
                // attached, the old object would keep raising events into this graph.
                uScript_Triggers component = (uScript_Triggers)CheatCollider_previous.GetComponent<uScript_Triggers>();
                if ( null != component  ) {
                    component.OnEnterTrigger -= Instance_OnEnterTrigger_364;
                    component.OnExitTrigger -= Instance_OnExitTrigger_364;
                    component.WhileInsideTrigger -= Instance_WhileInsideTrigger_364;
                }
            }
            // The new object is recorded before subscribing, so the next call sees no change and
            // skips this block.
            CheatCollider_previous = CheatCollider;
            if ( null != CheatCollider ) {
                uScript_Triggers component = CheatCollider.GetComponent<uScript_Triggers>();
                if ( null == component ) {
                    // A uScript_Triggers component is added when missing, so a plain collider
                    // object can still raise enter, exit and stay events.
                    component = CheatCollider.AddComponent<uScript_Triggers>();
                }
                if ( null != component ) {
                    component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_364;
                }
                // This second lookup finds the component added or found just above, so
                // TimesToTrigger and the handlers end up on the same component instance.
                uScript_Triggers component2 = CheatCollider.GetComponent<uScript_Triggers>();
                if ( null == component2 ) {
                    component2 = CheatCollider.AddComponent<uScript_Triggers>();
                }
                if ( null != component2 ) {
                    component2.OnEnterTrigger += Instance_OnEnterTrigger_364;
                    component2.OnExitTrigger += Instance_OnExitTrigger_364;
                    component2.WhileInsideTrigger += Instance_WhileInsideTrigger_364;
                }
            }
        }
        logic_uScriptCon_CompareGameObjects_A_411 = CheatCollider;
        // The compare node's Same and Different outputs are read right after In, so they reflect
        // only this call's inputs.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_411.In(logic_uScriptCon_CompareGameObjects_A_411, logic_uScriptCon_CompareGameObjects_B_411, logic_uScriptCon_CompareGameObjects_CompareByTag_411, logic_uScriptCon_CompareGameObjects_CompareByName_411, logic_uScriptCon_CompareGameObjects_ReportNull_411 );
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_411.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_411.Different;
        if ( test_0 == true ) {
            Relay_In_196();
        }
        if ( test_1 == true ) {
            Relay_SetActive_374();
        }
    }

    /// <summary>
    /// Runs Relay_In_14 only when local_Active_System_Boolean is true; a false value ends the chain
    /// here with no other branch.
    /// </summary>
    void Relay_In_413() {
        logic_uScriptCon_CompareBool_Bool_413 = local_Active_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_413.In(logic_uScriptCon_CompareBool_Bool_413);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_413.True;
        if ( test_0 == true ) {
            Relay_In_14();
        }
    }

    /// <summary>
    /// Starts the lane-change interpolation. The duration is reloaded from LaneChangeDuration on
    /// every call, so edits to that field apply to the next start.
    /// </summary>
    void Relay_Begin_415() {
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_415 = LaneChangeDuration;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_415.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_415, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_415, logic_uScriptAct_InterpolateFloatLinearSmooth_time_415, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_415, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_415, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_415, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_415, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_415 );
        // Records that the interpolation node is active. Relay_Driven_415 later replaces this flag
        // with whatever the node's Driven call returns.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_415 = true;
        // local_LaneChangeInterp_System_Single is the single progress value that both curve
        // samplers (Relay_In_424 and Relay_In_431) read as their time input.
        local_LaneChangeInterp_System_Single = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_415;
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_415.Started;
        bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_415.Interpolating;
        bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_415.Finished;
        // Started triggers Relay_True_159 and Interpolating runs the position and lean chain
        // through Relay_In_424. On Finished, Relay_False_159 runs first and then one last pass of
        // Relay_In_424, so the final value is still applied to the offset and lean.
        if ( test_0 == true ) {
            Relay_True_159();
        }
        if ( test_1 == true ) {
            Relay_In_424();
        }
        if ( test_2 == true ) {
            Relay_False_159();
            Relay_In_424();
        }
    }

    /// <summary>
    /// Stops the interpolation but still publishes the node's current value and output flags, so
    /// whatever state the node reports after stopping is pushed through the same chain.
    /// </summary>
    void Relay_Stop_415() {
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_415 = LaneChangeDuration;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_415.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_415, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_415, logic_uScriptAct_InterpolateFloatLinearSmooth_time_415, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_415, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_415, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_415, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_415, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_415 );
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_415 = true;
        local_LaneChangeInterp_System_Single = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_415;
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_415.Started;
        bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_415.Interpolating;
        bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_415.Finished;
        if ( test_0 == true ) {
            Relay_True_159();
        }
        if ( test_1 == true ) {
            Relay_In_424();
        }
        if ( test_2 == true ) {
            Relay_False_159();
            Relay_In_424();
        }
    }

    /// <summary>
    /// Resumes a paused interpolation with the same parameters, refreshing the time from
    /// LaneChangeDuration, and then handles the outputs exactly as Begin does.
    /// </summary>
    void Relay_Resume_415() {
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_415 = LaneChangeDuration;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_415.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_415, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_415, logic_uScriptAct_InterpolateFloatLinearSmooth_time_415, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_415, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_415, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_415, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_415, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_415 );
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_415 = true;
        local_LaneChangeInterp_System_Single = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_415;
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_415.Started;
        bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_415.Interpolating;
        bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_415.Finished;
        if ( test_0 == true ) {
            Relay_True_159();
        }
        if ( test_1 == true ) {
            Relay_In_424();
        }
        if ( test_2 == true ) {
            Relay_False_159();
            Relay_In_424();
        }
    }

    /// <summary>
    /// Polls the interpolation node. The value and outputs are used only when Driven returns true,
    /// so an idle node leaves the offset and lean untouched.
    /// </summary>
    void Relay_Driven_415() {
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_415 = LaneChangeDuration;
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_415 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_415.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_415 );
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_415 == true ) {
            local_LaneChangeInterp_System_Single = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_415;
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_415.Started;
            bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_415.Interpolating;
            bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_415.Finished;
            if ( test_0 == true ) {
                Relay_True_159();
            }
            if ( test_1 == true ) {
                Relay_In_424();
            }
            if ( test_2 == true ) {
                Relay_False_159();
                Relay_In_424();
            }
        }
    }

    /// <summary>
    /// Blends from the offset captured at lane-change start (local_OldOffset) toward
    /// local_NewOffset, using the eased fraction from the position curve. For example, a fraction
    /// of 0.5 gives the point halfway between the two offsets.
    /// </summary>
    void Relay_In_416() {
        logic_uScriptAct_LerpVector3_A_416 = (UnityEngine.Vector3)local_OldOffset_UnityEngine_Vector3;
        logic_uScriptAct_LerpVector3_B_416 = (UnityEngine.Vector3)local_NewOffset_UnityEngine_Vector3;
        logic_uScriptAct_LerpVector3_time_416 = (float)local_Lerp_System_Single;
        logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_416.In( logic_uScriptAct_LerpVector3_A_416, logic_uScriptAct_LerpVector3_B_416, logic_uScriptAct_LerpVector3_time_416, out logic_uScriptAct_LerpVector3_result_416 );
        // The blended value becomes the live offset from the spline. Relay_In_421 copies this same
        // value back into OldOffset when the next lane change starts, so a change begun mid-blend
        // starts from where the vehicle currently is.
        local_OffsetFromSpline_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_LerpVector3_result_416;
        bool test_0 = logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_416.Out;
        if ( test_0 == true ) {
            // Lean is only considered after the position has been updated, so position and
            // rotation move together within one update.
            Relay_In_449();
        }
    }

    /// <summary>
    /// Snapshots the current spline offset as the blend start and then begins the interpolation.
    /// This order is needed because Begin immediately drives Relay_In_424, which reads OldOffset.
    /// </summary>
    void Relay_In_421() {
        logic_uScriptAct_SetVector3_Value_421 = (UnityEngine.Vector3)local_OffsetFromSpline_UnityEngine_Vector3;
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_421.In( logic_uScriptAct_SetVector3_Value_421, out logic_uScriptAct_SetVector3_TargetVector3_421 );
        local_OldOffset_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_SetVector3_TargetVector3_421;
        bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_421.Out;
        if ( test_0 == true ) {
            Relay_Begin_415();
        }
    }

    /// <summary>
    /// Maps linear progress through the LaneChangePosInterp curve, so the easing of the sideways
    /// motion is shaped by that curve rather than by the raw time.
    /// </summary>
    void Relay_In_424() {
        logic_uScriptAct_SampleAnimationCurve_animCurve_424 = (UnityEngine.AnimationCurve)LaneChangePosInterp;
        logic_uScriptAct_SampleAnimationCurve_time_424 = (float)local_LaneChangeInterp_System_Single;
        logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_424.In( logic_uScriptAct_SampleAnimationCurve_animCurve_424, logic_uScriptAct_SampleAnimationCurve_time_424, out logic_uScriptAct_SampleAnimationCurve_value_424 );
        // local_Lerp_System_Single is shared: Relay_In_416 reads it here as the position fraction,
        // and Relay_In_431 later overwrites it with the rotation-curve value. Relay_In_416 must
        // therefore run before Relay_In_431.
        local_Lerp_System_Single = (float)logic_uScriptAct_SampleAnimationCurve_value_424;
        bool test_0 = logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_424.Out;
        if ( test_0 == true ) {
            Relay_In_416();
        }
    }

    /// <summary>
    /// Samples LaneChangeRotInterp at the same progress value, so lean can follow a different
    /// profile than position, for example rising and then falling back to zero.
    /// </summary>
    void Relay_In_431() {
        logic_uScriptAct_SampleAnimationCurve_animCurve_431 = (UnityEngine.AnimationCurve)LaneChangeRotInterp;
        logic_uScriptAct_SampleAnimationCurve_time_431 = (float)local_LaneChangeInterp_System_Single;
        logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_431.In( logic_uScriptAct_SampleAnimationCurve_animCurve_431, logic_uScriptAct_SampleAnimationCurve_time_431, out logic_uScriptAct_SampleAnimationCurve_value_431 );
        local_Lerp_System_Single = (float)logic_uScriptAct_SampleAnimationCurve_value_431;
        bool test_0 = logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_431.Out;
        if ( test_0 == true ) {
            Relay_In_441();
        }
    }

    /// <summary>
    /// Builds the lean rotation from the signed angle in local_447 about local_LeanAxis. A zero
    /// angle produces no lean.
    /// </summary>
    void Relay_In_433() {
        logic_uScriptAct_AngleAxisRotationQuaternion_angle_433 = (float)local_447_System_Single;
        logic_uScriptAct_AngleAxisRotationQuaternion_axis_433 = (UnityEngine.Vector3)local_LeanAxis_UnityEngine_Vector3;
        logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_433.In( logic_uScriptAct_AngleAxisRotationQuaternion_angle_433, logic_uScriptAct_AngleAxisRotationQuaternion_axis_433, out logic_uScriptAct_AngleAxisRotationQuaternion_result_433 );
        local_LeanRotation_UnityEngine_Quaternion = (UnityEngine.Quaternion)logic_uScriptAct_AngleAxisRotationQuaternion_result_433;
        bool test_0 = logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_433.Out;
        if ( test_0 == true ) {
            Relay_In_451();
        }
    }

    /// <summary>
    /// Picks a lean direction by comparing the signalled lane number (local_SignalInt) with the
    /// current local_LaneIndex. Greater runs Relay_In_437 and less runs Relay_In_438; equal lanes
    /// trigger neither, so local_Direction keeps its previous value.
    /// </summary>
    void Relay_In_434() {
        logic_uScriptCon_CompareInt_A_434 = (System.Int32)local_SignalInt_System_Int32;
        logic_uScriptCon_CompareInt_B_434 = (System.Int32)local_LaneIndex_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_434.In( logic_uScriptCon_CompareInt_A_434, logic_uScriptCon_CompareInt_B_434 );
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_434.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_434.LessThan;
        if ( test_0 == true ) {
            Relay_In_437();
        }
        if ( test_1 == true ) {
            Relay_In_438();
        }
    }

    /// <summary>
    /// Loads the preset value of this SetFloat node into local_Direction_System_Single and
    /// continues to Relay_In_167. The sign of this value decides which way the lean goes in
    /// Relay_In_443.
    /// </summary>
    void Relay_In_437() {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_437.In( logic_uScriptAct_SetFloat_Value_437, out logic_uScriptAct_SetFloat_Target_437 );
        local_Direction_System_Single = (System.Single)logic_uScriptAct_SetFloat_Target_437;
        bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_437.Out;
        if ( test_0 == true ) {
            Relay_In_167();
        }
    }

    /// <summary>
    /// Same as Relay_In_437, but with this node's own preset value, giving the direction for the
    /// opposite comparison result.
    /// </summary>
    void Relay_In_438() {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_438.In( logic_uScriptAct_SetFloat_Value_438, out logic_uScriptAct_SetFloat_Target_438 );
        local_Direction_System_Single = (System.Single)logic_uScriptAct_SetFloat_Target_438;
        bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_438.Out;
        if ( test_0 == true ) {
            Relay_In_167();
        }
    }

    /// <summary>
    /// Scales the rotation-curve sample by LaneChangeLeanAngle. For example, a sample of 0.5 with a
    /// lean angle of 10 gives 5 in local_444.
    /// </summary>
    void Relay_In_441() {
        logic_uScriptAct_MultiplyTwoFloats_A_441 = (System.Single)local_Lerp_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_B_441 = (System.Single)LaneChangeLeanAngle;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_441.In( logic_uScriptAct_MultiplyTwoFloats_A_441, logic_uScriptAct_MultiplyTwoFloats_B_441, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_441 );
        local_444_System_Single = (System.Single)logic_uScriptAct_MultiplyTwoFloats_FloatResult_441;
        bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_441.Out;
        if ( test_0 == true ) {
            Relay_In_443();
        }
    }

    /// <summary>
    /// Applies the direction as a sign or scale. Continuing the example, 5 times a Direction of -1
    /// gives an angle of -5 in local_447.
    /// </summary>
    void Relay_In_443() {
        logic_uScriptAct_MultiplyTwoFloats_A_443 = (System.Single)local_444_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_B_443 = (System.Single)local_Direction_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_443.In( logic_uScriptAct_MultiplyTwoFloats_A_443, logic_uScriptAct_MultiplyTwoFloats_B_443, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_443 );
        local_447_System_Single = (System.Single)logic_uScriptAct_MultiplyTwoFloats_FloatResult_443;
        bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_443.Out;
        if ( test_0 == true ) {
            Relay_In_433();
        }
    }

    /// <summary>
    /// The lean steps run only when LaneChangeLeanAngle differs from the preset B operand. When
    /// they are equal, the chain stops after the position update and Visuals keeps its rotation.
    /// </summary>
    void Relay_In_449() {
        logic_uScriptCon_CompareFloatEquality_A_449 = (System.Single)LaneChangeLeanAngle;
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_449.In( logic_uScriptCon_CompareFloatEquality_A_449, logic_uScriptCon_CompareFloatEquality_B_449 );
        bool test_0 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_449.NotEqualTo;
        if ( test_0 == true ) {
            Relay_In_431();
        }
    }

    /// <summary>
    /// Rebinds the visibility and collision handlers if Visuals has changed, then sets the rotation
    /// of Visuals to the computed lean.
    /// </summary>
    void Relay_In_451() {
        List<GameObject> list_0 = new List<GameObject>();
        // Both component types on the old Visuals lose their handlers before the new object gets
        // them, so events from a replaced visuals object stop reaching this graph.
        if (Visuals_previous != Visuals || false == m_RegisteredForEvents) {
            if (null != Visuals_previous ) {
                uScript_Visibility component = (uScript_Visibility)Visuals_previous.GetComponent<uScript_Visibility>();
                if ( null != component  ) {
                    component.BecameVisible -= Instance_BecameVisible_64;
                    component.BecameInvisible -= Instance_BecameInvisible_64;
                }
                uScript_CollisionWithContactInfo component2 = (uScript_CollisionWithContactInfo)Visuals_previous.GetComponent<uScript_CollisionWithContactInfo>();
                if ( null != component2  ) {
                    component2.OnEnterCollision -= Instance_OnEnterCollision_186;
                    component2.OnExitCollision -= Instance_OnExitCollision_186;
                    component2.WhileInsideCollision -= Instance_WhileInsideCollision_186;
                }
            }
            Visuals_previous = Visuals;
            if ( null != Visuals ) {
                uScript_Visibility component = Visuals.GetComponent<uScript_Visibility>();
                if ( null == component ) {
                    // Missing uScript_Visibility or uScript_CollisionWithContactInfo components
                    // are added, so the visible, invisible and collision events can be raised on
                    // any assigned object.
                    component = Visuals.AddComponent<uScript_Visibility>();
                }
                if ( null != component ) {
                    component.BecameVisible += Instance_BecameVisible_64;
                    component.BecameInvisible += Instance_BecameInvisible_64;
                }
                uScript_CollisionWithContactInfo component2 = Visuals.GetComponent<uScript_CollisionWithContactInfo>();
                if ( null == component2 ) {
                    component2 = Visuals.AddComponent<uScript_CollisionWithContactInfo>();
                }
                if ( null != component2 ) {
                    component2.OnEnterCollision += Instance_OnEnterCollision_186;
                    component2.OnExitCollision += Instance_OnExitCollision_186;
                    component2.WhileInsideCollision += Instance_WhileInsideCollision_186;
                }
            }
        }
        // The rotation node takes an array of targets; here it always holds exactly one entry,
        // Visuals.
        list_0.Add(Visuals);
        logic_uScriptAct_SetGameObjectRotationQuaternion_targets_451 = list_0.ToArray();
        // The rotation is applied in the node's preset coordinate system, which decides whether it
        // is set in local or world space.
        logic_uScriptAct_SetGameObjectRotationQuaternion_rotation_451 = (UnityEngine.Quaternion)local_LeanRotation_UnityEngine_Quaternion;
        logic_uScriptAct_SetGameObjectRotationQuaternion_uScriptAct_SetGameObjectRotationQuaternion_451.In( logic_uScriptAct_SetGameObjectRotationQuaternion_targets_451, logic_uScriptAct_SetGameObjectRotationQuaternion_rotation_451, logic_uScriptAct_SetGameObjectRotationQuaternion_coordinateSystem_451 );
    }

    /// <summary>
    /// Sends the segment GameObject signal only when SignalWithSegmentInfo compares Different from
    /// the preset B operand.
    /// </summary>
    void Relay_In_454() {
        if (SignalWithSegmentInfo_previous != SignalWithSegmentInfo || false == m_RegisteredForEvents) {
            SignalWithSegmentInfo_previous = SignalWithSegmentInfo;
        }
        logic_uScriptCon_CompareGameObjects_A_454 = SignalWithSegmentInfo;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_454.In(logic_uScriptCon_CompareGameObjects_A_454, logic_uScriptCon_CompareGameObjects_B_454, logic_uScriptCon_CompareGameObjects_CompareByTag_454, logic_uScriptCon_CompareGameObjects_CompareByName_454, logic_uScriptCon_CompareGameObjects_ReportNull_454 );
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_454.Different;
        if ( test_0 == true ) {
            Relay_SendSignal_458();
        }
    }

    /// <summary>
    /// Same guard as Relay_In_454, but applied to SignalOnLaneChange before the lane-change bool
    /// signal is sent.
    /// </summary>
    void Relay_In_455() {
        if (SignalOnLaneChange_previous != SignalOnLaneChange || false == m_RegisteredForEvents) {
            SignalOnLaneChange_previous = SignalOnLaneChange;
        }
        logic_uScriptCon_CompareGameObjects_A_455 = SignalOnLaneChange;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_455.In(logic_uScriptCon_CompareGameObjects_A_455, logic_uScriptCon_CompareGameObjects_B_455, logic_uScriptCon_CompareGameObjects_CompareByTag_455, logic_uScriptCon_CompareGameObjects_CompareByName_455, logic_uScriptCon_CompareGameObjects_ReportNull_455 );
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_455.Different;
        if ( test_0 == true ) {
            Relay_SendSignal_408();
        }
    }

    /// <summary>
    /// Sends the current segment GameObject to SignalWithSegmentInfo, using
    /// local_CurrentSurface_System_String as the signal name.
    /// </summary>
    void Relay_SendSignal_458() {
        if (SignalWithSegmentInfo_previous != SignalWithSegmentInfo || false == m_RegisteredForEvents) {
            SignalWithSegmentInfo_previous = SignalWithSegmentInfo;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_458 = SignalWithSegmentInfo;
        logic_uScriptAct_SendSignalGameObject_signalName_458 = local_CurrentSurface_System_String;
        // Keeps the _previous copy of the segment in step with the same change test used for every
        // tracked GameObject field.
        if (local_Segment_UnityEngine_GameObject_previous != local_Segment_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_Segment_UnityEngine_GameObject_previous = local_Segment_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_signalData_458 = local_Segment_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_458.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_458, logic_uScriptAct_SendSignalGameObject_signalName_458, logic_uScriptAct_SendSignalGameObject_signalData_458 );
    }

    /// <summary>
    /// Sends local_Distance_System_Single as a float payload to SignalWithSegmentInfo, under the
    /// name held in local_SegmentDistance_System_String.
    /// </summary>
    void Relay_SendSignal_462() {
        if (SignalWithSegmentInfo_previous != SignalWithSegmentInfo || false == m_RegisteredForEvents) {
            SignalWithSegmentInfo_previous = SignalWithSegmentInfo;
        }
        logic_uScriptAct_SendSignalFloat_objectToSignal_462 = SignalWithSegmentInfo;
        logic_uScriptAct_SendSignalFloat_signalName_462 = local_SegmentDistance_System_String;
        logic_uScriptAct_SendSignalFloat_signalData_462 = local_Distance_System_Single;
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_462.SendSignal( logic_uScriptAct_SendSignalFloat_objectToSignal_462, logic_uScriptAct_SendSignalFloat_signalName_462, logic_uScriptAct_SendSignalFloat_signalData_462 );
    }

    /// <summary>
    /// Guard for the distance signal: Relay_SendSignal_462 runs only on a Different result.
    /// </summary>
    void Relay_In_464() {
        if (SignalWithSegmentInfo_previous != SignalWithSegmentInfo || false == m_RegisteredForEvents) {
            SignalWithSegmentInfo_previous = SignalWithSegmentInfo;
        }
        logic_uScriptCon_CompareGameObjects_A_464 = SignalWithSegmentInfo;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_464.In(logic_uScriptCon_CompareGameObjects_A_464, logic_uScriptCon_CompareGameObjects_B_464, logic_uScriptCon_CompareGameObjects_CompareByTag_464, logic_uScriptCon_CompareGameObjects_CompareByName_464, logic_uScriptCon_CompareGameObjects_ReportNull_464 );
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_464.Different;
        if ( test_0 == true ) {
            Relay_SendSignal_462();
        }
    }

    /// <summary>
    /// Resets the NGUI tweeners found on VisualsTweeners using the node's preset group, sampling,
    /// child-search and re-enable options, then continues to Relay_In_486.
    /// </summary>
    void Relay_In_470() {
        List<GameObject> list_0 = new List<GameObject>();
        if (VisualsTweeners_previous != VisualsTweeners || false == m_RegisteredForEvents) {
            VisualsTweeners_previous = VisualsTweeners;
        }
        list_0.Add(VisualsTweeners);
        logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_470 = list_0.ToArray();
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_470.In( logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_470, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_470, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_470, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_470, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_470 );
        bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_470.Out;
        if ( test_0 == true ) {
            Relay_In_486();
        }
    }

    /// <summary>
    /// Tweeners are reset only when VisualsTweeners compares Different from the preset B operand.
    /// </summary>
    void Relay_In_471() {
        if (VisualsTweeners_previous != VisualsTweeners || false == m_RegisteredForEvents) {
            VisualsTweeners_previous = VisualsTweeners;
        }
        logic_uScriptCon_CompareGameObjects_A_471 = VisualsTweeners;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_471.In(logic_uScriptCon_CompareGameObjects_A_471, logic_uScriptCon_CompareGameObjects_B_471, logic_uScriptCon_CompareGameObjects_CompareByTag_471, logic_uScriptCon_CompareGameObjects_CompareByName_471, logic_uScriptCon_CompareGameObjects_ReportNull_471 );
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_471.Different;
        if ( test_0 == true ) {
            Relay_In_470();
        }
    }

    /// <summary>
    /// Rebinds the ScoreCollider trigger handlers with the same unsubscribe, record and subscribe
    /// order used for CheatCollider.
    /// </summary>
    void Relay_In_472() {
        if (ScoreCollider_previous != ScoreCollider || false == m_RegisteredForEvents) {
            if (null != ScoreCollider_previous ) {
                uScript_Triggers component = (uScript_Triggers)ScoreCollider_previous.GetComponent<uScript_Triggers>();
                if ( null != component  ) {
                    component.OnEnterTrigger -= Instance_OnEnterTrigger_230;
                    component.OnExitTrigger -= Instance_OnExitTrigger_230;
                    component.WhileInsideTrigger -= Instance_WhileInsideTrigger_230;
                }
            }
            ScoreCollider_previous = ScoreCollider;
            if ( null != ScoreCollider ) {
                uScript_Triggers component = ScoreCollider.GetComponent<uScript_Triggers>();
                if ( null == component ) {
                    component = ScoreCollider.AddComponent<uScript_Triggers>();
                }
                if ( null != component ) {
                    component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_230;
                }
                uScript_Triggers component2 = ScoreCollider.GetComponent<uScript_Triggers>();
                if ( null == component2 ) {
                    component2 = ScoreCollider.AddComponent<uScript_Triggers>();
                }
                if ( null != component2 ) {
                    component2.OnEnterTrigger += Instance_OnEnterTrigger_230;
                    component2.OnExitTrigger += Instance_OnExitTrigger_230;
                    component2.WhileInsideTrigger += Instance_WhileInsideTrigger_230;
                }
            }
        }
        // Same goes on to Relay_In_411, so the cheat collider is checked in turn; Different goes
        // to Relay_SetActive_473.
        logic_uScriptCon_CompareGameObjects_A_472 = ScoreCollider;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_472.In(logic_uScriptCon_CompareGameObjects_A_472, logic_uScriptCon_CompareGameObjects_B_472, logic_uScriptCon_CompareGameObjects_CompareByTag_472, logic_uScriptCon_CompareGameObjects_CompareByName_472, logic_uScriptCon_CompareGameObjects_ReportNull_472 );
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_472.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_472.Different;
        if ( test_0 == true ) {
            Relay_In_411();
        }
        if ( test_1 == true ) {
            Relay_SetActive_473();
        }
    }
}

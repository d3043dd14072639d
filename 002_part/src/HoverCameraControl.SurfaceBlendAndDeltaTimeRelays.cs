/*
 * Blends a surface rotation and keeps a running delta-time total, as chained relay methods that
 * read and write the class's shared local_ fields. A float interpolation (node 373) feeds
 * local_SurfaceInterp, and its Started, Stopped and Finished states toggle local_SurfaceChange.
 * While it is interpolating, Relay_In_374 slerps local_SurfaceRotation from the previous to the
 * current surface rotation. When local_SurfaceChange is false, Relay_In_383 snaps
 * local_SurfaceRotation straight to the current rotation instead. Relay_In_388 adopts a new
 * surface object and hands off to Relay_In_370, while Relay_In_398 and Relay_In_403 add fixed
 * delta time to local_DeltaTime or reset it.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.EventSystems;

public partial class HoverCameraControl : uScriptLogic
{
    /// <summary>
    /// Stops node 373, then forwards its output and state flags the same way Resume and Driven do.
    /// Started sets local_SurfaceChange true, Stopped clears it, and Interpolating re-slerps.
    /// Finished clears the flag and runs one more slerp, so the rotation lands on the final blend
    /// value.
    /// </summary>
    void Relay_Stop_373()
    {
        // The duration is re-read from local_375 on every relay, so a change there takes effect
        // the next time Stop, Resume or Driven runs.
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_373 = (float)local_375_System_Single;
        {
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_373.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_373, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_373, logic_uScriptAct_InterpolateFloatLinearSmooth_time_373, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_373, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_373, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_373, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_373, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_373 );
            // This flag is set true whatever the call reports; only Relay_Driven_373 can clear it,
            // by storing the return value of Driven.
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_373 = true;
            local_SurfaceInterp_System_Single = (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_373;
            // The flags are tested one after another rather than as else-ifs, so a single call
            // fires every relay whose flag is set.
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_373.Started)
            { Relay_True_380(); }
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_373.Stopped)
            { Relay_False_380(); }
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_373.Interpolating)
            { Relay_In_374(); }
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_373.Finished)
            {
                Relay_False_380(); 
                Relay_In_374(); 
            }
        }
    }

    /// <summary>
    /// Works like Relay_Stop_373, but resumes the interpolation with the current start, end, time
    /// and loop parameters.
    /// </summary>
    void Relay_Resume_373()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_373 = (float)local_375_System_Single;
        {
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_373.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_373, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_373, logic_uScriptAct_InterpolateFloatLinearSmooth_time_373, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_373, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_373, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_373, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_373, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_373 );
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_373 = true;
            local_SurfaceInterp_System_Single = (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_373;
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_373.Started)
            { Relay_True_380(); }
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_373.Stopped)
            { Relay_False_380(); }
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_373.Interpolating)
            { Relay_In_374(); }
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_373.Finished)
            {
                Relay_False_380(); 
                Relay_In_374(); 
            }
        }
    }

    /// <summary>
    /// Per-step advance of node 373. Only when Driven returns true is the new value copied into
    /// local_SurfaceInterp and the state relays fired; otherwise local_SurfaceInterp keeps its last
    /// value.
    /// </summary>
    void Relay_Driven_373()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_373 = (float)local_375_System_Single;
        {
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_373 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_373.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_373 );
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_373 )
            {
                local_SurfaceInterp_System_Single = (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_373;
                if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_373.Started)
                { Relay_True_380(); }
                if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_373.Stopped)
                { Relay_False_380(); }
                if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_373.Interpolating)
                { Relay_In_374(); }
                if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_373.Finished)
                {
                    Relay_False_380(); 
                    Relay_In_374(); 
                }
            }
        }
    }

    /// <summary>
    /// Uses local_SurfaceInterp as the slerp fraction between the previous and current surface
    /// rotations. For example, 0.5 gives the rotation halfway between them and 1 gives the current
    /// rotation; the result overwrites local_SurfaceRotation.
    /// </summary>
    void Relay_In_374()
    {
        logic_uScriptAct_SlerpQuaternion_A_374 = (Quaternion)local_SurfaceRotationPrev_UnityEngine_Quaternion;
        logic_uScriptAct_SlerpQuaternion_B_374 = (Quaternion)local_SurfaceRotationCurrent_UnityEngine_Quaternion;
        logic_uScriptAct_SlerpQuaternion_time_374 = (float)local_SurfaceInterp_System_Single;
        {
            logic_uScriptAct_SlerpQuaternion_uScriptAct_SlerpQuaternion_374.In( logic_uScriptAct_SlerpQuaternion_A_374, logic_uScriptAct_SlerpQuaternion_B_374, logic_uScriptAct_SlerpQuaternion_time_374, out logic_uScriptAct_SlerpQuaternion_result_374 );
            Quaternion assign374 = logic_uScriptAct_SlerpQuaternion_result_374;
            local_SurfaceRotation_UnityEngine_Quaternion = (Quaternion) assign374;
        }
    }

    /// <summary>
    /// Both SetBool relays route through Target_380, so local_SurfaceChange holds whichever of the
    /// two ran last.
    /// </summary>
    void Relay_True_380()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_380.True( out logic_uScriptAct_SetBool_Target_380 );
        }
        local_SurfaceChange_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_380;
    }

    void Relay_False_380()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_380.False( out logic_uScriptAct_SetBool_Target_380 );
        }
        local_SurfaceChange_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_380;
    }

    /// <summary>
    /// Acts only when local_SurfaceChange is false, meaning no blend is running, and then falls
    /// through to Relay_In_385. When it is true, nothing happens and the slerp output is left in
    /// place.
    /// </summary>
    void Relay_In_383()
    {
        logic_uScriptCon_CompareBool_Bool_383 = (System.Boolean) local_SurfaceChange_System_Boolean;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_383.In( logic_uScriptCon_CompareBool_Bool_383 );
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_383.False)
            { Relay_In_385(); }
        }
    }

    /// <summary>
    /// Copies the current surface rotation into local_SurfaceRotation directly, with no blending.
    /// </summary>
    void Relay_In_385()
    {
        logic_uScriptAct_SetQuaternion_Value_385 = (Quaternion)local_SurfaceRotationCurrent_UnityEngine_Quaternion;
        {
            logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_385.In( logic_uScriptAct_SetQuaternion_Value_385, out logic_uScriptAct_SetQuaternion_TargetQuaternion_385 );
            Quaternion assign385 = logic_uScriptAct_SetQuaternion_TargetQuaternion_385;
            local_SurfaceRotation_UnityEngine_Quaternion = (Quaternion) assign385;
        }
    }

    /// <summary>
    /// Refreshes each _previous copy when its object has changed or events are not yet registered.
    /// It then compares local_SignalObj with local_SurfaceCurrent, using the node's tag, name and
    /// null-report settings.
    /// </summary>
    void Relay_In_388()
    {
        if ( (UnityEngine.Object) local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object) local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_388 = (GameObject)local_SignalObj_UnityEngine_GameObject;
        if ( (UnityEngine.Object) local_SurfaceCurrent_UnityEngine_GameObject_previous != (UnityEngine.Object) local_SurfaceCurrent_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_SurfaceCurrent_UnityEngine_GameObject_previous = local_SurfaceCurrent_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_388 = (GameObject)local_SurfaceCurrent_UnityEngine_GameObject;
        {
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_388.In( logic_uScriptCon_CompareGameObjects_A_388, logic_uScriptCon_CompareGameObjects_B_388, logic_uScriptCon_CompareGameObjects_CompareByTag_388, logic_uScriptCon_CompareGameObjects_CompareByName_388, logic_uScriptCon_CompareGameObjects_ReportNull_388 );
            // Only a Different result acts; if they match, local_SurfaceCurrent is left untouched.
            if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_388.Different)
            { Relay_In_391(); }
        }
    }

    /// <summary>
    /// Makes local_SignalObj the new current surface and, once the set reports Out, continues to
    /// Relay_In_370.
    /// </summary>
    void Relay_In_391()
    {
        if ( (UnityEngine.Object) local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object) local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_391 = (GameObject)local_SignalObj_UnityEngine_GameObject;
        {
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_391.In( logic_uScriptAct_SetGameObject_Value_391, out logic_uScriptAct_SetGameObject_TargetGameObject_391 );
            GameObject assign391 = logic_uScriptAct_SetGameObject_TargetGameObject_391;
            local_SurfaceCurrent_UnityEngine_GameObject = (GameObject) assign391;
        }
        // This check comes after the assignment, so the _previous copy matches the value just
        // written.
        if ( (UnityEngine.Object) local_SurfaceCurrent_UnityEngine_GameObject_previous != (UnityEngine.Object) local_SurfaceCurrent_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_SurfaceCurrent_UnityEngine_GameObject_previous = local_SurfaceCurrent_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_391.Out)
        { Relay_In_370(); }
    }

    /// <summary>
    /// Cancels any blend: first stops the interpolation, which may fire relays from its own flags.
    /// The explicit False afterwards leaves local_SurfaceChange false whatever Stop reported, so a
    /// later Relay_In_383 snaps to the current rotation.
    /// </summary>
    void Relay_In_394()
    {
        {
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_394.In();
            if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_394.Out)
            {
                Relay_Stop_373(); 
                Relay_False_380(); 
            }
        }
    }

    /// <summary>
    /// Forwards the late-update event to Relay_In_264.
    /// </summary>
    void Relay_OnLateUpdate_395()
    {
        Relay_In_264();
    }

    /// <summary>
    /// Writes the node's configured value into local_SpeedScale, then continues to Relay_In_95.
    /// </summary>
    void Relay_In_396()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_396.In( logic_uScriptAct_SetFloat_Value_396, out logic_uScriptAct_SetFloat_Target_396 );
        local_SpeedScale_System_Single = (System.Single) logic_uScriptAct_SetFloat_Target_396;
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_396.Out)
        { Relay_In_95(); }
    }

    /// <summary>
    /// Of the three delta values returned, only the fixed delta time is kept, in local_402, and
    /// passed on to Relay_In_401.
    /// </summary>
    void Relay_In_398()
    {
        logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_398.In( out logic_uScriptAct_GetDeltaTime_DeltaTime_398, out logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_398, out logic_uScriptAct_GetDeltaTime_FixedDeltaTime_398 );
        local_402_System_Single = (System.Single) logic_uScriptAct_GetDeltaTime_FixedDeltaTime_398;
        if (logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_398.Out)
        { Relay_In_401(); }
    }

    /// <summary>
    /// Accumulates rather than replaces: local_DeltaTime becomes local_402 plus its old value. For
    /// example, 0.05 plus a fixed step of 0.02 gives 0.07, and repeated calls keep growing the
    /// total until Relay_In_403 resets it.
    /// </summary>
    void Relay_In_401()
    {
        logic_uScriptAct_AddTwoFloats_A_401 = (System.Single) local_402_System_Single;
        logic_uScriptAct_AddTwoFloats_B_401 = (System.Single) local_DeltaTime_System_Single;
        {
            logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_401.In( logic_uScriptAct_AddTwoFloats_A_401, logic_uScriptAct_AddTwoFloats_B_401, out logic_uScriptAct_AddTwoFloats_FloatResult_401 );
            local_DeltaTime_System_Single = (System.Single) logic_uScriptAct_AddTwoFloats_FloatResult_401;
        }
    }

    /// <summary>
    /// Resets local_DeltaTime to the node's configured value, starting a new total, and then runs
    /// Relay_In_151.
    /// </summary>
    void Relay_In_403()
    {
        {
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_403.In( logic_uScriptAct_SetFloat_Value_403, out logic_uScriptAct_SetFloat_Target_403 );
            local_DeltaTime_System_Single = (System.Single) logic_uScriptAct_SetFloat_Target_403;
        }
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_403.Out)
        { Relay_In_151(); }
    }
}

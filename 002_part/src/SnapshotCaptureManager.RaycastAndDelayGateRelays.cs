/*
 * Runs part of a node graph in which each relay method copies shared class fields into one logic
 * node's inputs, calls that node, reads its output flags and calls the next relay, so control
 * moves as a chain of direct method calls and all state lives in fields. This section turns a
 * persisted low-memory flag into the BuffersAvailable flag and sends a screen-size signal to
 * CameraTransition. It picks a ray origin at random and tests the line of sight to Hovercraft,
 * falling back to a third origin when the first two are blocked. It reacts to a persisted
 * collision flag with delays and uses two pairs of boolean flags as joins, so a step fires only
 * after both of its delays have finished. Because relays read fields that earlier relays wrote,
 * the order of calls decides which values each node sees.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using uScript;

public partial class SnapshotCaptureManager : uScriptLogic
{
    /// <summary>
    /// Sends CameraTransition a Vector2 signal whose name is local_SaveSize_System_String and whose
    /// data is local_ScreenDimensions_UnityEngine_Vector2, then continues to Relay_SendSignal_385
    /// only when the node reports Out. Both values are read at call time, so they must hold their
    /// intended contents before this relay runs.
    /// </summary>
    private void Relay_SendSignal_430()
    {
        // When the target reference changed since the last call, or the graph is not registered
        // for events, the cached _previous copy is updated so the next comparison treats the
        // current object as unchanged.
        if ((UnityEngine.Object)CameraTransition_previous != (UnityEngine.Object)this.CameraTransition || m_RegisteredForEvents == false)
        {
            CameraTransition_previous = this.CameraTransition;
        }
        logic_uScriptAct_SendSignalVector2_objectToSignal_430 = this.CameraTransition;
        logic_uScriptAct_SendSignalVector2_signalName_430 = local_SaveSize_System_String;
        logic_uScriptAct_SendSignalVector2_signalData_430 = local_ScreenDimensions_UnityEngine_Vector2;
        logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_430.SendSignal(logic_uScriptAct_SendSignalVector2_objectToSignal_430, logic_uScriptAct_SendSignalVector2_signalName_430, logic_uScriptAct_SendSignalVector2_signalData_430);
        bool logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_430_Output = logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_430.Out;
        if (logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_430_Output == true)
        {
            Relay_SendSignal_385();
        }
    }
    
    /// <summary>
    /// Sets BuffersAvailable to true through the SetBool node. The relay stops here and triggers
    /// nothing else, so the value only matters when Relay_In_435 reads it later.
    /// </summary>
    private void Relay_True_433()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_433.True(out logic_uScriptAct_SetBool_Target_433);
        local_BuffersAvailable_System_Boolean = logic_uScriptAct_SetBool_Target_433;
    }
    
    /// <summary>
    /// Sets BuffersAvailable to false. Like Relay_True_433, it ends the chain and leaves the
    /// branching to Relay_In_435.
    /// </summary>
    private void Relay_False_433()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_433.False(out logic_uScriptAct_SetBool_Target_433);
        local_BuffersAvailable_System_Boolean = logic_uScriptAct_SetBool_Target_433;
    }
    
    /// <summary>
    /// Branches on BuffersAvailable: true continues at Relay_True_86 and false at Relay_False_86.
    /// It reads whatever Relay_True_433 or Relay_False_433 stored last, so running Relay_In_437
    /// first makes the branch follow the persisted value; if neither has run, the field's starting
    /// value decides.
    /// </summary>
    private void Relay_In_435()
    {
        logic_uScriptCon_CompareBool_Bool_435 = local_BuffersAvailable_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_435.In(logic_uScriptCon_CompareBool_Bool_435);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_435_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_435.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_435_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_435.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_435_True == true)
        {
            Relay_True_86();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_435_False == true)
        {
            Relay_False_86();
        }
    }
    
    /// <summary>
    /// Reads a persisted bool whose key is the string in local_LowMemoryDevice_System_String,
    /// passing the node's collection, type and default-value fields, and hands the result to
    /// Relay_In_439 for inversion.
    /// </summary>
    private void Relay_In_437()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_437 = local_LowMemoryDevice_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_437.In(logic_uScriptAct_GetPersistentDataBool_keyName_437, logic_uScriptAct_GetPersistentDataBool_collection_437, logic_uScriptAct_GetPersistentDataBool_type_437, logic_uScriptAct_GetPersistentDataBool_defaultValue_437, out logic_uScriptAct_GetPersistentDataBool_valueData_437);
        // The value is stored before Out is checked, so local_438_System_Boolean changes even when
        // the chain stops here.
        local_438_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_437;
        bool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_437_Output = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_437.Out;
        if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_437_Output == true)
        {
            Relay_In_439();
        }
    }
    
    /// <summary>
    /// Inverts the persisted flag into BuffersAvailable: a stored true makes it false and a stored
    /// false makes it true. For example, if the key holds true, Relay_False_433 runs and a later
    /// Relay_In_435 takes the Relay_False_86 branch.
    /// </summary>
    private void Relay_In_439()
    {
        logic_uScriptCon_CompareBool_Bool_439 = local_438_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_439.In(logic_uScriptCon_CompareBool_Bool_439);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_439_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_439.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_439_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_439.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_439_True == true)
        {
            Relay_False_433();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_439_False == true)
        {
            Relay_True_433();
        }
    }
    
    /// <summary>
    /// Casts a ray from GameplayRayOrigin1 to Hovercraft against GameplayObstructionLayers. A clear
    /// line continues at Relay_In_53, and a blocked one retries from the fallback origin through
    /// Relay_In_443 instead of ending the chain.
    /// </summary>
    private void Relay_In_441()
    {
        if ((UnityEngine.Object)GameplayRayOrigin1_previous != (UnityEngine.Object)GameplayRayOrigin1 || m_RegisteredForEvents == false)
        {
            GameplayRayOrigin1_previous = GameplayRayOrigin1;
        }
        logic_uScriptAct_RaycastGameObject_Start_441 = GameplayRayOrigin1;
        if ((UnityEngine.Object)Hovercraft_previous != (UnityEngine.Object)Hovercraft || m_RegisteredForEvents == false)
        {
            Hovercraft_previous = Hovercraft;
        }
        logic_uScriptAct_RaycastGameObject_End_441 = Hovercraft;
        // The layer mask is copied on every call, so a change to GameplayObstructionLayers takes
        // effect on the next raycast.
        logic_uScriptAct_RaycastGameObject_layerMask_441 = GameplayObstructionLayers;
        // The hit object, distance, location and normal are written to fields, but this relay
        // branches only on the NotObstructed and Obstructed flags.
        logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_441.In(logic_uScriptAct_RaycastGameObject_Start_441, logic_uScriptAct_RaycastGameObject_End_441, logic_uScriptAct_RaycastGameObject_layerMask_441, logic_uScriptAct_RaycastGameObject_include_441, out logic_uScriptAct_RaycastGameObject_HitObject_441, out logic_uScriptAct_RaycastGameObject_HitDistance_441, out logic_uScriptAct_RaycastGameObject_HitLocation_441, out logic_uScriptAct_RaycastGameObject_HitNormal_441);
        bool logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_441_NotObstructed = logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_441.NotObstructed;
        bool logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_441_Obstructed = logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_441.Obstructed;
        if (logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_441_NotObstructed == true)
        {
            Relay_In_53();
        }
        if (logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_441_Obstructed == true)
        {
            Relay_In_443();
        }
    }
    
    /// <summary>
    /// Same test as Relay_In_441 but from GameplayRayOrigin2. A clear line continues at
    /// Relay_In_55, and a blocked one falls back to Relay_In_443.
    /// </summary>
    private void Relay_In_442()
    {
        if ((UnityEngine.Object)GameplayRayOrigin2_previous != (UnityEngine.Object)GameplayRayOrigin2 || m_RegisteredForEvents == false)
        {
            GameplayRayOrigin2_previous = GameplayRayOrigin2;
        }
        logic_uScriptAct_RaycastGameObject_Start_442 = GameplayRayOrigin2;
        if ((UnityEngine.Object)Hovercraft_previous != (UnityEngine.Object)Hovercraft || m_RegisteredForEvents == false)
        {
            Hovercraft_previous = Hovercraft;
        }
        logic_uScriptAct_RaycastGameObject_End_442 = Hovercraft;
        logic_uScriptAct_RaycastGameObject_layerMask_442 = GameplayObstructionLayers;
        logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_442.In(logic_uScriptAct_RaycastGameObject_Start_442, logic_uScriptAct_RaycastGameObject_End_442, logic_uScriptAct_RaycastGameObject_layerMask_442, logic_uScriptAct_RaycastGameObject_include_442, out logic_uScriptAct_RaycastGameObject_HitObject_442, out logic_uScriptAct_RaycastGameObject_HitDistance_442, out logic_uScriptAct_RaycastGameObject_HitLocation_442, out logic_uScriptAct_RaycastGameObject_HitNormal_442);
        bool logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_442_NotObstructed = logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_442.NotObstructed;
        bool logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_442_Obstructed = logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_442.Obstructed;
        if (logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_442_NotObstructed == true)
        {
            Relay_In_55();
        }
        if (logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_442_Obstructed == true)
        {
            Relay_In_443();
        }
    }
    
    /// <summary>
    /// Last stage of the line-of-sight chain. It is reached when Relay_In_441 or Relay_In_442 is
    /// blocked, or directly from switch output 2. A clear line goes to Relay_In_54, and a blocked
    /// one has no further fallback and goes to Relay_False_74. Example: origin 1 blocked and
    /// fallback blocked gives Relay_In_441, then Relay_In_443, then Relay_False_74.
    /// </summary>
    private void Relay_In_443()
    {
        if ((UnityEngine.Object)GameplayRayOriginFallback_previous != (UnityEngine.Object)GameplayRayOriginFallback || m_RegisteredForEvents == false)
        {
            GameplayRayOriginFallback_previous = GameplayRayOriginFallback;
        }
        logic_uScriptAct_RaycastGameObject_Start_443 = GameplayRayOriginFallback;
        if ((UnityEngine.Object)Hovercraft_previous != (UnityEngine.Object)Hovercraft || m_RegisteredForEvents == false)
        {
            Hovercraft_previous = Hovercraft;
        }
        logic_uScriptAct_RaycastGameObject_End_443 = Hovercraft;
        logic_uScriptAct_RaycastGameObject_layerMask_443 = GameplayObstructionLayers;
        logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_443.In(logic_uScriptAct_RaycastGameObject_Start_443, logic_uScriptAct_RaycastGameObject_End_443, logic_uScriptAct_RaycastGameObject_layerMask_443, logic_uScriptAct_RaycastGameObject_include_443, out logic_uScriptAct_RaycastGameObject_HitObject_443, out logic_uScriptAct_RaycastGameObject_HitDistance_443, out logic_uScriptAct_RaycastGameObject_HitLocation_443, out logic_uScriptAct_RaycastGameObject_HitNormal_443);
        bool logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_443_NotObstructed = logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_443.NotObstructed;
        bool logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_443_Obstructed = logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_443.Obstructed;
        if (logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_443_NotObstructed == true)
        {
            Relay_In_54();
        }
        if (logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_443_Obstructed == true)
        {
            Relay_False_74();
        }
    }
    
    /// <summary>
    /// Reads a persisted bool keyed by local_Collided_System_String into local_449_System_Boolean.
    /// As in Relay_In_437, the value is stored even when Out is not set.
    /// </summary>
    private void Relay_In_447()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_447 = local_Collided_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_447.In(logic_uScriptAct_GetPersistentDataBool_keyName_447, logic_uScriptAct_GetPersistentDataBool_collection_447, logic_uScriptAct_GetPersistentDataBool_type_447, logic_uScriptAct_GetPersistentDataBool_defaultValue_447, out logic_uScriptAct_GetPersistentDataBool_valueData_447);
        local_449_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_447;
        bool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_447_Output = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_447.Out;
        if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_447_Output == true)
        {
            Relay_In_448();
        }
    }
    
    /// <summary>
    /// Branches on the collision flag. True starts delay 451, whose outputs later lead to
    /// Relay_In_88. False runs Relay_In_88 at once and then calls Stop on delay 451, which routes
    /// its reported outputs the same way Relay_In_451 does.
    /// </summary>
    private void Relay_In_448()
    {
        logic_uScriptCon_CompareBool_Bool_448 = local_449_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_448.In(logic_uScriptCon_CompareBool_Bool_448);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_448_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_448.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_448_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_448.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_448_True == true)
        {
            Relay_In_451();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_448_False == true)
        {
            Relay_In_88();
            Relay_Stop_451();
        }
    }
    
    /// <summary>
    /// Starts delay 450 with its duration and single-frame settings. Immediate goes to
    /// Relay_False_13 and AfterDelay to Relay_In_452, which starts the next delay, so the two
    /// delays run one after the other.
    /// </summary>
    private void Relay_In_450()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_450.In(logic_uScriptAct_Delay_Duration_450, out logic_uScriptAct_Delay_TimeRemaining_450, logic_uScriptAct_Delay_SingleFrame_450);
        // Marks the delay as driven. Relay_DrivenDelay_450 overwrites this flag with the node's
        // DrivenDelay result each time it runs.
        logic_uScriptAct_Delay_DrivenDelay_450 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_450_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_450.Immediate;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_450_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_450.AfterDelay;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_450_Immediate == true)
        {
            Relay_False_13();
        }
        if (logic_uScriptAct_Delay_uScriptAct_Delay_450_AfterDelay == true)
        {
            Relay_In_452();
        }
    }
    
    /// <summary>
    /// Stops delay 450 with the same arguments as In, then routes its reported outputs exactly like
    /// Relay_In_450. A Stop can therefore still reach Relay_False_13 or Relay_In_452 when the node
    /// reports either flag.
    /// </summary>
    private void Relay_Stop_450()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_450.Stop(logic_uScriptAct_Delay_Duration_450, out logic_uScriptAct_Delay_TimeRemaining_450, logic_uScriptAct_Delay_SingleFrame_450);
        logic_uScriptAct_Delay_DrivenDelay_450 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_450_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_450.Immediate;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_450_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_450.AfterDelay;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_450_Immediate == true)
        {
            Relay_False_13();
        }
        if (logic_uScriptAct_Delay_uScriptAct_Delay_450_AfterDelay == true)
        {
            Relay_In_452();
        }
    }
    
    /// <summary>
    /// Polling step for delay 450. It asks the node whether the delay is still driven and updates
    /// TimeRemaining. Only while that is true does it re-check Immediate and AfterDelay and route
    /// them as Relay_In_450 does; when DrivenDelay returns false, nothing is routed and the stored
    /// flag becomes false.
    /// </summary>
    private void Relay_DrivenDelay_450()
    {
        logic_uScriptAct_Delay_DrivenDelay_450 = logic_uScriptAct_Delay_uScriptAct_Delay_450.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_450);
        if (logic_uScriptAct_Delay_DrivenDelay_450 == true)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_450.Immediate == true)
            {
                Relay_False_13();
            }
            if (logic_uScriptAct_Delay_uScriptAct_Delay_450.AfterDelay == true)
            {
                Relay_In_452();
            }
        }
    }
    
    /// <summary>
    /// Starts delay 451 after a true collision flag. Immediate calls Relay_Stop_88 and
    /// Relay_Stop_463 right away, and AfterDelay runs Relay_In_88 when the time has passed.
    /// </summary>
    private void Relay_In_451()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_451.In(logic_uScriptAct_Delay_Duration_451, out logic_uScriptAct_Delay_TimeRemaining_451, logic_uScriptAct_Delay_SingleFrame_451);
        logic_uScriptAct_Delay_DrivenDelay_451 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_451_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_451.Immediate;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_451_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_451.AfterDelay;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_451_Immediate == true)
        {
            Relay_Stop_88();
            Relay_Stop_463();
        }
        if (logic_uScriptAct_Delay_uScriptAct_Delay_451_AfterDelay == true)
        {
            Relay_In_88();
        }
    }
    
    /// <summary>
    /// Stop counterpart of Relay_In_451, with identical routing of the outputs the node reports.
    /// </summary>
    private void Relay_Stop_451()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_451.Stop(logic_uScriptAct_Delay_Duration_451, out logic_uScriptAct_Delay_TimeRemaining_451, logic_uScriptAct_Delay_SingleFrame_451);
        logic_uScriptAct_Delay_DrivenDelay_451 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_451_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_451.Immediate;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_451_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_451.AfterDelay;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_451_Immediate == true)
        {
            Relay_Stop_88();
            Relay_Stop_463();
        }
        if (logic_uScriptAct_Delay_uScriptAct_Delay_451_AfterDelay == true)
        {
            Relay_In_88();
        }
    }
    
    /// <summary>
    /// Polling step for delay 451. It routes Immediate and AfterDelay like Relay_In_451, but only
    /// while DrivenDelay returns true.
    /// </summary>
    private void Relay_DrivenDelay_451()
    {
        logic_uScriptAct_Delay_DrivenDelay_451 = logic_uScriptAct_Delay_uScriptAct_Delay_451.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_451);
        if (logic_uScriptAct_Delay_DrivenDelay_451 == true)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_451.Immediate == true)
            {
                Relay_Stop_88();
                Relay_Stop_463();
            }
            if (logic_uScriptAct_Delay_uScriptAct_Delay_451.AfterDelay == true)
            {
                Relay_In_88();
            }
        }
    }
    
    /// <summary>
    /// Starts delay 452, which follows delay 450. Immediate runs Relay_In_11 and clears CrashDelay1
    /// through Relay_False_455. AfterDelay sets CrashDelay1 through Relay_True_455, one half of the
    /// crash join checked in Relay_In_461.
    /// </summary>
    private void Relay_In_452()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_452.In(logic_uScriptAct_Delay_Duration_452, out logic_uScriptAct_Delay_TimeRemaining_452, logic_uScriptAct_Delay_SingleFrame_452);
        logic_uScriptAct_Delay_DrivenDelay_452 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_452_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_452.Immediate;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_452_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_452.AfterDelay;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_452_Immediate == true)
        {
            Relay_In_11();
            Relay_False_455();
        }
        if (logic_uScriptAct_Delay_uScriptAct_Delay_452_AfterDelay == true)
        {
            Relay_True_455();
        }
    }
    
    /// <summary>
    /// Stop counterpart of Relay_In_452, with the same routing to Relay_In_11, Relay_False_455 and
    /// Relay_True_455.
    /// </summary>
    private void Relay_Stop_452()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_452.Stop(logic_uScriptAct_Delay_Duration_452, out logic_uScriptAct_Delay_TimeRemaining_452, logic_uScriptAct_Delay_SingleFrame_452);
        logic_uScriptAct_Delay_DrivenDelay_452 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_452_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_452.Immediate;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_452_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_452.AfterDelay;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_452_Immediate == true)
        {
            Relay_In_11();
            Relay_False_455();
        }
        if (logic_uScriptAct_Delay_uScriptAct_Delay_452_AfterDelay == true)
        {
            Relay_True_455();
        }
    }
    
    /// <summary>
    /// Polling step for delay 452. Its outputs are routed only while DrivenDelay returns true.
    /// </summary>
    private void Relay_DrivenDelay_452()
    {
        logic_uScriptAct_Delay_DrivenDelay_452 = logic_uScriptAct_Delay_uScriptAct_Delay_452.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_452);
        if (logic_uScriptAct_Delay_DrivenDelay_452 == true)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_452.Immediate == true)
            {
                Relay_In_11();
                Relay_False_455();
            }
            if (logic_uScriptAct_Delay_uScriptAct_Delay_452.AfterDelay == true)
            {
                Relay_True_455();
            }
        }
    }
    
    /// <summary>
    /// Sets GameplayShotAvailable to true and continues to Relay_In_42 only when the SetBool node
    /// reports SetTrue. It is reached from the crash join in Relay_In_459 and Relay_In_461.
    /// </summary>
    private void Relay_True_454()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_454.True(out logic_uScriptAct_SetBool_Target_454);
        local_GameplayShotAvailable_System_Boolean = logic_uScriptAct_SetBool_Target_454;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_454_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_454.SetTrue;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_454_SetTrue == true)
        {
            Relay_In_42();
        }
    }
    
    /// <summary>
    /// Stores false into GameplayShotAvailable. Relay_In_42 still runs only when the node reports
    /// SetTrue.
    /// </summary>
    private void Relay_False_454()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_454.False(out logic_uScriptAct_SetBool_Target_454);
        local_GameplayShotAvailable_System_Boolean = logic_uScriptAct_SetBool_Target_454;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_454_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_454.SetTrue;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_454_SetTrue == true)
        {
            Relay_In_42();
        }
    }
    
    /// <summary>
    /// Sets CrashDelay1 to true and, on SetTrue, checks CrashDelay2 in Relay_In_461. Together with
    /// Relay_True_456 this forms a join: whichever flag is set last finds the other already true.
    /// Example: CrashDelay2 is already true, delay 452 ends, CrashDelay1 becomes true, and
    /// Relay_In_461 calls Relay_True_454.
    /// </summary>
    private void Relay_True_455()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_455.True(out logic_uScriptAct_SetBool_Target_455);
        local_CrashDelay1_System_Boolean = logic_uScriptAct_SetBool_Target_455;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_455_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_455.SetTrue;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_455_SetTrue == true)
        {
            Relay_In_461();
        }
    }
    
    /// <summary>
    /// Clears CrashDelay1. The node's SetTrue output decides whether Relay_In_461 is still checked
    /// afterwards.
    /// </summary>
    private void Relay_False_455()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_455.False(out logic_uScriptAct_SetBool_Target_455);
        local_CrashDelay1_System_Boolean = logic_uScriptAct_SetBool_Target_455;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_455_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_455.SetTrue;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_455_SetTrue == true)
        {
            Relay_In_461();
        }
    }
    
    /// <summary>
    /// Sets CrashDelay2 to true and, on SetTrue, checks CrashDelay1 in Relay_In_459. This is the
    /// mirror half of the crash join.
    /// </summary>
    private void Relay_True_456()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_456.True(out logic_uScriptAct_SetBool_Target_456);
        local_CrashDelay2_System_Boolean = logic_uScriptAct_SetBool_Target_456;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_456_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_456.SetTrue;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_456_SetTrue == true)
        {
            Relay_In_459();
        }
    }
    
    /// <summary>
    /// Clears CrashDelay2. Relay_In_459 runs only if the node reports SetTrue.
    /// </summary>
    private void Relay_False_456()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_456.False(out logic_uScriptAct_SetBool_Target_456);
        local_CrashDelay2_System_Boolean = logic_uScriptAct_SetBool_Target_456;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_456_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_456.SetTrue;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_456_SetTrue == true)
        {
            Relay_In_459();
        }
    }
    
    /// <summary>
    /// Join check after CrashDelay2 changes. Only a true CrashDelay1 continues to Relay_True_454; a
    /// false value ends the chain with no other branch and leaves GameplayShotAvailable as it was.
    /// </summary>
    private void Relay_In_459()
    {
        logic_uScriptCon_CompareBool_Bool_459 = local_CrashDelay1_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_459.In(logic_uScriptCon_CompareBool_Bool_459);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_459_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_459.True;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_459_True == true)
        {
            Relay_True_454();
        }
    }
    
    /// <summary>
    /// Join check after CrashDelay1 changes. Only a true CrashDelay2 continues to Relay_True_454,
    /// so the shot flag is set only once both crash flags have been true.
    /// </summary>
    private void Relay_In_461()
    {
        logic_uScriptCon_CompareBool_Bool_461 = local_CrashDelay2_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_461.In(logic_uScriptCon_CompareBool_Bool_461);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_461_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_461.True;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_461_True == true)
        {
            Relay_True_454();
        }
    }
    
    /// <summary>
    /// Starts delay 463, copying its duration from local_464_System_Single on every call, so a new
    /// value there takes effect on the next In, Stop or poll. Immediate clears CloseDelay2 and
    /// AfterDelay sets it, which feeds the close join in Relay_In_470.
    /// </summary>
    private void Relay_In_463()
    {
        logic_uScriptAct_Delay_Duration_463 = local_464_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_463.In(logic_uScriptAct_Delay_Duration_463, out logic_uScriptAct_Delay_TimeRemaining_463, logic_uScriptAct_Delay_SingleFrame_463);
        logic_uScriptAct_Delay_DrivenDelay_463 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_463_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_463.Immediate;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_463_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_463.AfterDelay;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_463_Immediate == true)
        {
            Relay_False_466();
        }
        if (logic_uScriptAct_Delay_uScriptAct_Delay_463_AfterDelay == true)
        {
            Relay_True_466();
        }
    }
    
    /// <summary>
    /// Stop counterpart of Relay_In_463. It refreshes the duration the same way and routes to
    /// Relay_False_466 or Relay_True_466.
    /// </summary>
    private void Relay_Stop_463()
    {
        logic_uScriptAct_Delay_Duration_463 = local_464_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_463.Stop(logic_uScriptAct_Delay_Duration_463, out logic_uScriptAct_Delay_TimeRemaining_463, logic_uScriptAct_Delay_SingleFrame_463);
        logic_uScriptAct_Delay_DrivenDelay_463 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_463_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_463.Immediate;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_463_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_463.AfterDelay;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_463_Immediate == true)
        {
            Relay_False_466();
        }
        if (logic_uScriptAct_Delay_uScriptAct_Delay_463_AfterDelay == true)
        {
            Relay_True_466();
        }
    }
    
    /// <summary>
    /// Polling step for delay 463. It routes to Relay_False_466 or Relay_True_466 only while
    /// DrivenDelay returns true.
    /// </summary>
    private void Relay_DrivenDelay_463()
    {
        logic_uScriptAct_Delay_Duration_463 = local_464_System_Single;
        logic_uScriptAct_Delay_DrivenDelay_463 = logic_uScriptAct_Delay_uScriptAct_Delay_463.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_463);
        if (logic_uScriptAct_Delay_DrivenDelay_463 == true)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_463.Immediate == true)
            {
                Relay_False_466();
            }
            if (logic_uScriptAct_Delay_uScriptAct_Delay_463.AfterDelay == true)
            {
                Relay_True_466();
            }
        }
    }
    
    /// <summary>
    /// Sets CloseDelay1 to true and, on SetTrue, checks CloseDelay2 in Relay_In_469. With
    /// Relay_True_466 this is a second two-flag join, which leads to Relay_True_89 once both close
    /// flags are true.
    /// </summary>
    private void Relay_True_465()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_465.True(out logic_uScriptAct_SetBool_Target_465);
        local_CloseDelay1_System_Boolean = logic_uScriptAct_SetBool_Target_465;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_465_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_465.SetTrue;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_465_SetTrue == true)
        {
            Relay_In_469();
        }
    }
    
    /// <summary>
    /// Clears CloseDelay1. Relay_In_469 still runs if the node reports SetTrue.
    /// </summary>
    private void Relay_False_465()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_465.False(out logic_uScriptAct_SetBool_Target_465);
        local_CloseDelay1_System_Boolean = logic_uScriptAct_SetBool_Target_465;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_465_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_465.SetTrue;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_465_SetTrue == true)
        {
            Relay_In_469();
        }
    }
    
    /// <summary>
    /// Sets CloseDelay2 to true, for example when delay 463 finishes, then checks CloseDelay1 in
    /// Relay_In_470. Example: CloseDelay1 is already true, delay 463 ends, CloseDelay2 becomes
    /// true, and Relay_In_470 calls Relay_True_89.
    /// </summary>
    private void Relay_True_466()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_466.True(out logic_uScriptAct_SetBool_Target_466);
        local_CloseDelay2_System_Boolean = logic_uScriptAct_SetBool_Target_466;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_466_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_466.SetTrue;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_466_SetTrue == true)
        {
            Relay_In_470();
        }
    }
    
    /// <summary>
    /// Clears CloseDelay2, which is reached from the Immediate output of delay 463. Relay_In_470
    /// runs only if the node reports SetTrue.
    /// </summary>
    private void Relay_False_466()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_466.False(out logic_uScriptAct_SetBool_Target_466);
        local_CloseDelay2_System_Boolean = logic_uScriptAct_SetBool_Target_466;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_466_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_466.SetTrue;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_466_SetTrue == true)
        {
            Relay_In_470();
        }
    }
    
    /// <summary>
    /// Close-join check after CloseDelay1 changes. A true CloseDelay2 continues to Relay_True_89;
    /// otherwise the chain ends.
    /// </summary>
    private void Relay_In_469()
    {
        logic_uScriptCon_CompareBool_Bool_469 = local_CloseDelay2_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_469.In(logic_uScriptCon_CompareBool_Bool_469);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_469_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_469.True;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_469_True == true)
        {
            Relay_True_89();
        }
    }
    
    /// <summary>
    /// Close-join check after CloseDelay2 changes. A true CloseDelay1 continues to Relay_True_89;
    /// otherwise the chain ends.
    /// </summary>
    private void Relay_In_470()
    {
        logic_uScriptCon_CompareBool_Bool_470 = local_CloseDelay1_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_470.In(logic_uScriptCon_CompareBool_Bool_470);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_470_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_470.True;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_470_True == true)
        {
            Relay_True_89();
        }
    }
    
    /// <summary>
    /// Sets GameplayShotAvailable to true. Unlike Relay_True_454, it continues on the SetFalse
    /// output, so it reaches the collision check in Relay_In_447 only when the node reports
    /// SetFalse.
    /// </summary>
    private void Relay_True_473()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_473.True(out logic_uScriptAct_SetBool_Target_473);
        local_GameplayShotAvailable_System_Boolean = logic_uScriptAct_SetBool_Target_473;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_473_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_473.SetFalse;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_473_SetFalse == true)
        {
            Relay_In_447();
        }
    }
    
    /// <summary>
    /// Clears GameplayShotAvailable and, when the node reports SetFalse, reads the persisted
    /// collision flag through Relay_In_447. That read decides between delay 451 and an immediate
    /// Relay_In_88.
    /// </summary>
    private void Relay_False_473()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_473.False(out logic_uScriptAct_SetBool_Target_473);
        local_GameplayShotAvailable_System_Boolean = logic_uScriptAct_SetBool_Target_473;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_473_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_473.SetFalse;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_473_SetFalse == true)
        {
            Relay_In_447();
        }
    }
    
    /// <summary>
    /// Draws a seeded random int from the node's Min, Max and Seed fields into
    /// local_477_System_Int32. On Out it hands the value to the manual switch in Relay_In_476,
    /// which picks the ray origin.
    /// </summary>
    private void Relay_In_475()
    {
        logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_475.In(logic_uScriptAct_SetSeededRandomInt_Min_475, logic_uScriptAct_SetSeededRandomInt_Max_475, logic_uScriptAct_SetSeededRandomInt_Seed_475, out logic_uScriptAct_SetSeededRandomInt_TargetInt_475);
        local_477_System_Int32 = logic_uScriptAct_SetSeededRandomInt_TargetInt_475;
        bool logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_475_Out = logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_475.Out;
        if (logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_475_Out == true)
        {
            Relay_In_476();
        }
    }
    
    /// <summary>
    /// Switch output 1 runs the line-of-sight test from the first origin, which falls back to
    /// Relay_In_443 when blocked.
    /// </summary>
    private void Relay_Output1_476()
    {
        Relay_In_441();
    }
    
    /// <summary>
    /// Switch output 2 goes straight to the fallback origin, skipping both of the other origins.
    /// </summary>
    private void Relay_Output2_476()
    {
        Relay_In_443();
    }
    
    /// <summary>
    /// Switch output 3 runs the test from the second origin, which falls back to Relay_In_443 when
    /// blocked.
    /// </summary>
    private void Relay_Output3_476()
    {
        Relay_In_442();
    }
    
    /// <summary>
    /// Outputs 4 to 6 are empty, so a switch value that selects them starts no raycast and the
    /// chain ends.
    /// </summary>
    private void Relay_Output4_476()
    {
    }
    
    private void Relay_Output5_476()
    {
    }
    
    private void Relay_Output6_476()
    {
    }
    
    /// <summary>
    /// Feeds the random number into the manual switch as its current output. The switch node
    /// decides from this value which Output relay is taken.
    /// </summary>
    private void Relay_In_476()
    {
        logic_uScriptCon_ManualSwitch_CurrentOutput_476 = local_477_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_476.In(logic_uScriptCon_ManualSwitch_CurrentOutput_476);
    }
    
}

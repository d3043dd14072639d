/*
 * Relays in this part of SoundManager move volume values onto Hovercraft's audio source, turn
 * persistent-data change events into sound cues, and run a timed volume ramp. One chain resumes or
 * drives an interpolation toward HoverIdleVol and, while it is still interpolating, writes the
 * value and local_HCPiInterp_System_Single to Hovercraft through Relay_In_39. Relay_In_39 also
 * keeps the data-listener subscriptions on Hovercraft up to date. The event handlers copy the
 * event key and value into shared locals, compare that key with a stored string, and call a Play
 * relay only when local_SFXOff__System_Boolean is false. The ramp chain runs from
 * Relay_OnUpdate_107. It adds unscaled delta time into local_TimeAccum_System_Single, divides by
 * VolInterpTime, smooth-steps from local_StartVol_System_Single to local_EndVol_System_Single, and
 * clears local_InterpAudio_System_Boolean once the result equals the end volume.
 */
#pragma warning disable 1591

using UnityEngine;
using UnityEngine.UI;
using uScriptRuntime;

public partial class SoundManager : uScriptLogic
{
    /// <summary>
    /// Resumes interpolation node 38 using the start value, loop settings and smoothing already
    /// held in its fields. It then publishes the current value in local_HCVolInterp_System_Single,
    /// which Relay_In_39 uses as the volume.
    /// </summary>
    private void Relay_Resume_38()
    {
        // End value and duration are reloaded from HoverIdleVol and HoverVolRamp on each resume,
        // so a change to either field takes effect here without restarting the node.
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_38 = HoverIdleVol;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_38 = HoverVolRamp;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_38.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_38,  logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_38,  logic_uScriptAct_InterpolateFloatLinearSmooth_time_38,  logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_38,  logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_38,  logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_38,  logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_38, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_38);
        // Marks node 38 as driven. Relay_Driven_38 overwrites this flag with the return value of
        // Driven() on each later call.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_38 = true;
        // The value is copied even when the node has stopped interpolating, but the copy reaches
        // the audio source only through the check below.
        local_HCVolInterp_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_38;
        {
            // Volume and pitch are pushed only while the node still reports Interpolating. If it
            // reports false, Relay_In_39 is not called from here and the audio source keeps
            // whatever was last applied.
            bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_38.Interpolating;
            if ( test == true )
            {
                Relay_In_39();
            }
        }
    }

    /// <summary>
    /// Per-step continuation of interpolation node 38. It refreshes the target and duration, asks
    /// the node to advance, and forwards the new value only when the node reports that it was
    /// driven.
    /// </summary>
    private void Relay_Driven_38()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_38 = HoverIdleVol;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_38 = HoverVolRamp;
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_38 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_38.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_38);
        // When Driven() returns false, local_HCVolInterp_System_Single keeps its previous value
        // and nothing is sent to the audio source.
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_38 == true)
        {
            local_HCVolInterp_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_38;
            {
                // This is the same Interpolating gate as in Relay_Resume_38, so both entry points
                // forward the value under the same rule.
                bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_38.Interpolating;
                if ( test == true )
                {
                    Relay_In_39();
                }
            }
        }
    }

    /// <summary>
    /// Applies local_HCVolInterp_System_Single and local_HCPiInterp_System_Single to Hovercraft's
    /// audio source. Before that, it moves the data-listener subscriptions when Hovercraft has
    /// changed or registration has not yet been recorded.
    /// </summary>
    private void Relay_In_39()
    {
        // Re-subscription runs when no previous object is stored, when Hovercraft differs from it,
        // or when m_RegisteredForEvents is false. If Hovercraft is null, the assignment below
        // leaves Hovercraft_previous null, so this block runs again on each call until Hovercraft
        // is set.
        if (((null == Hovercraft_previous) || (Hovercraft_previous != Hovercraft)) || (m_RegisteredForEvents == false))
        {
            // Handlers are detached from the old object first. Without this, events from an object
            // that is no longer Hovercraft would keep reaching this class, and re-registration on
            // the same object would add duplicates.
            if ( null != Hovercraft_previous )
            {
                // GetComponent returns the first component of the requested type. The blocks for
                // 413, 20, 29 and 194 therefore all look up the same int listener, so four handler
                // sets are removed from one component.
                uScript_PersistentDataListenerInt listener_ModificationEvent_413_zzD5B4563D = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if ( null != listener_ModificationEvent_413_zzD5B4563D )
                {
                    // Removing a newly built delegate works because delegates compare equal when
                    // they share the same target instance and method, so the handler added earlier
                    // is the one taken off.
                    listener_ModificationEvent_413_zzD5B4563D.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_413 );
                    listener_ModificationEvent_413_zzD5B4563D.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_413 );
                    listener_ModificationEvent_413_zzD5B4563D.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_413 );
                    listener_ModificationEvent_413_zzD5B4563D.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_413 );
                }
                uScript_PersistentDataListenerInt listener_ModificationEvent_20_zzD5B4563D = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if ( null != listener_ModificationEvent_20_zzD5B4563D )
                {
                    listener_ModificationEvent_20_zzD5B4563D.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_20 );
                    listener_ModificationEvent_20_zzD5B4563D.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_20 );
                    listener_ModificationEvent_20_zzD5B4563D.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_20 );
                    listener_ModificationEvent_20_zzD5B4563D.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_20 );
                }
                uScript_PersistentDataListenerInt listener_ModificationEvent_29_zzD5B4563D = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if ( null != listener_ModificationEvent_29_zzD5B4563D )
                {
                    listener_ModificationEvent_29_zzD5B4563D.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_29 );
                    listener_ModificationEvent_29_zzD5B4563D.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_29 );
                    listener_ModificationEvent_29_zzD5B4563D.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_29 );
                    listener_ModificationEvent_29_zzD5B4563D.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_29 );
                }
                // Handlers 174 use the float listener type, a different component from the int
                // listener shared by the other four sets.
                uScript_PersistentDataListenerFloat listener_ModificationEvent_174_zzD5B4563D = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerFloat>();
                if ( null != listener_ModificationEvent_174_zzD5B4563D )
                {
                    listener_ModificationEvent_174_zzD5B4563D.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_ModificationEvent_174 );
                    listener_ModificationEvent_174_zzD5B4563D.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_EqualToTargetEvent_174 );
                    listener_ModificationEvent_174_zzD5B4563D.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_LessThanTargetEvent_174 );
                    listener_ModificationEvent_174_zzD5B4563D.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_GreaterThanTargetEvent_174 );
                }
                uScript_PersistentDataListenerInt listener_ModificationEvent_194_zzD5B4563D = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if ( null != listener_ModificationEvent_194_zzD5B4563D )
                {
                    listener_ModificationEvent_194_zzD5B4563D.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_194 );
                    listener_ModificationEvent_194_zzD5B4563D.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_194 );
                    listener_ModificationEvent_194_zzD5B4563D.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_194 );
                    listener_ModificationEvent_194_zzD5B4563D.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_194 );
                }
            }
            // The new object is recorded before subscribing, so the next call compares Hovercraft
            // against the object whose events are now attached.
            Hovercraft_previous = Hovercraft;
            // With a null Hovercraft nothing is subscribed, but the audio-property call below
            // still runs with a null audio object.
            if ( null != Hovercraft )
            {
                //PersistentDataListener setup for Event: 413@0 and GameObject: Hovercraft
                uScript_PersistentDataListenerInt uScriptPersistentDataListenerFor_413 = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
                // A listener is added when Hovercraft has none, so there is a component to raise
                // the events. On later lookups in this block, GetComponent finds the one just
                // added.
                if ( null == uScriptPersistentDataListenerFor_413 )
                {
                    uScriptPersistentDataListenerFor_413 = Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
                }
                // The null check guards the case where AddComponent itself returned null.
                if ( null != uScriptPersistentDataListenerFor_413 )
                {
                    // When Hovercraft is unchanged but m_RegisteredForEvents is false, the removal
                    // above takes these same handlers off the same component before they are added
                    // again. Each handler therefore ends up attached once, not twice.
                    uScriptPersistentDataListenerFor_413.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_413);
                    uScriptPersistentDataListenerFor_413.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_413);
                    uScriptPersistentDataListenerFor_413.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_413);
                    uScriptPersistentDataListenerFor_413.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_413);
                }
                //PersistentDataListener setup for Event: 20@0 and GameObject: Hovercraft
                uScript_PersistentDataListenerInt uScriptPersistentDataListenerFor_20 = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
                if ( null == uScriptPersistentDataListenerFor_20 )
                {
                    uScriptPersistentDataListenerFor_20 = Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if ( null != uScriptPersistentDataListenerFor_20 )
                {
                    uScriptPersistentDataListenerFor_20.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_20);
                    uScriptPersistentDataListenerFor_20.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_20);
                    uScriptPersistentDataListenerFor_20.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_20);
                    uScriptPersistentDataListenerFor_20.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_20);
                }
                //PersistentDataListener setup for Event: 29@0 and GameObject: Hovercraft
                uScript_PersistentDataListenerInt uScriptPersistentDataListenerFor_29 = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
                if ( null == uScriptPersistentDataListenerFor_29 )
                {
                    uScriptPersistentDataListenerFor_29 = Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if ( null != uScriptPersistentDataListenerFor_29 )
                {
                    uScriptPersistentDataListenerFor_29.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_29);
                    uScriptPersistentDataListenerFor_29.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_29);
                    uScriptPersistentDataListenerFor_29.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_29);
                    uScriptPersistentDataListenerFor_29.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_29);
                }
                //PersistentDataListener setup for Event: 174@0 and GameObject: Hovercraft
                uScript_PersistentDataListenerFloat uScriptPersistentDataListenerFor_174 = Hovercraft.GetComponent<uScript_PersistentDataListenerFloat>();
                if ( null == uScriptPersistentDataListenerFor_174 )
                {
                    uScriptPersistentDataListenerFor_174 = Hovercraft.AddComponent<uScript_PersistentDataListenerFloat>();
                }
                if ( null != uScriptPersistentDataListenerFor_174 )
                {
                    uScriptPersistentDataListenerFor_174.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_ModificationEvent_174);
                    uScriptPersistentDataListenerFor_174.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_EqualToTargetEvent_174);
                    uScriptPersistentDataListenerFor_174.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_LessThanTargetEvent_174);
                    uScriptPersistentDataListenerFor_174.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_GreaterThanTargetEvent_174);
                }
                //PersistentDataListener setup for Event: 194@0 and GameObject: Hovercraft
                uScript_PersistentDataListenerInt uScriptPersistentDataListenerFor_194 = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
                if ( null == uScriptPersistentDataListenerFor_194 )
                {
                    uScriptPersistentDataListenerFor_194 = Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if ( null != uScriptPersistentDataListenerFor_194 )
                {
                    uScriptPersistentDataListenerFor_194.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_194);
                    uScriptPersistentDataListenerFor_194.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_194);
                    uScriptPersistentDataListenerFor_194.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_194);
                    uScriptPersistentDataListenerFor_194.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_194);
                }
            }
        }
        // The audio-property step runs on every call, whether or not the subscriptions changed.
        // Pitch comes from local_HCPiInterp_System_Single, which is set outside this part.
        logic_uScriptAct_SetAudioSourceProperties_audioObject_39 = Hovercraft;
        logic_uScriptAct_SetAudioSourceProperties_volume_39 = local_HCVolInterp_System_Single;
        logic_uScriptAct_SetAudioSourceProperties_pitch_39 = local_HCPiInterp_System_Single;
        logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_39.In( logic_uScriptAct_SetAudioSourceProperties_audioObject_39,  logic_uScriptAct_SetAudioSourceProperties_volume_39,  logic_uScriptAct_SetAudioSourceProperties_pitch_39);
    }

    /// <summary>
    /// Starts relays 34 and 217, in that order, only when local_Interping__System_Boolean is false.
    /// While the flag is true, this entry does nothing, so an interpolation already under way is
    /// not restarted from here.
    /// </summary>
    private void Relay_In_40()
    {
        logic_uScriptCon_CompareBool_Bool_40 = local_Interping__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.In( logic_uScriptCon_CompareBool_Bool_40);
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.False;
            if ( test == true )
            {
                Relay_Begin_34();
                Relay_Begin_217();
            }
        }
    }

    /// <summary>
    /// Sets the flag tested by Relay_In_40 to true.
    /// </summary>
    private void Relay_True_42()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_42.True( out logic_uScriptAct_SetBool_Target_42);
        local_Interping__System_Boolean = logic_uScriptAct_SetBool_Target_42;
    }

    /// <summary>
    /// Sets the flag tested by Relay_In_40 to false, so the next call to Relay_In_40 starts relays
    /// 34 and 217 again.
    /// </summary>
    private void Relay_False_42()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_42.False( out logic_uScriptAct_SetBool_Target_42);
        local_Interping__System_Boolean = logic_uScriptAct_SetBool_Target_42;
    }

    /// <summary>
    /// Continues only when the last event key stored in local_Event_System_String matches
    /// local_48_System_String. Events with any other key stop here.
    /// </summary>
    private void Relay_In_46()
    {
        logic_uScriptCon_CompareString_A_46 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_46 = local_48_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_46.In( logic_uScriptCon_CompareString_A_46,  logic_uScriptCon_CompareString_B_46);
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_46.Same;
            if ( test == true )
            {
                Relay_In_51();
            }
        }
    }

    // ModificationEvent 1 (Element : 0)
    private void Relay_ModificationEvent_49()
    {
        // Of the four event relays for node 49, only this one continues to the key comparison. The
        // other three just record the key and value.
        local_Event_System_String = event_UnityEngine_GameObject_Key_49;
        // The event value is kept in local_MultiNum_System_Single. This relay chain does not read
        // it.
        local_MultiNum_System_Single = event_UnityEngine_GameObject_CurrentValue_49;
        Relay_In_46();
    }

    // ModificationEvent 2 (Element : 0)
    private void Relay_EqualToTargetEvent_49()
    {
        // Records only. Equal, less-than and greater-than outcomes from this listener trigger no
        // sound in this part.
        local_Event_System_String = event_UnityEngine_GameObject_Key_49;
        local_MultiNum_System_Single = event_UnityEngine_GameObject_CurrentValue_49;
    }

    // ModificationEvent 3 (Element : 0)
    private void Relay_LessThanTargetEvent_49()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_49;
        local_MultiNum_System_Single = event_UnityEngine_GameObject_CurrentValue_49;
    }

    // ModificationEvent 4 (Element : 0)
    private void Relay_GreaterThanTargetEvent_49()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_49;
        local_MultiNum_System_Single = event_UnityEngine_GameObject_CurrentValue_49;
    }

    /// <summary>
    /// Gate before the cue for key local_48_System_String: Relay_In_329 runs only when
    /// local_SFXOff__System_Boolean is false, so setting that flag silences the cue.
    /// </summary>
    private void Relay_In_51()
    {
        logic_uScriptCon_CompareBool_Bool_51 = local_SFXOff__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.In( logic_uScriptCon_CompareBool_Bool_51);
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.False;
            if ( test == true )
            {
                Relay_In_329();
            }
        }
    }

    /// <summary>
    /// Second key filter, with the same pattern as Relay_In_46 but comparing against
    /// local_62_System_String.
    /// </summary>
    private void Relay_In_58()
    {
        logic_uScriptCon_CompareString_A_58 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_58 = local_62_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_58.In( logic_uScriptCon_CompareString_A_58,  logic_uScriptCon_CompareString_B_58);
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_58.Same;
            if ( test == true )
            {
                Relay_In_64();
            }
        }
    }

    // ModificationEvent 1 (Element : 0)
    private void Relay_ModificationEvent_61()
    {
        // Only the modification event advances to Relay_In_58. The event value is stored in
        // local_59_System_Int32 and is not used by the chain.
        local_Event_System_String = event_UnityEngine_GameObject_Key_61;
        local_59_System_Int32 = event_UnityEngine_GameObject_CurrentValue_61;
        Relay_In_58();
    }

    // ModificationEvent 2 (Element : 0)
    private void Relay_EqualToTargetEvent_61()
    {
        // Records the key and value only, so comparisons against the listener's target play
        // nothing here.
        local_Event_System_String = event_UnityEngine_GameObject_Key_61;
        local_59_System_Int32 = event_UnityEngine_GameObject_CurrentValue_61;
    }

    // ModificationEvent 3 (Element : 0)
    private void Relay_LessThanTargetEvent_61()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_61;
        local_59_System_Int32 = event_UnityEngine_GameObject_CurrentValue_61;
    }

    // ModificationEvent 4 (Element : 0)
    private void Relay_GreaterThanTargetEvent_61()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_61;
        local_59_System_Int32 = event_UnityEngine_GameObject_CurrentValue_61;
    }

    /// <summary>
    /// Plays cue 268 only while local_SFXOff__System_Boolean is false.
    /// </summary>
    private void Relay_In_64()
    {
        logic_uScriptCon_CompareBool_Bool_64 = local_SFXOff__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.In( logic_uScriptCon_CompareBool_Bool_64);
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.False;
            if ( test == true )
            {
                Relay_Play_268();
            }
        }
    }

    /// <summary>
    /// Plays cue 264 only when WrapUp is inactive. No listener is attached to WrapUp; the
    /// previous-object check just keeps WrapUp_previous equal to WrapUp.
    /// </summary>
    private void Relay_In_67()
    {
        if (((null == WrapUp_previous) || (WrapUp_previous != WrapUp)) || (m_RegisteredForEvents == false))
        {
            WrapUp_previous = WrapUp;
        }
        logic_uScriptAct_IsActive_Target_67 = WrapUp;
        logic_uScriptAct_IsActive_uScriptAct_IsActive_67.In( logic_uScriptAct_IsActive_Target_67);
        {
            // Only the Inactive outcome is acted on. An active WrapUp suppresses the cue.
            bool test = logic_uScriptAct_IsActive_uScriptAct_IsActive_67.Inactive;
            if ( test == true )
            {
                Relay_Play_264();
            }
        }
    }

    /// <summary>
    /// Key filter for events from node 73. A match with local_69_System_String leads to the
    /// sound-effects gate in Relay_In_74.
    /// </summary>
    private void Relay_In_71()
    {
        logic_uScriptCon_CompareString_A_71 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_71 = local_69_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_71.In( logic_uScriptCon_CompareString_A_71,  logic_uScriptCon_CompareString_B_71);
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_71.Same;
            if ( test == true )
            {
                Relay_In_74();
            }
        }
    }

    // ModificationEvent 1 (Element : 0)
    private void Relay_ModificationEvent_73()
    {
        // The modification event is the only one of the four relays for node 73 that starts the
        // comparison. Its value goes to local_75_System_Int32.
        local_Event_System_String = event_UnityEngine_GameObject_Key_73;
        local_75_System_Int32 = event_UnityEngine_GameObject_CurrentValue_73;
        Relay_In_71();
    }

    // ModificationEvent 2 (Element : 0)
    private void Relay_EqualToTargetEvent_73()
    {
        // Records the key and value only.
        local_Event_System_String = event_UnityEngine_GameObject_Key_73;
        local_75_System_Int32 = event_UnityEngine_GameObject_CurrentValue_73;
    }

    // ModificationEvent 3 (Element : 0)
    private void Relay_LessThanTargetEvent_73()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_73;
        local_75_System_Int32 = event_UnityEngine_GameObject_CurrentValue_73;
    }

    // ModificationEvent 4 (Element : 0)
    private void Relay_GreaterThanTargetEvent_73()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_73;
        local_75_System_Int32 = event_UnityEngine_GameObject_CurrentValue_73;
    }

    /// <summary>
    /// Plays cue 269 only when local_SFXOff__System_Boolean is false.
    /// </summary>
    private void Relay_In_74()
    {
        logic_uScriptCon_CompareBool_Bool_74 = local_SFXOff__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.In( logic_uScriptCon_CompareBool_Bool_74);
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.False;
            if ( test == true )
            {
                Relay_Play_269();
            }
        }
    }

    // ModificationEvent 1 (Element : 0)
    private void Relay_ModificationEvent_83()
    {
        // Routes to Relay_In_88, the key check declared below Relay_In_84. The value is held in
        // local_81_System_Int32.
        local_Event_System_String = event_UnityEngine_GameObject_Key_83;
        local_81_System_Int32 = event_UnityEngine_GameObject_CurrentValue_83;
        Relay_In_88();
    }

    // ModificationEvent 2 (Element : 0)
    private void Relay_EqualToTargetEvent_83()
    {
        // Records the key and value only.
        local_Event_System_String = event_UnityEngine_GameObject_Key_83;
        local_81_System_Int32 = event_UnityEngine_GameObject_CurrentValue_83;
    }

    // ModificationEvent 3 (Element : 0)
    private void Relay_LessThanTargetEvent_83()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_83;
        local_81_System_Int32 = event_UnityEngine_GameObject_CurrentValue_83;
    }

    // ModificationEvent 4 (Element : 0)
    private void Relay_GreaterThanTargetEvent_83()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_83;
        local_81_System_Int32 = event_UnityEngine_GameObject_CurrentValue_83;
    }

    /// <summary>
    /// Final gate for events from node 83: Relay_Play_271 runs only when
    /// local_SFXOff__System_Boolean is false. This relay is reached through Relay_In_88.
    /// </summary>
    private void Relay_In_84()
    {
        logic_uScriptCon_CompareBool_Bool_84 = local_SFXOff__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.In( logic_uScriptCon_CompareBool_Bool_84);
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.False;
            if ( test == true )
            {
                Relay_Play_271();
            }
        }
    }

    /// <summary>
    /// Compares the stored key with local_85_System_String. Only a match reaches the sound-effects
    /// gate in Relay_In_84.
    /// </summary>
    private void Relay_In_88()
    {
        logic_uScriptCon_CompareString_A_88 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_88 = local_85_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_88.In( logic_uScriptCon_CompareString_A_88,  logic_uScriptCon_CompareString_B_88);
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_88.Same;
            if ( test == true )
            {
                Relay_In_84();
            }
        }
    }

    // ModificationEvent 1 (Element : 0)
    private void Relay_ModificationEvent_98()
    {
        // Starts the key check in Relay_In_99. The value is kept in local_95_System_Int32.
        local_Event_System_String = event_UnityEngine_GameObject_Key_98;
        local_95_System_Int32 = event_UnityEngine_GameObject_CurrentValue_98;
        Relay_In_99();
    }

    // ModificationEvent 2 (Element : 0)
    private void Relay_EqualToTargetEvent_98()
    {
        // Records the key and value only.
        local_Event_System_String = event_UnityEngine_GameObject_Key_98;
        local_95_System_Int32 = event_UnityEngine_GameObject_CurrentValue_98;
    }

    // ModificationEvent 3 (Element : 0)
    private void Relay_LessThanTargetEvent_98()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_98;
        local_95_System_Int32 = event_UnityEngine_GameObject_CurrentValue_98;
    }

    // ModificationEvent 4 (Element : 0)
    private void Relay_GreaterThanTargetEvent_98()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_98;
        local_95_System_Int32 = event_UnityEngine_GameObject_CurrentValue_98;
    }

    /// <summary>
    /// Compares the stored key with local_96_System_String. A match continues to Relay_In_100.
    /// </summary>
    private void Relay_In_99()
    {
        logic_uScriptCon_CompareString_A_99 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_99 = local_96_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_99.In( logic_uScriptCon_CompareString_A_99,  logic_uScriptCon_CompareString_B_99);
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_99.Same;
            if ( test == true )
            {
                Relay_In_100();
            }
        }
    }

    /// <summary>
    /// Plays cue 270 only when local_SFXOff__System_Boolean is false.
    /// </summary>
    private void Relay_In_100()
    {
        logic_uScriptCon_CompareBool_Bool_100 = local_SFXOff__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.In( logic_uScriptCon_CompareBool_Bool_100);
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.False;
            if ( test == true )
            {
                Relay_Play_270();
            }
        }
    }

    /// <summary>
    /// Sets local_InterpAudio_System_Boolean true, which lets Relay_In_120 start accumulating time
    /// on the next update. It then continues to Relay_True_148.
    /// </summary>
    private void Relay_True_103()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_103.True( out logic_uScriptAct_SetBool_Target_103);
        local_InterpAudio_System_Boolean = logic_uScriptAct_SetBool_Target_103;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_103.Out;
            if ( test == true )
            {
                Relay_True_148();
            }
        }
    }

    private void Relay_False_103()
    {
        // This variant clears the flag, which stops accumulation. It still continues to
        // Relay_True_148, the same relay the true path calls.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_103.False( out logic_uScriptAct_SetBool_Target_103);
        local_InterpAudio_System_Boolean = logic_uScriptAct_SetBool_Target_103;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_103.Out;
            if ( test == true )
            {
                Relay_True_148();
            }
        }
    }

    /// <summary>
    /// Adds this frame's delta to the running total. For example, a total of 0.5 and a delta of
    /// 0.016 give 0.516. That sum then feeds the fraction computed in Relay_In_121.
    /// </summary>
    private void Relay_In_104()
    {
        logic_uScriptAct_AddTwoFloats_A_104 = local_TimeDelta_System_Single;
        logic_uScriptAct_AddTwoFloats_B_104 = local_TimeAccum_System_Single;
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_104.In( logic_uScriptAct_AddTwoFloats_A_104,  logic_uScriptAct_AddTwoFloats_B_104, out logic_uScriptAct_AddTwoFloats_FloatResult_104);
        // The accumulator is overwritten with the sum, so it keeps growing each frame until
        // Relay_In_112 resets it.
        local_TimeAccum_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_104;
        {
            bool test = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_104.Out;
            if ( test == true )
            {
                Relay_In_121();
            }
        }
    }

    /// <summary>
    /// Decides whether the ramp continues. It reports the smooth-step result as equal or not equal
    /// to the end volume, and each outcome is tested separately.
    /// </summary>
    private void Relay_In_106()
    {
        logic_uScriptCon_CompareFloatEquality_A_106 = local_Lerp_System_Single;
        logic_uScriptCon_CompareFloatEquality_B_106 = local_EndVol_System_Single;
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_106.In( logic_uScriptCon_CompareFloatEquality_A_106,  logic_uScriptCon_CompareFloatEquality_B_106);
        bool equalTo = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_106.EqualTo;
        bool notEqualTo = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_106.NotEqualTo;
        // Reaching the end volume routes to Relay_False_119, which clears
        // local_InterpAudio_System_Boolean. Later updates then skip accumulation.
        if ( equalTo == true )
        {
            Relay_False_119();
        }
        // Any other value keeps the flag true, so the next update advances the ramp again.
        if ( notEqualTo == true )
        {
            Relay_True_119();
        }
    }

    /// <summary>
    /// Starts the per-update ramp chain. The order is delta time, gate on
    /// local_InterpAudio_System_Boolean, accumulate, divide, smooth step, then compare.
    /// </summary>
    private void Relay_OnUpdate_107()
    {
        Relay_In_113();
    }

    /// <summary>
    /// Produces the current ramp volume from local_StartVol_System_Single,
    /// local_EndVol_System_Single and the fraction in local_Time_System_Single, then stores it in
    /// local_Lerp_System_Single.
    /// </summary>
    private void Relay_In_111()
    {
        logic_uScriptAct_SmoothStepFloat_A_111 = local_StartVol_System_Single;
        logic_uScriptAct_SmoothStepFloat_B_111 = local_EndVol_System_Single;
        logic_uScriptAct_SmoothStepFloat_time_111 = local_Time_System_Single;
        logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_111.In( logic_uScriptAct_SmoothStepFloat_A_111,  logic_uScriptAct_SmoothStepFloat_B_111,  logic_uScriptAct_SmoothStepFloat_time_111, out logic_uScriptAct_SmoothStepFloat_result_111);
        // local_Lerp_System_Single is written before the comparison, so it holds the latest ramp
        // value whether or not the ramp has finished.
        local_Lerp_System_Single = logic_uScriptAct_SmoothStepFloat_result_111;
        {
            bool test = logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_111.Out;
            if ( test == true )
            {
                Relay_In_106();
            }
        }
    }

    /// <summary>
    /// Starts a ramp. The accumulator is set from this node's Value field, then Relay_True_103
    /// turns on local_InterpAudio_System_Boolean.
    /// </summary>
    private void Relay_In_112()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_112.In( logic_uScriptAct_SetFloat_Value_112, out logic_uScriptAct_SetFloat_Target_112);
        // The reset must come before the flag is set. Otherwise the first update after the flag
        // turns on would continue from the previous ramp's total.
        local_TimeAccum_System_Single = logic_uScriptAct_SetFloat_Target_112;
        {
            bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_112.Out;
            if ( test == true )
            {
                Relay_True_103();
            }
        }
    }

    /// <summary>
    /// Reads the frame delta into local_TimeDelta_System_Single. It then continues to the gate,
    /// which decides whether that delta is used.
    /// </summary>
    private void Relay_In_113()
    {
        logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_113.In( out logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_113);
        local_TimeDelta_System_Single = logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_113;
        {
            bool test = logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_113.Out;
            if ( test == true )
            {
                Relay_In_120();
            }
        }
    }

    /// <summary>
    /// Keeps the ramp running. Out and SetFalse are tested independently, so Relay_In_123,
    /// Relay_In_145 or both can run, depending on what the node reports.
    /// </summary>
    private void Relay_True_119()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_119.True( out logic_uScriptAct_SetBool_Target_119);
        local_InterpAudio_System_Boolean = logic_uScriptAct_SetBool_Target_119;
        bool outTest = logic_uScriptAct_SetBool_uScriptAct_SetBool_119.Out;
        bool setFalseTest = logic_uScriptAct_SetBool_uScriptAct_SetBool_119.SetFalse;
        if ( outTest == true )
        {
            Relay_In_123();
        }
        if ( setFalseTest == true )
        {
            Relay_In_145();
        }
    }

    /// <summary>
    /// Ends the ramp by clearing local_InterpAudio_System_Boolean. The same two outputs are then
    /// tested, in the same order.
    /// </summary>
    private void Relay_False_119()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_119.False( out logic_uScriptAct_SetBool_Target_119);
        local_InterpAudio_System_Boolean = logic_uScriptAct_SetBool_Target_119;
        bool outTest = logic_uScriptAct_SetBool_uScriptAct_SetBool_119.Out;
        bool setFalseTest = logic_uScriptAct_SetBool_uScriptAct_SetBool_119.SetFalse;
        if ( outTest == true )
        {
            Relay_In_123();
        }
        if ( setFalseTest == true )
        {
            Relay_In_145();
        }
    }

    /// <summary>
    /// Accumulation goes ahead only while local_InterpAudio_System_Boolean is true. Otherwise the
    /// delta read in Relay_In_113 is dropped, and the ramp value stays where it was.
    /// </summary>
    private void Relay_In_120()
    {
        logic_uScriptCon_CompareBool_Bool_120 = local_InterpAudio_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.In( logic_uScriptCon_CompareBool_Bool_120);
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.True;
            if ( test == true )
            {
                Relay_In_104();
            }
        }
    }

    /// <summary>
    /// Turns the accumulated time into the fraction used by the smooth step. For example, 0.75
    /// accumulated with a VolInterpTime of 1.5 gives 0.5. No clamp is applied here, so totals past
    /// VolInterpTime give values above 1.
    /// </summary>
    private void Relay_In_121()
    {
        logic_uScriptAct_DivideFloat_A_121 = local_TimeAccum_System_Single;
        logic_uScriptAct_DivideFloat_B_121 = VolInterpTime;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_121.In( logic_uScriptAct_DivideFloat_A_121,  logic_uScriptAct_DivideFloat_B_121, out logic_uScriptAct_DivideFloat_FloatResult_121, out logic_uScriptAct_DivideFloat_IntResult_121);
        // Only the float quotient is kept. The integer result of the division is not used by this
        // chain.
        local_Time_System_Single = logic_uScriptAct_DivideFloat_FloatResult_121;
        {
            bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_121.Out;
            if ( test == true )
            {
                Relay_In_111();
            }
        }
    }
}

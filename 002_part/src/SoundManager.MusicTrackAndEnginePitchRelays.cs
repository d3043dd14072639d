/*
 * Drives the music track and the hovercraft engine sound through a chain of small steps. Most
 * steps call one action or condition object, copy its out value into a shared local_ field, and
 * call the next step only when that object's Out, Same, Different or False flag is set.
 * Relay_In_123 and Relay_In_170 first move event handlers onto whichever object the Music or
 * Hovercraft field now holds, then pass volume and pitch to a SetAudioSourceProperties action.
 * Listener events write their key into local_Event_System_String and their value into a field of
 * matching type. A string comparison on that key then decides whether the chain continues. Fade
 * setup writes start and end volumes before resetting the timer and raising the interpolation
 * flag.
 */
using UnityEngine;

public partial class SoundManager : uScriptLogic
{
    /// <summary>
    /// Rebinds the music listeners, then applies the current volume to Music. Two handler sets, 160
    /// and 241, sit on the same uScript_PersistentDataListenerString component of the Music object,
    /// so both move together whenever the object changes.
    /// </summary>
    void Relay_In_123()
    {
        // Rebinding runs when Music points at a different object than last time, or while
        // m_RegisteredForEvents is false. This method never sets that flag, so as long as it stays
        // false every call repeats the remove-then-add sequence below.
        if ( Music_previous != Music || !m_RegisteredForEvents )
        {
            // Handlers must come off the old object before Music_previous is overwritten further
            // down, or the old component would keep calling into this instance. Removing a
            // delegate that was never added does nothing in C#, so the first pass is harmless.
            if ( null != Music_previous )
            {
                  // Only an existing component is looked up here; nothing is ever added to the old
                  // object.
                  uScript_PersistentDataListenerString component = ( uScript_PersistentDataListenerString )Music_previous.GetComponent<uScript_PersistentDataListenerString>();
                  if ( null != component )
                  {
                     component.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_ModificationEvent_160 );
                     component.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_EqualToTargetEvent_160 );
                     component.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_LessThanTargetEvent_160 );
                     component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_GreaterThanTargetEvent_160 );
                  }
            }
            // Handler set 241 is removed from the same component in the same way.
            if ( null != Music_previous )
            {
                  uScript_PersistentDataListenerString component = ( uScript_PersistentDataListenerString )Music_previous.GetComponent<uScript_PersistentDataListenerString>();
                  if ( null != component )
                  {
                     component.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_ModificationEvent_241 );
                     component.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_EqualToTargetEvent_241 );
                     component.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_LessThanTargetEvent_241 );
                     component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_GreaterThanTargetEvent_241 );
                  }
            }
            // When Music equals Music_previous and only the flag forced this pass, the removals
            // above and the additions below cancel out. Each handler therefore stays subscribed
            // once instead of piling up on every call.
            Music_previous = Music;
            if ( null != Music )
            {
                  uScript_PersistentDataListenerString component = ( uScript_PersistentDataListenerString )Music.GetComponent<uScript_PersistentDataListenerString>();
                  // A missing listener component is created on the Music object, so the handlers
                  // can be attached even when the object had none.
                  if ( null == component )
                  {
                     component = ( uScript_PersistentDataListenerString )Music.AddComponent<uScript_PersistentDataListenerString>();
                  }
                  // If the component is still null, no handler is attached and the step goes on
                  // silently.
                  if ( null != component )
                  {
                     component.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_ModificationEvent_160 );
                     component.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_EqualToTargetEvent_160 );
                     component.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_LessThanTargetEvent_160 );
                     component.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_GreaterThanTargetEvent_160 );
                  }
            }
            // This second lookup finds the component found or created just above, so both handler
            // sets end up on one listener rather than two.
            if ( null != Music )
            {
                  uScript_PersistentDataListenerString component = ( uScript_PersistentDataListenerString )Music.GetComponent<uScript_PersistentDataListenerString>();
                  if ( null == component )
                  {
                     component = ( uScript_PersistentDataListenerString )Music.AddComponent<uScript_PersistentDataListenerString>();
                  }
                  if ( null != component )
                  {
                     component.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_ModificationEvent_241 );
                     component.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_EqualToTargetEvent_241 );
                     component.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_LessThanTargetEvent_241 );
                     component.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_GreaterThanTargetEvent_241 );
                  }
            }
        }
        // Audio properties are pushed on every call, whether or not rebinding took place.
        logic_uScriptAct_SetAudioSourceProperties_audioObject_123 = Music;

        // Volume comes from local_Lerp_System_Single, which this file only reads. Pitch uses
        // whatever logic_uScriptAct_SetAudioSourceProperties_pitch_123 already holds, since
        // nothing here assigns it.
        this.logic_uScriptAct_SetAudioSourceProperties_volume_123 = this.local_Lerp_System_Single;
        this.logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_123.In(logic_uScriptAct_SetAudioSourceProperties_audioObject_123, logic_uScriptAct_SetAudioSourceProperties_volume_123, logic_uScriptAct_SetAudioSourceProperties_pitch_123);
    }

    /// <summary>
    /// Resets the fade timer by copying logic_uScriptAct_SetFloat_Value_129 into
    /// local_TimeAccum_System_Single. When Out is set, it then marks interpolation as active.
    /// </summary>
    void Relay_In_129()
    {
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_129.In(this.logic_uScriptAct_SetFloat_Value_129, out logic_uScriptAct_SetFloat_Target_129);
        this.local_TimeAccum_System_Single = logic_uScriptAct_SetFloat_Target_129;
        // Out gates the rest of the chain. Without it, the interpolation flag and the new-track
        // flag keep their old values.
        bool test_0 = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_129.Out;
        if (test_0 == true)
        {
            Relay_True_132();
        }
    }

    /// <summary>
    /// Sets local_InterpAudio_System_Boolean to true, then clears
    /// local_NewTrackPlaying__System_Boolean through Relay_False_144.
    /// </summary>
    void Relay_True_132()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_132.True(out logic_uScriptAct_SetBool_Target_132);
        this.local_InterpAudio_System_Boolean = logic_uScriptAct_SetBool_Target_132;
        bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_132.Out;
        if (test_0 == true)
        {
            Relay_False_144();
        }
    }

    /// <summary>
    /// Same as Relay_True_132 but stores false. It also ends by clearing the new-track flag, so
    /// either branch leaves local_NewTrackPlaying__System_Boolean false once Out is set.
    /// </summary>
    void Relay_False_132()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_132.False(out logic_uScriptAct_SetBool_Target_132);
        this.local_InterpAudio_System_Boolean = logic_uScriptAct_SetBool_Target_132;
        bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_132.Out;
        if (test_0 == true)
        {
            Relay_False_144();
        }
    }

    /// <summary>
    /// Sets up a fade whose end point is MusicDefaultVol. StartVol takes
    /// logic_uScriptAct_SetFloat_Value_133, then Relay_In_136 sets EndVol and hands over to
    /// Relay_In_112.
    /// </summary>
    void Relay_In_133()
    {
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_133.In(this.logic_uScriptAct_SetFloat_Value_133, out logic_uScriptAct_SetFloat_Target_133);
        this.local_StartVol_System_Single = logic_uScriptAct_SetFloat_Target_133;
        bool test_0 = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_133.Out;
        if (test_0 == true)
        {
            Relay_In_136();
        }
    }

    void Relay_In_136()
    {
        // MusicDefaultVol is read at call time, so a change to it takes effect on the next fade
        // set up here.
        this.logic_uScriptAct_SetFloat_Value_136 = this.MusicDefaultVol;
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_136.In(this.logic_uScriptAct_SetFloat_Value_136, out logic_uScriptAct_SetFloat_Target_136);
        this.local_EndVol_System_Single = logic_uScriptAct_SetFloat_Target_136;
        bool test_0 = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_136.Out;
        if (test_0 == true)
        {
            Relay_In_112();
        }
    }

    /// <summary>
    /// Mirror of Relay_In_133: this fade starts at MusicDefaultVol and ends at
    /// logic_uScriptAct_SetFloat_Value_140. Both track-selection branches, Relay_In_151 and
    /// Relay_In_157, arrive here after choosing a clip.
    /// </summary>
    void Relay_In_137()
    {
        this.logic_uScriptAct_SetFloat_Value_137 = this.MusicDefaultVol;
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_137.In(this.logic_uScriptAct_SetFloat_Value_137, out logic_uScriptAct_SetFloat_Target_137);
        this.local_StartVol_System_Single = logic_uScriptAct_SetFloat_Target_137;
        bool test_0 = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_137.Out;
        if (test_0 == true)
        {
            Relay_In_140();
        }
    }

    /// <summary>
    /// EndVol is written here before Relay_In_129 runs. Both fade endpoints are therefore in place
    /// by the time the timer is reset and interpolation is switched on.
    /// </summary>
    void Relay_In_140()
    {
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_140.In(this.logic_uScriptAct_SetFloat_Value_140, out logic_uScriptAct_SetFloat_Target_140);
        this.local_EndVol_System_Single = logic_uScriptAct_SetFloat_Target_140;
        bool test_0 = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_140.Out;
        if (test_0 == true)
        {
            Relay_In_129();
        }
    }

    /// <summary>
    /// Records that the new track has started; this step does not chain further.
    /// </summary>
    void Relay_True_144()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_144.True(out logic_uScriptAct_SetBool_Target_144);
        this.local_NewTrackPlaying__System_Boolean = logic_uScriptAct_SetBool_Target_144;
    }

    /// <summary>
    /// Clears the new-track flag. Relay_True_132 and Relay_False_132 both end here.
    /// </summary>
    void Relay_False_144()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_144.False(out logic_uScriptAct_SetBool_Target_144);
        this.local_NewTrackPlaying__System_Boolean = logic_uScriptAct_SetBool_Target_144;
    }

    /// <summary>
    /// Guards playback. Relay_Play_273 is reached only while local_NewTrackPlaying__System_Boolean
    /// is false, so once the flag is true the play step is skipped and a true result leads nowhere.
    /// </summary>
    void Relay_In_145()
    {
        logic_uScriptCon_CompareBool_Bool_145 = this.local_NewTrackPlaying__System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_145.In(logic_uScriptCon_CompareBool_Bool_145);
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_145.False;
        if (test_0 == true)
        {
            Relay_Play_273();
        }
    }

    /// <summary>
    /// A second setter for the same new-track flag, using a separate SetBool instance; neither
    /// branch chains onward.
    /// </summary>
    void Relay_True_148()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_148.True(out logic_uScriptAct_SetBool_Target_148);
        this.local_NewTrackPlaying__System_Boolean = logic_uScriptAct_SetBool_Target_148;
    }

    void Relay_False_148()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_148.False(out logic_uScriptAct_SetBool_Target_148);
        this.local_NewTrackPlaying__System_Boolean = logic_uScriptAct_SetBool_Target_148;
    }

    /// <summary>
    /// Picks MusicGame as the next clip by passing it through the SetAudioClip action into
    /// local_NextTrack_UnityEngine_AudioClip. It then starts the fade from MusicDefaultVol via
    /// Relay_In_137.
    /// </summary>
    void Relay_In_151()
    {
        this.logic_uScriptAct_SetAudioClip_Value_151 = MusicGame;
        this.logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_151.In(logic_uScriptAct_SetAudioClip_Value_151, out logic_uScriptAct_SetAudioClip_TargetGameObject_151);
        this.local_NextTrack_UnityEngine_AudioClip = logic_uScriptAct_SetAudioClip_TargetGameObject_151;
        bool test_0 = this.logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_151.Out;
        if (test_0 == true)
        {
            Relay_In_137();
        }
    }

    /// <summary>
    /// Chooses the next clip from the current mode. local_Mode_System_String is compared with
    /// local_155_System_String: a match selects MusicGame through Relay_In_151, and a difference
    /// selects MusicModeling through Relay_In_157.
    /// </summary>
    void Relay_In_154()
    {
        logic_uScriptCon_CompareString_A_154 = this.local_Mode_System_String;
        logic_uScriptCon_CompareString_B_154 = this.local_155_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_154.In(logic_uScriptCon_CompareString_A_154, logic_uScriptCon_CompareString_B_154);
        bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_154.Same;
        bool test_1 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_154.Different;
        // Same and Different are both captured before either branch runs. A branch that changes
        // local_Mode_System_String therefore cannot change the outcome of this comparison.
        if (test_0 == true)
        {
            Relay_In_151();
        }
        
        if (test_1 == true)
        {
            Relay_In_157();
        }
    }

    /// <summary>
    /// The MusicModeling branch of Relay_In_154; apart from the clip, it follows the same path as
    /// Relay_In_151.
    /// </summary>
    void Relay_In_157()
    {
        this.logic_uScriptAct_SetAudioClip_Value_157 = MusicModeling;
        this.logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_157.In(logic_uScriptAct_SetAudioClip_Value_157, out logic_uScriptAct_SetAudioClip_TargetGameObject_157);
        this.local_NextTrack_UnityEngine_AudioClip = logic_uScriptAct_SetAudioClip_TargetGameObject_157;
        bool test_0 = this.logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_157.Out;
        if (test_0 == true)
        {
            Relay_In_137();
        }
    }

    /// <summary>
    /// Handles a change reported by the Music object's string listener. It stores the event key and
    /// the new value, then lets Relay_In_163 decide from the key whether the change matters.
    /// </summary>
    void Relay_ModificationEvent_160()
    {
        // local_Event_System_String is shared with the hovercraft listeners. Relay_In_163 reads it
        // within this same call, before another handler can replace it.
        this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_160;
        this.local_Mode_System_String = this.event_UnityEngine_GameObject_CurrentValue_160;
        Relay_In_163();
    }

    /// <summary>
    /// Target-comparison events on listener 160 only record key and value and trigger no further
    /// step. The stored mode is used only when a later step reads local_Mode_System_String.
    /// </summary>
    void Relay_EqualToTargetEvent_160()
    {
        this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_160;
        this.local_Mode_System_String = this.event_UnityEngine_GameObject_CurrentValue_160;
    }

    void Relay_LessThanTargetEvent_160()
    {
        this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_160;
        this.local_Mode_System_String = this.event_UnityEngine_GameObject_CurrentValue_160;
    }

    void Relay_GreaterThanTargetEvent_160()
    {
        this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_160;
        this.local_Mode_System_String = this.event_UnityEngine_GameObject_CurrentValue_160;
    }

    /// <summary>
    /// Filters events from the music listener by key. Control moves on to Relay_In_277 only when
    /// the key equals local_162_System_String. Events with other keys stop here, but their value
    /// has already overwritten local_Mode_System_String.
    /// </summary>
    void Relay_In_163()
    {
        logic_uScriptCon_CompareString_A_163 = this.local_Event_System_String;
        logic_uScriptCon_CompareString_B_163 = this.local_162_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_163.In(logic_uScriptCon_CompareString_A_163, logic_uScriptCon_CompareString_B_163);
        bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_163.Same;
        if (test_0 == true)
        {
            Relay_In_277();
        }
    }

    /// <summary>
    /// Computes the engine pitch as local_SpeedNorm_System_Single plus
    /// logic_uScriptAct_AddTwoFloats_B_169. For example, a normalised speed of 0.5 and an addend of
    /// 0.75 give a pitch of 1.25, which Relay_In_170 then applies.
    /// </summary>
    void Relay_In_169()
    {
        this.logic_uScriptAct_AddTwoFloats_A_169 = this.local_SpeedNorm_System_Single;
        this.logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_169.In(logic_uScriptAct_AddTwoFloats_A_169, logic_uScriptAct_AddTwoFloats_B_169, out logic_uScriptAct_AddTwoFloats_FloatResult_169);
        this.local_HCPiInterp_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_169;
        bool test_0 = this.logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_169.Out;
        if (test_0 == true)
        {
            Relay_In_170();
        }
    }

    /// <summary>
    /// Rebinds the hovercraft listeners, then applies volume and pitch to Hovercraft. Handler sets
    /// 413, 20, 29 and 194 share one uScript_PersistentDataListenerInt component, and set 174 sits
    /// on a uScript_PersistentDataListenerFloat component.
    /// </summary>
    void Relay_In_170()
    {
        // Uses the same change-or-unregistered test as the music rebinding, with the same shared
        // m_RegisteredForEvents flag.
        if ( Hovercraft_previous != Hovercraft || !m_RegisteredForEvents )
        {
            if ( null != Hovercraft_previous )
            {
                  uScript_PersistentDataListenerInt component = ( uScript_PersistentDataListenerInt )Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
                  if ( null != component )
                  {
                     component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_413 );
                     component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_413 );
                     component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_413 );
                     component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_413 );
                  }
            }
            if ( null != Hovercraft_previous )
            {
                  uScript_PersistentDataListenerInt component = ( uScript_PersistentDataListenerInt )Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
                  if ( null != component )
                  {
                     component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_20 );
                     component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_20 );
                     component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_20 );
                     component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_20 );
                  }
            }
            if ( null != Hovercraft_previous )
            {
                  uScript_PersistentDataListenerInt component = ( uScript_PersistentDataListenerInt )Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
                  if ( null != component )
                  {
                     component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_29 );
                     component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_29 );
                     component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_29 );
                     component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_29 );
                  }
            }
            // The float listener is a separate component type from the integer one. Speed values
            // for handler set 174 therefore arrive through a different component than the integer
            // events.
            if ( null != Hovercraft_previous )
            {
                  uScript_PersistentDataListenerFloat component = ( uScript_PersistentDataListenerFloat )Hovercraft_previous.GetComponent<uScript_PersistentDataListenerFloat>();
                  if ( null != component )
                  {
                     component.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_ModificationEvent_174 );
                     component.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_EqualToTargetEvent_174 );
                     component.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_LessThanTargetEvent_174 );
                     component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_GreaterThanTargetEvent_174 );
                  }
            }
            if ( null != Hovercraft_previous )
            {
                  uScript_PersistentDataListenerInt component = ( uScript_PersistentDataListenerInt )Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
                  if ( null != component )
                  {
                     component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_194 );
                     component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_194 );
                     component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_194 );
                     component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_194 );
                  }
            }
            // Assigned only after all the removals above have read Hovercraft_previous. Moving
            // this line earlier would strip handlers from the new object and leave them attached
            // to the old one.
            Hovercraft_previous = Hovercraft;
            if ( null != Hovercraft )
            {
                  uScript_PersistentDataListenerInt component = ( uScript_PersistentDataListenerInt )Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
                  // Created on demand; the later integer blocks then find this same component
                  // through GetComponent.
                  if ( null == component )
                  {
                     component = ( uScript_PersistentDataListenerInt )Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
                  }
                  if ( null != component )
                  {
                     component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_413 );
                     component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_413 );
                     component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_413 );
                     component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_413 );
                  }
            }
            if ( null != Hovercraft )
            {
                  uScript_PersistentDataListenerInt component = ( uScript_PersistentDataListenerInt )Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
                  if ( null == component )
                  {
                     component = ( uScript_PersistentDataListenerInt )Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
                  }
                  if ( null != component )
                  {
                     component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_20 );
                     component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_20 );
                     component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_20 );
                     component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_20 );
                  }
            }
            if ( null != Hovercraft )
            {
                  uScript_PersistentDataListenerInt component = ( uScript_PersistentDataListenerInt )Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
                  if ( null == component )
                  {
                     component = ( uScript_PersistentDataListenerInt )Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
                  }
                  if ( null != component )
                  {
                     component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_29 );
                     component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_29 );
                     component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_29 );
                     component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_29 );
                  }
            }
            if ( null != Hovercraft )
            {
                  uScript_PersistentDataListenerFloat component = ( uScript_PersistentDataListenerFloat )Hovercraft.GetComponent<uScript_PersistentDataListenerFloat>();
                  if ( null == component )
                  {
                     component = ( uScript_PersistentDataListenerFloat )Hovercraft.AddComponent<uScript_PersistentDataListenerFloat>();
                  }
                  if ( null != component )
                  {
                     component.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_ModificationEvent_174 );
                     component.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_EqualToTargetEvent_174 );
                     component.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_LessThanTargetEvent_174 );
                     component.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_GreaterThanTargetEvent_174 );
                  }
            }
            if ( null != Hovercraft )
            {
                  uScript_PersistentDataListenerInt component = ( uScript_PersistentDataListenerInt )Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
                  if ( null == component )
                  {
                     component = ( uScript_PersistentDataListenerInt )Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
                  }
                  if ( null != component )
                  {
                     component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_194 );
                     component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_194 );
                     component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_194 );
                     component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_194 );
                  }
            }
        }
        // Applied on every call, whether or not rebinding ran.
        logic_uScriptAct_SetAudioSourceProperties_audioObject_170 = Hovercraft;

        // Volume uses local_HCVolInterp_System_Single, which this file only reads. Pitch is the
        // sum produced by Relay_In_169.
        this.logic_uScriptAct_SetAudioSourceProperties_volume_170 = this.local_HCVolInterp_System_Single;

        this.logic_uScriptAct_SetAudioSourceProperties_pitch_170 = this.local_HCPiInterp_System_Single;
        this.logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_170.In(logic_uScriptAct_SetAudioSourceProperties_audioObject_170, logic_uScriptAct_SetAudioSourceProperties_volume_170, logic_uScriptAct_SetAudioSourceProperties_pitch_170);
    }

    /// <summary>
    /// Normalises speed by dividing local_Speed_System_Single by HovercraftMaxSpd. A speed of 15
    /// with a maximum of 30 gives a float result of 0.5, which is stored before Relay_In_228 runs.
    /// The integer result is produced but not used here.
    /// </summary>
    void Relay_In_171()
    {
        this.logic_uScriptAct_DivideFloat_A_171 = this.local_Speed_System_Single;
        logic_uScriptAct_DivideFloat_B_171 = HovercraftMaxSpd;
        this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_171.In(logic_uScriptAct_DivideFloat_A_171, logic_uScriptAct_DivideFloat_B_171, out logic_uScriptAct_DivideFloat_FloatResult_171, out logic_uScriptAct_DivideFloat_IntResult_171);
        this.local_SpeedNorm_System_Single = logic_uScriptAct_DivideFloat_FloatResult_171;
        bool test_0 = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_171.Out;
        if (test_0 == true)
        {
            Relay_In_228();
        }
    }

    /// <summary>
    /// Handles speed updates. The float listener's key and current value go into
    /// local_Event_System_String and local_Speed_System_Single, then Relay_In_177 checks the key.
    /// </summary>
    void Relay_ModificationEvent_174()
    {
        this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_174;
        // Speed is stored before the key check, so a value from a key that fails the check still
        // overwrites local_Speed_System_Single.
        this.local_Speed_System_Single = this.event_UnityEngine_GameObject_CurrentValue_174;
        Relay_In_177();
    }

    /// <summary>
    /// As with the music listener, the target-comparison events here only record key and value.
    /// </summary>
    void Relay_EqualToTargetEvent_174()
    {
        this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_174;
        this.local_Speed_System_Single = this.event_UnityEngine_GameObject_CurrentValue_174;
    }

    void Relay_LessThanTargetEvent_174()
    {
        this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_174;
        this.local_Speed_System_Single = this.event_UnityEngine_GameObject_CurrentValue_174;
    }

    void Relay_GreaterThanTargetEvent_174()
    {
        this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_174;
        this.local_Speed_System_Single = this.event_UnityEngine_GameObject_CurrentValue_174;
    }

    /// <summary>
    /// Filters the speed listener by key: a key equal to local_176_System_String moves on to the
    /// sound-effects check in Relay_In_182.
    /// </summary>
    void Relay_In_177()
    {
        logic_uScriptCon_CompareString_A_177 = this.local_Event_System_String;
        logic_uScriptCon_CompareString_B_177 = this.local_176_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_177.In(logic_uScriptCon_CompareString_A_177, logic_uScriptCon_CompareString_B_177);
        bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_177.Same;
        if (test_0 == true)
        {
            Relay_In_182();
        }
    }

    /// <summary>
    /// Relay_In_212 runs only while local_SFXOff__System_Boolean is false. When the flag is true,
    /// the speed change stops here, after local_Speed_System_Single has already been updated.
    /// </summary>
    void Relay_In_182()
    {
        this.logic_uScriptCon_CompareBool_Bool_182 = this.local_SFXOff__System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_182.In(logic_uScriptCon_CompareBool_Bool_182);
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_182.False;
        if (test_0 == true)
        {
            Relay_In_212();
        }
    }

    /// <summary>
    /// Handles handler set 194 on the integer listener. The key goes into the shared event string
    /// and the value into local_192_System_Int32, then Relay_In_195 filters on the key.
    /// </summary>
    void Relay_ModificationEvent_194()
    {
        this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_194;
        this.local_192_System_Int32 = this.event_UnityEngine_GameObject_CurrentValue_194;
        Relay_In_195();
    }

    /// <summary>
    /// Records key and value only, with no follow-up step.
    /// </summary>
    void Relay_EqualToTargetEvent_194()
    {
        this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_194;
        this.local_192_System_Int32 = this.event_UnityEngine_GameObject_CurrentValue_194;
    }

    void Relay_LessThanTargetEvent_194()
    {
        this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_194;
        this.local_192_System_Int32 = this.event_UnityEngine_GameObject_CurrentValue_194;
    }

    void Relay_GreaterThanTargetEvent_194()
    {
        this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_194;
        this.local_192_System_Int32 = this.event_UnityEngine_GameObject_CurrentValue_194;
    }

    /// <summary>
    /// Continues to Relay_In_208 only when the key equals local_193_System_String. Any other key
    /// stops here after its value has been stored.
    /// </summary>
    void Relay_In_195()
    {
        logic_uScriptCon_CompareString_A_195 = this.local_Event_System_String;
        logic_uScriptCon_CompareString_B_195 = this.local_193_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_195.In(logic_uScriptCon_CompareString_A_195, logic_uScriptCon_CompareString_B_195);
        bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_195.Same;
        if (test_0 == true)
        {
            Relay_In_208();
        }
    }
}

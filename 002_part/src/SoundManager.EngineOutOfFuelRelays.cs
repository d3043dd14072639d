/*
 * Drives hovercraft engine audio for a uScript graph by chaining relay methods that pass values
 * through shared fields of SoundManager. Relay_In_12 and Relay_In_35 first make sure the current
 * Hovercraft object carries persistent-data listeners wired to this graph's handlers, then push a
 * volume and pitch to its audio source. Listener modification events copy a key and value into
 * shared locals and, through a string comparison and an SFX-off check, continue into
 * Relay_True_210. Two float interpolators write into the same local_HCVolInterp field.
 * Interpolator 34 feeds each step into Relay_In_35 while its ramp runs and reports completion to
 * Relay_False_42; interpolator 38 routes its steps to Relay_In_39.
 */
using System;
using UnityEngine;

#pragma warning disable 0162 // CS0162: Unreachable code detected

public partial class SoundManager : uScriptLogic
{
    /// <summary>
    /// Rebinds listener events if needed, then applies the volume_12 and pitch_12 fields to the
    /// Hovercraft's audio source. Neither field is assigned in this method, so the values come from
    /// elsewhere in the graph. Control moves on to Relay_Play_265 only when the audio action
    /// reports Out.
    /// </summary>
    private void Relay_In_12()
    {
        // Rebinding is skipped when the same Hovercraft is still cached and events are flagged as
        // registered, so repeated calls on an unchanged object cost only this comparison. A
        // changed Hovercraft, including a change to or from null, or an unset flag, forces the
        // full unsubscribe-then-subscribe pass below.
        if ((Hovercraft_previous != Hovercraft) || !this.m_RegisteredForEvents)
        {
            // Handlers are detached from the previously cached object first, so a swapped-out
            // Hovercraft stops raising events into this graph. When Hovercraft_previous is null
            // this block is skipped and only the subscription half runs.
            if (null != this.Hovercraft_previous)
            {
                // Unity's GetComponent returns the first component of the requested type. This
                // lookup and the later Int lookups on the same object therefore resolve to one
                // shared listener, and the handler groups differ only in which handlers they
                // attach, not in which component raises them.
                uScript_PersistentDataListenerInt _listener = this.Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != _listener)
                {
                    // Removing a freshly constructed delegate works because C# delegate equality
                    // compares target and method, so this detaches the instance-bound handler
                    // added earlier even though the delegate object here is new.
                    _listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_413);
                    _listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_413);
                    _listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_413);
                    _listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_413);
                }

                // Repeats the lookup for the group 20 handlers, which on the same object returns
                // the same Int listener as the group 413 lookup above.
                uScript_PersistentDataListenerInt _listener1 = this.Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != _listener1)
                {
                    _listener1.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_20);
                    _listener1.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_20);
                    _listener1.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_20);
                    _listener1.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_20);
                }

                // Group 29 handlers are detached from the same shared Int listener.
                uScript_PersistentDataListenerInt _listener2 = this.Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != _listener2)
                {
                    _listener2.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_29);
                    _listener2.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_29);
                    _listener2.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_29);
                    _listener2.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_29);
                }

                // The group 174 handlers use the float listener, a separate component type, so
                // they are looked up independently of the Int listener.
                uScript_PersistentDataListenerFloat _listener3 = this.Hovercraft_previous.GetComponent<uScript_PersistentDataListenerFloat>();
                if (null != _listener3)
                {
                    _listener3.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_174);
                    _listener3.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_174);
                    _listener3.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_174);
                    _listener3.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_174);
                }

                // Group 194 is the last Int group detached, which leaves the old object with none
                // of this graph's Int handlers.
                uScript_PersistentDataListenerInt _listener4 = this.Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != _listener4)
                {
                    _listener4.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_194);
                    _listener4.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_194);
                    _listener4.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_194);
                    _listener4.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_194);
                }
            }

            // The cache is updated before subscribing, so the next call compares against this
            // object. If Hovercraft is null, the cache becomes null and nothing is subscribed, so
            // a later non-null assignment triggers a fresh binding.
            this.Hovercraft_previous = Hovercraft;
            if (null != this.Hovercraft)
            {
                // A listener is created on demand when the object has none. After this
                // AddComponent, the following Int lookups find that same component and add no
                // second one.
                uScript_PersistentDataListenerInt _listener5 = this.Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == _listener5)
                {
                    _listener5 = this.Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
                }

                if (null != _listener5)
                {
                    // Subscribing after the unsubscribe pass means an unchanged object whose flag
                    // is unset ends with each handler attached once rather than twice, because the
                    // removal above took off the earlier copy.
                    _listener5.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_413);
                    _listener5.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_413);
                    _listener5.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_413);
                    _listener5.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_413);
                }

                uScript_PersistentDataListenerInt _listener6 = this.Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == _listener6)
                {
                    _listener6 = this.Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
                }

                if (null != _listener6)
                {
                    // These handlers share the listener with group 413, so one raise of
                    // ModificationEvent on the Hovercraft invokes every group subscribed here, in
                    // subscription order.
                    _listener6.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_20);
                    _listener6.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_20);
                    _listener6.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_20);
                    _listener6.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_20);
                }

                uScript_PersistentDataListenerInt _listener7 = this.Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == _listener7)
                {
                    _listener7 = this.Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
                }

                if (null != _listener7)
                {
                    _listener7.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_29);
                    _listener7.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_29);
                    _listener7.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_29);
                    _listener7.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_29);
                }

                // The float listener is added separately if missing. An object that already has an
                // Int listener can still need this AddComponent.
                uScript_PersistentDataListenerFloat _listener8 = this.Hovercraft.GetComponent<uScript_PersistentDataListenerFloat>();
                if (null == _listener8)
                {
                    _listener8 = this.Hovercraft.AddComponent<uScript_PersistentDataListenerFloat>();
                }

                if (null != _listener8)
                {
                    _listener8.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_174);
                    _listener8.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_174);
                    _listener8.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_174);
                    _listener8.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_174);
                }

                // This lookup finds the Int listener created or found for group 413, so group 194
                // attaches to the same component.
                uScript_PersistentDataListenerInt _listener9 = this.Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == _listener9)
                {
                    _listener9 = this.Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
                }

                if (null != _listener9)
                {
                    _listener9.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_194);
                    _listener9.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_194);
                    _listener9.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_194);
                    _listener9.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_194);
                }
            }
        }

        // The audio object is refreshed from Hovercraft on every call, after any rebinding, so the
        // action targets the current object even when the listener block was skipped.
        this.logic_uScriptAct_SetAudioSourceProperties_audioObject_12 = this.Hovercraft;
        // Volume and pitch here are the _12 fields, not the interpolated values that Relay_In_35
        // passes.
        this.logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_12.In(this.logic_uScriptAct_SetAudioSourceProperties_audioObject_12, this.logic_uScriptAct_SetAudioSourceProperties_volume_12, this.logic_uScriptAct_SetAudioSourceProperties_pitch_12);
        {
            // Out is read after In returns, so Relay_Play_265 runs synchronously inside this call
            // and only when Out is true.
            bool test_0 = this.logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_12.Out;
            if (true == test_0)
            {
                Relay_Play_265();
            }
        }
    }

    /// <summary>
    /// Handles a modification raised through group 20. The key is stored in
    /// local_Event_System_String before Relay_In_21 reads it, so these assignments must precede the
    /// call.
    /// </summary>
    private void Relay_ModificationEvent_20()
    {
        // local_Event_System_String is also written by the group 29 handlers, so when both fire,
        // the later one decides which key the comparisons see.
        this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_20;
        this.local_16_System_Int32 = (System.Int32)this.event_UnityEngine_GameObject_CurrentValue_20;
        this.Relay_In_21();
    }

    /// <summary>
    /// The equal, less-than and greater-than events only record the key and value. Unlike the
    /// modification event, they call no further relay, so a threshold event alone never reaches the
    /// music switch.
    /// </summary>
    private void Relay_EqualToTargetEvent_20()
    {
        this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_20;
        this.local_16_System_Int32 = (System.Int32)this.event_UnityEngine_GameObject_CurrentValue_20;
    }

    /// <summary>
    /// Same recording-only behaviour as the equal-to-target handler.
    /// </summary>
    private void Relay_LessThanTargetEvent_20()
    {
        this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_20;
        this.local_16_System_Int32 = (System.Int32)this.event_UnityEngine_GameObject_CurrentValue_20;
    }

    /// <summary>
    /// Same recording-only behaviour; the three threshold handlers differ only in which listener
    /// event calls them.
    /// </summary>
    private void Relay_GreaterThanTargetEvent_20()
    {
        this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_20;
        this.local_16_System_Int32 = (System.Int32)this.event_UnityEngine_GameObject_CurrentValue_20;
    }

    // Music Switch
    private void Relay_In_21()
    {
        // Compares the most recent event key with local_19_System_String. Only an exact match,
        // reported by Same, forwards to the SFX checker Relay_In_31; for example, a modification
        // whose key differs from local_19 stops here without any audio change.
        this.logic_uScriptCon_CompareString_A_21 = (System.String)this.local_Event_System_String;
        this.logic_uScriptCon_CompareString_B_21 = (System.String)this.local_19_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_21.In(this.logic_uScriptCon_CompareString_A_21, this.logic_uScriptCon_CompareString_B_21);
        {
            bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_21.Same;
            if (true == test_0)
            {
                Relay_In_31();
            }
        }
    }

    // SFX Switch
    private void Relay_In_24()
    {
        // Same test as the music switch, but against local_28_System_String. Both switches
        // converge on Relay_In_31, so a match on either key leads into the same check.
        this.logic_uScriptCon_CompareString_A_24 = (System.String)this.local_Event_System_String;
        this.logic_uScriptCon_CompareString_B_24 = (System.String)this.local_28_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_24.In(this.logic_uScriptCon_CompareString_A_24, this.logic_uScriptCon_CompareString_B_24);
        {
            bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_24.Same;
            if (true == test_0)
            {
                Relay_In_31();
            }
        }
    }

    /// <summary>
    /// Handles a modification raised through group 29. The key is written immediately before
    /// Relay_In_24 runs, so that comparison sees this event's key even though group 20 shares the
    /// field.
    /// </summary>
    private void Relay_ModificationEvent_29()
    {
        this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_29;
        this.local_23_System_Int32 = (System.Int32)this.event_UnityEngine_GameObject_CurrentValue_29;
        this.Relay_In_24();
    }

    /// <summary>
    /// Recording only: no relay is called, so only a modification event on group 29 reaches the SFX
    /// switch.
    /// </summary>
    private void Relay_EqualToTargetEvent_29()
    {
        this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_29;
        this.local_23_System_Int32 = (System.Int32)this.event_UnityEngine_GameObject_CurrentValue_29;
    }

    /// <summary>
    /// Same recording-only behaviour as the other group 29 threshold handlers.
    /// </summary>
    private void Relay_LessThanTargetEvent_29()
    {
        this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_29;
        this.local_23_System_Int32 = (System.Int32)this.event_UnityEngine_GameObject_CurrentValue_29;
    }

    /// <summary>
    /// Same recording-only behaviour; local_23 receives the cast value in all four group 29
    /// handlers.
    /// </summary>
    private void Relay_GreaterThanTargetEvent_29()
    {
        this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_29;
        this.local_23_System_Int32 = (System.Int32)this.event_UnityEngine_GameObject_CurrentValue_29;
    }

    // SFX Checker
    private void Relay_In_31()
    {
        // Continues to Relay_True_210 only through the False output, so a true local_SFXOff flag
        // blocks both switches. For example, with local_SFXOff true a matching key reaches this
        // check and stops.
        this.logic_uScriptCon_CompareBool_Bool_31 = (System.Boolean)this.local_SFXOff__System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.In(this.logic_uScriptCon_CompareBool_Bool_31);
        {
            bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.False;
            if (true == test_0)
            {
                Relay_True_210();
            }
        }
    }

    /// <summary>
    /// Starts interpolator 34 from the current local_HCVolInterp value rather than a fixed start,
    /// so a new ramp picks up wherever either interpolator last left the shared volume. The end
    /// value, loop settings and smoothing come from fields not set here.
    /// </summary>
    private void Relay_Begin_34()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_34 = (System.Single)this.local_HCVolInterp_System_Single;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_34 = (System.Single)this.local_33_System_Single;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.Begin(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_34, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_34, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_34, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_34, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_34, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_34, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_34, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_34);
        // Setting Driven_34 to true marks the interpolator as active. Relay_Driven_34 overwrites
        // the flag with the result of Driven, so only that relay can clear it.
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_34 = true;
        // The first sample is written back immediately, so Relay_In_35 applies it to the audio
        // source within this same call.
        this.local_HCVolInterp_System_Single = (float)this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_34;
        {
            bool test_1 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.Interpolating;
            bool test_2 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.Finished;
            // Interpolating and Finished are tested separately. If both were true on one call,
            // Relay_In_35 would run before Relay_False_42.
            if (true == test_1)
            {
                Relay_In_35();
            }

            if (true == test_2)
            {
                Relay_False_42();
            }
        }
    }

    /// <summary>
    /// Stop takes the same arguments as Begin and still writes its current value and dispatches on
    /// the same outputs. If the action reports Interpolating or Finished after stopping, one more
    /// volume reaches Relay_In_35 or Relay_False_42 is signalled.
    /// </summary>
    private void Relay_Stop_34()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_34 = (System.Single)this.local_HCVolInterp_System_Single;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_34 = (System.Single)this.local_33_System_Single;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.Stop(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_34, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_34, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_34, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_34, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_34, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_34, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_34, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_34);
        // Leaves the flag set just as Begin does; only Relay_Driven_34 can change it back.
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_34 = true;
        this.local_HCVolInterp_System_Single = (float)this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_34;
        {
            bool test_1 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.Interpolating;
            bool test_2 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.Finished;
            if (true == test_1)
            {
                Relay_In_35();
            }

            if (true == test_2)
            {
                Relay_False_42();
            }
        }
    }

    /// <summary>
    /// Resume rereads local_HCVolInterp and local_33 like Begin, so a change to the shared volume
    /// between a stop and a resume becomes the start value passed to the action.
    /// </summary>
    private void Relay_Resume_34()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_34 = (System.Single)this.local_HCVolInterp_System_Single;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_34 = (System.Single)this.local_33_System_Single;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.Resume(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_34, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_34, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_34, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_34, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_34, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_34, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_34, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_34);
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_34 = true;
        this.local_HCVolInterp_System_Single = (float)this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_34;
        {
            bool test_1 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.Interpolating;
            bool test_2 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.Finished;
            if (true == test_1)
            {
                Relay_In_35();
            }

            if (true == test_2)
            {
                Relay_False_42();
            }
        }
    }

    /// <summary>
    /// Advances interpolator 34 by one step. When Driven returns false, the shared volume and
    /// downstream relays are left untouched, so an idle interpolator 34 does not overwrite a value
    /// set by interpolator 38.
    /// </summary>
    private void Relay_Driven_34()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_34 = (System.Single)this.local_HCVolInterp_System_Single;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_34 = (System.Single)this.local_33_System_Single;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_34 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.Driven(out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_34);
        // The current value is copied only inside this branch, so an output from a non-driven call
        // never reaches local_HCVolInterp.
        if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_34)
        {
            this.local_HCVolInterp_System_Single = (float)this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_34;
            {
                bool test_1 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.Interpolating;
                bool test_2 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.Finished;
                if (true == test_1)
                {
                    Relay_In_35();
                }

                // A Finished step routes to Relay_False_42 after any Interpolating dispatch on the
                // same step, matching the order in Begin, Stop and Resume.
                if (true == test_2)
                {
                    Relay_False_42();
                }
            }
        }
    }

    // Turning Up HC Idle
    private void Relay_In_35()
    {
        // Same rebinding guard as Relay_In_12, repeated here so a Hovercraft change made while a
        // ramp is running is picked up on the next interpolation step, before the new volume is
        // applied.
        if ((Hovercraft_previous != Hovercraft) || !this.m_RegisteredForEvents)
        {
            // Detaches the same five handler groups from the old object as Relay_In_12 does, so
            // both entry points leave the listeners in the same state.
            if (null != this.Hovercraft_previous)
            {
                uScript_PersistentDataListenerInt _listener = this.Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != _listener)
                {
                    _listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_413);
                    _listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_413);
                    _listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_413);
                    _listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_413);
                }

                uScript_PersistentDataListenerInt _listener1 = this.Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != _listener1)
                {
                    _listener1.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_20);
                    _listener1.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_20);
                    _listener1.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_20);
                    _listener1.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_20);
                }

                uScript_PersistentDataListenerInt _listener2 = this.Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != _listener2)
                {
                    _listener2.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_29);
                    _listener2.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_29);
                    _listener2.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_29);
                    _listener2.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_29);
                }

                // The float listener is again handled on its own because it is a different
                // component type.
                uScript_PersistentDataListenerFloat _listener3 = this.Hovercraft_previous.GetComponent<uScript_PersistentDataListenerFloat>();
                if (null != _listener3)
                {
                    _listener3.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_174);
                    _listener3.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_174);
                    _listener3.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_174);
                    _listener3.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_174);
                }

                uScript_PersistentDataListenerInt _listener4 = this.Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != _listener4)
                {
                    _listener4.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_194);
                    _listener4.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_194);
                    _listener4.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_194);
                    _listener4.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_194);
                }
            }

            // Caching before subscribing matches Relay_In_12. Either relay can update
            // Hovercraft_previous; when events are flagged as registered, the other relay then
            // sees no change and skips rebinding.
            this.Hovercraft_previous = Hovercraft;
            if (null != this.Hovercraft)
            {
                // Creates the listener on demand, as Relay_In_12 does, so whichever relay runs
                // first on a new Hovercraft adds it.
                uScript_PersistentDataListenerInt _listener5 = this.Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == _listener5)
                {
                    _listener5 = this.Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
                }

                if (null != _listener5)
                {
                    _listener5.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_413);
                    _listener5.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_413);
                    _listener5.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_413);
                    _listener5.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_413);
                }

                // Resolves to the Int listener found or added for group 413 just above.
                uScript_PersistentDataListenerInt _listener6 = this.Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == _listener6)
                {
                    _listener6 = this.Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
                }

                if (null != _listener6)
                {
                    _listener6.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_20);
                    _listener6.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_20);
                    _listener6.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_20);
                    _listener6.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_20);
                }

                uScript_PersistentDataListenerInt _listener7 = this.Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == _listener7)
                {
                    _listener7 = this.Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
                }

                if (null != _listener7)
                {
                    _listener7.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_29);
                    _listener7.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_29);
                    _listener7.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_29);
                    _listener7.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_29);
                }

                // The float listener is created separately when missing, independently of the Int
                // listener.
                uScript_PersistentDataListenerFloat _listener8 = this.Hovercraft.GetComponent<uScript_PersistentDataListenerFloat>();
                if (null == _listener8)
                {
                    _listener8 = this.Hovercraft.AddComponent<uScript_PersistentDataListenerFloat>();
                }

                if (null != _listener8)
                {
                    _listener8.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_174);
                    _listener8.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_174);
                    _listener8.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_174);
                    _listener8.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_174);
                }

                // Group 194 attaches to the same Int listener as the other Int groups.
                uScript_PersistentDataListenerInt _listener9 = this.Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == _listener9)
                {
                    _listener9 = this.Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
                }

                if (null != _listener9)
                {
                    _listener9.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_194);
                    _listener9.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_194);
                    _listener9.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_194);
                    _listener9.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_194);
                }
            }
        }

        // The target is refreshed every call, so each interpolation step is applied to the current
        // Hovercraft even when rebinding was skipped.
        this.logic_uScriptAct_SetAudioSourceProperties_audioObject_35 = this.Hovercraft;
        // Unlike Relay_In_12, volume comes from the shared interpolation local, so each
        // interpolator step reaches the audio source as it is produced.
        this.logic_uScriptAct_SetAudioSourceProperties_volume_35 = (float)this.local_HCVolInterp_System_Single;
        // Pitch is read from local_HCPiInterp, which no relay in this file writes, so it holds
        // whatever value another part of the graph last stored.
        this.logic_uScriptAct_SetAudioSourceProperties_pitch_35 = (float)this.local_HCPiInterp_System_Single;
        this.logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_35.In(this.logic_uScriptAct_SetAudioSourceProperties_audioObject_35, this.logic_uScriptAct_SetAudioSourceProperties_volume_35, this.logic_uScriptAct_SetAudioSourceProperties_pitch_35);
        {
            // Relay_True_42 runs only after the audio action reports Out, so it sees the volume
            // already applied.
            bool test_0 = this.logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_35.Out;
            if (true == test_0)
            {
                Relay_True_42();
            }
        }
    }

    // Get normal HC loop if no boosting
    private void Relay_Begin_38()
    {
        // Ramps toward HoverIdleVol with a duration of HoverVolRamp. Unlike interpolator 34, the
        // start value is a preset field, not the shared local; for example, with HoverIdleVol 0.6
        // and HoverVolRamp 1.5, the action is asked to move from that preset start to 0.6 with
        // duration 1.5.
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_38 = (System.Single)HoverIdleVol;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_38 = (System.Single)HoverVolRamp;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_38.Begin(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_38, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_38, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_38, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_38, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_38, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_38, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_38, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_38);
        // Marks interpolator 38 as active in the same way Begin_34 does for its own action.
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_38 = true;
        // Writes into the same local_HCVolInterp as interpolator 34, so whichever interpolator
        // updated last decides the value that Relay_In_35 or the next Begin_34 reads.
        this.local_HCVolInterp_System_Single = (float)this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_38;
        {
            // Only Interpolating is routed, to Relay_In_39. Reaching the end of this ramp fires no
            // relay from this method.
            bool test_1 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_38.Interpolating;
            if (true == test_1)
            {
                Relay_In_39();
            }
        }
    }

    /// <summary>
    /// Stop rereads HoverIdleVol and HoverVolRamp, so changes made to those fields after Begin are
    /// passed to the action when it stops.
    /// </summary>
    private void Relay_Stop_38()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_38 = (System.Single)HoverIdleVol;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_38 = (System.Single)HoverVolRamp;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_38.Stop(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_38, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_38, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_38, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_38, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_38, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_38, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_38, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_38);
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_38 = true;
        // As in Begin_38, the stopped value overwrites the shared volume that interpolator 34 also
        // reads as its start.
        this.local_HCVolInterp_System_Single = (float)this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_38;
        {
            // A stop that still reports Interpolating sends one more value through Relay_In_39;
            // otherwise the method ends after storing the value.
            bool test_1 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_38.Interpolating;
            if (true == test_1)
            {
                Relay_In_39();
            }
        }
    }
}

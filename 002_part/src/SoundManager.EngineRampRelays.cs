/*
 * Drives the hovercraft engine sound by running interpolation nodes and feeding their output to
 * the Hovercraft's audio source. A volume ramp (206) writes HCVolInterp, and two pitch ramps (217
 * and 221) both write HCPiInterp. While a ramp reports Interpolating, it calls Relay_In_200, which
 * applies the latest volume and pitch. Relay_In_200 also re-binds persistent-data listener events
 * when the Hovercraft reference changes. Boolean gates on SFXOff and BlockPitch, a string check on
 * Mode, and a pitch subtraction send control to other relays of the class. Each relay follows the
 * same steps: copy inputs into its node's fields, call the node, copy outputs back into shared
 * locals, then fire the next relay according to the node's output flags.
 */
using Facebook.MiniJSON;
using Parse;
using uScript;
using UnityEngine;
using UnityEngine.UI;

public partial class SoundManager : uScriptLogic
{
    /// <summary>
    /// Applies the current interpolated volume and pitch to the Hovercraft's audio source. First it
    /// re-binds listener events if the Hovercraft reference differs from the one last bound, or if
    /// m_RegisteredForEvents is false. This method never sets that flag, so while it stays false
    /// the rebind block runs on every call. Handlers are always removed from the previous object
    /// before being added to the current one, so repeated runs on the same object leave each
    /// handler subscribed once rather than stacking.
    /// </summary>
    private void Relay_In_200()
    {
        if ((this.Hovercraft_previous != this.Hovercraft) || (false == this.m_RegisteredForEvents))
        {
            // A null previous reference, as on the first run, skips unsubscribing and goes
            // straight to binding the current object. Otherwise the old object's listeners stop
            // calling into this graph.
            if (null != this.Hovercraft_previous)
            {
                // GetComponent returns the first matching component. This lookup and the three
                // other int lookups below therefore find the same listener, and that one listener
                // carries all four int handler sets (413, 20, 29 and 194).
                uScript_PersistentDataListenerInt component = this.Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != component)
                {
                    component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_413);
                    component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_413);
                    component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_413);
                    component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_413);
                }
                uScript_PersistentDataListenerInt listenerForDamage1 = this.Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != listenerForDamage1)
                {
                    listenerForDamage1.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_20);
                    listenerForDamage1.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_20);
                    listenerForDamage1.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_20);
                    listenerForDamage1.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_20);
                }
                uScript_PersistentDataListenerInt listenerForLVL1 = this.Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != listenerForLVL1)
                {
                    listenerForLVL1.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_29);
                    listenerForLVL1.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_29);
                    listenerForLVL1.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_29);
                    listenerForLVL1.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_29);
                }
                // The float listener is a different component type, so it carries only the 174
                // handlers.
                uScript_PersistentDataListenerFloat listenerForTurbo = this.Hovercraft_previous.GetComponent<uScript_PersistentDataListenerFloat>();
                if (null != listenerForTurbo)
                {
                    listenerForTurbo.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_ModificationEvent_174);
                    listenerForTurbo.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_EqualToTargetEvent_174);
                    listenerForTurbo.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_LessThanTargetEvent_174);
                    listenerForTurbo.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_174);
                }
                uScript_PersistentDataListenerInt listenerForSpeed1 = this.Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != listenerForSpeed1)
                {
                    listenerForSpeed1.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_194);
                    listenerForSpeed1.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_194);
                    listenerForSpeed1.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_194);
                    listenerForSpeed1.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_194);
                }
            }
            // The new reference is recorded before binding, even when it is null, so the next call
            // compares against the object bound now.
            this.Hovercraft_previous = this.Hovercraft;
            // With a null Hovercraft nothing is bound, but the audio step at the end still runs
            // and passes the null object to the node.
            if (null != this.Hovercraft)
            {
                uScript_PersistentDataListenerInt component = this.Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
                // A listener is added only when none exists. Once one is added, the later int
                // lookups in this block find it instead of adding another.
                if (null == component)
                {
                    component = this.Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
                }
                // If no listener could be obtained, the four handlers for 413 are skipped, and the
                // later lookups try again on their own.
                if (null != component)
                {
                    component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_413);
                    component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_413);
                    component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_413);
                    component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_413);
                }
                uScript_PersistentDataListenerInt listenerForDamage2 = this.Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == listenerForDamage2)
                {
                    listenerForDamage2 = this.Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != listenerForDamage2)
                {
                    listenerForDamage2.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_20);
                    listenerForDamage2.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_20);
                    listenerForDamage2.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_20);
                    listenerForDamage2.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_20);
                }
                uScript_PersistentDataListenerInt listenerForLVL2 = this.Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == listenerForLVL2)
                {
                    listenerForLVL2 = this.Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != listenerForLVL2)
                {
                    listenerForLVL2.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_29);
                    listenerForLVL2.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_29);
                    listenerForLVL2.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_29);
                    listenerForLVL2.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_29);
                }
                uScript_PersistentDataListenerFloat listenerForTurbo = this.Hovercraft.GetComponent<uScript_PersistentDataListenerFloat>();
                // Same get-or-add pattern for the float listener, which is independent of the int
                // listener.
                if (null == listenerForTurbo)
                {
                    listenerForTurbo = this.Hovercraft.AddComponent<uScript_PersistentDataListenerFloat>();
                }
                if (null != listenerForTurbo)
                {
                    listenerForTurbo.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_ModificationEvent_174);
                    listenerForTurbo.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_EqualToTargetEvent_174);
                    listenerForTurbo.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_LessThanTargetEvent_174);
                    listenerForTurbo.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_174);
                }
                uScript_PersistentDataListenerInt listenerForSpeed2 = this.Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == listenerForSpeed2)
                {
                    listenerForSpeed2 = this.Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != listenerForSpeed2)
                {
                    listenerForSpeed2.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_194);
                    listenerForSpeed2.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_194);
                    listenerForSpeed2.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_194);
                    listenerForSpeed2.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_194);
                }
            }
        }
        // This step runs on every call, whether or not the rebind block ran, so each call pushes
        // the newest volume and pitch locals to the audio object.
        this.logic_uScriptAct_SetAudioSourceProperties_audioObject_200 = this.Hovercraft;
        this.logic_uScriptAct_SetAudioSourceProperties_volume_200 = this.local_HCVolInterp_System_Single;
        this.logic_uScriptAct_SetAudioSourceProperties_pitch_200 = this.local_HCPiInterp_System_Single;
        // Volume comes from the ramp in node 206. Pitch comes from whichever of nodes 217 and 221
        // last wrote HCPiInterp before this call.
        this.logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_200.In(this.logic_uScriptAct_SetAudioSourceProperties_audioObject_200, this.logic_uScriptAct_SetAudioSourceProperties_volume_200, this.logic_uScriptAct_SetAudioSourceProperties_pitch_200);
    }

    /// <summary>
    /// Starts the volume ramp from HoverIdleVol to HoverMaxVol over HoverVolTime. Loop type, loop
    /// delay, smoothing and loop count are passed as the node fields already hold them. The three
    /// main inputs are re-read from the public fields on each entry, so changing them takes effect
    /// on the next Begin, Stop, Resume or Driven call. Example: idle 0.2, max 1.0 and time 2 give
    /// 0.6 at the one-second mark of an unsmoothed linear run.
    /// </summary>
    private void Relay_Begin_206()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_206 = this.HoverIdleVol;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_206 = this.HoverMaxVol;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_206 = this.HoverVolTime;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_206.Begin(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_206, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_206, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_206, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_206, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_206, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_206, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_206, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_206);
        // This forces the driven flag on after an explicit start. Relay_Driven_206 later
        // overwrites the flag with whatever the node's Driven call returns.
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_206 = true;
        // Copies the node's current value into the shared volume local that Relay_In_200 reads.
        this.local_HCVolInterp_System_Single = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_206;
        bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_206.Interpolating;
        // The value reaches the audio source only while the node reports Interpolating. Otherwise
        // HCVolInterp is updated but nothing is applied from this relay.
        if (true == test_0)
        {
            Relay_In_200();
        }
    }

    /// <summary>
    /// Same wiring as Begin, but calls Stop. The value reached so far still lands in HCVolInterp.
    /// It is applied only if the node still reports Interpolating after the call.
    /// </summary>
    private void Relay_Stop_206()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_206 = this.HoverIdleVol;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_206 = this.HoverMaxVol;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_206 = this.HoverVolTime;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_206.Stop(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_206, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_206, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_206, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_206, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_206, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_206, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_206, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_206);
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_206 = true;
        this.local_HCVolInterp_System_Single = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_206;
        bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_206.Interpolating;
        if (true == test_0)
        {
            Relay_In_200();
        }
    }

    /// <summary>
    /// Same wiring as Begin, but calls Resume. The resumed value is stored in HCVolInterp and
    /// applied while the node is interpolating.
    /// </summary>
    private void Relay_Resume_206()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_206 = this.HoverIdleVol;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_206 = this.HoverMaxVol;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_206 = this.HoverVolTime;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_206.Resume(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_206, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_206, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_206, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_206, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_206, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_206, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_206, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_206);
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_206 = true;
        this.local_HCVolInterp_System_Single = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_206;
        bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_206.Interpolating;
        if (true == test_0)
        {
            Relay_In_200();
        }
    }

    /// <summary>
    /// Per-step update for the volume ramp. Unlike the other three entries, it does not force the
    /// driven flag true; it takes the flag from the node's Driven call. Only when that returns true
    /// are HCVolInterp updated and, while interpolating, applied. A false return leaves the volume
    /// local as it was.
    /// </summary>
    private void Relay_Driven_206()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_206 = this.HoverIdleVol;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_206 = this.HoverMaxVol;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_206 = this.HoverVolTime;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_206 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_206.Driven(out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_206);
        if (true == this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_206)
        {
            this.local_HCVolInterp_System_Single = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_206;
            bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_206.Interpolating;
            if (true == test_0)
            {
                Relay_In_200();
            }
        }
    }

    /// <summary>
    /// Gate on SFXOff in which only the False output is wired. With SFXOff false, Relay_False_214
    /// clears BlockPitch and then starts Relay_Play_370. With SFXOff true, the chain ends here.
    /// </summary>
    private void Relay_In_208()
    {
        this.logic_uScriptCon_CompareBool_Bool_208 = this.local_SFXOff__System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_208.In(this.logic_uScriptCon_CompareBool_Bool_208);
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_208.False;
        if (true == test_0)
        {
            Relay_False_214();
        }
    }

    /// <summary>
    /// Writes true into BlockPitch, then moves on to Relay_In_40 once the SetBool node reports Out.
    /// </summary>
    private void Relay_True_210()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_210.True(out this.logic_uScriptAct_SetBool_Target_210);
        this.local_BlockPitch__System_Boolean = this.logic_uScriptAct_SetBool_Target_210;
        bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_210.Out;
        if (true == test_0)
        {
            Relay_In_40();
        }
    }

    /// <summary>
    /// Writes false into BlockPitch and goes to the same Relay_In_40. Both outputs of node 210
    /// therefore lead to one next step and differ only in the value stored.
    /// </summary>
    private void Relay_False_210()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_210.False(out this.logic_uScriptAct_SetBool_Target_210);
        this.local_BlockPitch__System_Boolean = this.logic_uScriptAct_SetBool_Target_210;
        bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_210.Out;
        if (true == test_0)
        {
            Relay_In_40();
        }
    }

    /// <summary>
    /// Passes control to Relay_In_171 only while BlockPitch is false; a true value stops the chain
    /// here. Because relays 210, 214 and 232 write BlockPitch, whatever ran last among them decides
    /// whether 171 is reached.
    /// </summary>
    private void Relay_In_212()
    {
        this.logic_uScriptCon_CompareBool_Bool_212 = this.local_BlockPitch__System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_212.In(this.logic_uScriptCon_CompareBool_Bool_212);
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_212.False;
        if (true == test_0)
        {
            Relay_In_171();
        }
    }

    /// <summary>
    /// Sets BlockPitch to true before playback starts through Relay_Play_370, so Relay_In_212
    /// blocks until something clears the flag.
    /// </summary>
    private void Relay_True_214()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_214.True(out this.logic_uScriptAct_SetBool_Target_214);
        this.local_BlockPitch__System_Boolean = this.logic_uScriptAct_SetBool_Target_214;
        bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_214.Out;
        if (true == test_0)
        {
            Relay_Play_370();
        }
    }

    /// <summary>
    /// Reached from Relay_In_208. It clears BlockPitch before playback, so Relay_In_212 lets
    /// control through afterwards until the flag is set again.
    /// </summary>
    private void Relay_False_214()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_214.False(out this.logic_uScriptAct_SetBool_Target_214);
        this.local_BlockPitch__System_Boolean = this.logic_uScriptAct_SetBool_Target_214;
        bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_214.Out;
        if (true == test_0)
        {
            Relay_Play_370();
        }
    }

    /// <summary>
    /// Starts a pitch ramp from the current HCPiInterp toward endValue_217, over local_216 seconds.
    /// endValue_217 is passed as it stands and is not refreshed here. The start value is read from
    /// the same local that the output is written back to, so a new Begin continues from the present
    /// pitch instead of jumping. Example: with the pitch at 1.3, an end of 0.8 and a time of 0.5,
    /// the ramp starts at 1.3 and reaches 0.8 after half a second.
    /// </summary>
    private void Relay_Begin_217()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_217 = this.local_HCPiInterp_System_Single;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_217 = this.local_216_System_Single;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_217.Begin(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_217, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_217, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_217, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_217, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_217, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_217, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_217, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_217);
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_217 = true;
        // Overwrites the pitch local that node 221 also writes. The pitch Relay_In_200 applies is
        // whichever of the two wrote last.
        this.local_HCPiInterp_System_Single = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_217;
        bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_217.Interpolating;
        bool test_1 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_217.Finished;
        // Each relay reads Interpolating and Finished separately and tests them in two independent
        // ifs, so Relay_In_35 and Relay_False_42 can both fire in one call if the node reports
        // both.
        if (true == test_0)
        {
            Relay_In_35();
        }

        // On completion, control goes to Relay_False_42.
        if (true == test_1)
        {
            Relay_False_42();
        }
    }

    /// <summary>
    /// Same wiring as Begin_217, but calls Stop. The current HCPiInterp is still passed as the
    /// start value, and both outputs are routed the same way.
    /// </summary>
    private void Relay_Stop_217()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_217 = this.local_HCPiInterp_System_Single;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_217 = this.local_216_System_Single;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_217.Stop(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_217, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_217, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_217, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_217, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_217, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_217, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_217, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_217);
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_217 = true;
        this.local_HCPiInterp_System_Single = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_217;
        bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_217.Interpolating;
        bool test_1 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_217.Finished;
        if (true == test_0)
        {
            Relay_In_35();
        }

        if (true == test_1)
        {
            Relay_False_42();
        }
    }

    /// <summary>
    /// Same wiring as Begin_217, but calls Resume. The value it produces replaces HCPiInterp, and
    /// the Interpolating and Finished outputs go to Relay_In_35 and Relay_False_42.
    /// </summary>
    private void Relay_Resume_217()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_217 = this.local_HCPiInterp_System_Single;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_217 = this.local_216_System_Single;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_217.Resume(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_217, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_217, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_217, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_217, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_217, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_217, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_217, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_217);
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_217 = true;
        this.local_HCPiInterp_System_Single = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_217;
        bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_217.Interpolating;
        bool test_1 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_217.Finished;
        if (true == test_0)
        {
            Relay_In_35();
        }

        if (true == test_1)
        {
            Relay_False_42();
        }
    }

    /// <summary>
    /// Per-step update for the pitch ramp 217. The driven flag comes from the node, and HCPiInterp
    /// changes only when it is true. The Finished branch reads the node property directly instead
    /// of a local copy; the effect is the same.
    /// </summary>
    private void Relay_Driven_217()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_217 = this.local_HCPiInterp_System_Single;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_217 = this.local_216_System_Single;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_217 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_217.Driven(out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_217);
        if (true == this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_217)
        {
            this.local_HCPiInterp_System_Single = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_217;
            bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_217.Interpolating;
            if (true == test_0)
            {
                Relay_In_35();
            }

            if (true == this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_217.Finished)
            {
                Relay_False_42();
            }
        }
    }

    /// <summary>
    /// Ramps pitch toward HoverIdlePi over HoverPiRamp. Only the end value and time are refreshed
    /// here; unlike node 217, the start comes from whatever startValue_221 already holds. There is
    /// no Finished branch, so only an interpolating node continues, to Relay_In_39.
    /// </summary>
    private void Relay_Begin_221()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_221 = this.HoverIdlePi;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_221 = this.HoverPiRamp;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_221.Begin(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_221, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_221, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_221, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_221, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_221, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_221, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_221, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_221);
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_221 = true;
        // Writes the same HCPiInterp as node 217. If both ramps are active, the one whose relay
        // runs later in a step sets the pitch.
        this.local_HCPiInterp_System_Single = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_221;
        bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_221.Interpolating;
        if (true == test_0)
        {
            Relay_In_39();
        }
    }

    /// <summary>
    /// Same wiring as Begin_221, but calls Stop. The stopped value still replaces HCPiInterp.
    /// </summary>
    private void Relay_Stop_221()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_221 = this.HoverIdlePi;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_221 = this.HoverPiRamp;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_221.Stop(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_221, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_221, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_221, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_221, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_221, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_221, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_221, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_221);
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_221 = true;
        this.local_HCPiInterp_System_Single = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_221;
        bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_221.Interpolating;
        if (true == test_0)
        {
            Relay_In_39();
        }
    }

    /// <summary>
    /// Same wiring as Begin_221, but calls Resume. It continues to Relay_In_39 while the node is
    /// interpolating.
    /// </summary>
    private void Relay_Resume_221()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_221 = this.HoverIdlePi;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_221 = this.HoverPiRamp;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_221.Resume(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_221, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_221, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_221, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_221, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_221, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_221, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_221, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_221);
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_221 = true;
        this.local_HCPiInterp_System_Single = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_221;
        bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_221.Interpolating;
        if (true == test_0)
        {
            Relay_In_39();
        }
    }

    /// <summary>
    /// Per-step update for node 221. HCPiInterp is updated, and Relay_In_39 fired, only when the
    /// node's Driven call returns true.
    /// </summary>
    private void Relay_Driven_221()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_221 = this.HoverIdlePi;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_221 = this.HoverPiRamp;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_221 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_221.Driven(out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_221);
        if (true == this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_221)
        {
            this.local_HCPiInterp_System_Single = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_221;
            bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_221.Interpolating;
            if (true == test_0)
            {
                Relay_In_39();
            }
        }
    }

    /// <summary>
    /// Both outputs of this SFXOff check are wired. A true value stops node 306. A false value sets
    /// BlockPitch through Relay_True_232 and continues to Relay_In_12.
    /// </summary>
    private void Relay_In_225()
    {
        this.logic_uScriptCon_CompareBool_Bool_225 = this.local_SFXOff__System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.In(this.logic_uScriptCon_CompareBool_Bool_225);
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.True;
        bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.False;
        if (true == test_0)
        {
            Relay_Stop_306();
        }

        if (true == test_1)
        {
            Relay_True_232();
        }
    }

    /// <summary>
    /// Computes HoverMaxPitch minus B_228 into PiMulti. B_228 is used as it is held and is not
    /// refreshed here. Example: 1.6 minus 1.0 gives 0.6. The node's integer result is filled in but
    /// not read by this relay.
    /// </summary>
    private void Relay_In_228()
    {
        this.logic_uScriptAct_SubtractFloat_A_228 = this.HoverMaxPitch;
        this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_228.In(this.logic_uScriptAct_SubtractFloat_A_228, this.logic_uScriptAct_SubtractFloat_B_228, out this.logic_uScriptAct_SubtractFloat_FloatResult_228, out this.logic_uScriptAct_SubtractFloat_IntResult_228);
        this.local_PiMulti_System_Single = this.logic_uScriptAct_SubtractFloat_FloatResult_228;
        bool test_0 = this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_228.Out;
        if (true == test_0)
        {
            // Continues to Relay_In_260 only once the subtraction node reports Out.
            Relay_In_260();
        }
    }

    /// <summary>
    /// Sets BlockPitch to true, which holds Relay_In_212 closed until it is cleared, then continues
    /// to Relay_In_12.
    /// </summary>
    private void Relay_True_232()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_232.True(out this.logic_uScriptAct_SetBool_Target_232);
        this.local_BlockPitch__System_Boolean = this.logic_uScriptAct_SetBool_Target_232;
        bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_232.Out;
        if (true == test_0)
        {
            Relay_In_12();
        }
    }

    /// <summary>
    /// Writes false instead but continues to the same Relay_In_12, so the two entries differ only
    /// in the BlockPitch value left behind.
    /// </summary>
    private void Relay_False_232()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_232.False(out this.logic_uScriptAct_SetBool_Target_232);
        this.local_BlockPitch__System_Boolean = this.logic_uScriptAct_SetBool_Target_232;
        bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_232.Out;
        if (true == test_0)
        {
            Relay_In_12();
        }
    }

    /// <summary>
    /// Compares Mode with local_240. A match continues to the SFXOff check in Relay_In_225; a
    /// mismatch stops node 306. Taken together with Relay_In_225, node 306 is stopped when the mode
    /// differs or when SFXOff is true. Only a matching mode with SFXOff false reaches
    /// Relay_True_232.
    /// </summary>
    private void Relay_In_236()
    {
        this.logic_uScriptCon_CompareString_A_236 = this.local_Mode_System_String;
        this.logic_uScriptCon_CompareString_B_236 = this.local_240_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_236.In(this.logic_uScriptCon_CompareString_A_236, this.logic_uScriptCon_CompareString_B_236);
        bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_236.Same;
        bool test_1 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_236.Different;
        // Same and Different are tested separately, like the other two-output relays, though a
        // single comparison sets exactly one of them.
        if (true == test_0)
        {
            Relay_In_225();
        }

        if (true == test_1)
        {
            Relay_Stop_306();
        }
    }
}

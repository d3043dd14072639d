/*
 * Routes change notifications from persistent integer listeners to sound effects. Each
 * ModificationEvent relay copies the event's key and current value into shared fields. A string
 * comparison then checks the key against a stored name, and a boolean check lets the chain
 * continue only while local_SFXOff__System_Boolean is false, after which a Play relay sounds a
 * clip on its GameObject. The Play and Stop relays for WinPost, EarnedCoins, Fuel and DailyGift
 * first make sure this instance's handlers are attached to a uScript_PersistentDataListenerInt on
 * that object, and move them when the object changes. Every chain writes
 * local_Event_System_String, so each comparison must run straight after the relay that set it. The
 * EqualTo, LessThan and GreaterThan relays only record the key and value and start nothing
 * further.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class SoundManager : uScriptLogic
{
    /// <summary>
    /// Plays WinPostSFX on WinPost after making sure the listener on WinPost carries this
    /// instance's _392 handlers. It is reached from Relay_In_391 once the event key has matched and
    /// sound effects are on.
    /// </summary>
    private void Relay_Play_387()
    {
        // Re-registration runs when WinPost has been swapped since the last call, or when
        // m_RegisteredForEvents is false. If the object is the same and registration is already
        // done, the whole block is skipped and only the sound is played.
        if (this.WinPost_previous != this.WinPost || this.m_RegisteredForEvents == false)
        {
            // Handlers come off the old object first, so a replaced object stops feeding events
            // into this graph. When WinPost is unchanged but m_RegisteredForEvents is false, the
            // same listener gets -= and then +=, which leaves one subscription per handler instead
            // of two.
            if (null != this.WinPost_previous)
            {
                uScript_PersistentDataListenerInt Listener_33 = this.WinPost_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != Listener_33)
                {
                    // All four _392 handlers are removed together, so the listener never keeps a
                    // partial set.
                    Listener_33.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_392);
                    Listener_33.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_392);
                    Listener_33.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_392);
                    Listener_33.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_392);
                }
            }
            // This is updated before the null check on the new object, so a null WinPost is
            // remembered too. The next call with the same null then skips this block once
            // registration is done.
            this.WinPost_previous = this.WinPost;
            if (null != this.WinPost)
            {
                uScript_PersistentDataListenerInt Listener_33 = this.WinPost.GetComponent<uScript_PersistentDataListenerInt>();
                // A listener is added on demand, so WinPost need not carry one beforehand. After
                // the add, later GetComponent calls on this object find that same component and do
                // not add another.
                if (null == Listener_33)
                {
                    Listener_33 = this.WinPost.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != Listener_33)
                {
                    // Only ModificationEvent_392 leads on toward a sound. The other three handlers
                    // feed relays that store the key and value and stop.
                    Listener_33.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_392);
                    Listener_33.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_392);
                    Listener_33.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_392);
                    Listener_33.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_392);
                }
            }
        }
        // The target and clip are copied into the _387 fields at every call, so a WinPost or
        // WinPostSFX that has been reassigned is used from the very next Play or Stop.
        this.logic_uScriptAct_PlayAudioSourceSingleArgument_target_387 = this.WinPost;
        this.logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_387 = this.WinPostSFX;
        this.logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_387.Play(this.logic_uScriptAct_PlayAudioSourceSingleArgument_target_387, this.logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_387);
    }

    /// <summary>
    /// Stops WinPostSFX on WinPost. It repeats the registration step of Relay_Play_387 first, so a
    /// Stop issued after WinPost was replaced also moves the _392 handlers to the new object.
    /// </summary>
    private void Relay_Stop_387()
    {
        if (this.WinPost_previous != this.WinPost || this.m_RegisteredForEvents == false)
        {
            if (null != this.WinPost_previous)
            {
                uScript_PersistentDataListenerInt Listener_33 = this.WinPost_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != Listener_33)
                {
                    Listener_33.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_392);
                    Listener_33.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_392);
                    Listener_33.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_392);
                    Listener_33.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_392);
                }
            }
            this.WinPost_previous = this.WinPost;
            if (null != this.WinPost)
            {
                uScript_PersistentDataListenerInt Listener_33 = this.WinPost.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == Listener_33)
                {
                    Listener_33 = this.WinPost.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != Listener_33)
                {
                    Listener_33.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_392);
                    Listener_33.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_392);
                    Listener_33.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_392);
                    Listener_33.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_392);
                }
            }
        }
        this.logic_uScriptAct_PlayAudioSourceSingleArgument_target_387 = this.WinPost;
        this.logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_387 = this.WinPostSFX;
        // Stop receives the same target and clip fields as Play, so both act on whatever WinPost
        // and WinPostSFX hold at call time.
        this.logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_387.Stop(this.logic_uScriptAct_PlayAudioSourceSingleArgument_target_387, this.logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_387);
    }

    /// <summary>
    /// Gates the sound on the effects switch. The bool is passed to CompareBool and only its False
    /// output continues, so with local_SFXOff__System_Boolean set to true the chain ends here and
    /// WinPostSFX stays silent.
    /// </summary>
    private void Relay_In_391()
    {
        this.logic_uScriptCon_CompareBool_Bool_391 = this.local_SFXOff__System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_391.In(this.logic_uScriptCon_CompareBool_Bool_391);
        // The local named Same_388 holds the False output of the comparison. For SFXOff false it
        // is true and Relay_Play_387 runs.
        bool Same_388 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_391.False;
        if (Same_388 == true)
        {
            this.Relay_Play_387();
        }
    }

    /// <summary>
    /// Entry for a value change reported through the _392 event fields. The key and current value
    /// are copied first because Relay_In_394 reads local_Event_System_String, which any other chain
    /// may have overwritten since.
    /// </summary>
    private void Relay_ModificationEvent_392()
    {
        this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_392;
        this.local_388_System_Int32 = this.event_UnityEngine_GameObject_CurrentValue_392;
        this.Relay_In_394();
    }

    /// <summary>
    /// Stores the key and value of an equal-to-target report but calls nothing further, so no sound
    /// follows. It still overwrites local_Event_System_String, which every chain shares.
    /// </summary>
    private void Relay_EqualToTargetEvent_392()
    {
        this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_392;
        this.local_388_System_Int32 = this.event_UnityEngine_GameObject_CurrentValue_392;
    }

    /// <summary>
    /// Same as the equal-to-target relay: it records the data and ends without a sound.
    /// </summary>
    private void Relay_LessThanTargetEvent_392()
    {
        this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_392;
        this.local_388_System_Int32 = this.event_UnityEngine_GameObject_CurrentValue_392;
    }

    /// <summary>
    /// Same again for greater-than reports: data is stored and nothing else runs.
    /// </summary>
    private void Relay_GreaterThanTargetEvent_392()
    {
        this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_392;
        this.local_388_System_Int32 = this.event_UnityEngine_GameObject_CurrentValue_392;
    }

    /// <summary>
    /// Lets the chain continue only when the event key equals local_386_System_String. For example,
    /// a key "A" against a stored "B" gives Same false, and the change is ignored without reaching
    /// the effects switch.
    /// </summary>
    private void Relay_In_394()
    {
        this.logic_uScriptCon_CompareString_A_394 = this.local_Event_System_String;
        this.logic_uScriptCon_CompareString_B_394 = this.local_386_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_394.In(this.logic_uScriptCon_CompareString_A_394, this.logic_uScriptCon_CompareString_B_394);
        // Same_388 here holds the Same output of the string comparison, reusing the local name
        // seen in Relay_In_391.
        bool Same_388 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_394.Same;
        if (Same_388 == true)
        {
            this.Relay_In_391();
        }
    }

    /// <summary>
    /// Entry for a value change reported through the _400 event fields, which Relay_Play_403 and
    /// Relay_Stop_403 subscribe on the EarnedCoins object. The key goes into the shared string
    /// before Relay_In_407 compares it.
    /// </summary>
    private void Relay_ModificationEvent_400()
    {
        this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_400;
        this.local_398_System_Int32 = this.event_UnityEngine_GameObject_CurrentValue_400;
        this.Relay_In_407();
    }

    /// <summary>
    /// Records the equal-to-target data for the _400 source without continuing, so EarnedCoinsSFX
    /// is not played from here.
    /// </summary>
    private void Relay_EqualToTargetEvent_400()
    {
        this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_400;
        this.local_398_System_Int32 = this.event_UnityEngine_GameObject_CurrentValue_400;
    }

    /// <summary>
    /// The less-than report for the _400 source is stored only.
    /// </summary>
    private void Relay_LessThanTargetEvent_400()
    {
        this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_400;
        this.local_398_System_Int32 = this.event_UnityEngine_GameObject_CurrentValue_400;
    }

    /// <summary>
    /// The greater-than report for the _400 source is stored only.
    /// </summary>
    private void Relay_GreaterThanTargetEvent_400()
    {
        this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_400;
        this.local_398_System_Int32 = this.event_UnityEngine_GameObject_CurrentValue_400;
    }

    /// <summary>
    /// Empty handler for the _403 Finished output, so the end of EarnedCoinsSFX playback triggers
    /// nothing here.
    /// </summary>
    private void Relay_Finished_403()
    {
    }

    /// <summary>
    /// Plays EarnedCoinsSFX on EarnedCoins, first moving or re-attaching the _400 handlers exactly
    /// as Relay_Play_387 does for WinPost.
    /// </summary>
    private void Relay_Play_403()
    {
        // EarnedCoins_previous tracks which object currently holds the _400 subscriptions. A
        // mismatch means the handlers sit on a stale object, or on none.
        if (this.EarnedCoins_previous != this.EarnedCoins || this.m_RegisteredForEvents == false)
        {
            if (null != this.EarnedCoins_previous)
            {
                uScript_PersistentDataListenerInt Listener_33 = this.EarnedCoins_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != Listener_33)
                {
                    Listener_33.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_400);
                    Listener_33.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_400);
                    Listener_33.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_400);
                    Listener_33.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_400);
                }
            }
            // Updated before the null check, so clearing EarnedCoins is remembered and is not
            // treated as a new change on the next call.
            this.EarnedCoins_previous = this.EarnedCoins;
            if (null != this.EarnedCoins)
            {
                uScript_PersistentDataListenerInt Listener_33 = this.EarnedCoins.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == Listener_33)
                {
                    // The listener is created here when EarnedCoins has none, so the _400 events
                    // can start arriving after the first Play or Stop.
                    Listener_33 = this.EarnedCoins.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != Listener_33)
                {
                    Listener_33.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_400);
                    Listener_33.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_400);
                    Listener_33.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_400);
                    Listener_33.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_400);
                }
            }
        }
        this.logic_uScriptAct_PlayAudioSourceSingleArgument_target_403 = this.EarnedCoins;
        this.logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_403 = this.EarnedCoinsSFX;
        // Target and clip were refreshed just above, so this call always uses the current
        // EarnedCoins and EarnedCoinsSFX.
        this.logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_403.Play(this.logic_uScriptAct_PlayAudioSourceSingleArgument_target_403, this.logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_403);
    }

    /// <summary>
    /// Stops EarnedCoinsSFX on EarnedCoins. It performs the same registration step first, so it
    /// also leaves the _400 handlers on the current object.
    /// </summary>
    private void Relay_Stop_403()
    {
        if (this.EarnedCoins_previous != this.EarnedCoins || this.m_RegisteredForEvents == false)
        {
            if (null != this.EarnedCoins_previous)
            {
                uScript_PersistentDataListenerInt Listener_33 = this.EarnedCoins_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != Listener_33)
                {
                    Listener_33.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_400);
                    Listener_33.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_400);
                    Listener_33.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_400);
                    Listener_33.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_400);
                }
            }
            this.EarnedCoins_previous = this.EarnedCoins;
            if (null != this.EarnedCoins)
            {
                uScript_PersistentDataListenerInt Listener_33 = this.EarnedCoins.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == Listener_33)
                {
                    Listener_33 = this.EarnedCoins.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != Listener_33)
                {
                    Listener_33.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_400);
                    Listener_33.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_400);
                    Listener_33.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_400);
                    Listener_33.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_400);
                }
            }
        }
        this.logic_uScriptAct_PlayAudioSourceSingleArgument_target_403 = this.EarnedCoins;
        this.logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_403 = this.EarnedCoinsSFX;
        this.logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_403.Stop(this.logic_uScriptAct_PlayAudioSourceSingleArgument_target_403, this.logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_403);
    }

    /// <summary>
    /// Effects switch for the EarnedCoins chain: only the False output of CompareBool leads to
    /// Relay_Play_403.
    /// </summary>
    private void Relay_In_405()
    {
        this.logic_uScriptCon_CompareBool_Bool_405 = this.local_SFXOff__System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_405.In(this.logic_uScriptCon_CompareBool_Bool_405);
        bool Same_404 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_405.False;
        if (Same_404 == true)
        {
            this.Relay_Play_403();
        }
    }

    /// <summary>
    /// Compares the shared key with local_406_System_String. Only a match leads to the effects
    /// switch in Relay_In_405.
    /// </summary>
    private void Relay_In_407()
    {
        this.logic_uScriptCon_CompareString_A_407 = this.local_Event_System_String;
        this.logic_uScriptCon_CompareString_B_407 = this.local_406_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_407.In(this.logic_uScriptCon_CompareString_A_407, this.logic_uScriptCon_CompareString_B_407);
        bool Same_404 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_407.Same;
        if (Same_404 == true)
        {
            this.Relay_In_405();
        }
    }

    /// <summary>
    /// Entry for the _413 change event. It records the key and value, then has Relay_In_414 test
    /// the key.
    /// </summary>
    private void Relay_ModificationEvent_413()
    {
        this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_413;
        this.local_410_System_Int32 = this.event_UnityEngine_GameObject_CurrentValue_413;
        this.Relay_In_414();
    }

    /// <summary>
    /// The equal-to-target report for _413 is stored only and does not reach Relay_In_414.
    /// </summary>
    private void Relay_EqualToTargetEvent_413()
    {
        this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_413;
        this.local_410_System_Int32 = this.event_UnityEngine_GameObject_CurrentValue_413;
    }

    /// <summary>
    /// The less-than report for _413 is stored only.
    /// </summary>
    private void Relay_LessThanTargetEvent_413()
    {
        this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_413;
        this.local_410_System_Int32 = this.event_UnityEngine_GameObject_CurrentValue_413;
    }

    /// <summary>
    /// The greater-than report for _413 is stored only.
    /// </summary>
    private void Relay_GreaterThanTargetEvent_413()
    {
        this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_413;
        this.local_410_System_Int32 = this.event_UnityEngine_GameObject_CurrentValue_413;
    }

    /// <summary>
    /// Tests the key against local_415_System_String. Unlike the other key checks in this group, a
    /// match leads to Relay_In_225 and not to an effects switch and Play relay.
    /// </summary>
    private void Relay_In_414()
    {
        this.logic_uScriptCon_CompareString_A_414 = this.local_Event_System_String;
        this.logic_uScriptCon_CompareString_B_414 = this.local_415_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_414.In(this.logic_uScriptCon_CompareString_A_414, this.logic_uScriptCon_CompareString_B_414);
        bool Same_409 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_414.Same;
        if (Same_409 == true)
        {
            this.Relay_In_225();
        }
    }

    /// <summary>
    /// Key check for the Fuel chain against local_427_System_String. A match leads to Relay_In_420,
    /// which applies the effects switch.
    /// </summary>
    private void Relay_In_418()
    {
        this.logic_uScriptCon_CompareString_A_418 = this.local_Event_System_String;
        this.logic_uScriptCon_CompareString_B_418 = this.local_427_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_418.In(this.logic_uScriptCon_CompareString_A_418, this.logic_uScriptCon_CompareString_B_418);
        bool Same_416 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_418.Same;
        if (Same_416 == true)
        {
            this.Relay_In_420();
        }
    }

    /// <summary>
    /// Empty handler for the _419 Finished output, so the end of FuelSFX playback triggers nothing
    /// here.
    /// </summary>
    private void Relay_Finished_419()
    {
    }

    /// <summary>
    /// Plays FuelSFX on Fuel after making sure the _426 handlers are attached to the listener on
    /// Fuel, using the same swap-or-refresh rule as the other Play relays.
    /// </summary>
    private void Relay_Play_419()
    {
        // With Fuel unchanged and m_RegisteredForEvents true, this block is skipped and only the
        // sound is played.
        if (this.Fuel_previous != this.Fuel || this.m_RegisteredForEvents == false)
        {
            if (null != this.Fuel_previous)
            {
                uScript_PersistentDataListenerInt Listener_33 = this.Fuel_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != Listener_33)
                {
                    Listener_33.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_426);
                    Listener_33.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_426);
                    Listener_33.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_426);
                    Listener_33.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_426);
                }
            }
            // Recording Fuel before subscribing means a later swap removes the handlers from this
            // object and not from an older one.
            this.Fuel_previous = this.Fuel;
            if (null != this.Fuel)
            {
                uScript_PersistentDataListenerInt Listener_33 = this.Fuel.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == Listener_33)
                {
                    // Adding the listener here is what lets Fuel start raising the _426 events at
                    // all.
                    Listener_33 = this.Fuel.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != Listener_33)
                {
                    Listener_33.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_426);
                    Listener_33.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_426);
                    Listener_33.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_426);
                    Listener_33.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_426);
                }
            }
        }
        this.logic_uScriptAct_PlayAudioSourceSingleArgument_target_419 = this.Fuel;
        this.logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_419 = this.FuelSFX;
        // The target and clip come from Fuel and FuelSFX as they stand at this moment.
        this.logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_419.Play(this.logic_uScriptAct_PlayAudioSourceSingleArgument_target_419, this.logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_419);
    }

    /// <summary>
    /// Stops FuelSFX on Fuel, after the same registration step as Relay_Play_419.
    /// </summary>
    private void Relay_Stop_419()
    {
        if (this.Fuel_previous != this.Fuel || this.m_RegisteredForEvents == false)
        {
            if (null != this.Fuel_previous)
            {
                uScript_PersistentDataListenerInt Listener_33 = this.Fuel_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != Listener_33)
                {
                    Listener_33.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_426);
                    Listener_33.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_426);
                    Listener_33.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_426);
                    Listener_33.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_426);
                }
            }
            this.Fuel_previous = this.Fuel;
            if (null != this.Fuel)
            {
                uScript_PersistentDataListenerInt Listener_33 = this.Fuel.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == Listener_33)
                {
                    Listener_33 = this.Fuel.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != Listener_33)
                {
                    Listener_33.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_426);
                    Listener_33.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_426);
                    Listener_33.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_426);
                    Listener_33.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_426);
                }
            }
        }
        this.logic_uScriptAct_PlayAudioSourceSingleArgument_target_419 = this.Fuel;
        this.logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_419 = this.FuelSFX;
        this.logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_419.Stop(this.logic_uScriptAct_PlayAudioSourceSingleArgument_target_419, this.logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_419);
    }

    /// <summary>
    /// Effects switch for the Fuel chain. For example, with local_SFXOff__System_Boolean false the
    /// False output is true and Relay_Play_419 runs; with it true nothing plays.
    /// </summary>
    private void Relay_In_420()
    {
        this.logic_uScriptCon_CompareBool_Bool_420 = this.local_SFXOff__System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_420.In(this.logic_uScriptCon_CompareBool_Bool_420);
        bool Same_417 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_420.False;
        if (Same_417 == true)
        {
            this.Relay_Play_419();
        }
    }

    /// <summary>
    /// Entry for the _426 change event raised through the listener on Fuel. The key is written to
    /// the shared string before Relay_In_418 compares it.
    /// </summary>
    private void Relay_ModificationEvent_426()
    {
        this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_426;
        this.local_422_System_Int32 = this.event_UnityEngine_GameObject_CurrentValue_426;
        this.Relay_In_418();
    }

    /// <summary>
    /// The equal-to-target report for _426 is stored only, with no sound.
    /// </summary>
    private void Relay_EqualToTargetEvent_426()
    {
        this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_426;
        this.local_422_System_Int32 = this.event_UnityEngine_GameObject_CurrentValue_426;
    }

    /// <summary>
    /// The less-than report for _426 is stored only.
    /// </summary>
    private void Relay_LessThanTargetEvent_426()
    {
        this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_426;
        this.local_422_System_Int32 = this.event_UnityEngine_GameObject_CurrentValue_426;
    }

    /// <summary>
    /// The greater-than report for _426 is stored only.
    /// </summary>
    private void Relay_GreaterThanTargetEvent_426()
    {
        this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_426;
        this.local_422_System_Int32 = this.event_UnityEngine_GameObject_CurrentValue_426;
    }

    /// <summary>
    /// Empty handler for the _430 Finished output, so the end of GiftSFX playback triggers nothing
    /// here.
    /// </summary>
    private void Relay_Finished_430()
    {
    }

    /// <summary>
    /// Plays GiftSFX on DailyGift. It first moves the _434 handlers to DailyGift when that object
    /// has changed, or re-attaches them when m_RegisteredForEvents is false.
    /// </summary>
    private void Relay_Play_430()
    {
        // DailyGift_previous marks where the _434 handlers were last attached; the check compares
        // it with the current DailyGift.
        if (this.DailyGift_previous != this.DailyGift || this.m_RegisteredForEvents == false)
        {
            if (null != this.DailyGift_previous)
            {
                uScript_PersistentDataListenerInt Listener_33 = this.DailyGift_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != Listener_33)
                {
                    Listener_33.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_434);
                    Listener_33.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_434);
                    Listener_33.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_434);
                    Listener_33.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_434);
                }
            }
            // Updated even when DailyGift is null, so a cleared object is not re-processed on
            // every call once registration is done.
            this.DailyGift_previous = this.DailyGift;
            if (null != this.DailyGift)
            {
                uScript_PersistentDataListenerInt Listener_33 = this.DailyGift.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == Listener_33)
                {
                    // The listener is created on demand, as for the other audio targets.
                    Listener_33 = this.DailyGift.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != Listener_33)
                {
                    Listener_33.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_434);
                    Listener_33.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_434);
                    Listener_33.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_434);
                    Listener_33.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_434);
                }
            }
        }
        this.logic_uScriptAct_PlayAudioSourceSingleArgument_target_430 = this.DailyGift;
        this.logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_430 = this.GiftSFX;
        // The clip comes from GiftSFX, not from a field named after DailyGift, so changing the
        // gift sound means assigning GiftSFX.
        this.logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_430.Play(this.logic_uScriptAct_PlayAudioSourceSingleArgument_target_430, this.logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_430);
    }

    /// <summary>
    /// Stops GiftSFX on DailyGift, after the same registration step as Relay_Play_430.
    /// </summary>
    private void Relay_Stop_430()
    {
        if (this.DailyGift_previous != this.DailyGift || this.m_RegisteredForEvents == false)
        {
            if (null != this.DailyGift_previous)
            {
                uScript_PersistentDataListenerInt Listener_33 = this.DailyGift_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != Listener_33)
                {
                    Listener_33.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_434);
                    Listener_33.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_434);
                    Listener_33.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_434);
                    Listener_33.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_434);
                }
            }
            this.DailyGift_previous = this.DailyGift;
            if (null != this.DailyGift)
            {
                uScript_PersistentDataListenerInt Listener_33 = this.DailyGift.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == Listener_33)
                {
                    Listener_33 = this.DailyGift.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != Listener_33)
                {
                    Listener_33.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_434);
                    Listener_33.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_434);
                    Listener_33.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_434);
                    Listener_33.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_434);
                }
            }
        }
        this.logic_uScriptAct_PlayAudioSourceSingleArgument_target_430 = this.DailyGift;
        this.logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_430 = this.GiftSFX;
        this.logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_430.Stop(this.logic_uScriptAct_PlayAudioSourceSingleArgument_target_430, this.logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_430);
    }

    /// <summary>
    /// Key check for the DailyGift chain against local_429_System_String. A match leads to
    /// Relay_In_432, the effects switch.
    /// </summary>
    private void Relay_In_431()
    {
        this.logic_uScriptCon_CompareString_A_431 = this.local_Event_System_String;
        this.logic_uScriptCon_CompareString_B_431 = this.local_429_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_431.In(this.logic_uScriptCon_CompareString_A_431, this.logic_uScriptCon_CompareString_B_431);
        bool Same_428 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_431.Same;
        if (Same_428 == true)
        {
            this.Relay_In_432();
        }
    }

    /// <summary>
    /// Effects switch for the DailyGift chain: only when local_SFXOff__System_Boolean is false does
    /// Relay_Play_430 run.
    /// </summary>
    private void Relay_In_432()
    {
        this.logic_uScriptCon_CompareBool_Bool_432 = this.local_SFXOff__System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_432.In(this.logic_uScriptCon_CompareBool_Bool_432);
        bool Same_428 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_432.False;
        if (Same_428 == true)
        {
            this.Relay_Play_430();
        }
    }

    /// <summary>
    /// Entry for the _434 change event raised through the listener on DailyGift. The key and value
    /// are copied before Relay_In_431 compares the key.
    /// </summary>
    private void Relay_ModificationEvent_434()
    {
        this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_434;
        this.local_433_System_Int32 = this.event_UnityEngine_GameObject_CurrentValue_434;
        this.Relay_In_431();
    }

    /// <summary>
    /// The equal-to-target report for _434 is stored only and leads to no sound.
    /// </summary>
    private void Relay_EqualToTargetEvent_434()
    {
        this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_434;
        this.local_433_System_Int32 = this.event_UnityEngine_GameObject_CurrentValue_434;
    }

    /// <summary>
    /// The less-than report for _434 is stored only.
    /// </summary>
    private void Relay_LessThanTargetEvent_434()
    {
        this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_434;
        this.local_433_System_Int32 = this.event_UnityEngine_GameObject_CurrentValue_434;
    }

    /// <summary>
    /// The greater-than report for _434 is stored only.
    /// </summary>
    private void Relay_GreaterThanTargetEvent_434()
    {
        this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_434;
        this.local_433_System_Int32 = this.event_UnityEngine_GameObject_CurrentValue_434;
    }

    /// <summary>
    /// Entry for the _440 change event. It copies the key and value into the shared locals and then
    /// calls Relay_In_449, which reads them.
    /// </summary>
    private void Relay_ModificationEvent_440()
    {
        this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_440;
        this.local_447_System_Int32 = this.event_UnityEngine_GameObject_CurrentValue_440;
        this.Relay_In_449();
    }

    /// <summary>
    /// The equal-to-target report for _440 is stored only.
    /// </summary>
    private void Relay_EqualToTargetEvent_440()
    {
        this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_440;
        this.local_447_System_Int32 = this.event_UnityEngine_GameObject_CurrentValue_440;
    }

    /// <summary>
    /// The less-than report for _440 is stored only.
    /// </summary>
    private void Relay_LessThanTargetEvent_440()
    {
        this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_440;
        this.local_447_System_Int32 = this.event_UnityEngine_GameObject_CurrentValue_440;
    }

    /// <summary>
    /// The greater-than report for _440 is stored only.
    /// </summary>
    private void Relay_GreaterThanTargetEvent_440()
    {
        this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_440;
        this.local_447_System_Int32 = this.event_UnityEngine_GameObject_CurrentValue_440;
    }

    /// <summary>
    /// Effects switch that leads to Relay_Play_444. The False output of CompareBool must be true,
    /// which means local_SFXOff__System_Boolean is false.
    /// </summary>
    private void Relay_In_443()
    {
        this.logic_uScriptCon_CompareBool_Bool_443 = this.local_SFXOff__System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_443.In(this.logic_uScriptCon_CompareBool_Bool_443);
        bool Same_441 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_443.False;
        if (Same_441 == true)
        {
            this.Relay_Play_444();
        }
    }

    /// <summary>
    /// Empty handler for the _444 Finished output, so the end of that playback triggers nothing
    /// here.
    /// </summary>
    private void Relay_Finished_444()
    {
    }

}

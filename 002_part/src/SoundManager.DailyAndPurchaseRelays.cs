/*
 * Relay methods of a uScript graph that play short sound clips when persistent integer data
 * changes. Each Play or Stop relay first makes sure a uScript_PersistentDataListenerInt on its
 * target GameObject carries this graph's four event handlers, then passes the target and a clip to
 * a PlayAudioSourceSingleArgument action. A ModificationEvent relay copies the event's key and
 * value into shared locals and starts a chain: a string compare of the key against a stored name,
 * then a bool compare, then the matching Play relay. The bool compare passes only when
 * local_SFXOff__System_Boolean is false. The Equal, Less and Greater relays only copy the key and
 * value.
 */
using UnityEngine;

public partial class SoundManager : uScriptLogic
{
    /// <summary>
    /// Plays Multi1 through DailyEP. The wiring block runs when DailyEP is not the object last
    /// wired (DailyEP_previous), or while m_RegisteredForEvents is false. When the target is
    /// swapped, it moves the _440 handlers from the old listener to the new one before the clip
    /// starts.
    /// </summary>
    private void Relay_Play_444()
    {
        // Example: with registration on, DailyEP changes from object A to B. A's listener loses
        // the four handlers, DailyEP_previous becomes B, and B's listener gains them. With
        // registration off and A unchanged, the handlers are removed from A and then added back to
        // A, which leaves one of each.
        if (DailyEP_previous != DailyEP|| m_RegisteredForEvents == false)
        {if (DailyEP_previous != null)
            {
                // Only an existing listener is looked up on the old object; no listener is added
                // to it just to unsubscribe from it.
                uScript_PersistentDataListenerInt listener = DailyEP_previous.GetComponent<uScript_PersistentDataListenerInt>();
                
                if (listener != null)
                {
                    // Each -= builds a new delegate for the same instance and method. C# delegate
                    // removal matches on that pair, so it drops one earlier subscription. Removing
                    // before adding keeps exactly one subscription per event when the same object
                    // is wired again.
                    listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_440);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_440);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_440);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_440);
                }
            }
            
            // The previous reference is updated even when DailyEP is null, so a later non-null
            // DailyEP counts as a change and gets wired.
            DailyEP_previous = DailyEP;
            
            if (DailyEP != null)
            {
                // GetComponent runs first and AddComponent only when none exists, so repeated
                // wiring reuses one listener component per GameObject.
                uScript_PersistentDataListenerInt listener = DailyEP.GetComponent<uScript_PersistentDataListenerInt>();
                
                if (listener == null)
                {
                    listener = DailyEP.AddComponent<uScript_PersistentDataListenerInt>();
                }
                
                // If the listener is still null at this point, no handler is attached, but the
                // clip call below still runs.
                if (listener != null)
                {
                    listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_440);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_440);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_440);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_440);
                }
            }
        }
        
        // The action receives the target and clip through these fields, which the call below reads
        // back. Both are refreshed on every call, so changes to DailyEP or Multi1 between calls
        // take effect.
        logic_uScriptAct_PlayAudioSourceSingleArgument_target_444 = DailyEP;
        logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_444 = this.Multi1;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_444.Play( logic_uScriptAct_PlayAudioSourceSingleArgument_target_444, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_444 );
    }
    
    /// <summary>
    /// Repeats the wiring of Relay_Play_444 before stopping, so whichever of Play or Stop runs
    /// first sets up the DailyEP listener. The same target and clip fields are then handed to Stop
    /// instead of Play.
    /// </summary>
    private void Relay_Stop_444()
    {
        if (DailyEP_previous != DailyEP|| m_RegisteredForEvents == false)
        {if (DailyEP_previous != null)
            {
                uScript_PersistentDataListenerInt listener = DailyEP_previous.GetComponent<uScript_PersistentDataListenerInt>();
                
                if (listener != null)
                {
                    listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_440);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_440);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_440);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_440);
                }
            }
            
            DailyEP_previous = DailyEP;
            
            if (DailyEP != null)
            {
                uScript_PersistentDataListenerInt listener = DailyEP.GetComponent<uScript_PersistentDataListenerInt>();
                
                if (listener == null)
                {
                    listener = DailyEP.AddComponent<uScript_PersistentDataListenerInt>();
                }
                
                if (listener != null)
                {
                    listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_440);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_440);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_440);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_440);
                }
            }
        }
        
        logic_uScriptAct_PlayAudioSourceSingleArgument_target_444 = DailyEP;
        logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_444 = this.Multi1;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_444.Stop( logic_uScriptAct_PlayAudioSourceSingleArgument_target_444, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_444 );
    }
    
    /// <summary>
    /// Passes to Relay_In_443 only when the key last stored in local_Event_System_String equals
    /// local_441_System_String. On a mismatch the chain ends here and nothing else happens.
    /// </summary>
    private void Relay_In_449()
    {
        logic_uScriptCon_CompareString_A_449 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_449 = local_441_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_449.In(logic_uScriptCon_CompareString_A_449, logic_uScriptCon_CompareString_B_449);
        
        // Same is read from the compare action right after In, so it reflects the pair just passed
        // and not an earlier comparison.
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_449.Same;
        if (test)
        {
            Relay_In_443();
        }
    }
    
    /// <summary>
    /// Gate for the BuyElite sound, which continues to Relay_In_459 only when the event key equals
    /// local_460_System_String. Example: an equal key goes to Relay_In_459, and if the sound-off
    /// flag is false, Relay_Play_457 plays CoinsSFX.
    /// </summary>
    private void Relay_In_452()
    {
        logic_uScriptCon_CompareString_A_452 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_452 = local_460_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_452.In(logic_uScriptCon_CompareString_A_452, logic_uScriptCon_CompareString_B_452);
        
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_452.Same;
        if (test)
        {
            Relay_In_459();
        }
    }
    
    /// <summary>
    /// Copies the event's key and current value into shared locals before calling Relay_In_452,
    /// which reads the key. The order matters: otherwise the compare would see the key left by
    /// whichever event ran last.
    /// </summary>
    private void Relay_ModificationEvent_455()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_455;
        local_458_System_Int32 = event_UnityEngine_GameObject_CurrentValue_455;
        Relay_In_452();
    }
    
    /// <summary>
    /// Equal, Less and Greater events for this source only record the key and value. None of them
    /// starts a compare, so only a modification can reach the BuyElite sound.
    /// </summary>
    private void Relay_EqualToTargetEvent_455()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_455;
        local_458_System_Int32 = event_UnityEngine_GameObject_CurrentValue_455;
    }
    
    private void Relay_LessThanTargetEvent_455()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_455;
        local_458_System_Int32 = event_UnityEngine_GameObject_CurrentValue_455;
    }
    
    private void Relay_GreaterThanTargetEvent_455()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_455;
        local_458_System_Int32 = event_UnityEngine_GameObject_CurrentValue_455;
    }
    
    /// <summary>
    /// Empty handler for the action's Finished output; nothing follows a finished clip.
    /// </summary>
    private void Relay_Finished_457()
    {
    }
    
    /// <summary>
    /// Plays CoinsSFX through BuyElite. Its wiring attaches the _455 handlers to BuyElite's
    /// listener, following the pattern of Relay_Play_444 with its own BuyElite_previous tracking
    /// field.
    /// </summary>
    private void Relay_Play_457()
    {
        if (BuyElite_previous != BuyElite|| m_RegisteredForEvents == false)
        {if (BuyElite_previous != null)
            {
                uScript_PersistentDataListenerInt listener = BuyElite_previous.GetComponent<uScript_PersistentDataListenerInt>();
                
                if (listener != null)
                {
                    listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_455);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_455);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_455);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_455);
                }
            }
            
            BuyElite_previous = BuyElite;
            
            if (BuyElite != null)
            {
                uScript_PersistentDataListenerInt listener = BuyElite.GetComponent<uScript_PersistentDataListenerInt>();
                
                if (listener == null)
                {
                    listener = BuyElite.AddComponent<uScript_PersistentDataListenerInt>();
                }
                
                if (listener != null)
                {
                    listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_455);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_455);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_455);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_455);
                }
            }
        }
        
        logic_uScriptAct_PlayAudioSourceSingleArgument_target_457 = BuyElite;
        logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_457 = this.CoinsSFX;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_457.Play( logic_uScriptAct_PlayAudioSourceSingleArgument_target_457, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_457 );
    }
    
    /// <summary>
    /// Same wiring as Relay_Play_457, then stops CoinsSFX on BuyElite instead of playing it.
    /// </summary>
    private void Relay_Stop_457()
    {
        if (BuyElite_previous != BuyElite|| m_RegisteredForEvents == false)
        {if (BuyElite_previous != null)
            {
                uScript_PersistentDataListenerInt listener = BuyElite_previous.GetComponent<uScript_PersistentDataListenerInt>();
                
                if (listener != null)
                {
                    listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_455);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_455);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_455);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_455);
                }
            }
            
            BuyElite_previous = BuyElite;
            
            if (BuyElite != null)
            {
                uScript_PersistentDataListenerInt listener = BuyElite.GetComponent<uScript_PersistentDataListenerInt>();
                
                if (listener == null)
                {
                    listener = BuyElite.AddComponent<uScript_PersistentDataListenerInt>();
                }
                
                if (listener != null)
                {
                    listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_455);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_455);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_455);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_455);
                }
            }
        }
        
        logic_uScriptAct_PlayAudioSourceSingleArgument_target_457 = BuyElite;
        logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_457 = this.CoinsSFX;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_457.Stop( logic_uScriptAct_PlayAudioSourceSingleArgument_target_457, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_457 );
    }
    
    /// <summary>
    /// Sound-off gate that passes only on the False output, so Relay_Play_457 runs only while
    /// local_SFXOff__System_Boolean is false. When the flag is true, the event ends here with no
    /// sound.
    /// </summary>
    private void Relay_In_459()
    {
        logic_uScriptCon_CompareBool_Bool_459 = local_SFXOff__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_459.In(logic_uScriptCon_CompareBool_Bool_459);
        
        // False holds when the flag just passed to In was false.
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_459.False;
        if (test)
        {
            Relay_Play_457();
        }
    }
    
    /// <summary>
    /// Continues to Relay_In_476, the DailyWin sound gate, only when the key equals
    /// local_478_System_String.
    /// </summary>
    private void Relay_In_465()
    {
        logic_uScriptCon_CompareString_A_465 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_465 = local_478_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_465.In(logic_uScriptCon_CompareString_A_465, logic_uScriptCon_CompareString_B_465);
        
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_465.Same;
        if (test)
        {
            Relay_In_476();
        }
    }
    
    /// <summary>
    /// Source 466 feeds the DailyLose chain: the key and value are copied, then Relay_In_477
    /// compares the key with local_474_System_String. The value goes to local_485_System_Int32,
    /// apart from the other sources' value fields, but the key shares local_Event_System_String
    /// with them.
    /// </summary>
    private void Relay_ModificationEvent_466()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_466;
        local_485_System_Int32 = event_UnityEngine_GameObject_CurrentValue_466;
        Relay_In_477();
    }
    
    /// <summary>
    /// As with the other sources, only modification events continue past storing the key and value.
    /// </summary>
    private void Relay_EqualToTargetEvent_466()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_466;
        local_485_System_Int32 = event_UnityEngine_GameObject_CurrentValue_466;
    }
    
    private void Relay_LessThanTargetEvent_466()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_466;
        local_485_System_Int32 = event_UnityEngine_GameObject_CurrentValue_466;
    }
    
    private void Relay_GreaterThanTargetEvent_466()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_466;
        local_485_System_Int32 = event_UnityEngine_GameObject_CurrentValue_466;
    }
    
    /// <summary>
    /// Source 469 feeds the DailyWin chain through Relay_In_465. Suffix numbers do not line up
    /// between sources and chains: 469 leads to DailyWin and 466 to DailyLose.
    /// </summary>
    private void Relay_ModificationEvent_469()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_469;
        local_475_System_Int32 = event_UnityEngine_GameObject_CurrentValue_469;
        Relay_In_465();
    }
    
    /// <summary>
    /// Records the key and value only; no compare follows.
    /// </summary>
    private void Relay_EqualToTargetEvent_469()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_469;
        local_475_System_Int32 = event_UnityEngine_GameObject_CurrentValue_469;
    }
    
    private void Relay_LessThanTargetEvent_469()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_469;
        local_475_System_Int32 = event_UnityEngine_GameObject_CurrentValue_469;
    }
    
    private void Relay_GreaterThanTargetEvent_469()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_469;
        local_475_System_Int32 = event_UnityEngine_GameObject_CurrentValue_469;
    }
    
    /// <summary>
    /// Empty handler for the DailyWin action's Finished output.
    /// </summary>
    private void Relay_Finished_472()
    {
    }
    
    /// <summary>
    /// Plays DailyWinSFX through DailyWin after wiring the _469 handlers to DailyWin's listener,
    /// using DailyWin_previous to detect a changed target.
    /// </summary>
    private void Relay_Play_472()
    {
        // DailyWin's listener gets its handlers from this block. When DailyWin is reassigned, the
        // next Play or Stop moves the handlers to the new object.
        if (DailyWin_previous != DailyWin|| m_RegisteredForEvents == false)
        {if (DailyWin_previous != null)
            {
                uScript_PersistentDataListenerInt listener = DailyWin_previous.GetComponent<uScript_PersistentDataListenerInt>();
                
                if (listener != null)
                {
                    listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_469);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_469);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_469);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_469);
                }
            }
            
            DailyWin_previous = DailyWin;
            
            if (DailyWin != null)
            {
                uScript_PersistentDataListenerInt listener = DailyWin.GetComponent<uScript_PersistentDataListenerInt>();
                
                if (listener == null)
                {
                    listener = DailyWin.AddComponent<uScript_PersistentDataListenerInt>();
                }
                
                if (listener != null)
                {
                    listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_469);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_469);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_469);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_469);
                }
            }
        }
        
        logic_uScriptAct_PlayAudioSourceSingleArgument_target_472 = DailyWin;
        logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_472 = this.DailyWinSFX;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_472.Play( logic_uScriptAct_PlayAudioSourceSingleArgument_target_472, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_472 );
    }
    
    /// <summary>
    /// Same wiring as Relay_Play_472, then stops DailyWinSFX on DailyWin.
    /// </summary>
    private void Relay_Stop_472()
    {
        if (DailyWin_previous != DailyWin|| m_RegisteredForEvents == false)
        {if (DailyWin_previous != null)
            {
                uScript_PersistentDataListenerInt listener = DailyWin_previous.GetComponent<uScript_PersistentDataListenerInt>();
                
                if (listener != null)
                {
                    listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_469);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_469);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_469);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_469);
                }
            }
            
            DailyWin_previous = DailyWin;
            
            if (DailyWin != null)
            {
                uScript_PersistentDataListenerInt listener = DailyWin.GetComponent<uScript_PersistentDataListenerInt>();
                
                if (listener == null)
                {
                    listener = DailyWin.AddComponent<uScript_PersistentDataListenerInt>();
                }
                
                if (listener != null)
                {
                    listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_469);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_469);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_469);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_469);
                }
            }
        }
        
        logic_uScriptAct_PlayAudioSourceSingleArgument_target_472 = DailyWin;
        logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_472 = this.DailyWinSFX;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_472.Stop( logic_uScriptAct_PlayAudioSourceSingleArgument_target_472, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_472 );
    }
    
    /// <summary>
    /// Plays the DailyWin clip only while local_SFXOff__System_Boolean is false; a true value ends
    /// the chain.
    /// </summary>
    private void Relay_In_476()
    {
        logic_uScriptCon_CompareBool_Bool_476 = local_SFXOff__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_476.In(logic_uScriptCon_CompareBool_Bool_476);
        
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_476.False;
        if (test)
        {
            Relay_Play_472();
        }
    }
    
    /// <summary>
    /// Continues to Relay_In_483, the DailyLose sound gate, only when the key equals
    /// local_474_System_String.
    /// </summary>
    private void Relay_In_477()
    {
        logic_uScriptCon_CompareString_A_477 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_477 = local_474_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_477.In(logic_uScriptCon_CompareString_A_477, logic_uScriptCon_CompareString_B_477);
        
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_477.Same;
        if (test)
        {
            Relay_In_483();
        }
    }
    
    /// <summary>
    /// Empty handler for the DailyLose action's Finished output.
    /// </summary>
    private void Relay_Finished_480()
    {
    }
    
    /// <summary>
    /// Plays DailyLoseSFX through DailyLose, wiring the _466 handlers to DailyLose's listener as
    /// tracked by DailyLose_previous.
    /// </summary>
    private void Relay_Play_480()
    {
        if (DailyLose_previous != DailyLose|| m_RegisteredForEvents == false)
        {if (DailyLose_previous != null)
            {
                uScript_PersistentDataListenerInt listener = DailyLose_previous.GetComponent<uScript_PersistentDataListenerInt>();
                
                if (listener != null)
                {
                    listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_466);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_466);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_466);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_466);
                }
            }
            
            DailyLose_previous = DailyLose;
            
            if (DailyLose != null)
            {
                uScript_PersistentDataListenerInt listener = DailyLose.GetComponent<uScript_PersistentDataListenerInt>();
                
                if (listener == null)
                {
                    // A GameObject without a listener gets one here, so the first Play or Stop on
                    // a new target adds a component to that object.
                    listener = DailyLose.AddComponent<uScript_PersistentDataListenerInt>();
                }
                
                if (listener != null)
                {
                    listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_466);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_466);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_466);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_466);
                }
            }
        }
        
        logic_uScriptAct_PlayAudioSourceSingleArgument_target_480 = DailyLose;
        logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_480 = this.DailyLoseSFX;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_480.Play( logic_uScriptAct_PlayAudioSourceSingleArgument_target_480, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_480 );
    }
    
    /// <summary>
    /// Same wiring as Relay_Play_480, then stops DailyLoseSFX on DailyLose.
    /// </summary>
    private void Relay_Stop_480()
    {
        if (DailyLose_previous != DailyLose|| m_RegisteredForEvents == false)
        {if (DailyLose_previous != null)
            {
                uScript_PersistentDataListenerInt listener = DailyLose_previous.GetComponent<uScript_PersistentDataListenerInt>();
                
                if (listener != null)
                {
                    listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_466);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_466);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_466);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_466);
                }
            }
            
            DailyLose_previous = DailyLose;
            
            if (DailyLose != null)
            {
                uScript_PersistentDataListenerInt listener = DailyLose.GetComponent<uScript_PersistentDataListenerInt>();
                
                if (listener == null)
                {
                    listener = DailyLose.AddComponent<uScript_PersistentDataListenerInt>();
                }
                
                if (listener != null)
                {
                    listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_466);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_466);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_466);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_466);
                }
            }
        }
        
        logic_uScriptAct_PlayAudioSourceSingleArgument_target_480 = DailyLose;
        logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_480 = this.DailyLoseSFX;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_480.Stop( logic_uScriptAct_PlayAudioSourceSingleArgument_target_480, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_480 );
    }
    
    /// <summary>
    /// Last gate of the DailyLose chain: Relay_Play_480 runs only when local_SFXOff__System_Boolean
    /// is false. Like the other two gates it reads the flag when the event arrives, so a change to
    /// the flag takes effect on the next event.
    /// </summary>
    private void Relay_In_483()
    {
        logic_uScriptCon_CompareBool_Bool_483 = local_SFXOff__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_483.In(logic_uScriptCon_CompareBool_Bool_483);
        
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_483.False;
        if (test)
        {
            Relay_Play_480();
        }
    }
}

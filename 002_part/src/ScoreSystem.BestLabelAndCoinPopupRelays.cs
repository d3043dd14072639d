/*
 * These relays run the score screen's UI logic as chains: each copies shared fields into a node's
 * input fields, calls that node, then calls the next relay only when the node raises its Out, True
 * or False flag. One chain formats local_HighScore_System_Single as text, writes it to
 * BestScoreDisplay, resets the tweeners on BestParent and then branches on
 * local_NewHighScore__System_Boolean. Other chains reset and show or hide CoinGotDisplay, load
 * localized strings into local_FlavorList_System_StringArray, reset MultiDisplay, and bump a
 * persistent integer when a new high score was flagged. Before a relay touches BestParent or
 * CoinGotDisplay it rebinds event handlers whenever that object changed or m_RegisteredForEvents
 * is false, and records the bound object in a *_previous field.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class ScoreSystem : uScriptLogic
{
    /// <summary>
    /// Starts the best-score chain: converts the float high score to a string using the node's
    /// standard, custom and culture format inputs, then writes the label (184), resets the
    /// BestParent tweeners (187) and branches on the new-high-score flag (193).
    /// </summary>
    private void Relay_In_181()
    {
        // The node input is refreshed from the shared field on every call, so a high score changed
        // elsewhere is picked up the next time this relay runs.
        logic_uScriptAct_FloatToString_Target_181 = local_HighScore_System_Single;
        logic_uScriptAct_FloatToString_uScriptAct_FloatToString_181.In(logic_uScriptAct_FloatToString_Target_181, logic_uScriptAct_FloatToString_StandardFormat_181, logic_uScriptAct_FloatToString_CustomFormat_181, logic_uScriptAct_FloatToString_CustomCulture_181, out logic_uScriptAct_FloatToString_Result_181);
        // The formatted text is kept in a shared field because Relay_In_184 reads it from there
        // rather than taking it as an argument.
        local_HighScoreText_System_String = logic_uScriptAct_FloatToString_Result_181;
        // If the node does not raise Out, the chain stops here and the label keeps its old text.
        bool test_0 = logic_uScriptAct_FloatToString_uScriptAct_FloatToString_181.Out;
        if ( test_0 )
        {
            Relay_In_184();
        }
    }

    /// <summary>
    /// Writes local_HighScoreText_System_String into the BestScoreDisplay label, then continues to
    /// the tweener reset on BestParent.
    /// </summary>
    private void Relay_In_184()
    {
        // BestScoreDisplay has no events bound, so on a change or before registration this only
        // records the current object in BestScoreDisplay_previous.
        if ( BestScoreDisplay_previous != BestScoreDisplay || m_RegisteredForEvents == false )
        {
            BestScoreDisplay_previous = BestScoreDisplay;
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_184 = BestScoreDisplay;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_184 = local_HighScoreText_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_184.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_184, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_184, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_184, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_184);
        bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_184.Out;
        if ( test_0 )
        {
            Relay_In_187();
        }
    }

    /// <summary>
    /// Resets the tweeners on BestParent and, if the node raises Out, goes on to the new-high-score
    /// check in Relay_In_193.
    /// </summary>
    private void Relay_In_187()
    {
        // The node takes an array, so the single target is collected into a list first.
        List<GameObject> local_238_GameObjectList = new List<GameObject>();
        // Handlers are rebound only when BestParent differs from the last bound object or event
        // registration has not happened yet; otherwise the existing subscriptions are reused so
        // handlers are not attached twice.
        if ( BestParent_previous != BestParent || m_RegisteredForEvents == false )
        {
            // Handlers are detached from the previously bound object first, so that object no
            // longer raises them after BestParent has been swapped.
            if ( null != BestParent_previous )
            {
                uScript_GameObject component = (uScript_GameObject)BestParent_previous.GetComponent<uScript_GameObject>();
                if ( null != component )
                {
                    component.EnableEvent -= Instance_EnableEvent_189;
                    component.DisableEvent -= Instance_DisableEvent_189;
                    component.DestroyEvent -= Instance_DestroyEvent_189;
                }
            }
            // _previous is updated before binding, so even a null BestParent counts as handled and
            // is not retried until the field changes again.
            BestParent_previous = BestParent;
            if ( null != BestParent )
            {
                uScript_GameObject component = (uScript_GameObject)BestParent.GetComponent<uScript_GameObject>();
                // If BestParent has no uScript_GameObject component yet, one is added so that its
                // enable, disable and destroy events can be subscribed.
                if ( null == component )
                {
                    component = (uScript_GameObject)BestParent.AddComponent<uScript_GameObject>();
                }
                if ( null != component )
                {
                    component.EnableEvent += Instance_EnableEvent_189;
                    component.DisableEvent += Instance_DisableEvent_189;
                    component.DestroyEvent += Instance_DestroyEvent_189;
                }
            }
        }
        // The array always has length 1; if BestParent is null it holds one null element rather
        // than being empty.
        local_238_GameObjectList.Add(BestParent);
        logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_187 = (GameObject[])local_238_GameObjectList.ToArray();
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_187.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_187, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_187, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_187, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_187, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_187);
        bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_187.Out;
        // Only a raised Out flag leads on to the high-score branch.
        if ( test_0 )
        {
            Relay_In_193();
        }
    }

    /// <summary>
    /// Same rebinding and BestParent tweener reset as Relay_In_187, but the chain ends after the
    /// reset, because the node's Out flag is not read here.
    /// </summary>
    private void Relay_In_188()
    {
        List<GameObject> local_238_GameObjectList = new List<GameObject>();
        if ( BestParent_previous != BestParent || m_RegisteredForEvents == false )
        {
            if ( null != BestParent_previous )
            {
                uScript_GameObject component = (uScript_GameObject)BestParent_previous.GetComponent<uScript_GameObject>();
                if ( null != component )
                {
                    component.EnableEvent -= Instance_EnableEvent_189;
                    component.DisableEvent -= Instance_DisableEvent_189;
                    component.DestroyEvent -= Instance_DestroyEvent_189;
                }
            }
            BestParent_previous = BestParent;
            if ( null != BestParent )
            {
                uScript_GameObject component = (uScript_GameObject)BestParent.GetComponent<uScript_GameObject>();
                if ( null == component )
                {
                    component = (uScript_GameObject)BestParent.AddComponent<uScript_GameObject>();
                }
                if ( null != component )
                {
                    component.EnableEvent += Instance_EnableEvent_189;
                    component.DisableEvent += Instance_DisableEvent_189;
                    component.DestroyEvent += Instance_DestroyEvent_189;
                }
            }
        }
        // A null BestParent still gives the node a one-element array containing null.
        local_238_GameObjectList.Add(BestParent);
        logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_188 = (GameObject[])local_238_GameObjectList.ToArray();
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_188.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_188, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_188, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_188, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_188, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_188);
    }

    /// <summary>
    /// No follow-up step is attached to the enable event.
    /// </summary>
    private void Relay_EnableEvent_189()
    {
    }

    /// <summary>
    /// Reached from the disable event of BestParent's uScript_GameObject; it resets the BestParent
    /// tweeners without starting the high-score branch.
    /// </summary>
    private void Relay_DisableEvent_189()
    {
        Relay_In_188();
    }

    /// <summary>
    /// No follow-up step is attached to the destroy event.
    /// </summary>
    private void Relay_DestroyEvent_189()
    {
    }

    /// <summary>
    /// Sets local_NewHighScore__System_Boolean to true through the SetBool node, then follows
    /// whichever of the node's SetTrue and SetFalse outputs is raised.
    /// </summary>
    private void Relay_True_191()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_191.True(out logic_uScriptAct_SetBool_Target_191);
        local_NewHighScore__System_Boolean = logic_uScriptAct_SetBool_Target_191;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_191.SetTrue;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_191.SetFalse;
        // The two outputs are tested independently, so if both were raised Relay_In_107 would run
        // before Relay_In_113.
        if ( test_0 )
        {
            Relay_In_107();
        }
        if ( test_1 )
        {
            Relay_In_113();
        }
    }

    /// <summary>
    /// Mirror of Relay_True_191 that stores false in local_NewHighScore__System_Boolean, then
    /// routes by the same two outputs.
    /// </summary>
    private void Relay_False_191()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_191.False(out logic_uScriptAct_SetBool_Target_191);
        local_NewHighScore__System_Boolean = logic_uScriptAct_SetBool_Target_191;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_191.SetTrue;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_191.SetFalse;
        if ( test_0 )
        {
            Relay_In_107();
        }
        if ( test_1 )
        {
            Relay_In_113();
        }
    }

    /// <summary>
    /// Branches on the new-high-score flag: true leads to Relay_In_237, and false leads to
    /// Relay_In_207, which recolours the best-score widget white.
    /// </summary>
    private void Relay_In_193()
    {
        logic_uScriptCon_CompareBool_Bool_193 = local_NewHighScore__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.In(logic_uScriptCon_CompareBool_Bool_193);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.False;
        // Both flags are checked in sequence, so the True branch would run first if the node
        // raised both.
        if ( test_0 )
        {
            Relay_In_237();
        }
        if ( test_1 )
        {
            Relay_In_207();
        }
    }

    /// <summary>
    /// Stores the key and current boolean value reported by the event, then compares the key in
    /// Relay_In_198; this is the only event of the four that continues the chain.
    /// </summary>
    private void Relay_ModificationEvent_195()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Key_195;
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_CurrentValue_195;
        Relay_In_198();
    }

    /// <summary>
    /// Only records the key and value; no further relay is called for this event.
    /// </summary>
    private void Relay_EqualToTargetEvent_195()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Key_195;
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_CurrentValue_195;
    }

    /// <summary>
    /// Only records the key and value; no further relay is called for this event.
    /// </summary>
    private void Relay_LessThanTargetEvent_195()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Key_195;
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_CurrentValue_195;
    }

    /// <summary>
    /// Only records the key and value; no further relay is called for this event.
    /// </summary>
    private void Relay_GreaterThanTargetEvent_195()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Key_195;
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_CurrentValue_195;
    }

    /// <summary>
    /// Compares the event key in local_Signal_System_String with local_31_System_String; no outcome
    /// flag of the comparison is read in this method.
    /// </summary>
    private void Relay_In_198()
    {
        logic_uScriptCon_CompareString_A_198 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_198 = local_31_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_198.In(logic_uScriptCon_CompareString_A_198, logic_uScriptCon_CompareString_B_198);
    }

    /// <summary>
    /// Tests the stored signal value and calls Relay_In_86 only when it is true; a false value ends
    /// the chain.
    /// </summary>
    private void Relay_In_201()
    {
        logic_uScriptCon_CompareBool_Bool_201 = local_SignalBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_201.In(logic_uScriptCon_CompareBool_Bool_201);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_201.True;
        if ( test_0 )
        {
            Relay_In_86();
        }
    }

    /// <summary>
    /// Adds to the persistent integer named by local_204_System_String, using the node's
    /// collection, type, value-to-add and default inputs, then continues to Relay_In_178 on Out.
    /// </summary>
    private void Relay_In_203()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_203 = local_204_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_203.In(logic_uScriptAct_AddToPersistentDataInt_keyName_203, logic_uScriptAct_AddToPersistentDataInt_collection_203, logic_uScriptAct_AddToPersistentDataInt_type_203, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_203, logic_uScriptAct_AddToPersistentDataInt_defaultValue_203);
        bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_203.Out;
        if ( test_0 )
        {
            Relay_In_178();
        }
    }

    /// <summary>
    /// Relay_In_178 is reached on both branches: directly when no new high score is flagged, and
    /// through the persistent-data update in Relay_In_203 when one is.
    /// </summary>
    private void Relay_In_205()
    {
        logic_uScriptCon_CompareBool_Bool_205 = local_NewHighScore__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_205.In(logic_uScriptCon_CompareBool_Bool_205);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_205.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_205.False;
        if ( test_0 )
        {
            Relay_In_203();
        }
        if ( test_1 )
        {
            Relay_In_178();
        }
    }

    /// <summary>
    /// Sets the BestScoreDisplay widget colour to local_White_UnityEngine_Color; on Out it
    /// continues to Relay_In_230.
    /// </summary>
    private void Relay_In_207()
    {
        // As in Relay_In_184, this object only has its _previous field updated, because no events
        // are bound to it.
        if ( BestScoreDisplay_previous != BestScoreDisplay || m_RegisteredForEvents == false )
        {
            BestScoreDisplay_previous = BestScoreDisplay;
        }
        logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_207 = BestScoreDisplay;
        logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_207 = local_White_UnityEngine_Color;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_207.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_207, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_207);
        bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_207.Out;
        if ( test_0 )
        {
            Relay_In_230();
        }
    }

    /// <summary>
    /// Resets the tweeners on CoinGotDisplay and ends the chain; the rebinding keeps
    /// TweenerFinishedEvent attached to Instance_TweenerFinishedEvent_215 on the current object.
    /// </summary>
    private void Relay_In_209()
    {
        List<GameObject> local_238_GameObjectList = new List<GameObject>();
        if ( CoinGotDisplay_previous != CoinGotDisplay || m_RegisteredForEvents == false )
        {
            if ( null != CoinGotDisplay_previous )
            {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)CoinGotDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != component )
                {
                    component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_215;
                }
            }
            CoinGotDisplay_previous = CoinGotDisplay;
            if ( null != CoinGotDisplay )
            {
                // A uScript_NGUI_UITweener is added when missing so that TweenerFinishedEvent can
                // be subscribed.
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)CoinGotDisplay.GetComponent<uScript_NGUI_UITweener>();
                if ( null == component )
                {
                    component = (uScript_NGUI_UITweener)CoinGotDisplay.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != component )
                {
                    component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_215;
                }
            }
        }
        local_238_GameObjectList.Add(CoinGotDisplay);
        logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_209 = (GameObject[])local_238_GameObjectList.ToArray();
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_209.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_209, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_209, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_209, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_209, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_209);
    }

    /// <summary>
    /// Resets the CoinGotDisplay tweeners and, on Out, resets them again through Relay_In_209, so
    /// one call can perform two resets in a row.
    /// </summary>
    private void Relay_In_210()
    {
        List<GameObject> local_238_GameObjectList = new List<GameObject>();
        if ( CoinGotDisplay_previous != CoinGotDisplay || m_RegisteredForEvents == false )
        {
            if ( null != CoinGotDisplay_previous )
            {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)CoinGotDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != component )
                {
                    component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_215;
                }
            }
            CoinGotDisplay_previous = CoinGotDisplay;
            if ( null != CoinGotDisplay )
            {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)CoinGotDisplay.GetComponent<uScript_NGUI_UITweener>();
                if ( null == component )
                {
                    component = (uScript_NGUI_UITweener)CoinGotDisplay.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != component )
                {
                    component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_215;
                }
            }
        }
        local_238_GameObjectList.Add(CoinGotDisplay);
        logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_210 = (GameObject[])local_238_GameObjectList.ToArray();
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_210.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_210, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_210, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_210, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_210, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_210);
        bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_210.Out;
        if ( test_0 )
        {
            Relay_In_209();
        }
    }

    /// <summary>
    /// The On output of node 213 starts the CoinGotDisplay reset sequence.
    /// </summary>
    private void Relay_OnOut_213()
    {
        Relay_In_210();
    }

    /// <summary>
    /// Nothing is chained to the Off output.
    /// </summary>
    private void Relay_OffOut_213()
    {
    }

    /// <summary>
    /// Nothing is chained to the Toggle output.
    /// </summary>
    private void Relay_ToggleOut_213()
    {
    }

    /// <summary>
    /// Turns CoinGotDisplay on through toggle node 213 with its IgnoreChildren setting; the chain
    /// stops here because no output flag is read.
    /// </summary>
    private void Relay_TurnOn_213()
    {
        List<GameObject> local_238_GameObjectList = new List<GameObject>();
        if ( CoinGotDisplay_previous != CoinGotDisplay || m_RegisteredForEvents == false )
        {
            if ( null != CoinGotDisplay_previous )
            {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)CoinGotDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != component )
                {
                    component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_215;
                }
            }
            CoinGotDisplay_previous = CoinGotDisplay;
            if ( null != CoinGotDisplay )
            {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)CoinGotDisplay.GetComponent<uScript_NGUI_UITweener>();
                if ( null == component )
                {
                    component = (uScript_NGUI_UITweener)CoinGotDisplay.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != component )
                {
                    component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_215;
                }
            }
        }
        local_238_GameObjectList.Add(CoinGotDisplay);
        logic_uScriptAct_Toggle_Target_213 = (GameObject[])local_238_GameObjectList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_213.TurnOn(logic_uScriptAct_Toggle_Target_213, logic_uScriptAct_Toggle_IgnoreChildren_213);
    }

    /// <summary>
    /// Turns CoinGotDisplay off through node 213; Relay_TweenerFinishedEvent_215 calls it when the
    /// tweener finishes.
    /// </summary>
    private void Relay_TurnOff_213()
    {
        List<GameObject> local_238_GameObjectList = new List<GameObject>();
        if ( CoinGotDisplay_previous != CoinGotDisplay || m_RegisteredForEvents == false )
        {
            if ( null != CoinGotDisplay_previous )
            {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)CoinGotDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != component )
                {
                    component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_215;
                }
            }
            CoinGotDisplay_previous = CoinGotDisplay;
            if ( null != CoinGotDisplay )
            {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)CoinGotDisplay.GetComponent<uScript_NGUI_UITweener>();
                if ( null == component )
                {
                    component = (uScript_NGUI_UITweener)CoinGotDisplay.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != component )
                {
                    component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_215;
                }
            }
        }
        local_238_GameObjectList.Add(CoinGotDisplay);
        logic_uScriptAct_Toggle_Target_213 = (GameObject[])local_238_GameObjectList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_213.TurnOff(logic_uScriptAct_Toggle_Target_213, logic_uScriptAct_Toggle_IgnoreChildren_213);
    }

    /// <summary>
    /// Flips CoinGotDisplay's active state through node 213 without continuing the chain.
    /// </summary>
    private void Relay_Toggle_213()
    {
        List<GameObject> local_238_GameObjectList = new List<GameObject>();
        if ( CoinGotDisplay_previous != CoinGotDisplay || m_RegisteredForEvents == false )
        {
            if ( null != CoinGotDisplay_previous )
            {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)CoinGotDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != component )
                {
                    component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_215;
                }
            }
            CoinGotDisplay_previous = CoinGotDisplay;
            if ( null != CoinGotDisplay )
            {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)CoinGotDisplay.GetComponent<uScript_NGUI_UITweener>();
                if ( null == component )
                {
                    component = (uScript_NGUI_UITweener)CoinGotDisplay.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != component )
                {
                    component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_215;
                }
            }
        }
        local_238_GameObjectList.Add(CoinGotDisplay);
        logic_uScriptAct_Toggle_Target_213 = (GameObject[])local_238_GameObjectList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_213.Toggle(logic_uScriptAct_Toggle_Target_213, logic_uScriptAct_Toggle_IgnoreChildren_213);
    }

    /// <summary>
    /// Once the coin tweener reports that it has finished, the coin display is switched off.
    /// </summary>
    private void Relay_TweenerFinishedEvent_215()
    {
        Relay_TurnOff_213();
    }

    /// <summary>
    /// Nothing is chained to the On output of node 217.
    /// </summary>
    private void Relay_OnOut_217()
    {
    }

    /// <summary>
    /// Nothing is chained to the Off output of node 217.
    /// </summary>
    private void Relay_OffOut_217()
    {
    }

    /// <summary>
    /// Nothing is chained to the Toggle output of node 217.
    /// </summary>
    private void Relay_ToggleOut_217()
    {
    }

    /// <summary>
    /// Turns CoinGotDisplay on through toggle node 217 and, unlike node 213, continues on Out to
    /// load the localized strings in Relay_In_219.
    /// </summary>
    private void Relay_TurnOn_217()
    {
        List<GameObject> local_238_GameObjectList = new List<GameObject>();
        if ( CoinGotDisplay_previous != CoinGotDisplay || m_RegisteredForEvents == false )
        {
            if ( null != CoinGotDisplay_previous )
            {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)CoinGotDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != component )
                {
                    component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_215;
                }
            }
            CoinGotDisplay_previous = CoinGotDisplay;
            if ( null != CoinGotDisplay )
            {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)CoinGotDisplay.GetComponent<uScript_NGUI_UITweener>();
                if ( null == component )
                {
                    component = (uScript_NGUI_UITweener)CoinGotDisplay.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != component )
                {
                    component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_215;
                }
            }
        }
        local_238_GameObjectList.Add(CoinGotDisplay);
        logic_uScriptAct_Toggle_Target_217 = (GameObject[])local_238_GameObjectList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_217.TurnOn(logic_uScriptAct_Toggle_Target_217, logic_uScriptAct_Toggle_IgnoreChildren_217);
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_217.Out;
        if ( test_0 )
        {
            Relay_In_219();
        }
    }

    /// <summary>
    /// Turns CoinGotDisplay off through node 217, then loads the localized strings in Relay_In_219
    /// on Out.
    /// </summary>
    private void Relay_TurnOff_217()
    {
        List<GameObject> local_238_GameObjectList = new List<GameObject>();
        if ( CoinGotDisplay_previous != CoinGotDisplay || m_RegisteredForEvents == false )
        {
            if ( null != CoinGotDisplay_previous )
            {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)CoinGotDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != component )
                {
                    component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_215;
                }
            }
            CoinGotDisplay_previous = CoinGotDisplay;
            if ( null != CoinGotDisplay )
            {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)CoinGotDisplay.GetComponent<uScript_NGUI_UITweener>();
                if ( null == component )
                {
                    component = (uScript_NGUI_UITweener)CoinGotDisplay.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != component )
                {
                    component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_215;
                }
            }
        }
        local_238_GameObjectList.Add(CoinGotDisplay);
        logic_uScriptAct_Toggle_Target_217 = (GameObject[])local_238_GameObjectList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_217.TurnOff(logic_uScriptAct_Toggle_Target_217, logic_uScriptAct_Toggle_IgnoreChildren_217);
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_217.Out;
        if ( test_0 )
        {
            Relay_In_219();
        }
    }

    /// <summary>
    /// Toggles CoinGotDisplay through node 217, then loads the localized strings in Relay_In_219 on
    /// Out.
    /// </summary>
    private void Relay_Toggle_217()
    {
        List<GameObject> local_238_GameObjectList = new List<GameObject>();
        if ( CoinGotDisplay_previous != CoinGotDisplay || m_RegisteredForEvents == false )
        {
            if ( null != CoinGotDisplay_previous )
            {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)CoinGotDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != component )
                {
                    component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_215;
                }
            }
            CoinGotDisplay_previous = CoinGotDisplay;
            if ( null != CoinGotDisplay )
            {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)CoinGotDisplay.GetComponent<uScript_NGUI_UITweener>();
                if ( null == component )
                {
                    component = (uScript_NGUI_UITweener)CoinGotDisplay.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != component )
                {
                    component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_215;
                }
            }
        }
        local_238_GameObjectList.Add(CoinGotDisplay);
        logic_uScriptAct_Toggle_Target_217 = (GameObject[])local_238_GameObjectList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_217.Toggle(logic_uScriptAct_Toggle_Target_217, logic_uScriptAct_Toggle_IgnoreChildren_217);
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_217.Out;
        if ( test_0 )
        {
            Relay_In_219();
        }
    }

    /// <summary>
    /// Looks up the localized text for every key in local_220_System_StringArray and keeps the
    /// array of results in local_FlavorList_System_StringArray; the single-value output is not
    /// used.
    /// </summary>
    private void Relay_In_219()
    {
        List<string> local_238_GameObjectList = new List<string>();
        // Copying the keys through a list hands the node a new array each time; List.AddRange
        // throws ArgumentNullException if the key array is null.
        local_238_GameObjectList.AddRange(local_220_System_StringArray);
        logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_219 = (string[])local_238_GameObjectList.ToArray();
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_219.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_219, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_219, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_219);
        local_FlavorList_System_StringArray = logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_219;
    }

    /// <summary>
    /// Resets the tweeners on MultiDisplay and, on Out, continues to Relay_In_89; MultiDisplay has
    /// no events bound, so only its _previous field is updated.
    /// </summary>
    private void Relay_In_222()
    {
        List<GameObject> local_238_GameObjectList = new List<GameObject>();
        if ( MultiDisplay_previous != MultiDisplay || m_RegisteredForEvents == false )
        {
            MultiDisplay_previous = MultiDisplay;
        }
        local_238_GameObjectList.Add(MultiDisplay);
        logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_222 = (GameObject[])local_238_GameObjectList.ToArray();
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_222.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_222, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_222, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_222, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_222, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_222);
        bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_222.Out;
        if ( test_0 )
        {
            Relay_In_89();
        }
    }

    /// <summary>
    /// Resets the MultiDisplay tweeners and then calls Relay_In_222, which resets them again before
    /// Relay_In_89, so the node-223 settings are applied first and the node-222 settings last.
    /// </summary>
    private void Relay_In_223()
    {
        List<GameObject> local_238_GameObjectList = new List<GameObject>();
        if ( MultiDisplay_previous != MultiDisplay || m_RegisteredForEvents == false )
        {
            MultiDisplay_previous = MultiDisplay;
        }
        local_238_GameObjectList.Add(MultiDisplay);
        logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_223 = (GameObject[])local_238_GameObjectList.ToArray();
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_223.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_223, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_223, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_223, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_223, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_223);
        bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_223.Out;
        if ( test_0 )
        {
            Relay_In_222();
        }
    }
}

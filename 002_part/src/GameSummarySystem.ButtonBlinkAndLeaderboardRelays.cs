/*
 * Runs several chains of the summary screen's node graph: color blinking on three buttons,
 * localized text lookups, a gift text join, the leaderboard button's login flow, a persistent flag
 * write and a delayed notification registration. Each Relay method fills the input fields of one
 * logic node and calls it. It then reads the node's output flag and calls the next Relay only when
 * that flag is true, so control moves by direct calls and data moves through the class's shared
 * logic_ and local_ fields. The three blink loops alternate between ColorHighlight and
 * local_ColorBase with a BlinkTime delay between changes, and the enable relays for sources 458,
 * 459 and 481 enter them. A delay node carries its chain on at once only if AfterDelay is already
 * set when its call returns; otherwise a later Stop, Remaining or DrivenDelay relay for the same
 * node must do it.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class GameSummarySystem : uScriptLogic
{
    /// <summary>
    /// Gathers four gift objects into one array and passes it to the ResetUITweeners node, together
    /// with the group, resetAndSample, children-search and re-enable settings held in that node's
    /// fields. The array always has four entries in the fixed order GiftLabel, GiftIcon1,
    /// GiftIcon2, GiftDisplay, and an unassigned object is still added as null. The node's output
    /// flag is never read, so no further relay follows this one.
    /// </summary>
    private void Relay_In_435()
    {
        {
            List<GameObject> local_7_System_Collections_Generic_List_System_GameObject = new List<GameObject>();
            {
                // The refresh runs when the reference changed since the last call, or whenever
                // events are not registered. Either way the _previous field ends up equal to the
                // current object. For the label and the two icons, no event wiring depends on that
                // field.
                if (GiftLabel_previous != GiftLabel || false == m_RegisteredForEvents)
                {
                    GiftLabel_previous = GiftLabel;
                }
                local_7_System_Collections_Generic_List_System_GameObject.Add(GiftLabel);
            }
            {
                if (GiftIcon1_previous != GiftIcon1 || false == m_RegisteredForEvents)
                {
                    GiftIcon1_previous = GiftIcon1;
                }
                local_7_System_Collections_Generic_List_System_GameObject.Add(GiftIcon1);
            }
            {
                if (GiftIcon2_previous != GiftIcon2 || false == m_RegisteredForEvents)
                {
                    GiftIcon2_previous = GiftIcon2;
                }
                local_7_System_Collections_Generic_List_System_GameObject.Add(GiftIcon2);
            }
            {
                // GiftDisplay is the only one of the four that carries event subscriptions. The
                // three handlers for node 434 are removed from the old object before the field is
                // overwritten, so a replaced object stops calling back here. When the object is
                // unchanged but events are unregistered, the same object is unsubscribed and then
                // subscribed again, which leaves one copy of each handler rather than two.
                if (GiftDisplay_previous != GiftDisplay || false == m_RegisteredForEvents)
                {
                    // A null previous object has nothing to unsubscribe from, so this step is
                    // skipped on the first pass or after the object was cleared.
                    if (null != GiftDisplay_previous)
                    {
                        uScript_GameObject gameObjectUScriptCom = GiftDisplay_previous.GetComponent<uScript_GameObject>();
                        if (null != gameObjectUScriptCom) 
                        {
                            gameObjectUScriptCom.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_434);
                            gameObjectUScriptCom.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_434);
                            gameObjectUScriptCom.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_434);
                        }
                    }
                    GiftDisplay_previous = GiftDisplay;
                    if (null != GiftDisplay)
                    {
                        // If the object has no uScript_GameObject component, one is added so that
                        // the enable, disable and destroy events have a source before subscribing.
                        // The null check that follows guards the subscription in case no component
                        // could be obtained.
                        uScript_GameObject gameObjectUScriptCom = GiftDisplay.GetComponent<uScript_GameObject>();
                        if (null == gameObjectUScriptCom)
                        {
                            gameObjectUScriptCom = GiftDisplay.AddComponent<uScript_GameObject>();
                        }
                        if (null != gameObjectUScriptCom) 
                        {
                            gameObjectUScriptCom.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_434);
                            gameObjectUScriptCom.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_434);
                            gameObjectUScriptCom.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_434);
                        }
                    }
                }
                // GiftDisplay is added after the event work, so the array order stays fixed no
                // matter which branch ran.
                local_7_System_Collections_Generic_List_System_GameObject.Add(GiftDisplay);
            }
            // The list is turned into an array and stored in the node's input field, so the node
            // receives the objects that were current at this call.
            logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_435 = local_7_System_Collections_Generic_List_System_GameObject.ToArray();
            logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_435.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_435, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_435, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_435, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_435, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_435);
        }
    }

    /// <summary>
    /// Joins local_GiftTxt and local_CoinsLoc into local_GiftTxt2, using the separator held in the
    /// node's field. Each side is wrapped in a one-element object array because the node takes
    /// arrays for both inputs. local_CoinsLoc is filled by the lookup in relay 490, so that lookup
    /// must have run for the joined text to contain it. Relay 119 follows only when the node
    /// reports Out.
    /// </summary>
    private void Relay_In_442()
    {
        List<object> local_445_System_Collections_Generic_List_System_Object = new List<object>();
        local_445_System_Collections_Generic_List_System_Object.Add(local_GiftTxt_System_String);
        logic_uScriptAct_Concatenate_A_442 = local_445_System_Collections_Generic_List_System_Object.ToArray();
        List<object> local_446_System_Collections_Generic_List_System_Object = new List<object>();
        local_446_System_Collections_Generic_List_System_Object.Add(local_CoinsLoc_System_String);
        logic_uScriptAct_Concatenate_B_442 = local_446_System_Collections_Generic_List_System_Object.ToArray();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_442.In(logic_uScriptAct_Concatenate_A_442, logic_uScriptAct_Concatenate_B_442, logic_uScriptAct_Concatenate_Separator_442, out logic_uScriptAct_Concatenate_Result_442);
        // The result is copied to local_GiftTxt2 before the Out flag is checked, so the field is
        // updated even when relay 119 does not run.
        local_GiftTxt2_System_String = logic_uScriptAct_Concatenate_Result_442;
        bool logic_uScriptAct_Concatenate_uScriptAct_Concatenate_442Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_442.Out;
        if (true == logic_uScriptAct_Concatenate_uScriptAct_Concatenate_442Out)
        {
            Relay_In_119();
        }
    }

    /// <summary>
    /// Highlight step of the FreeButton loop, which cycles 448 → 454 → 450 → 453 → 448. This step
    /// paints the widget with ColorHighlight and starts delay 454. When that delay finishes, relay
    /// 450 restores the base color, and delay 453 then leads back here. With a BlinkTime of 0.5,
    /// the button stays highlighted for 0.5 and at base for 0.5, giving a full cycle of 1.0.
    /// </summary>
    private void Relay_In_448()
    {
        // This only keeps FreeButton_previous in step with FreeButton. No events are attached to
        // FreeButton in this relay, unlike GiftDisplay in relay 435.
        if (FreeButton_previous != FreeButton || false == m_RegisteredForEvents)
        {
            FreeButton_previous = FreeButton;
        }
        logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_448 = FreeButton;
        logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_448 = ColorHighlight;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_448.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_448, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_448);
        bool logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_448Out = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_448.Out;
        if (true == logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_448Out)
        {
            Relay_In_454();
        }
    }

    /// <summary>
    /// Base-color step of the FreeButton loop. It paints the widget with local_ColorBase, the value
    /// the highlight alternates against, and on Out hands control to delay 453.
    /// </summary>
    private void Relay_In_450()
    {
        if (FreeButton_previous != FreeButton || false == m_RegisteredForEvents)
        {
            FreeButton_previous = FreeButton;
        }
        logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_450 = FreeButton;
        logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_450 = local_ColorBase_UnityEngine_Color;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_450.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_450, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_450);
        bool logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_450Out = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_450.Out;
        if (true == logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_450Out)
        {
            Relay_In_453();
        }
    }

    /// <summary>
    /// Delay between FreeButton's base color and its next highlight. The duration is reloaded from
    /// BlinkTime on every entry, so a change to BlinkTime applies from the next step of the loop.
    /// If AfterDelay is not already true when In returns, the loop pauses here until a Stop,
    /// Remaining or DrivenDelay relay for node 453 finds AfterDelay set.
    /// </summary>
    private void Relay_In_453()
    {
        logic_uScriptAct_Delay_Duration_453 = BlinkTime;
        logic_uScriptAct_Delay_uScriptAct_Delay_453.In(logic_uScriptAct_Delay_Duration_453, out logic_uScriptAct_Delay_TimeRemaining_453, logic_uScriptAct_Delay_SingleFrame_453);
        // Relay_DrivenDelay_453 overwrites this field with DrivenDelay's return value, so the true
        // set here lasts only until that relay runs.
        logic_uScriptAct_Delay_DrivenDelay_453 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_453AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_453.AfterDelay;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_453AfterDelay)
        {
            Relay_In_448();
        }
    }

    /// <summary>
    /// Stop on node 453 also reloads the duration and follows the same AfterDelay rule. If the node
    /// reports AfterDelay after stopping, the loop still moves on to the highlight.
    /// </summary>
    private void Relay_Stop_453()
    {
        logic_uScriptAct_Delay_Duration_453 = BlinkTime;
        logic_uScriptAct_Delay_uScriptAct_Delay_453.Stop(logic_uScriptAct_Delay_Duration_453, out logic_uScriptAct_Delay_TimeRemaining_453, logic_uScriptAct_Delay_SingleFrame_453);
        logic_uScriptAct_Delay_DrivenDelay_453 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_453AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_453.AfterDelay;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_453AfterDelay)
        {
            Relay_In_448();
        }
    }

    /// <summary>
    /// Remaining refreshes the remaining-time field from node 453. It continues to the highlight
    /// under the same AfterDelay condition as In and Stop.
    /// </summary>
    private void Relay_Remaining_453()
    {
        logic_uScriptAct_Delay_Duration_453 = BlinkTime;
        logic_uScriptAct_Delay_uScriptAct_Delay_453.Remaining(logic_uScriptAct_Delay_Duration_453, out logic_uScriptAct_Delay_TimeRemaining_453, logic_uScriptAct_Delay_SingleFrame_453);
        logic_uScriptAct_Delay_DrivenDelay_453 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_453AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_453.AfterDelay;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_453AfterDelay)
        {
            Relay_In_448();
        }
    }

    /// <summary>
    /// Polls node 453 and stores both the returned flag and the remaining time. The next highlight
    /// runs only when DrivenDelay returned true and AfterDelay is set; a poll where either one is
    /// false does nothing.
    /// </summary>
    private void Relay_DrivenDelay_453()
    {
        logic_uScriptAct_Delay_Duration_453 = BlinkTime;
        logic_uScriptAct_Delay_DrivenDelay_453 = logic_uScriptAct_Delay_uScriptAct_Delay_453.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_453);
        bool logic_uScriptAct_Delay_uScriptAct_Delay_453AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_453.AfterDelay;
        if (true == logic_uScriptAct_Delay_DrivenDelay_453 && true == logic_uScriptAct_Delay_uScriptAct_Delay_453AfterDelay)
        {
            Relay_In_448();
        }
    }

    /// <summary>
    /// Delay between FreeButton's highlight and its return to base color. It has the same structure
    /// as node 453, but on AfterDelay it leads to relay 450 instead of the highlight.
    /// </summary>
    private void Relay_In_454()
    {
        logic_uScriptAct_Delay_Duration_454 = BlinkTime;
        logic_uScriptAct_Delay_uScriptAct_Delay_454.In(logic_uScriptAct_Delay_Duration_454, out logic_uScriptAct_Delay_TimeRemaining_454, logic_uScriptAct_Delay_SingleFrame_454);
        logic_uScriptAct_Delay_DrivenDelay_454 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_454AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_454.AfterDelay;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_454AfterDelay)
        {
            Relay_In_450();
        }
    }

    /// <summary>
    /// Stop on node 454 follows the same rule as Relay_In_454 and leads to the base-color step when
    /// AfterDelay is set.
    /// </summary>
    private void Relay_Stop_454()
    {
        logic_uScriptAct_Delay_Duration_454 = BlinkTime;
        logic_uScriptAct_Delay_uScriptAct_Delay_454.Stop(logic_uScriptAct_Delay_Duration_454, out logic_uScriptAct_Delay_TimeRemaining_454, logic_uScriptAct_Delay_SingleFrame_454);
        logic_uScriptAct_Delay_DrivenDelay_454 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_454AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_454.AfterDelay;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_454AfterDelay)
        {
            Relay_In_450();
        }
    }

    /// <summary>
    /// Remaining on node 454 refreshes its remaining time and advances to relay 450 only when
    /// AfterDelay is set.
    /// </summary>
    private void Relay_Remaining_454()
    {
        logic_uScriptAct_Delay_Duration_454 = BlinkTime;
        logic_uScriptAct_Delay_uScriptAct_Delay_454.Remaining(logic_uScriptAct_Delay_Duration_454, out logic_uScriptAct_Delay_TimeRemaining_454, logic_uScriptAct_Delay_SingleFrame_454);
        logic_uScriptAct_Delay_DrivenDelay_454 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_454AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_454.AfterDelay;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_454AfterDelay)
        {
            Relay_In_450();
        }
    }

    /// <summary>
    /// Polling node 454 restores the base color only when both the returned flag and AfterDelay are
    /// true.
    /// </summary>
    private void Relay_DrivenDelay_454()
    {
        logic_uScriptAct_Delay_Duration_454 = BlinkTime;
        logic_uScriptAct_Delay_DrivenDelay_454 = logic_uScriptAct_Delay_uScriptAct_Delay_454.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_454);
        bool logic_uScriptAct_Delay_uScriptAct_Delay_454AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_454.AfterDelay;
        if (true == logic_uScriptAct_Delay_DrivenDelay_454 && true == logic_uScriptAct_Delay_uScriptAct_Delay_454AfterDelay)
        {
            Relay_In_450();
        }
    }

    /// <summary>
    /// Enabling the object watched by source 458 enters the FreeButton loop at its highlight step.
    /// </summary>
    private void Relay_EnableEvent_458()
    {
        Relay_In_448();
    }

    /// <summary>
    /// Disable and destroy from source 458 trigger nothing. Once started, the loop's fields and
    /// pending delays are not touched from these relays.
    /// </summary>
    private void Relay_DisableEvent_458()
    {
    }

    private void Relay_DestroyEvent_458()
    {
    }

    /// <summary>
    /// Enabling the object watched by source 459 enters the WinButton loop at its highlight step,
    /// relay 466.
    /// </summary>
    private void Relay_EnableEvent_459()
    {
        Relay_In_466();
    }

    private void Relay_DisableEvent_459()
    {
    }

    private void Relay_DestroyEvent_459()
    {
    }

    /// <summary>
    /// Base-color step of the WinButton loop, which cycles 466 → 465 → 463 → 464 → 466. It paints
    /// WinButton with local_ColorBase and on Out starts delay 464.
    /// </summary>
    private void Relay_In_463()
    {
        // This only keeps WinButton_previous in step with WinButton. No event subscription depends
        // on it here.
        if (WinButton_previous != WinButton || false == m_RegisteredForEvents)
        {
            WinButton_previous = WinButton;
        }
        logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_463 = WinButton;
        logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_463 = local_ColorBase_UnityEngine_Color;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_463.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_463, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_463);
        bool logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_463Out = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_463.Out;
        if (true == logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_463Out)
        {
            Relay_In_464();
        }
    }

    /// <summary>
    /// Delay between WinButton's base color and its next highlight. The duration is reloaded from
    /// BlinkTime on each entry, and relay 466 runs only when AfterDelay is set.
    /// </summary>
    private void Relay_In_464()
    {
        logic_uScriptAct_Delay_Duration_464 = BlinkTime;
        logic_uScriptAct_Delay_uScriptAct_Delay_464.In(logic_uScriptAct_Delay_Duration_464, out logic_uScriptAct_Delay_TimeRemaining_464, logic_uScriptAct_Delay_SingleFrame_464);
        logic_uScriptAct_Delay_DrivenDelay_464 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_464AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_464.AfterDelay;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_464AfterDelay)
        {
            Relay_In_466();
        }
    }

    /// <summary>
    /// Stop on node 464 advances to the WinButton highlight under the same AfterDelay condition.
    /// </summary>
    private void Relay_Stop_464()
    {
        logic_uScriptAct_Delay_Duration_464 = BlinkTime;
        logic_uScriptAct_Delay_uScriptAct_Delay_464.Stop(logic_uScriptAct_Delay_Duration_464, out logic_uScriptAct_Delay_TimeRemaining_464, logic_uScriptAct_Delay_SingleFrame_464);
        logic_uScriptAct_Delay_DrivenDelay_464 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_464AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_464.AfterDelay;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_464AfterDelay)
        {
            Relay_In_466();
        }
    }

    /// <summary>
    /// Remaining on node 464 refreshes its remaining time and advances to relay 466 only when
    /// AfterDelay is set.
    /// </summary>
    private void Relay_Remaining_464()
    {
        logic_uScriptAct_Delay_Duration_464 = BlinkTime;
        logic_uScriptAct_Delay_uScriptAct_Delay_464.Remaining(logic_uScriptAct_Delay_Duration_464, out logic_uScriptAct_Delay_TimeRemaining_464, logic_uScriptAct_Delay_SingleFrame_464);
        logic_uScriptAct_Delay_DrivenDelay_464 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_464AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_464.AfterDelay;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_464AfterDelay)
        {
            Relay_In_466();
        }
    }

    /// <summary>
    /// Polling node 464 moves on to the highlight only when DrivenDelay returned true and
    /// AfterDelay is set.
    /// </summary>
    private void Relay_DrivenDelay_464()
    {
        logic_uScriptAct_Delay_Duration_464 = BlinkTime;
        logic_uScriptAct_Delay_DrivenDelay_464 = logic_uScriptAct_Delay_uScriptAct_Delay_464.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_464);
        bool logic_uScriptAct_Delay_uScriptAct_Delay_464AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_464.AfterDelay;
        if (true == logic_uScriptAct_Delay_DrivenDelay_464 && true == logic_uScriptAct_Delay_uScriptAct_Delay_464AfterDelay)
        {
            Relay_In_466();
        }
    }

    /// <summary>
    /// Delay between WinButton's highlight and its return to base color. It reloads the duration
    /// from BlinkTime and leads to relay 463.
    /// </summary>
    private void Relay_In_465()
    {
        logic_uScriptAct_Delay_Duration_465 = BlinkTime;
        logic_uScriptAct_Delay_uScriptAct_Delay_465.In(logic_uScriptAct_Delay_Duration_465, out logic_uScriptAct_Delay_TimeRemaining_465, logic_uScriptAct_Delay_SingleFrame_465);
        logic_uScriptAct_Delay_DrivenDelay_465 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_465AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_465.AfterDelay;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_465AfterDelay)
        {
            Relay_In_463();
        }
    }

    /// <summary>
    /// Stop on node 465 leads to the base-color step when AfterDelay is set.
    /// </summary>
    private void Relay_Stop_465()
    {
        logic_uScriptAct_Delay_Duration_465 = BlinkTime;
        logic_uScriptAct_Delay_uScriptAct_Delay_465.Stop(logic_uScriptAct_Delay_Duration_465, out logic_uScriptAct_Delay_TimeRemaining_465, logic_uScriptAct_Delay_SingleFrame_465);
        logic_uScriptAct_Delay_DrivenDelay_465 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_465AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_465.AfterDelay;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_465AfterDelay)
        {
            Relay_In_463();
        }
    }

    /// <summary>
    /// Remaining on node 465 refreshes the remaining time and leads to relay 463 only when
    /// AfterDelay is set.
    /// </summary>
    private void Relay_Remaining_465()
    {
        logic_uScriptAct_Delay_Duration_465 = BlinkTime;
        logic_uScriptAct_Delay_uScriptAct_Delay_465.Remaining(logic_uScriptAct_Delay_Duration_465, out logic_uScriptAct_Delay_TimeRemaining_465, logic_uScriptAct_Delay_SingleFrame_465);
        logic_uScriptAct_Delay_DrivenDelay_465 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_465AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_465.AfterDelay;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_465AfterDelay)
        {
            Relay_In_463();
        }
    }

    /// <summary>
    /// Polling node 465 restores WinButton's base color only when both flags are true.
    /// </summary>
    private void Relay_DrivenDelay_465()
    {
        logic_uScriptAct_Delay_Duration_465 = BlinkTime;
        logic_uScriptAct_Delay_DrivenDelay_465 = logic_uScriptAct_Delay_uScriptAct_Delay_465.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_465);
        bool logic_uScriptAct_Delay_uScriptAct_Delay_465AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_465.AfterDelay;
        if (true == logic_uScriptAct_Delay_DrivenDelay_465 && true == logic_uScriptAct_Delay_uScriptAct_Delay_465AfterDelay)
        {
            Relay_In_463();
        }
    }

    /// <summary>
    /// Highlight step of the WinButton loop. It paints the widget with ColorHighlight and on Out
    /// starts delay 465.
    /// </summary>
    private void Relay_In_466()
    {
        if (WinButton_previous != WinButton || false == m_RegisteredForEvents)
        {
            WinButton_previous = WinButton;
        }
        logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_466 = WinButton;
        logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_466 = ColorHighlight;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_466.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_466, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_466);
        bool logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_466Out = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_466.Out;
        if (true == logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_466Out)
        {
            Relay_In_465();
        }
    }

    /// <summary>
    /// Delay between EarnButton's base color and its next highlight. It reloads the duration from
    /// BlinkTime and leads to relay 479 when AfterDelay is set.
    /// </summary>
    private void Relay_In_473()
    {
        logic_uScriptAct_Delay_Duration_473 = BlinkTime;
        logic_uScriptAct_Delay_uScriptAct_Delay_473.In(logic_uScriptAct_Delay_Duration_473, out logic_uScriptAct_Delay_TimeRemaining_473, logic_uScriptAct_Delay_SingleFrame_473);
        logic_uScriptAct_Delay_DrivenDelay_473 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_473AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_473.AfterDelay;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_473AfterDelay)
        {
            Relay_In_479();
        }
    }

    /// <summary>
    /// Stop on node 473 advances to the EarnButton highlight under the same AfterDelay condition.
    /// </summary>
    private void Relay_Stop_473()
    {
        logic_uScriptAct_Delay_Duration_473 = BlinkTime;
        logic_uScriptAct_Delay_uScriptAct_Delay_473.Stop(logic_uScriptAct_Delay_Duration_473, out logic_uScriptAct_Delay_TimeRemaining_473, logic_uScriptAct_Delay_SingleFrame_473);
        logic_uScriptAct_Delay_DrivenDelay_473 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_473AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_473.AfterDelay;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_473AfterDelay)
        {
            Relay_In_479();
        }
    }

    /// <summary>
    /// Remaining on node 473 refreshes its remaining time and advances to relay 479 only when
    /// AfterDelay is set.
    /// </summary>
    private void Relay_Remaining_473()
    {
        logic_uScriptAct_Delay_Duration_473 = BlinkTime;
        logic_uScriptAct_Delay_uScriptAct_Delay_473.Remaining(logic_uScriptAct_Delay_Duration_473, out logic_uScriptAct_Delay_TimeRemaining_473, logic_uScriptAct_Delay_SingleFrame_473);
        logic_uScriptAct_Delay_DrivenDelay_473 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_473AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_473.AfterDelay;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_473AfterDelay)
        {
            Relay_In_479();
        }
    }

    /// <summary>
    /// Polling node 473 moves on to the highlight only when DrivenDelay returned true and
    /// AfterDelay is set.
    /// </summary>
    private void Relay_DrivenDelay_473()
    {
        logic_uScriptAct_Delay_Duration_473 = BlinkTime;
        logic_uScriptAct_Delay_DrivenDelay_473 = logic_uScriptAct_Delay_uScriptAct_Delay_473.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_473);
        bool logic_uScriptAct_Delay_uScriptAct_Delay_473AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_473.AfterDelay;
        if (true == logic_uScriptAct_Delay_DrivenDelay_473 && true == logic_uScriptAct_Delay_uScriptAct_Delay_473AfterDelay)
        {
            Relay_In_479();
        }
    }

    /// <summary>
    /// Delay between EarnButton's highlight and its return to base color. It reloads the duration
    /// from BlinkTime and leads to relay 480.
    /// </summary>
    private void Relay_In_475()
    {
        logic_uScriptAct_Delay_Duration_475 = BlinkTime;
        logic_uScriptAct_Delay_uScriptAct_Delay_475.In(logic_uScriptAct_Delay_Duration_475, out logic_uScriptAct_Delay_TimeRemaining_475, logic_uScriptAct_Delay_SingleFrame_475);
        logic_uScriptAct_Delay_DrivenDelay_475 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_475AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_475.AfterDelay;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_475AfterDelay)
        {
            Relay_In_480();
        }
    }

    /// <summary>
    /// Stop on node 475 leads to the base-color step when AfterDelay is set.
    /// </summary>
    private void Relay_Stop_475()
    {
        logic_uScriptAct_Delay_Duration_475 = BlinkTime;
        logic_uScriptAct_Delay_uScriptAct_Delay_475.Stop(logic_uScriptAct_Delay_Duration_475, out logic_uScriptAct_Delay_TimeRemaining_475, logic_uScriptAct_Delay_SingleFrame_475);
        logic_uScriptAct_Delay_DrivenDelay_475 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_475AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_475.AfterDelay;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_475AfterDelay)
        {
            Relay_In_480();
        }
    }

    /// <summary>
    /// Remaining on node 475 refreshes the remaining time and leads to relay 480 only when
    /// AfterDelay is set.
    /// </summary>
    private void Relay_Remaining_475()
    {
        logic_uScriptAct_Delay_Duration_475 = BlinkTime;
        logic_uScriptAct_Delay_uScriptAct_Delay_475.Remaining(logic_uScriptAct_Delay_Duration_475, out logic_uScriptAct_Delay_TimeRemaining_475, logic_uScriptAct_Delay_SingleFrame_475);
        logic_uScriptAct_Delay_DrivenDelay_475 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_475AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_475.AfterDelay;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_475AfterDelay)
        {
            Relay_In_480();
        }
    }

    /// <summary>
    /// Polling node 475 restores EarnButton's base color only when both flags are true.
    /// </summary>
    private void Relay_DrivenDelay_475()
    {
        logic_uScriptAct_Delay_Duration_475 = BlinkTime;
        logic_uScriptAct_Delay_DrivenDelay_475 = logic_uScriptAct_Delay_uScriptAct_Delay_475.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_475);
        bool logic_uScriptAct_Delay_uScriptAct_Delay_475AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_475.AfterDelay;
        if (true == logic_uScriptAct_Delay_DrivenDelay_475 && true == logic_uScriptAct_Delay_uScriptAct_Delay_475AfterDelay)
        {
            Relay_In_480();
        }
    }

    /// <summary>
    /// Highlight step of the EarnButton loop, which cycles 479 → 475 → 480 → 473 → 479. It paints
    /// the widget with ColorHighlight and on Out starts delay 475.
    /// </summary>
    private void Relay_In_479()
    {
        // This only keeps EarnButton_previous in step with EarnButton; no events are wired to it
        // here.
        if (EarnButton_previous != EarnButton || false == m_RegisteredForEvents)
        {
            EarnButton_previous = EarnButton;
        }
        logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_479 = EarnButton;
        logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_479 = ColorHighlight;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_479.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_479, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_479);
        bool logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_479Out = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_479.Out;
        if (true == logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_479Out)
        {
            Relay_In_475();
        }
    }

    /// <summary>
    /// Base-color step of the EarnButton loop. It paints the widget with local_ColorBase and on Out
    /// starts delay 473.
    /// </summary>
    private void Relay_In_480()
    {
        if (EarnButton_previous != EarnButton || false == m_RegisteredForEvents)
        {
            EarnButton_previous = EarnButton;
        }
        logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_480 = EarnButton;
        logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_480 = local_ColorBase_UnityEngine_Color;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_480.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_480, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_480);
        bool logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_480Out = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_480.Out;
        if (true == logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_480Out)
        {
            Relay_In_473();
        }
    }

    /// <summary>
    /// Enabling the object watched by source 481 enters the EarnButton loop at its highlight step,
    /// relay 479.
    /// </summary>
    private void Relay_EnableEvent_481()
    {
        Relay_In_479();
    }

    private void Relay_DisableEvent_481()
    {
    }

    private void Relay_DestroyEvent_481()
    {
    }

    /// <summary>
    /// Writes one boolean to persistent data under the key held in local_485, taking the
    /// collection, type and value from the node's fields. Only the key is refreshed at this call;
    /// the other inputs keep whatever the fields already hold. Relay 730 follows when the node
    /// reports Out.
    /// </summary>
    private void Relay_In_484()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_484 = local_485_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_484.In(logic_uScriptAct_SetPersistentDataBool_keyName_484, logic_uScriptAct_SetPersistentDataBool_collection_484, logic_uScriptAct_SetPersistentDataBool_type_484, logic_uScriptAct_SetPersistentDataBool_valueData_484);
        bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_484Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_484.Out;
        if (true == logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_484Out)
        {
            Relay_In_730();
        }
    }

    /// <summary>
    /// First of four chained localized-string lookups, 486 → 490 → 493 → 496 → relay 1. Each lookup
    /// wraps one key in a one-element array and keeps only the single targetValue result. Each step
    /// runs only if the previous node reported Out, so a node that does not report Out stops the
    /// rest of the chain. Later local strings then keep their earlier values.
    /// </summary>
    private void Relay_In_486()
    {
        {
            List<string> local_7_System_Collections_Generic_List_System_String = new List<string>();
            local_7_System_Collections_Generic_List_System_String.Add(local_488_System_String);
            logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_486 = local_7_System_Collections_Generic_List_System_String.ToArray();
            logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_486.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_486, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_486, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_486);
            // The lookup for key local_488 fills local_EarnedTxt.
            local_EarnedTxt_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_486;
            bool logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_486Out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_486.Out;
            if (true == logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_486Out)
            {
                Relay_In_490();
            }
        }
    }

    /// <summary>
    /// Second lookup, for key local_489. It fills local_CoinsLoc, which relay 442 later joins onto
    /// the gift text.
    /// </summary>
    private void Relay_In_490()
    {
        {
            List<string> local_7_System_Collections_Generic_List_System_String = new List<string>();
            local_7_System_Collections_Generic_List_System_String.Add(local_489_System_String);
            logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_490 = local_7_System_Collections_Generic_List_System_String.ToArray();
            logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_490.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_490, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_490, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_490);
            local_CoinsLoc_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_490;
            bool logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_490Out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_490.Out;
            if (true == logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_490Out)
            {
                Relay_In_493();
            }
        }
    }

    /// <summary>
    /// Third lookup, for key local_492, filling local_GiftIn.
    /// </summary>
    private void Relay_In_493()
    {
        {
            List<string> local_7_System_Collections_Generic_List_System_String = new List<string>();
            local_7_System_Collections_Generic_List_System_String.Add(local_492_System_String);
            logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_493 = local_7_System_Collections_Generic_List_System_String.ToArray();
            logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_493.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_493, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_493, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_493);
            local_GiftIn_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_493;
            bool logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_493Out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_493.Out;
            if (true == logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_493Out)
            {
                Relay_In_496();
            }
        }
    }

    /// <summary>
    /// Last lookup, for key local_495, filling local_ToGo. Relay 1 follows when this node reports
    /// Out.
    /// </summary>
    private void Relay_In_496()
    {
        {
            List<string> local_7_System_Collections_Generic_List_System_String = new List<string>();
            local_7_System_Collections_Generic_List_System_String.Add(local_495_System_String);
            logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_496 = local_7_System_Collections_Generic_List_System_String.ToArray();
            logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_496.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_496, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_496, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_496);
            local_ToGo_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_496;
            bool logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_496Out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_496.Out;
            if (true == logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_496Out)
            {
                Relay_In_1();
            }
        }
    }

    /// <summary>
    /// Copies the received signal's string into local_Signal before calling relay 500. The
    /// comparison there reads that field, not the event field, so the copy must come first.
    /// </summary>
    private void Relay_OnReceiveSignal_502()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_502;
        Relay_In_500();
    }

    /// <summary>
    /// Compares the incoming signal with local_LeaderboardButton. A mismatch does nothing. On a
    /// match, relays 505, 757 and 816 are called in that order, and each returns, along with
    /// everything it chains synchronously, before the next one starts.
    /// </summary>
    private void Relay_In_500()
    {
        logic_uScriptCon_CompareString_A_500 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_500 = local_LeaderboardButton_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_500.In(logic_uScriptCon_CompareString_A_500, logic_uScriptCon_CompareString_B_500);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_500Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_500.Same;
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_500Same)
        {
            Relay_In_505();
            Relay_In_757();
            Relay_In_816();
        }
    }

    /// <summary>
    /// Checks whether the player is logged in. True sends signal 769 at once, and False starts a
    /// login through relay 507. The two flags are read and tested separately, not as an if/else.
    /// </summary>
    private void Relay_In_505()
    {
        logic_uScriptCon_GC_IsLoggedIn_uScriptCon_GC_IsLoggedIn_505.In();
        bool logic_uScriptCon_GC_IsLoggedIn_uScriptCon_GC_IsLoggedIn_505True = logic_uScriptCon_GC_IsLoggedIn_uScriptCon_GC_IsLoggedIn_505.True;
        bool logic_uScriptCon_GC_IsLoggedIn_uScriptCon_GC_IsLoggedIn_505False = logic_uScriptCon_GC_IsLoggedIn_uScriptCon_GC_IsLoggedIn_505.False;
        if (true == logic_uScriptCon_GC_IsLoggedIn_uScriptCon_GC_IsLoggedIn_505True)
        {
            Relay_SendSignal_769();
        }
        if (true == logic_uScriptCon_GC_IsLoggedIn_uScriptCon_GC_IsLoggedIn_505False)
        {
            Relay_In_507();
        }
    }

    /// <summary>
    /// Opens the leaderboard display for the id held in local_634, using the time scope from the
    /// node's field. No output flag is read, so nothing is chained after it.
    /// </summary>
    private void Relay_In_506()
    {
        logic_uScriptAct_GC_ShowLeaderboardDisplay_leaderboardId_506 = local_634_System_String;
        logic_uScriptAct_GC_ShowLeaderboardDisplay_uScriptAct_GC_ShowLeaderboardDisplay_506.In(logic_uScriptAct_GC_ShowLeaderboardDisplay_timeScope_506, logic_uScriptAct_GC_ShowLeaderboardDisplay_leaderboardId_506);
    }

    /// <summary>
    /// A successful login reaches the same signal 769 as the already-logged-in branch of relay 505,
    /// so both paths end at the same point.
    /// </summary>
    private void Relay_LoginSucceed_507()
    {
        Relay_SendSignal_769();
    }

    /// <summary>
    /// A failed login sends signal 778 instead of 769.
    /// </summary>
    private void Relay_LoginFailed_507()
    {
        Relay_SendSignal_778();
    }

    /// <summary>
    /// Only starts the login. Its outcome is not read here but arrives through the LoginSucceed_507
    /// and LoginFailed_507 relays.
    /// </summary>
    private void Relay_In_507()
    {
        logic_uScriptAct_GC_Login_uScriptAct_GC_Login_507.In();
    }

    /// <summary>
    /// Registers for local notifications and continues to relay 515 when the node reports Out.
    /// </summary>
    private void Relay_In_511()
    {
        logic_uScriptAct_RegisterForLocalNotifications_uScriptAct_RegisterForLocalNotifications_511.In();
        bool logic_uScriptAct_RegisterForLocalNotifications_uScriptAct_RegisterForLocalNotifications_511Out = logic_uScriptAct_RegisterForLocalNotifications_uScriptAct_RegisterForLocalNotifications_511.Out;
        if (true == logic_uScriptAct_RegisterForLocalNotifications_uScriptAct_RegisterForLocalNotifications_511Out)
        {
            Relay_In_515();
        }
    }

    /// <summary>
    /// Unlike the blink delays, this one does not reload its duration from BlinkTime; it uses
    /// whatever logic_uScriptAct_Delay_Duration_512 already holds. When AfterDelay is set, it
    /// continues to the notification registration in relay 511.
    /// </summary>
    private void Relay_In_512()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_512.In(logic_uScriptAct_Delay_Duration_512, out logic_uScriptAct_Delay_TimeRemaining_512, logic_uScriptAct_Delay_SingleFrame_512);
        logic_uScriptAct_Delay_DrivenDelay_512 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_512AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_512.AfterDelay;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_512AfterDelay)
        {
            Relay_In_511();
        }
    }

    /// <summary>
    /// Stop on node 512 also keeps the stored duration and leads to relay 511 when AfterDelay is
    /// set.
    /// </summary>
    private void Relay_Stop_512()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_512.Stop(logic_uScriptAct_Delay_Duration_512, out logic_uScriptAct_Delay_TimeRemaining_512, logic_uScriptAct_Delay_SingleFrame_512);
        logic_uScriptAct_Delay_DrivenDelay_512 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_512AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_512.AfterDelay;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_512AfterDelay)
        {
            Relay_In_511();
        }
    }

    /// <summary>
    /// Remaining on node 512 refreshes its remaining-time field and leads to relay 511 only when
    /// AfterDelay is set.
    /// </summary>
    private void Relay_Remaining_512()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_512.Remaining(logic_uScriptAct_Delay_Duration_512, out logic_uScriptAct_Delay_TimeRemaining_512, logic_uScriptAct_Delay_SingleFrame_512);
        logic_uScriptAct_Delay_DrivenDelay_512 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_512AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_512.AfterDelay;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_512AfterDelay)
        {
            Relay_In_511();
        }
    }
}

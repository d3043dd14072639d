/*
 * Relays for the FuelSystem graph that drive the fuel-pickup display, a persistent counter and the
 * slider color. Each relay fills the input fields of one action node and calls it. When the node
 * reports Out, the relay passes control to the next relay. The three relays that target
 * FuelGotDisplay share one guard. That guard moves the tweener-finished handler from
 * FuelGotDisplay_previous to the current FuelGotDisplay when the display changed or events are not
 * registered yet. Relay_TweenerFinishedEvent_301 routes a finished signal into Relay_TurnOff_300.
 */
using System.Collections.Generic;

using UnityEngine;

// uScript Generated File


public partial class FuelSystem : uScriptLogic
{

    /// <summary>
    /// Hides FuelGotDisplay. It gathers the display into the toggle node's target array, making
    /// sure the finish handler is attached first, then calls TurnOff with the stored IgnoreChildren
    /// setting.
    /// </summary>
    void Relay_TurnOff_300()
    {
                            {
                // A fresh list on each call, so the target array holds only the current
                // FuelGotDisplay. It is added even when null, which gives a one-element array with
                // a null entry.
                System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_ToggleLocal_Target_obj = new System.Collections.Generic.List<UnityEngine.GameObject>();
                if (true)
                {
                    // Rebinds only when there is no previous object, when the display was
                    // replaced, or when it is the same object but m_RegisteredForEvents is false.
                    // A registered, unchanged display skips the whole block.
                    if ((null == FuelGotDisplay_previous || FuelGotDisplay_previous != FuelGotDisplay || (FuelGotDisplay_previous == FuelGotDisplay && false == m_RegisteredForEvents)))
                    {
                        // Unsubscribing from the old object stops a replaced display from still
                        // calling this graph's handler. When the object is unchanged but
                        // unregistered, this removes the handler from that same object, so the +=
                        // below does not stack a second one.
                        if (null != FuelGotDisplay_previous)
                        {
                            //we have a previous object. we should unbind all its events before binding them again.
                            uScript_NGUI_UITweener TweenerFinishedEvent_301_Comp = (uScript_NGUI_UITweener)FuelGotDisplay_previous.GetComponent(typeof(uScript_NGUI_UITweener));
                            if (null != TweenerFinishedEvent_301_Comp)
                                TweenerFinishedEvent_301_Comp.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_301);
                        }
                        // Recorded before binding, so later relays see no change and skip
                        // rebinding while m_RegisteredForEvents stays true.
                        FuelGotDisplay_previous = FuelGotDisplay;
                        if (null != FuelGotDisplay)
                        {
                            {
                                uScript_NGUI_UITweener TweenerFinishedEvent_301_Comp = (uScript_NGUI_UITweener)FuelGotDisplay.GetComponent(typeof(uScript_NGUI_UITweener));
                                if (null == TweenerFinishedEvent_301_Comp)
                                {
                                    // A display without the tweener component gets one added, so
                                    // there is an event to subscribe to. The null check below
                                    // covers AddComponent returning nothing.
                                    TweenerFinishedEvent_301_Comp = (uScript_NGUI_UITweener)FuelGotDisplay.AddComponent(typeof(uScript_NGUI_UITweener));
                                }
                                if (null != TweenerFinishedEvent_301_Comp)
                                    TweenerFinishedEvent_301_Comp.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_301);
                            }
                        }
                    }
    
                    uScriptAct_ToggleLocal_Target_obj.Add(FuelGotDisplay);
                }
                // Stored in the node's target field, which the TurnOff call right after reads.
                logic_uScriptAct_Toggle_Target_300 = uScriptAct_ToggleLocal_Target_obj.ToArray();
            }logic_uScriptAct_Toggle_uScriptAct_Toggle_300.TurnOff( logic_uScriptAct_Toggle_Target_300, logic_uScriptAct_Toggle_IgnoreChildren_300 );
    }


    /// <summary>
    /// Same target gathering and handler rebinding as Relay_TurnOff_300, but it calls the node's
    /// Toggle instead of TurnOff.
    /// </summary>
    void Relay_Toggle_300()
    {
                            {
                System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_ToggleLocal_Target_obj = new System.Collections.Generic.List<UnityEngine.GameObject>();
                if (true)
                {
                    if ((null == FuelGotDisplay_previous || FuelGotDisplay_previous != FuelGotDisplay || (FuelGotDisplay_previous == FuelGotDisplay && false == m_RegisteredForEvents)))
                    {
                        if (null != FuelGotDisplay_previous)
                        {
                            //we have a previous object. we should unbind all its events before binding them again.
                            uScript_NGUI_UITweener TweenerFinishedEvent_301_Comp = (uScript_NGUI_UITweener)FuelGotDisplay_previous.GetComponent(typeof(uScript_NGUI_UITweener));
                            if (null != TweenerFinishedEvent_301_Comp)
                                TweenerFinishedEvent_301_Comp.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_301);
                        }
                        FuelGotDisplay_previous = FuelGotDisplay;
                        if (null != FuelGotDisplay)
                        {
                            {
                                uScript_NGUI_UITweener TweenerFinishedEvent_301_Comp = (uScript_NGUI_UITweener)FuelGotDisplay.GetComponent(typeof(uScript_NGUI_UITweener));
                                if (null == TweenerFinishedEvent_301_Comp)
                                {
                                    TweenerFinishedEvent_301_Comp = (uScript_NGUI_UITweener)FuelGotDisplay.AddComponent(typeof(uScript_NGUI_UITweener));
                                }
                                if (null != TweenerFinishedEvent_301_Comp)
                                    TweenerFinishedEvent_301_Comp.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_301);
                            }
                        }
                    }
    
                    uScriptAct_ToggleLocal_Target_obj.Add(FuelGotDisplay);
                }
                logic_uScriptAct_Toggle_Target_300 = uScriptAct_ToggleLocal_Target_obj.ToArray();
            }logic_uScriptAct_Toggle_uScriptAct_Toggle_300.Toggle( logic_uScriptAct_Toggle_Target_300, logic_uScriptAct_Toggle_IgnoreChildren_300 );
    }


    /// <summary>
    /// Handles the tweener-finished signal by running Relay_TurnOff_300, which also rechecks the
    /// handler binding before hiding the display.
    /// </summary>
    void Relay_TweenerFinishedEvent_301()
    {
        Relay_TurnOff_300();
    }


    /// <summary>
    /// Resets the UI tweeners on FuelGotDisplay using the node's stored tweenGroup, resetAndSample,
    /// findTweenersInChildren and reEnableTweeners settings. The finish handler is bound first,
    /// with the same guard as the toggle relays.
    /// </summary>
    void Relay_In_302()
    {
                            {
                System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_ResetUITweenersLocal_tweenGroup_Target_obj = new System.Collections.Generic.List<UnityEngine.GameObject>();
                if (true)
                {
                    if ((null == FuelGotDisplay_previous || FuelGotDisplay_previous != FuelGotDisplay || (FuelGotDisplay_previous == FuelGotDisplay && false == m_RegisteredForEvents)))
                    {
                        if (null != FuelGotDisplay_previous)
                        {
                            //we have a previous object. we should unbind all its events before binding them again.
                            uScript_NGUI_UITweener TweenerFinishedEvent_301_Comp = (uScript_NGUI_UITweener)FuelGotDisplay_previous.GetComponent(typeof(uScript_NGUI_UITweener));
                            if (null != TweenerFinishedEvent_301_Comp)
                                TweenerFinishedEvent_301_Comp.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_301);
                        }
                        FuelGotDisplay_previous = FuelGotDisplay;
                        if (null != FuelGotDisplay)
                        {
                            {
                                uScript_NGUI_UITweener TweenerFinishedEvent_301_Comp = (uScript_NGUI_UITweener)FuelGotDisplay.GetComponent(typeof(uScript_NGUI_UITweener));
                                if (null == TweenerFinishedEvent_301_Comp)
                                {
                                    TweenerFinishedEvent_301_Comp = (uScript_NGUI_UITweener)FuelGotDisplay.AddComponent(typeof(uScript_NGUI_UITweener));
                                }
                                if (null != TweenerFinishedEvent_301_Comp)
                                    TweenerFinishedEvent_301_Comp.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_301);
                            }
                        }
                    }
    
                    uScriptAct_ResetUITweenersLocal_tweenGroup_Target_obj.Add(FuelGotDisplay);
                }
                logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_302 = uScriptAct_ResetUITweenersLocal_tweenGroup_Target_obj.ToArray();
            }logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_302.In( logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_302, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_302, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_302, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_302, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_302 );
        bool Async_302_OutBool = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_302.Out;
    
        // Continues to Relay_In_299 only when the reset node sets Out; otherwise the chain stops
        // here.
        if ( Async_302_OutBool == true )
        {
            Relay_In_299();
        }
    }


    /// <summary>
    /// Copies the key from local_308_System_String into the node's keyName before each call, so a
    /// changed local takes effect. Collection, type, valueToAdd and defaultValue come from the
    /// node's stored fields.
    /// </summary>
    void Relay_In_307()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_307 = local_308_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_307.In( logic_uScriptAct_AddToPersistentDataInt_keyName_307, logic_uScriptAct_AddToPersistentDataInt_collection_307, logic_uScriptAct_AddToPersistentDataInt_type_307, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_307, logic_uScriptAct_AddToPersistentDataInt_defaultValue_307 );
        bool Async_307_OutBool = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_307.Out;
    
        // Hands control to Relay_In_296 only when the persistent-data node sets Out.
        if ( Async_307_OutBool == true )
        {
            Relay_In_296();
        }
    }


    /// <summary>
    /// Colors SliderForground with local_Green_UnityEngine_Color and, on Out, continues to
    /// Relay_In_287.
    /// </summary>
    void Relay_In_310()
    {
                        // Only updates the tracking field. No events are bound for the slider, so
                        // this guard just records the current object.
                        if (null == SliderForground_previous || SliderForground_previous != SliderForground || (SliderForground_previous == SliderForground && false == m_RegisteredForEvents))
            {
                SliderForground_previous = SliderForground;
            }
    
        logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_310 = SliderForground;
        logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_310 = local_Green_UnityEngine_Color;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_310.In( logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_310, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_310 );
        bool Async_310_OutBool = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_310.Out;
    
        if ( Async_310_OutBool == true )
        {
            Relay_In_287();
        }
    }


}

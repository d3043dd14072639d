/*
 * Drives three social buttons through a chain of relay steps that enable or disable each button
 * and then move on to the next step. Each button relay first syncs its event hookups: when the
 * assigned button object has changed since the last call, or `m_RegisteredForEvents` is false, it
 * detaches every input handler from the previous object, records the current one, then attaches
 * the handlers to the current object, adding a `uScript_NGUI_Input` if none is present. It then
 * passes the button and a fixed flag to its own enable action, and continues only when that
 * action's `Out` is true. The shared state is the `*_previous` fields, `m_RegisteredForEvents`,
 * and the `local_39_System_Boolean` flag written by the node-37 event relays. The order is: TW
 * relays go to `Relay_In_22`, YT relays go to `Relay_In_42`, and `Relay_In_42` branches on
 * `local_AppRated__System_Boolean`, with the false branch reaching `Relay_In_44` for the AR
 * button.
 */
using System;
using UnityEngine;

public partial class SocialRewards : uScriptLogic
{
   
    /// <summary>
    /// Disables the TW button and, if its enable action reports `Out`, continues the chain at
    /// `Relay_In_22`; `Relay_In_31` is its counterpart with the flag set to true.
    /// </summary>
    private void Relay_In_29()
    {
        {
            // Both locals are filled just before the action call, so the action sees the button as
            // it stands after the event hookup below has run.
            UnityEngine.GameObject local_TWButton = default(UnityEngine.GameObject);
            System.Boolean local_Enabled = default(System.Boolean);
            // Fixed false here is what makes this relay the "disable" path for the TW button.
            local_Enabled = false;;
            // Re-hooking runs when the button reference changed or when registration is not marked
            // done. `m_RegisteredForEvents` is read but never set by any method here. While it
            // stays false, each call strips and re-adds the handlers on the same object, leaving a
            // single subscription rather than stacking duplicates. Example: previous == current ==
            // button A with the flag false gives 15 removals from A, then 15 additions to A, for a
            // net one handler per event.
            if ((UnityEngine.Object)this.TWButton_previous != (UnityEngine.Object)this.TWButton || 
            m_RegisteredForEvents == false)
            {
                {
                    // A null previous (for example on the first pass) skips the detach step, since
                    // there is nothing to unhook.
                    if ((UnityEngine.Object)null != (UnityEngine.Object)this.TWButton_previous)
                    {
                        {
                            // Handlers live on the `uScript_NGUI_Input` component of the old
                            // object; if that component is gone, there is nothing to remove and
                            // the block is skipped.
                            uScript_NGUI_Input FindEvent_61 = this.TWButton_previous.GetComponent<uScript_NGUI_Input>();
                            if ((UnityEngine.Object)null != (UnityEngine.Object)FindEvent_61)
                            {
                                {
                                    // Removing with a freshly built delegate works because C#
                                    // delegate equality compares target and method, so this
                                    // removes the handler added earlier for the same method on
                                    // this instance. All fifteen event kinds are detached so that
                                    // the old button can no longer reach the `_61` handlers.
                                    FindEvent_61.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_SelectEvent_61);
                                    FindEvent_61.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_HoverEvent_61);
                                    FindEvent_61.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_InputEvent_61);
                                    FindEvent_61.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_ScrollEvent_61);
                                    FindEvent_61.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_KeyEvent_61);
                                    FindEvent_61.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_PressEvent_61);
                                    FindEvent_61.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_DragEvent_61);
                                    FindEvent_61.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_DragStartEvent_61);
                                    FindEvent_61.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_DragEndEvent_61);
                                    FindEvent_61.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_DragOverEvent_61);
                                    FindEvent_61.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_DragOutEvent_61);
                                    FindEvent_61.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_DropEvent_61);
                                    FindEvent_61.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_ClickEvent_61);
                                    FindEvent_61.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_DoubleClickEvent_61);
                                    FindEvent_61.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_TooltipEvent_61);
                                }
                            }
                        }
                    }
                    // The previous reference is updated before attaching, so the next call
                    // compares against this button and skips re-hooking unless the field changes
                    // again or the registration flag is still false.
                    this.TWButton_previous = this.TWButton;;
                    // If no TW button is assigned, no handlers are attached, but the enable action
                    // below is still called with a null object.
                    if ((UnityEngine.Object)null != (UnityEngine.Object)this.TWButton)
                    {
                        {
                            // Reuses an existing input component, or adds one, so the button
                            // always has something to raise the events this class listens to.
                            uScript_NGUI_Input AddEvent_61 = this.TWButton.GetComponent<uScript_NGUI_Input>();
                            if ((UnityEngine.Object)null == (UnityEngine.Object)AddEvent_61)
                            {
                                {
                                    // `AddComponent` attaches a new component to the object; from
                                    // then on, that object carries it across later calls, so the
                                    // lookup above finds it next time.
                                    AddEvent_61 = this.TWButton.AddComponent<uScript_NGUI_Input>();
                                }
                            }
                            // The re-check covers the case where `AddComponent` did not produce a
                            // usable component; the attach step is then skipped.
                            if ((UnityEngine.Object)null != (UnityEngine.Object)AddEvent_61)
                            {
                                {
                                    // The same fifteen `_61` handlers that the detach block
                                    // removes are added here, so both blocks must be kept in step
                                    // when an event is added or removed.
                                    AddEvent_61.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_SelectEvent_61);
                                    AddEvent_61.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_HoverEvent_61);
                                    AddEvent_61.InputEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_InputEvent_61);
                                    AddEvent_61.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_ScrollEvent_61);
                                    AddEvent_61.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_KeyEvent_61);
                                    AddEvent_61.PressEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_PressEvent_61);
                                    AddEvent_61.DragEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_DragEvent_61);
                                    AddEvent_61.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_DragStartEvent_61);
                                    AddEvent_61.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_DragEndEvent_61);
                                    AddEvent_61.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_DragOverEvent_61);
                                    AddEvent_61.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_DragOutEvent_61);
                                    AddEvent_61.DropEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_DropEvent_61);
                                    AddEvent_61.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_ClickEvent_61);
                                    AddEvent_61.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_DoubleClickEvent_61);
                                    AddEvent_61.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_TooltipEvent_61);
                                }
                            }
                        }
                    }
                }
            }
            // The button is read after hooking, so a newly assigned object is the one that gets
            // enabled or disabled.
            local_TWButton = this.TWButton;;
            // The action instance numbered 29 belongs to this relay alone, so its `Out` value
            // reflects only this call.
            this.logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_29.In(local_TWButton, local_Enabled);
            System.Boolean logic_uScriptAct_NGUI_Set_ButtonEnabled_Out = this.logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_29.Out;
            // Only when the action reports `Out` does the chain proceed; otherwise it stops here.
            if (logic_uScriptAct_NGUI_Set_ButtonEnabled_Out == true)
            {
                Relay_In_22();
            }
        }
    }
    
    /// <summary>
    /// Enables the TW button. It follows the same hookup and action sequence as `Relay_In_29`, but
    /// uses its own action instance (31) and also continues at `Relay_In_22`.
    /// </summary>
    private void Relay_In_31()
    {
        {
            UnityEngine.GameObject local_TWButton = default(UnityEngine.GameObject);
            System.Boolean local_Enabled = default(System.Boolean);
            // True here is the only difference in input from `Relay_In_29`, which makes this the
            // enable path.
            local_Enabled = true;;
            // The same change-or-unregistered test as in the disable path shares the
            // `TWButton_previous` field, so whichever TW relay runs first after a change does the
            // re-hook.
            if ((UnityEngine.Object)this.TWButton_previous != (UnityEngine.Object)this.TWButton || 
            m_RegisteredForEvents == false)
            {
                {
                    if ((UnityEngine.Object)null != (UnityEngine.Object)this.TWButton_previous)
                    {
                        {
                            // The old TW object's input component is the source of the `_61`
                            // subscriptions being removed.
                            uScript_NGUI_Input FindEvent_61 = this.TWButton_previous.GetComponent<uScript_NGUI_Input>();
                            if ((UnityEngine.Object)null != (UnityEngine.Object)FindEvent_61)
                            {
                                {
                                    FindEvent_61.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_SelectEvent_61);
                                    FindEvent_61.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_HoverEvent_61);
                                    FindEvent_61.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_InputEvent_61);
                                    FindEvent_61.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_ScrollEvent_61);
                                    FindEvent_61.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_KeyEvent_61);
                                    FindEvent_61.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_PressEvent_61);
                                    FindEvent_61.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_DragEvent_61);
                                    FindEvent_61.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_DragStartEvent_61);
                                    FindEvent_61.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_DragEndEvent_61);
                                    FindEvent_61.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_DragOverEvent_61);
                                    FindEvent_61.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_DragOutEvent_61);
                                    FindEvent_61.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_DropEvent_61);
                                    FindEvent_61.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_ClickEvent_61);
                                    FindEvent_61.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_DoubleClickEvent_61);
                                    FindEvent_61.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_TooltipEvent_61);
                                }
                            }
                        }
                    }
                    // Both TW relays write this same field, so each one's rehook decision depends
                    // on the other's last run.
                    this.TWButton_previous = this.TWButton;;
                    if ((UnityEngine.Object)null != (UnityEngine.Object)this.TWButton)
                    {
                        {
                            uScript_NGUI_Input AddEvent_61 = this.TWButton.GetComponent<uScript_NGUI_Input>();
                            if ((UnityEngine.Object)null == (UnityEngine.Object)AddEvent_61)
                            {
                                {
                                    // Missing components are created on demand, matching the
                                    // disable path.
                                    AddEvent_61 = this.TWButton.AddComponent<uScript_NGUI_Input>();
                                }
                            }
                            if ((UnityEngine.Object)null != (UnityEngine.Object)AddEvent_61)
                            {
                                {
                                    // This is the same `_61` handler set as in `Relay_In_29`,
                                    // attached to the current TW button.
                                    AddEvent_61.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_SelectEvent_61);
                                    AddEvent_61.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_HoverEvent_61);
                                    AddEvent_61.InputEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_InputEvent_61);
                                    AddEvent_61.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_ScrollEvent_61);
                                    AddEvent_61.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_KeyEvent_61);
                                    AddEvent_61.PressEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_PressEvent_61);
                                    AddEvent_61.DragEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_DragEvent_61);
                                    AddEvent_61.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_DragStartEvent_61);
                                    AddEvent_61.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_DragEndEvent_61);
                                    AddEvent_61.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_DragOverEvent_61);
                                    AddEvent_61.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_DragOutEvent_61);
                                    AddEvent_61.DropEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_DropEvent_61);
                                    AddEvent_61.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_ClickEvent_61);
                                    AddEvent_61.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_DoubleClickEvent_61);
                                    AddEvent_61.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_TooltipEvent_61);
                                }
                            }
                        }
                    }
                }
            }
            local_TWButton = this.TWButton;;
            // The result is read from action instance 31, not 29, so each relay's `Out` is
            // independent of the other's last call.
            this.logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_31.In(local_TWButton, local_Enabled);
            System.Boolean logic_uScriptAct_NGUI_Set_ButtonEnabled_Out = this.logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_31.Out;
            if (logic_uScriptAct_NGUI_Set_ButtonEnabled_Out == true)
            {
                // Both TW relays converge on `Relay_In_22` once their action reports `Out`.
                Relay_In_22();
            }
        }
    }
    
    /// <summary>
    /// Disables the YT button and, on `Out`, continues at `Relay_In_42`, which checks the rated
    /// flag. Its event hookup uses the `_71` handler set and the `YTButton_previous` field instead
    /// of the TW ones.
    /// </summary>
    private void Relay_In_33()
    {
        {
            UnityEngine.GameObject local_YTButton = default(UnityEngine.GameObject);
            System.Boolean local_Enabled = default(System.Boolean);
            // False selects the disable path for YT; `Relay_In_35` passes true.
            local_Enabled = false;;
            // Same rehook rule as for the TW button, tracked separately through
            // `YTButton_previous`, so changing one button never re-hooks the other.
            if ((UnityEngine.Object)this.YTButton_previous != (UnityEngine.Object)this.YTButton || 
            m_RegisteredForEvents == false)
            {
                {
                    if ((UnityEngine.Object)null != (UnityEngine.Object)this.YTButton_previous)
                    {
                        {
                            // The detach step looks on the old YT object for the component holding
                            // the `_71` subscriptions.
                            uScript_NGUI_Input FindEvent_71 = this.YTButton_previous.GetComponent<uScript_NGUI_Input>();
                            if ((UnityEngine.Object)null != (UnityEngine.Object)FindEvent_71)
                            {
                                {
                                    // Fifteen `_71` handlers are removed, mirroring the fifteen
                                    // added further down.
                                    FindEvent_71.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_SelectEvent_71);
                                    FindEvent_71.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_HoverEvent_71);
                                    FindEvent_71.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_InputEvent_71);
                                    FindEvent_71.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_ScrollEvent_71);
                                    FindEvent_71.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_KeyEvent_71);
                                    FindEvent_71.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_PressEvent_71);
                                    FindEvent_71.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_DragEvent_71);
                                    FindEvent_71.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_DragStartEvent_71);
                                    FindEvent_71.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_DragEndEvent_71);
                                    FindEvent_71.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_DragOverEvent_71);
                                    FindEvent_71.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_DragOutEvent_71);
                                    FindEvent_71.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_DropEvent_71);
                                    FindEvent_71.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_ClickEvent_71);
                                    FindEvent_71.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_DoubleClickEvent_71);
                                    FindEvent_71.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_TooltipEvent_71);
                                }
                            }
                        }
                    }
                    // Recorded before attaching, so a repeat call with an unchanged button and a
                    // set registration flag skips this whole block.
                    this.YTButton_previous = this.YTButton;;
                    if ((UnityEngine.Object)null != (UnityEngine.Object)this.YTButton)
                    {
                        {
                            // The component is fetched, or added if missing, before attaching, so
                            // a bare button still gains event support.
                            uScript_NGUI_Input AddEvent_71 = this.YTButton.GetComponent<uScript_NGUI_Input>();
                            if ((UnityEngine.Object)null == (UnityEngine.Object)AddEvent_71)
                            {
                                {
                                    AddEvent_71 = this.YTButton.AddComponent<uScript_NGUI_Input>();
                                }
                            }
                            if ((UnityEngine.Object)null != (UnityEngine.Object)AddEvent_71)
                            {
                                {
                                    // The `_71` handlers attached here route YT button input back
                                    // into this class.
                                    AddEvent_71.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_SelectEvent_71);
                                    AddEvent_71.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_HoverEvent_71);
                                    AddEvent_71.InputEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_InputEvent_71);
                                    AddEvent_71.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_ScrollEvent_71);
                                    AddEvent_71.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_KeyEvent_71);
                                    AddEvent_71.PressEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_PressEvent_71);
                                    AddEvent_71.DragEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_DragEvent_71);
                                    AddEvent_71.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_DragStartEvent_71);
                                    AddEvent_71.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_DragEndEvent_71);
                                    AddEvent_71.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_DragOverEvent_71);
                                    AddEvent_71.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_DragOutEvent_71);
                                    AddEvent_71.DropEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_DropEvent_71);
                                    AddEvent_71.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_ClickEvent_71);
                                    AddEvent_71.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_DoubleClickEvent_71);
                                    AddEvent_71.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_TooltipEvent_71);
                                }
                            }
                        }
                    }
                }
            }
            local_YTButton = this.YTButton;;
            // Action instance 33 receives the YT button (possibly null if none is assigned) and
            // the false flag.
            this.logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_33.In(local_YTButton, local_Enabled);
            System.Boolean logic_uScriptAct_NGUI_Set_ButtonEnabled_Out = this.logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_33.Out;
            if (logic_uScriptAct_NGUI_Set_ButtonEnabled_Out == true)
            {
                // On `Out`, control goes to the rated check in `Relay_In_42` rather than straight
                // to a next button step.
                Relay_In_42();
            }
        }
    }
    
    /// <summary>
    /// Enables the YT button; otherwise it matches `Relay_In_33`, including the jump to
    /// `Relay_In_42` on `Out`.
    /// </summary>
    private void Relay_In_35()
    {
        {
            UnityEngine.GameObject local_YTButton = default(UnityEngine.GameObject);
            System.Boolean local_Enabled = default(System.Boolean);
            // True makes this the enable counterpart of `Relay_In_33`.
            local_Enabled = true;;
            if ((UnityEngine.Object)this.YTButton_previous != (UnityEngine.Object)this.YTButton || 
            m_RegisteredForEvents == false)
            {
                {
                    if ((UnityEngine.Object)null != (UnityEngine.Object)this.YTButton_previous)
                    {
                        {
                            // The old YT object's input component is where the `_71` handlers are
                            // unhooked.
                            uScript_NGUI_Input FindEvent_71 = this.YTButton_previous.GetComponent<uScript_NGUI_Input>();
                            if ((UnityEngine.Object)null != (UnityEngine.Object)FindEvent_71)
                            {
                                {
                                    FindEvent_71.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_SelectEvent_71);
                                    FindEvent_71.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_HoverEvent_71);
                                    FindEvent_71.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_InputEvent_71);
                                    FindEvent_71.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_ScrollEvent_71);
                                    FindEvent_71.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_KeyEvent_71);
                                    FindEvent_71.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_PressEvent_71);
                                    FindEvent_71.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_DragEvent_71);
                                    FindEvent_71.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_DragStartEvent_71);
                                    FindEvent_71.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_DragEndEvent_71);
                                    FindEvent_71.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_DragOverEvent_71);
                                    FindEvent_71.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_DragOutEvent_71);
                                    FindEvent_71.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_DropEvent_71);
                                    FindEvent_71.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_ClickEvent_71);
                                    FindEvent_71.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_DoubleClickEvent_71);
                                    FindEvent_71.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_TooltipEvent_71);
                                }
                            }
                        }
                    }
                    // Shared with `Relay_In_33`, so a rehook by either YT relay covers both.
                    this.YTButton_previous = this.YTButton;;
                    if ((UnityEngine.Object)null != (UnityEngine.Object)this.YTButton)
                    {
                        {
                            uScript_NGUI_Input AddEvent_71 = this.YTButton.GetComponent<uScript_NGUI_Input>();
                            if ((UnityEngine.Object)null == (UnityEngine.Object)AddEvent_71)
                            {
                                {
                                    // Adds the input component when the YT button lacks one.
                                    AddEvent_71 = this.YTButton.AddComponent<uScript_NGUI_Input>();
                                }
                            }
                            if ((UnityEngine.Object)null != (UnityEngine.Object)AddEvent_71)
                            {
                                {
                                    // The `_71` set here must stay identical to the one in
                                    // `Relay_In_33` and to the removals above.
                                    AddEvent_71.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_SelectEvent_71);
                                    AddEvent_71.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_HoverEvent_71);
                                    AddEvent_71.InputEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_InputEvent_71);
                                    AddEvent_71.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_ScrollEvent_71);
                                    AddEvent_71.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_KeyEvent_71);
                                    AddEvent_71.PressEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_PressEvent_71);
                                    AddEvent_71.DragEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_DragEvent_71);
                                    AddEvent_71.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_DragStartEvent_71);
                                    AddEvent_71.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_DragEndEvent_71);
                                    AddEvent_71.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_DragOverEvent_71);
                                    AddEvent_71.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_DragOutEvent_71);
                                    AddEvent_71.DropEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_DropEvent_71);
                                    AddEvent_71.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_ClickEvent_71);
                                    AddEvent_71.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_DoubleClickEvent_71);
                                    AddEvent_71.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_TooltipEvent_71);
                                }
                            }
                        }
                    }
                }
            }
            local_YTButton = this.YTButton;;
            // Action instance 35 has its own `Out`, read straight after the call.
            this.logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_35.In(local_YTButton, local_Enabled);
            System.Boolean logic_uScriptAct_NGUI_Set_ButtonEnabled_Out = this.logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_35.Out;
            if (logic_uScriptAct_NGUI_Set_ButtonEnabled_Out == true)
            {
                // Both YT relays feed the same rated check.
                Relay_In_42();
            }
        }
    }
    
    /// <summary>
    /// The node-37 relays copy the event state into the class field `local_39_System_Boolean`.
    /// Every kind except Press only stores the value, so it is read later by `Relay_In_40`.
    /// </summary>
    private void Relay_SelectEvent_37()
    {
        {
            // The event state field is copied as is; this relay does not trigger the comparison.
            local_39_System_Boolean = event_UnityEngine_GameObject_State_37;;
        }
    }
    
    /// <summary>
    /// Hover only updates the stored flag, so hovering alone never runs the comparison chain.
    /// </summary>
    private void Relay_HoverEvent_37()
    {
        {
            local_39_System_Boolean = event_UnityEngine_GameObject_State_37;;
        }
    }
    
    /// <summary>
    /// Input events overwrite the same flag, so the last event of any kind decides what a later
    /// comparison sees.
    /// </summary>
    private void Relay_InputEvent_37()
    {
        {
            local_39_System_Boolean = event_UnityEngine_GameObject_State_37;;
        }
    }
    
    private void Relay_ScrollEvent_37()
    {
        {
            local_39_System_Boolean = event_UnityEngine_GameObject_State_37;;
        }
    }
    
    private void Relay_KeyEvent_37()
    {
        {
            local_39_System_Boolean = event_UnityEngine_GameObject_State_37;;
        }
    }
    
    /// <summary>
    /// Press is the one node-37 event that both stores the state and runs the comparison at once.
    /// </summary>
    private void Relay_PressEvent_37()
    {
        {
            // The store must come before `Relay_In_40`, because that relay reads this field.
            // Example: a press carrying state false stores false, then `Relay_In_40` sees false
            // and calls `Relay_In_47`.
            local_39_System_Boolean = event_UnityEngine_GameObject_State_37;;
            Relay_In_40();
        }
    }
    
    /// <summary>
    /// Drag events only record the state, like the other kinds apart from Press.
    /// </summary>
    private void Relay_DragEvent_37()
    {
        {
            local_39_System_Boolean = event_UnityEngine_GameObject_State_37;;
        }
    }
    
    private void Relay_DragStartEvent_37()
    {
        {
            local_39_System_Boolean = event_UnityEngine_GameObject_State_37;;
        }
    }
    
    private void Relay_DragEndEvent_37()
    {
        {
            local_39_System_Boolean = event_UnityEngine_GameObject_State_37;;
        }
    }
    
    private void Relay_DragOverEvent_37()
    {
        {
            local_39_System_Boolean = event_UnityEngine_GameObject_State_37;;
        }
    }
    
    private void Relay_DragOutEvent_37()
    {
        {
            local_39_System_Boolean = event_UnityEngine_GameObject_State_37;;
        }
    }
    
    private void Relay_DropEvent_37()
    {
        {
            local_39_System_Boolean = event_UnityEngine_GameObject_State_37;;
        }
    }
    
    /// <summary>
    /// Click also only stores the flag, so a click does not reach `Relay_In_47` through this path,
    /// while a press does.
    /// </summary>
    private void Relay_ClickEvent_37()
    {
        {
            local_39_System_Boolean = event_UnityEngine_GameObject_State_37;;
        }
    }
    
    private void Relay_DoubleClickEvent_37()
    {
        {
            local_39_System_Boolean = event_UnityEngine_GameObject_State_37;;
        }
    }
    
    private void Relay_TooltipEvent_37()
    {
        {
            // Tooltip, the last of the fifteen kinds, again only stores the flag.
            local_39_System_Boolean = event_UnityEngine_GameObject_State_37;;
        }
    }
    
    /// <summary>
    /// Checks the flag stored by the node-37 events and calls `Relay_In_47` only when it is false;
    /// the true case ends here.
    /// </summary>
    private void Relay_In_40()
    {
        {
            // The local takes the same name as the field; the next line copies the field value
            // into it, so the comparison sees a snapshot.
            System.Boolean local_39_System_Boolean = default(System.Boolean);
            local_39_System_Boolean = this.local_39_System_Boolean;;
            // The compare instance 40 is fed the snapshot, and its `False` output is read straight
            // after.
            this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.In(local_39_System_Boolean);
            System.Boolean logic_uScriptCon_CompareBool_False = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.False;
            // Only `False` is acted on, so a true stored state leads nowhere.
            if (logic_uScriptCon_CompareBool_False == true)
            {
                Relay_In_47();
            }
        }
    }
    
    /// <summary>
    /// Branches on `local_AppRated__System_Boolean`: true goes to `Relay_In_45`, false goes to
    /// `Relay_In_44`, which enables the AR button.
    /// </summary>
    private void Relay_In_42()
    {
        {
            System.Boolean local_AppRated__System_Boolean = default(System.Boolean);
            // The field is copied into a same-named local before the comparison.
            local_AppRated__System_Boolean = this.local_AppRated__System_Boolean;;
            this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.In(local_AppRated__System_Boolean);
            System.Boolean logic_uScriptCon_CompareBool_True = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.True;
            System.Boolean logic_uScriptCon_CompareBool_False = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.False;
            // The two outputs are tested in sequence, each with its own `if`, rather than as
            // `if`/`else`. True is handled first, then False.
            if (logic_uScriptCon_CompareBool_True == true)
            {
                Relay_In_45();
            }
            // When the rated flag is false, the AR button is enabled through `Relay_In_44`.
            if (logic_uScriptCon_CompareBool_False == true)
            {
                Relay_In_44();
            }
        }
    }
    
    /// <summary>
    /// Enables the AR button and, if action instance 44 reports `Out`, continues at `Relay_In_119`.
    /// It uses the `_85` handler set and `ARButton_previous` for the same change-or-unregistered
    /// rehook as the other buttons.
    /// </summary>
    private void Relay_In_44()
    {
        {
            UnityEngine.GameObject local_ARButton = default(UnityEngine.GameObject);
            System.Boolean local_Enabled = default(System.Boolean);
            // Fixed true; within this code, only the enable relay exists for the AR button.
            local_Enabled = true;;
            // Same rehook test as for the other buttons, so an AR reassignment moves the `_85`
            // handlers to the new object on the next call.
            if ((UnityEngine.Object)this.ARButton_previous != (UnityEngine.Object)this.ARButton || 
            m_RegisteredForEvents == false)
            {
                {
                    if ((UnityEngine.Object)null != (UnityEngine.Object)this.ARButton_previous)
                    {
                        {
                            // The detach step targets the old AR object's input component and its
                            // `_85` subscriptions.
                            uScript_NGUI_Input FindEvent_85 = this.ARButton_previous.GetComponent<uScript_NGUI_Input>();
                            if ((UnityEngine.Object)null != (UnityEngine.Object)FindEvent_85)
                            {
                                {
                                    FindEvent_85.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_SelectEvent_85);
                                    FindEvent_85.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_HoverEvent_85);
                                    FindEvent_85.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_InputEvent_85);
                                    FindEvent_85.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_ScrollEvent_85);
                                    FindEvent_85.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_KeyEvent_85);
                                    FindEvent_85.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_PressEvent_85);
                                    FindEvent_85.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_DragEvent_85);
                                    FindEvent_85.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_DragStartEvent_85);
                                    FindEvent_85.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_DragEndEvent_85);
                                    FindEvent_85.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_DragOverEvent_85);
                                    FindEvent_85.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_DragOutEvent_85);
                                    FindEvent_85.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_DropEvent_85);
                                    FindEvent_85.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_ClickEvent_85);
                                    FindEvent_85.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_DoubleClickEvent_85);
                                    FindEvent_85.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler (Instance_TooltipEvent_85);
                                }
                            }
                        }
                    }
                    // Updated before attaching, so the next comparison uses this AR object.
                    this.ARButton_previous = this.ARButton;;
                    if ((UnityEngine.Object)null != (UnityEngine.Object)this.ARButton)
                    {
                        {
                            uScript_NGUI_Input AddEvent_85 = this.ARButton.GetComponent<uScript_NGUI_Input>();
                            if ((UnityEngine.Object)null == (UnityEngine.Object)AddEvent_85)
                            {
                                {
                                    // A missing input component is added so the AR button can
                                    // raise the `_85` events.
                                    AddEvent_85 = this.ARButton.AddComponent<uScript_NGUI_Input>();
                                }
                            }
                            if ((UnityEngine.Object)null != (UnityEngine.Object)AddEvent_85)
                            {
                                {
                                    AddEvent_85.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_SelectEvent_85);
                                    AddEvent_85.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_HoverEvent_85);
                                    AddEvent_85.InputEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_InputEvent_85);
                                    AddEvent_85.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_ScrollEvent_85);
                                    AddEvent_85.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_KeyEvent_85);
                                    AddEvent_85.PressEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_PressEvent_85);
                                    AddEvent_85.DragEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_DragEvent_85);
                                    AddEvent_85.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_DragStartEvent_85);
                                    AddEvent_85.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_DragEndEvent_85);
                                    AddEvent_85.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_DragOverEvent_85);
                                    AddEvent_85.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_DragOutEvent_85);
                                    AddEvent_85.DropEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_DropEvent_85);
                                    AddEvent_85.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_ClickEvent_85);
                                    AddEvent_85.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_DoubleClickEvent_85);
                                    AddEvent_85.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler (Instance_TooltipEvent_85);
                                }
                            }
                        }
                    }
                }
            }
            local_ARButton = this.ARButton;;
            // Action instance 44 gets the current AR button, or null if none is set, with the true
            // flag.
            this.logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_44.In(local_ARButton, local_Enabled);
            // The output local carries a `_44` suffix, unlike the other relays, but it is read the
            // same way, straight from this instance.
            System.Boolean logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_44 = this.logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_44.Out;
            if (logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_44 == true)
            {
                // Continuing to `Relay_In_119` depends only on this action's `Out`.
                Relay_In_119();
            }
        }
    }
}

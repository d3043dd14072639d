#pragma warning disable 109
using System;
using UnityEngine;
using Object = UnityEngine.Object;
public partial class Settings : uScriptLogic {
    /// <summary>
    /// Turns the logout button on through node 232. Based on what that node reports, it then drives
    /// the login button the other way through node 233. The rebinding runs before the node call, so
    /// the button is already wired to its handlers when it is shown.
    /// </summary>
    private void Relay_SetActive_232() {
        // Rebinding runs only when the reference changed since the last rebind or registration is
        // off. For example, previous A and current B unhooks A and hooks B, while previous equal
        // to current with m_RegisteredForEvents true skips straight to the node call. Nothing here
        // sets the flag, so while it stays false this block runs on every call.
        if (GooglePlayLogoutButton_previous != GooglePlayLogoutButton || m_RegisteredForEvents == false) {
            // This comparison uses UnityEngine.Object's overloaded null test, so a previous button
            // that has since been destroyed counts as null and is not queried.
            if (null != GooglePlayLogoutButton_previous) {
                // The old object may have no input component, in which case there is nothing to
                // unhook.
                uScript_NGUI_Input component = (uScript_NGUI_Input)GooglePlayLogoutButton_previous.GetComponent(typeof(uScript_NGUI_Input));
                if (null != component) {
                    // Removing all fifteen _173 handlers before re-adding them keeps each event
                    // subscribed once. This holds even when previous equals current and the block
                    // runs only because registration is off. Without the removals, that case would
                    // add a second copy and every NGUI event would reach its handler twice.
                    component.SelectEvent -= Instance_SelectEvent_173;
                    component.HoverEvent -= Instance_HoverEvent_173;
                    component.InputEvent -= Instance_InputEvent_173;
                    component.ScrollEvent -= Instance_ScrollEvent_173;
                    component.KeyEvent -= Instance_KeyEvent_173;
                    component.PressEvent -= Instance_PressEvent_173;
                    component.DragEvent -= Instance_DragEvent_173;
                    component.DragStartEvent -= Instance_DragStartEvent_173;
                    component.DragEndEvent -= Instance_DragEndEvent_173;
                    component.DragOverEvent -= Instance_DragOverEvent_173;
                    component.DragOutEvent -= Instance_DragOutEvent_173;
                    component.DropEvent -= Instance_DropEvent_173;
                    component.ClickEvent -= Instance_ClickEvent_173;
                    component.DoubleClickEvent -= Instance_DoubleClickEvent_173;
                    component.TooltipEvent -= Instance_TooltipEvent_173;
                }
            }
            // The cache is updated before hooking, so a null current button still replaces the
            // stale reference, and the next call with the same null skips rebinding unless
            // registration is off.
            GooglePlayLogoutButton_previous = GooglePlayLogoutButton;
            if (null != GooglePlayLogoutButton) {
                // The existing component is reused if present, so repeated rebinds never stack
                // several input components on one button.
                uScript_NGUI_Input inputComponent = (uScript_NGUI_Input)GooglePlayLogoutButton.GetComponent(typeof(uScript_NGUI_Input));
                if (null == inputComponent) {
                    // A button set up without an input component gets one here, so it can deliver
                    // events to this graph.
                    inputComponent = (uScript_NGUI_Input)GooglePlayLogoutButton.AddComponent(typeof(uScript_NGUI_Input));
                }
                // Wiring is skipped if no component could be obtained.
                if (null != inputComponent) {
                    // These fifteen subscriptions match the removals above one for one; a handler
                    // added here without a matching removal would pile up on each rebind.
                    inputComponent.SelectEvent += Instance_SelectEvent_173;
                    inputComponent.HoverEvent += Instance_HoverEvent_173;
                    inputComponent.InputEvent += Instance_InputEvent_173;
                    inputComponent.ScrollEvent += Instance_ScrollEvent_173;
                    inputComponent.KeyEvent += Instance_KeyEvent_173;
                    inputComponent.PressEvent += Instance_PressEvent_173;
                    inputComponent.DragEvent += Instance_DragEvent_173;
                    inputComponent.DragStartEvent += Instance_DragStartEvent_173;
                    inputComponent.DragEndEvent += Instance_DragEndEvent_173;
                    inputComponent.DragOverEvent += Instance_DragOverEvent_173;
                    inputComponent.DragOutEvent += Instance_DragOutEvent_173;
                    inputComponent.DropEvent += Instance_DropEvent_173;
                    inputComponent.ClickEvent += Instance_ClickEvent_173;
                    inputComponent.DoubleClickEvent += Instance_DoubleClickEvent_173;
                    inputComponent.TooltipEvent += Instance_TooltipEvent_173;
                }
            }
        }
        // The node reads its target from this field, so the field must be assigned before
        // SetActive is called. It takes whatever the button currently is, including null.
        logic_uScriptAct_SetGameObjectActive_gameObj_232 = GooglePlayLogoutButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_232.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_232);
        // The node's Active and InActive outputs are read only after the call, and each selects a
        // follow-up relay.
        bool _Active_uScriptAct_SetGameObjectActive_232 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_232.Active;
        bool _InActive_uScriptAct_SetGameObjectActive_232 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_232.InActive;
        // Active leads to hiding the login button and InActive to showing it. The two tests are
        // independent, so if both flags were set, Relay_SetInActive_233 would run first and
        // Relay_SetActive_233 second.
        if (true == _Active_uScriptAct_SetGameObjectActive_232) {
            Relay_SetInActive_233();
        }
        if (true == _InActive_uScriptAct_SetGameObjectActive_232) {
            Relay_SetActive_233();
        }
    }
    /// <summary>
    /// Same as Relay_SetActive_232 except that it calls SetInActive on node 232. The follow-up
    /// still depends only on the node's reported outputs, not on which call was made.
    /// </summary>
    private void Relay_SetInActive_232() {
        // Shares GooglePlayLogoutButton_previous with Relay_SetActive_232, so a rebind done by
        // either relay is skipped by the other until the button changes or registration is off.
        if (GooglePlayLogoutButton_previous != GooglePlayLogoutButton || m_RegisteredForEvents == false) {
            if (null != GooglePlayLogoutButton_previous) {
                // As above, a missing component on the old object simply means there is nothing to
                // detach.
                uScript_NGUI_Input component = (uScript_NGUI_Input)GooglePlayLogoutButton_previous.GetComponent(typeof(uScript_NGUI_Input));
                if (null != component) {
                    // The _173 handler set is the same one Relay_SetActive_232 attaches, so
                    // removal here also undoes that relay's subscriptions.
                    component.SelectEvent -= Instance_SelectEvent_173;
                    component.HoverEvent -= Instance_HoverEvent_173;
                    component.InputEvent -= Instance_InputEvent_173;
                    component.ScrollEvent -= Instance_ScrollEvent_173;
                    component.KeyEvent -= Instance_KeyEvent_173;
                    component.PressEvent -= Instance_PressEvent_173;
                    component.DragEvent -= Instance_DragEvent_173;
                    component.DragStartEvent -= Instance_DragStartEvent_173;
                    component.DragEndEvent -= Instance_DragEndEvent_173;
                    component.DragOverEvent -= Instance_DragOverEvent_173;
                    component.DragOutEvent -= Instance_DragOutEvent_173;
                    component.DropEvent -= Instance_DropEvent_173;
                    component.ClickEvent -= Instance_ClickEvent_173;
                    component.DoubleClickEvent -= Instance_DoubleClickEvent_173;
                    component.TooltipEvent -= Instance_TooltipEvent_173;
                }
            }
            // Updated before hooking for the same reason as in Relay_SetActive_232: a null current
            // button still clears the stale cache.
            GooglePlayLogoutButton_previous = GooglePlayLogoutButton;
            if (null != GooglePlayLogoutButton) {
                uScript_NGUI_Input inputComponent = (uScript_NGUI_Input)GooglePlayLogoutButton.GetComponent(typeof(uScript_NGUI_Input));
                if (null == inputComponent) {
                    // Adds the input component when the logout button lacks one, so it is wired
                    // before being hidden and can report events once it is shown again.
                    inputComponent = (uScript_NGUI_Input)GooglePlayLogoutButton.AddComponent(typeof(uScript_NGUI_Input));
                }
                if (null != inputComponent) {
                    inputComponent.SelectEvent += Instance_SelectEvent_173;
                    inputComponent.HoverEvent += Instance_HoverEvent_173;
                    inputComponent.InputEvent += Instance_InputEvent_173;
                    inputComponent.ScrollEvent += Instance_ScrollEvent_173;
                    inputComponent.KeyEvent += Instance_KeyEvent_173;
                    inputComponent.PressEvent += Instance_PressEvent_173;
                    inputComponent.DragEvent += Instance_DragEvent_173;
                    inputComponent.DragStartEvent += Instance_DragStartEvent_173;
                    inputComponent.DragEndEvent += Instance_DragEndEvent_173;
                    inputComponent.DragOverEvent += Instance_DragOverEvent_173;
                    inputComponent.DragOutEvent += Instance_DragOutEvent_173;
                    inputComponent.DropEvent += Instance_DropEvent_173;
                    inputComponent.ClickEvent += Instance_ClickEvent_173;
                    inputComponent.DoubleClickEvent += Instance_DoubleClickEvent_173;
                    inputComponent.TooltipEvent += Instance_TooltipEvent_173;
                }
            }
        }
        // Same node field as Relay_SetActive_232, so both relays act on node 232 with whichever
        // button is current at call time.
        logic_uScriptAct_SetGameObjectActive_gameObj_232 = GooglePlayLogoutButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_232.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_232);
        bool _Active_uScriptAct_SetGameObjectActive_232 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_232.Active;
        bool _InActive_uScriptAct_SetGameObjectActive_232 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_232.InActive;
        // Identical dispatch to Relay_SetActive_232: the login button is driven opposite to the
        // node's reported state.
        if (true == _Active_uScriptAct_SetGameObjectActive_232) {
            Relay_SetInActive_233();
        }
        if (true == _InActive_uScriptAct_SetGameObjectActive_232) {
            Relay_SetActive_233();
        }
    }
    /// <summary>
    /// Turns the login button on through node 233 after binding the _495 handler set to it. It is
    /// reached from the 232 relays when that node reports InActive, and it calls no further relay,
    /// so the chain ends here.
    /// </summary>
    private void Relay_SetActive_233() {
        // GooglePlayLoginButton_previous is shared by the 233 and 235 relays, so a rebind done by
        // any of the four is not repeated by the others until the button changes or registration
        // is off.
        if (GooglePlayLoginButton_previous != GooglePlayLoginButton || m_RegisteredForEvents == false) {
            if (null != GooglePlayLoginButton_previous) {
                uScript_NGUI_Input component = (uScript_NGUI_Input)GooglePlayLoginButton_previous.GetComponent(typeof(uScript_NGUI_Input));
                if (null != component) {
                    // Removes the _495 set from the old login button before it is attached to the
                    // current one, keeping a single subscription per event.
                    component.SelectEvent -= Instance_SelectEvent_495;
                    component.HoverEvent -= Instance_HoverEvent_495;
                    component.InputEvent -= Instance_InputEvent_495;
                    component.ScrollEvent -= Instance_ScrollEvent_495;
                    component.KeyEvent -= Instance_KeyEvent_495;
                    component.PressEvent -= Instance_PressEvent_495;
                    component.DragEvent -= Instance_DragEvent_495;
                    component.DragStartEvent -= Instance_DragStartEvent_495;
                    component.DragEndEvent -= Instance_DragEndEvent_495;
                    component.DragOverEvent -= Instance_DragOverEvent_495;
                    component.DragOutEvent -= Instance_DragOutEvent_495;
                    component.DropEvent -= Instance_DropEvent_495;
                    component.ClickEvent -= Instance_ClickEvent_495;
                    component.DoubleClickEvent -= Instance_DoubleClickEvent_495;
                    component.TooltipEvent -= Instance_TooltipEvent_495;
                }
            }
            // Cached before hooking, so a null login button still replaces the previous reference.
            GooglePlayLoginButton_previous = GooglePlayLoginButton;
            if (null != GooglePlayLoginButton) {
                uScript_NGUI_Input inputComponent = (uScript_NGUI_Input)GooglePlayLoginButton.GetComponent(typeof(uScript_NGUI_Input));
                if (null == inputComponent) {
                    // A login button without an input component gets one here before its events
                    // are subscribed.
                    inputComponent = (uScript_NGUI_Input)GooglePlayLoginButton.AddComponent(typeof(uScript_NGUI_Input));
                }
                if (null != inputComponent) {
                    // These _495 subscriptions mirror the removals above; the set differs from the
                    // logout button's _173 handlers, so the two buttons' events reach separate
                    // handlers.
                    inputComponent.SelectEvent += Instance_SelectEvent_495;
                    inputComponent.HoverEvent += Instance_HoverEvent_495;
                    inputComponent.InputEvent += Instance_InputEvent_495;
                    inputComponent.ScrollEvent += Instance_ScrollEvent_495;
                    inputComponent.KeyEvent += Instance_KeyEvent_495;
                    inputComponent.PressEvent += Instance_PressEvent_495;
                    inputComponent.DragEvent += Instance_DragEvent_495;
                    inputComponent.DragStartEvent += Instance_DragStartEvent_495;
                    inputComponent.DragEndEvent += Instance_DragEndEvent_495;
                    inputComponent.DragOverEvent += Instance_DragOverEvent_495;
                    inputComponent.DragOutEvent += Instance_DragOutEvent_495;
                    inputComponent.DropEvent += Instance_DropEvent_495;
                    inputComponent.ClickEvent += Instance_ClickEvent_495;
                    inputComponent.DoubleClickEvent += Instance_DoubleClickEvent_495;
                    inputComponent.TooltipEvent += Instance_TooltipEvent_495;
                }
            }
        }
        // Node 233's target field is set before SetActive is called; neither of the node's outputs
        // is read afterwards.
        logic_uScriptAct_SetGameObjectActive_gameObj_233 = GooglePlayLoginButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_233.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_233);
    }
    /// <summary>
    /// Reached from the 232 relays when the logout node reports Active. It calls SetInActive on
    /// node 233 after the same login-button rebinding as Relay_SetActive_233.
    /// </summary>
    private void Relay_SetInActive_233() {
        // Same change-or-unregistered test as the other login relays, against the same shared
        // cache.
        if (GooglePlayLoginButton_previous != GooglePlayLoginButton || m_RegisteredForEvents == false) {
            if (null != GooglePlayLoginButton_previous) {
                uScript_NGUI_Input component = (uScript_NGUI_Input)GooglePlayLoginButton_previous.GetComponent(typeof(uScript_NGUI_Input));
                if (null != component) {
                    component.SelectEvent -= Instance_SelectEvent_495;
                    component.HoverEvent -= Instance_HoverEvent_495;
                    component.InputEvent -= Instance_InputEvent_495;
                    component.ScrollEvent -= Instance_ScrollEvent_495;
                    component.KeyEvent -= Instance_KeyEvent_495;
                    component.PressEvent -= Instance_PressEvent_495;
                    component.DragEvent -= Instance_DragEvent_495;
                    component.DragStartEvent -= Instance_DragStartEvent_495;
                    component.DragEndEvent -= Instance_DragEndEvent_495;
                    component.DragOverEvent -= Instance_DragOverEvent_495;
                    component.DragOutEvent -= Instance_DragOutEvent_495;
                    component.DropEvent -= Instance_DropEvent_495;
                    component.ClickEvent -= Instance_ClickEvent_495;
                    component.DoubleClickEvent -= Instance_DoubleClickEvent_495;
                    component.TooltipEvent -= Instance_TooltipEvent_495;
                }
            }
            // Updated before hooking so that the other login relays see this button as already
            // bound.
            GooglePlayLoginButton_previous = GooglePlayLoginButton;
            if (null != GooglePlayLoginButton) {
                uScript_NGUI_Input inputComponent = (uScript_NGUI_Input)GooglePlayLoginButton.GetComponent(typeof(uScript_NGUI_Input));
                if (null == inputComponent) {
                    // Attaches the input component if it is missing, so a hidden login button is
                    // still wired when later shown.
                    inputComponent = (uScript_NGUI_Input)GooglePlayLoginButton.AddComponent(typeof(uScript_NGUI_Input));
                }
                if (null != inputComponent) {
                    inputComponent.SelectEvent += Instance_SelectEvent_495;
                    inputComponent.HoverEvent += Instance_HoverEvent_495;
                    inputComponent.InputEvent += Instance_InputEvent_495;
                    inputComponent.ScrollEvent += Instance_ScrollEvent_495;
                    inputComponent.KeyEvent += Instance_KeyEvent_495;
                    inputComponent.PressEvent += Instance_PressEvent_495;
                    inputComponent.DragEvent += Instance_DragEvent_495;
                    inputComponent.DragStartEvent += Instance_DragStartEvent_495;
                    inputComponent.DragEndEvent += Instance_DragEndEvent_495;
                    inputComponent.DragOverEvent += Instance_DragOverEvent_495;
                    inputComponent.DragOutEvent += Instance_DragOutEvent_495;
                    inputComponent.DropEvent += Instance_DropEvent_495;
                    inputComponent.ClickEvent += Instance_ClickEvent_495;
                    inputComponent.DoubleClickEvent += Instance_DoubleClickEvent_495;
                    inputComponent.TooltipEvent += Instance_TooltipEvent_495;
                }
            }
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_233 = GooglePlayLoginButton;
        // Only the node call differs from Relay_SetActive_233: SetInActive on the same node and
        // field.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_233.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_233);
    }
    /// <summary>
    /// Drives the login button through node 235, with its own gameObj field separate from node
    /// 233's. Its binding block matches the 233 relays, with the same cache and _495 handlers.
    /// Nothing in this file calls the 235 relays.
    /// </summary>
    private void Relay_SetActive_235() {
        // Because the cache is shared, this block is skipped after a 233 relay has already bound
        // the same login button while registration is on.
        if (GooglePlayLoginButton_previous != GooglePlayLoginButton || m_RegisteredForEvents == false) {
            if (null != GooglePlayLoginButton_previous) {
                uScript_NGUI_Input component = (uScript_NGUI_Input)GooglePlayLoginButton_previous.GetComponent(typeof(uScript_NGUI_Input));
                if (null != component) {
                    component.SelectEvent -= Instance_SelectEvent_495;
                    component.HoverEvent -= Instance_HoverEvent_495;
                    component.InputEvent -= Instance_InputEvent_495;
                    component.ScrollEvent -= Instance_ScrollEvent_495;
                    component.KeyEvent -= Instance_KeyEvent_495;
                    component.PressEvent -= Instance_PressEvent_495;
                    component.DragEvent -= Instance_DragEvent_495;
                    component.DragStartEvent -= Instance_DragStartEvent_495;
                    component.DragEndEvent -= Instance_DragEndEvent_495;
                    component.DragOverEvent -= Instance_DragOverEvent_495;
                    component.DragOutEvent -= Instance_DragOutEvent_495;
                    component.DropEvent -= Instance_DropEvent_495;
                    component.ClickEvent -= Instance_ClickEvent_495;
                    component.DoubleClickEvent -= Instance_DoubleClickEvent_495;
                    component.TooltipEvent -= Instance_TooltipEvent_495;
                }
            }
            // The cache is refreshed before hooking, as in the 233 relays, so a null button leaves
            // no stale reference.
            GooglePlayLoginButton_previous = GooglePlayLoginButton;
            if (null != GooglePlayLoginButton) {
                uScript_NGUI_Input inputComponent = (uScript_NGUI_Input)GooglePlayLoginButton.GetComponent(typeof(uScript_NGUI_Input));
                if (null == inputComponent) {
                    // Adds the input component when missing, so node 235 shows a button that can
                    // already raise events.
                    inputComponent = (uScript_NGUI_Input)GooglePlayLoginButton.AddComponent(typeof(uScript_NGUI_Input));
                }
                if (null != inputComponent) {
                    inputComponent.SelectEvent += Instance_SelectEvent_495;
                    inputComponent.HoverEvent += Instance_HoverEvent_495;
                    inputComponent.InputEvent += Instance_InputEvent_495;
                    inputComponent.ScrollEvent += Instance_ScrollEvent_495;
                    inputComponent.KeyEvent += Instance_KeyEvent_495;
                    inputComponent.PressEvent += Instance_PressEvent_495;
                    inputComponent.DragEvent += Instance_DragEvent_495;
                    inputComponent.DragStartEvent += Instance_DragStartEvent_495;
                    inputComponent.DragEndEvent += Instance_DragEndEvent_495;
                    inputComponent.DragOverEvent += Instance_DragOverEvent_495;
                    inputComponent.DragOutEvent += Instance_DragOutEvent_495;
                    inputComponent.DropEvent += Instance_DropEvent_495;
                    inputComponent.ClickEvent += Instance_ClickEvent_495;
                    inputComponent.DoubleClickEvent += Instance_DoubleClickEvent_495;
                    inputComponent.TooltipEvent += Instance_TooltipEvent_495;
                }
            }
        }
        // Node 235's own target field must be set before SetActive runs; changing node 233's field
        // has no effect on it.
        logic_uScriptAct_SetGameObjectActive_gameObj_235 = GooglePlayLoginButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_235.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_235);
    }
    /// <summary>
    /// Calls SetInActive on node 235, with the same login-button rebinding as Relay_SetActive_235.
    /// </summary>
    private void Relay_SetInActive_235() {
        // Shares the login cache with the other three login relays, so rebinding happens here only
        // when the button changed or registration is off.
        if (GooglePlayLoginButton_previous != GooglePlayLoginButton || m_RegisteredForEvents == false) {
            if (null != GooglePlayLoginButton_previous) {
                uScript_NGUI_Input component = (uScript_NGUI_Input)GooglePlayLoginButton_previous.GetComponent(typeof(uScript_NGUI_Input));
                if (null != component) {
                    component.SelectEvent -= Instance_SelectEvent_495;
                    component.HoverEvent -= Instance_HoverEvent_495;
                    component.InputEvent -= Instance_InputEvent_495;
                    component.ScrollEvent -= Instance_ScrollEvent_495;
                    component.KeyEvent -= Instance_KeyEvent_495;
                    component.PressEvent -= Instance_PressEvent_495;
                    component.DragEvent -= Instance_DragEvent_495;
                    component.DragStartEvent -= Instance_DragStartEvent_495;
                    component.DragEndEvent -= Instance_DragEndEvent_495;
                    component.DragOverEvent -= Instance_DragOverEvent_495;
                    component.DragOutEvent -= Instance_DragOutEvent_495;
                    component.DropEvent -= Instance_DropEvent_495;
                    component.ClickEvent -= Instance_ClickEvent_495;
                    component.DoubleClickEvent -= Instance_DoubleClickEvent_495;
                    component.TooltipEvent -= Instance_TooltipEvent_495;
                }
            }
            // Updated before hooking, so a null current button still replaces the stale cached
            // reference.
            GooglePlayLoginButton_previous = GooglePlayLoginButton;
            if (null != GooglePlayLoginButton) {
                uScript_NGUI_Input inputComponent = (uScript_NGUI_Input)GooglePlayLoginButton.GetComponent(typeof(uScript_NGUI_Input));
                if (null == inputComponent) {
                    // A missing input component is added even though the button is about to be
                    // hidden, so it is ready when shown again.
                    inputComponent = (uScript_NGUI_Input)GooglePlayLoginButton.AddComponent(typeof(uScript_NGUI_Input));
                }
                if (null != inputComponent) {
                    inputComponent.SelectEvent += Instance_SelectEvent_495;
                    inputComponent.HoverEvent += Instance_HoverEvent_495;
                    inputComponent.InputEvent += Instance_InputEvent_495;
                    inputComponent.ScrollEvent += Instance_ScrollEvent_495;
                    inputComponent.KeyEvent += Instance_KeyEvent_495;
                    inputComponent.PressEvent += Instance_PressEvent_495;
                    inputComponent.DragEvent += Instance_DragEvent_495;
                    inputComponent.DragStartEvent += Instance_DragStartEvent_495;
                    inputComponent.DragEndEvent += Instance_DragEndEvent_495;
                    inputComponent.DragOverEvent += Instance_DragOverEvent_495;
                    inputComponent.DragOutEvent += Instance_DragOutEvent_495;
                    inputComponent.DropEvent += Instance_DropEvent_495;
                    inputComponent.ClickEvent += Instance_ClickEvent_495;
                    inputComponent.DoubleClickEvent += Instance_DoubleClickEvent_495;
                    inputComponent.TooltipEvent += Instance_TooltipEvent_495;
                }
            }
        }
        // The target field is assigned just before SetInActive is called, so the node acts on the
        // current button, or on null if none is set.
        logic_uScriptAct_SetGameObjectActive_gameObj_235 = GooglePlayLoginButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_235.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_235);
    }
}

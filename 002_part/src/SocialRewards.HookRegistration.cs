/*
 * Keeps event subscriptions in step with the objects this logic graph's fields point at.
 * RegisterForUnityHooks walks four button fields. For each one whose reference has changed since
 * the last pass, or for every one while m_RegisteredForEvents is false, it detaches fifteen input
 * handlers from the object remembered in the matching _previous field, records the new reference,
 * and attaches the same handlers to the new object's uScript_NGUI_Input, adding that component
 * when absent. Three owner_Connection fields get a PausedEvent handler on a
 * uScript_ApplicationPause component, but only while the flag is false. UnregisterEventListeners
 * removes both kinds of subscription from the objects the fields hold at that moment.
 */
using UnityEngine;

public partial class SocialRewards : uScriptLogic
{
    /// <summary>
    /// Refresh registration for event handlers.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // SyncEventListeners has an empty body, so this call does nothing and the rebinding below
        // depends only on the field comparisons and the flag.
        SyncEventListeners();
        // The block runs when the reference moved or when m_RegisteredForEvents is false. For
        // example, with the flag false and FBButton_previous already equal to FBButton, it still
        // runs: it first strips the fifteen handlers from that same component and then adds them
        // back, so the object ends with one subscription per event rather than two. Because these
        // fields are Unity objects, the comparison uses UnityEngine.Object equality, under which a
        // destroyed object counts as null.
        if (this.FBButton_previous != this.FBButton || (false == this.m_RegisteredForEvents))
        {
            // There is nothing to detach on the first pass or after the old reference was cleared
            // or destroyed; this null check covers all of those cases.
            if (null != this.FBButton_previous)
            {
                // The component is only looked up here, never added, because an old object without
                // the component has no handlers to remove.
                uScript_NGUI_Input component4 = this.FBButton_previous.GetComponent<uScript_NGUI_Input>();
                if (null != component4)
                {
                    // Each removal builds a new delegate, which still matches the subscribed one
                    // because delegate equality compares the target instance and the method. These
                    // fifteen lines must name the same handler for each event as the attach block
                    // below, or a handler would stay on the old object.
                    component4.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_37);
                    component4.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_37);
                    component4.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_37);
                    component4.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_37);
                    component4.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_37);
                    component4.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_37);
                    component4.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_37);
                    component4.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_37);
                    component4.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_37);
                    component4.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_37);
                    component4.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_37);
                    component4.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_37);
                    component4.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_37);
                    component4.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_37);
                    component4.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_37);
                }
            }
            // The reference is recorded before attaching, so the next pass compares against the
            // object now being wired, even when it is null. A cleared field is therefore detached
            // once, and later passes with the flag true skip it until a different object is
            // assigned.
            this.FBButton_previous = this.FBButton;
            if (null != this.FBButton)
            {
                // GetComponent runs first so an existing uScript_NGUI_Input is reused.
                // AddComponent runs only when the object has none, so this code never gives a
                // button a second such component.
                uScript_NGUI_Input component4 = this.FBButton.GetComponent<uScript_NGUI_Input>();
                if (null == component4)
                    component4 = this.FBButton.AddComponent<uScript_NGUI_Input>();
                // Guards against AddComponent returning no component. In that case the button gets
                // no handlers, while FBButton_previous already points to it, so a later pass with
                // the flag true will not try again.
                if (null != component4)
                {
                    // Wires all fifteen input events to this instance's _37 handlers. These are
                    // the same pairings that the detach block above and UnregisterEventListeners
                    // remove.
                    component4.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_37);
                    component4.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_37);
                    component4.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_37);
                    component4.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_37);
                    component4.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_37);
                    component4.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_37);
                    component4.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_37);
                    component4.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_37);
                    component4.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_37);
                    component4.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_37);
                    component4.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_37);
                    component4.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_37);
                    component4.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_37);
                    component4.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_37);
                    component4.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_37);
                }
            }
        }
        // Same detach, record, attach sequence as the block above, applied to TWButton and
        // TWButton_previous with the _61 handlers. The four button blocks are independent, so
        // while the flag is true a change to one button rewires only that button.
        if (this.TWButton_previous != this.TWButton || (false == this.m_RegisteredForEvents))
        {
            // Skipped when there is no earlier object to release.
            if (null != this.TWButton_previous)
            {
                // Lookup only, for the same reason as for FBButton: an object without the
                // component has nothing to detach.
                uScript_NGUI_Input component5 = this.TWButton_previous.GetComponent<uScript_NGUI_Input>();
                if (null != component5)
                {
                    // Detaches the _61 handlers. This list must mirror the TWButton attach list
                    // further down.
                    component5.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_61);
                    component5.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_61);
                    component5.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_61);
                    component5.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_61);
                    component5.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_61);
                    component5.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_61);
                    component5.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_61);
                    component5.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_61);
                    component5.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_61);
                    component5.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_61);
                    component5.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_61);
                    component5.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_61);
                    component5.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_61);
                    component5.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_61);
                    component5.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_61);
                }
            }
            // Recorded before attaching, so later passes compare against the object now held.
            this.TWButton_previous = this.TWButton;
            if (null != this.TWButton)
            {
                // Reuses an existing component or adds one, the same rule as for FBButton.
                uScript_NGUI_Input component5 = this.TWButton.GetComponent<uScript_NGUI_Input>();
                if (null == component5)
                    component5 = this.TWButton.AddComponent<uScript_NGUI_Input>();
                if (null != component5)
                {
                    // Attaches the fifteen _61 handlers that the detach steps for TWButton remove.
                    component5.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_61);
                    component5.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_61);
                    component5.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_61);
                    component5.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_61);
                    component5.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_61);
                    component5.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_61);
                    component5.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_61);
                    component5.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_61);
                    component5.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_61);
                    component5.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_61);
                    component5.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_61);
                    component5.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_61);
                    component5.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_61);
                    component5.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_61);
                    component5.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_61);
                }
            }
        }
        // Same sequence for YTButton and YTButton_previous, using the _71 handlers.
        if (this.YTButton_previous != this.YTButton || (false == this.m_RegisteredForEvents))
        {
            // A null or destroyed earlier object means there is nothing to release.
            if (null != this.YTButton_previous)
            {
                // Lookup without adding, as for the other buttons.
                uScript_NGUI_Input component6 = this.YTButton_previous.GetComponent<uScript_NGUI_Input>();
                if (null != component6)
                {
                    // Removes the _71 pairings, matching the attach list below one for one.
                    component6.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_71);
                    component6.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_71);
                    component6.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_71);
                    component6.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_71);
                    component6.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_71);
                    component6.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_71);
                    component6.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_71);
                    component6.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_71);
                    component6.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_71);
                    component6.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_71);
                    component6.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_71);
                    component6.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_71);
                    component6.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_71);
                    component6.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_71);
                    component6.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_71);
                }
            }
            // Recorded first, so the comparison on the next pass uses the newly assigned object.
            this.YTButton_previous = this.YTButton;
            if (null != this.YTButton)
            {
                // Reuses the component when present and adds it otherwise.
                uScript_NGUI_Input component6 = this.YTButton.GetComponent<uScript_NGUI_Input>();
                if (null == component6)
                    component6 = this.YTButton.AddComponent<uScript_NGUI_Input>();
                if (null != component6)
                {
                    // Attaches the fifteen _71 handlers to YTButton's component.
                    component6.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_71);
                    component6.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_71);
                    component6.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_71);
                    component6.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_71);
                    component6.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_71);
                    component6.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_71);
                    component6.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_71);
                    component6.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_71);
                    component6.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_71);
                    component6.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_71);
                    component6.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_71);
                    component6.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_71);
                    component6.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_71);
                    component6.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_71);
                    component6.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_71);
                }
            }
        }
        // Same sequence for ARButton and ARButton_previous, using the _85 handlers.
        if (this.ARButton_previous != this.ARButton || (false == this.m_RegisteredForEvents))
        {
            // Skipped when no earlier object is recorded or it has been destroyed.
            if (null != this.ARButton_previous)
            {
                // Lookup only; an old object without the component carries no handlers.
                uScript_NGUI_Input component7 = this.ARButton_previous.GetComponent<uScript_NGUI_Input>();
                if (null != component7)
                {
                    // Removes the _85 pairings; the list mirrors the ARButton attach block.
                    component7.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_85);
                    component7.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_85);
                    component7.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_85);
                    component7.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_85);
                    component7.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_85);
                    component7.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_85);
                    component7.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_85);
                    component7.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_85);
                    component7.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_85);
                    component7.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_85);
                    component7.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_85);
                    component7.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_85);
                    component7.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_85);
                    component7.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_85);
                    component7.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_85);
                }
            }
            // Recorded before attaching, as for the other three buttons.
            this.ARButton_previous = this.ARButton;
            if (null != this.ARButton)
            {
                // Reuses or adds the input component.
                uScript_NGUI_Input component7 = this.ARButton.GetComponent<uScript_NGUI_Input>();
                if (null == component7)
                    component7 = this.ARButton.AddComponent<uScript_NGUI_Input>();
                if (null != component7)
                {
                    // Attaches the fifteen _85 handlers that UnregisterEventListeners later
                    // removes from ARButton.
                    component7.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_85);
                    component7.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_85);
                    component7.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_85);
                    component7.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_85);
                    component7.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_85);
                    component7.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_85);
                    component7.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_85);
                    component7.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_85);
                    component7.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_85);
                    component7.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_85);
                    component7.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_85);
                    component7.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_85);
                    component7.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_85);
                    component7.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_85);
                    component7.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_85);
                }
            }
        }
        // The three number fields have no handlers. These blocks only copy the current value into
        // the _previous field, keeping the same change-tracking shape as the buttons without
        // wiring anything.
        if (this.FBNum_previous != this.FBNum || (false == this.m_RegisteredForEvents))
        {
            // After this assignment the next comparison for FBNum is false until the value changes
            // again.
            this.FBNum_previous = this.FBNum;
        }
        if (this.TWNum_previous != this.TWNum || (false == this.m_RegisteredForEvents))
        {
            this.TWNum_previous = this.TWNum;
        }
        if (this.YTNum_previous != this.YTNum || (false == this.m_RegisteredForEvents))
        {
            this.YTNum_previous = this.YTNum;
        }
        // Pause subscriptions are made only while m_RegisteredForEvents is false, with no change
        // tracking and no detach step before the add. Each pass taken with the flag false
        // therefore adds another PausedEvent subscription; with a standard multicast event, the
        // handler would then run once per subscription.
        if (false == this.m_RegisteredForEvents)
        {
            // A null owner_Connection_132 skips this subscription entirely, and no component is
            // created.
            if (null != this.owner_Connection_132)
            {
                // The uScript_ApplicationPause component is looked up and added when missing, the
                // same reuse-or-add rule as for the buttons.
                uScript_ApplicationPause component8 = this.owner_Connection_132.GetComponent<uScript_ApplicationPause>();
                if (null == component8)
                    component8 = this.owner_Connection_132.AddComponent<uScript_ApplicationPause>();
                // Guards against AddComponent returning no component, in which case no handler is
                // attached.
                if (null != component8)
                {
                    // Pairs Instance_PausedEvent_131 with the component on owner_Connection_132;
                    // UnregisterEventListeners removes exactly this pairing.
                    component8.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler(this.Instance_PausedEvent_131);
                }
            }
        }
        // Second pause subscription, pairing owner_Connection_148 with Instance_PausedEvent_145
        // under the same flag rule.
        if (false == this.m_RegisteredForEvents)
        {
            if (null != this.owner_Connection_148)
            {
                // Reuses an existing pause component on owner_Connection_148 or adds one.
                uScript_ApplicationPause component9 = this.owner_Connection_148.GetComponent<uScript_ApplicationPause>();
                if (null == component9)
                    component9 = this.owner_Connection_148.AddComponent<uScript_ApplicationPause>();
                if (null != component9)
                {
                    // Attaches Instance_PausedEvent_145; the teardown removes it from the same
                    // object's component.
                    component9.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler(this.Instance_PausedEvent_145);
                }
            }
        }
        // Third pause subscription, pairing owner_Connection_161 with Instance_PausedEvent_158
        // under the same flag rule.
        if (false == this.m_RegisteredForEvents)
        {
            if (null != this.owner_Connection_161)
            {
                // Reuses or adds the pause component on owner_Connection_161.
                uScript_ApplicationPause component10 = this.owner_Connection_161.GetComponent<uScript_ApplicationPause>();
                if (null == component10)
                    component10 = this.owner_Connection_161.AddComponent<uScript_ApplicationPause>();
                if (null != component10)
                {
                    // Attaches Instance_PausedEvent_158, which the teardown removes.
                    component10.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler(this.Instance_PausedEvent_158);
                }
            }
        }
    }

    /// <summary>
    /// Ensures that event handlers are unregistered.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // Detaches from the objects the fields hold now, not from the _previous fields. If a
        // button field was reassigned after the last RegisterForUnityHooks pass, the new object is
        // the one searched, and the object still recorded in the _previous field keeps its
        // handlers.
        if (null != FBButton)
        {
            // Only GetComponent is used here. No component is added during teardown, and an object
            // without one is skipped.
            uScript_NGUI_Input component4 = FBButton.GetComponent<uScript_NGUI_Input>();
            if (null != component4)
            {
                // This removal list mirrors the attach list in RegisterForUnityHooks; each event
                // loses one matching _37 subscription.
                component4.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_37);
                component4.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_37);
                component4.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_37);
                component4.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_37);
                component4.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_37);
                component4.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_37);
                component4.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_37);
                component4.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_37);
                component4.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_37);
                component4.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_37);
                component4.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_37);
                component4.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_37);
                component4.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_37);
                component4.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_37);
                component4.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_37);
            }
        }
        // Same teardown for TWButton with the _61 handlers.
        if (null != TWButton)
        {
            // Lookup only; a button without the component is skipped.
            uScript_NGUI_Input component5 = TWButton.GetComponent<uScript_NGUI_Input>();
            if (null != component5)
            {
                // Removes the _61 pairings in the same order they were attached.
                component5.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_61);
                component5.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_61);
                component5.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_61);
                component5.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_61);
                component5.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_61);
                component5.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_61);
                component5.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_61);
                component5.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_61);
                component5.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_61);
                component5.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_61);
                component5.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_61);
                component5.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_61);
                component5.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_61);
                component5.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_61);
                component5.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_61);
            }
        }
        // Same teardown for YTButton with the _71 handlers.
        if (null != YTButton)
        {
            // Lookup only, as for the other buttons.
            uScript_NGUI_Input component6 = YTButton.GetComponent<uScript_NGUI_Input>();
            if (null != component6)
            {
                // Removes the _71 pairings attached during registration.
                component6.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_71);
                component6.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_71);
                component6.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_71);
                component6.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_71);
                component6.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_71);
                component6.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_71);
                component6.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_71);
                component6.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_71);
                component6.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_71);
                component6.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_71);
                component6.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_71);
                component6.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_71);
                component6.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_71);
                component6.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_71);
                component6.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_71);
            }
        }
        // Same teardown for ARButton with the _85 handlers.
        if (null != ARButton)
        {
            // Lookup only; nothing is created while tearing down.
            uScript_NGUI_Input component7 = ARButton.GetComponent<uScript_NGUI_Input>();
            if (null != component7)
            {
                // Removes the _85 pairings attached during registration.
                component7.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_85);
                component7.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_85);
                component7.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_85);
                component7.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_85);
                component7.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_85);
                component7.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_85);
                component7.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_85);
                component7.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_85);
                component7.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_85);
                component7.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_85);
                component7.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_85);
                component7.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_85);
                component7.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_85);
                component7.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_85);
                component7.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_85);
            }
        }
        // Removes the PausedEvent handler from owner_Connection_132's component. One removal takes
        // away one subscription, so if several passes with the flag false added it more than once,
        // copies remain after this call.
        if (null != this.owner_Connection_132)
        {
            // Lookup only; a connection object that never received the component is skipped.
            uScript_ApplicationPause component8 = this.owner_Connection_132.GetComponent<uScript_ApplicationPause>();
            if (null != component8)
            {
                component8.PausedEvent -= new uScript_ApplicationPause.uScriptEventHandler(this.Instance_PausedEvent_131);
            }
        }
        // Same removal for Instance_PausedEvent_145 on owner_Connection_148.
        if (null != this.owner_Connection_148)
        {
            uScript_ApplicationPause component9 = this.owner_Connection_148.GetComponent<uScript_ApplicationPause>();
            if (null != component9)
            {
                component9.PausedEvent -= new uScript_ApplicationPause.uScriptEventHandler(this.Instance_PausedEvent_145);
            }
        }
        // Same removal for Instance_PausedEvent_158 on owner_Connection_161.
        if (null != this.owner_Connection_161)
        {
            uScript_ApplicationPause component10 = this.owner_Connection_161.GetComponent<uScript_ApplicationPause>();
            if (null != component10)
            {
                component10.PausedEvent -= new uScript_ApplicationPause.uScriptEventHandler(this.Instance_PausedEvent_158);
            }
        }
    }

    /// <summary>
    /// Sync event listeners with desired state.
    /// </summary>
    private void SyncEventListeners()
    {
    }
}

/*
 * Keeps this graph's event subscriptions in step with the game objects currently assigned to its
 * widget fields. On each pass it first calls SyncEventListeners. Then, for each tracked field, it
 * compares the live reference with a cached _previous copy, and acts when they differ or when
 * m_RegisteredForEvents is false. For eleven input widgets, the handlers carrying that widget's
 * suffix are detached from the old object's uScript_NGUI_Input and attached to the new object's,
 * adding the component if it is missing. The settings menu gets the same treatment with three
 * uScript_GameObject lifecycle events. The _previous fields are the shared state that lets a later
 * pass unhook exactly what an earlier pass hooked.
 */
using Facebook;
using UnityEngine;

public partial class Settings : uScriptLogic
{
    /// <summary>
    /// This method is meant to be called repeatedly. A block does work only when its field's
    /// reference changed since the last pass, or when m_RegisteredForEvents is false, in which case
    /// every block runs. This method reads m_RegisteredForEvents but never sets it, so the caller
    /// decides when the full resync stops. The blocks run in a fixed order and do not depend on one
    /// another. After a pass that completes, each _previous field equals its live field.
    /// </summary>
    void SyncUnityHooks ()
    {
        // Called unconditionally and before any change test, so it runs on every pass even when no
        // widget reference has changed.
        SyncEventListeners ();

        // Every block below uses this change test: reference inequality, or registration not yet
        // complete. These are game objects, because AddComponent is called on them, so Unity's
        // overloaded equality applies and a destroyed object compares equal to null. Example:
        // after registration, CheckboxMusic goes from object A to object B. A != B, so A is
        // unhooked and B is hooked. If CheckboxMusic stays at A, the whole block is skipped on
        // that pass.
        if (CheckboxMusic_previous != CheckboxMusic || !m_RegisteredForEvents)
        {
            // Because the null test uses Unity's equality, a previous object that has since been
            // destroyed is skipped rather than queried. Its components are destroyed along with
            // it.
            if (null != CheckboxMusic_previous)
            {
                // This side only looks up an existing component and never adds one, so unhooking
                // an object can never create a component on it.
                uScript_NGUI_Input component = (uScript_NGUI_Input)CheckboxMusic_previous.GetComponent<uScript_NGUI_Input>();
                if (null != component)
                {
                    // Each removal builds a new delegate for the same method on this instance. C#
                    // delegate equality compares target and method, so the new delegate matches
                    // the one added in the hook-up half. The fifteen removals mirror the fifteen
                    // additions one for one. A handler that is added below but not removed here
                    // would stay attached to the old widget and keep firing for it.
                    component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_176);
                    component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_176);
                    component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_176);
                    component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_176);
                    component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_176);
                    component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_176);
                    component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_176);
                    component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_176);
                    component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_176);
                    component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_176);
                    component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_176);
                    component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_176);
                    component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_176);
                    component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_176);
                    component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_176);
                }
            }

            // The cache is updated before the new object is hooked, and whether or not the new
            // reference is null, so a cleared field is recorded as cleared. Example: CheckboxMusic
            // is set to null after being A. A is unhooked, the cache becomes null and nothing is
            // hooked. Once registration is complete, later passes skip this block while the field
            // stays null.
            CheckboxMusic_previous = CheckboxMusic;
            // A null field ends the block with no subscriptions, which is how a widget is detached
            // without a replacement.
            if (null != CheckboxMusic)
            {
                // The new object gets a get-or-add lookup, unlike the old object, which only gets
                // a lookup.
                uScript_NGUI_Input component = (uScript_NGUI_Input)CheckboxMusic.GetComponent<uScript_NGUI_Input>();

                // When no input component is present, one is created on demand, so any assigned
                // game object can be hooked even if it was set up without one.
                if ( null == component )
                {
                    // The added component stays on the object for good. The unhook path only
                    // removes handlers; it never removes the component.
                    component = (uScript_NGUI_Input)CheckboxMusic.AddComponent<uScript_NGUI_Input>();
                }

                // This guard skips the subscriptions if neither the lookup nor the add produced a
                // component. The cache has already moved to the new object, so a later pass will
                // not retry unless the reference changes again or m_RegisteredForEvents is false.
                if ( null != component )
                {
                    // All fifteen input events of the component are routed to the _176 handlers.
                    // Example: m_RegisteredForEvents is false and CheckboxMusic still points at A.
                    // The removal half has just run on A's component, so re-adding here leaves
                    // each handler attached once rather than twice, however many passes run.
                    component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_176);
                    component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_176);
                    component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_176);
                    component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_176);
                    component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_176);
                    component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_176);
                    component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_176);
                    component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_176);
                    component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_176);
                    component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_176);
                    component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_176);
                    component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_176);
                    component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_176);
                    component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_176);
                    component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_176);
                }
            }
        }

        // VersionLabel is cache-only: no component is looked up and no handler is attached. Only
        // the _previous copy is refreshed, so the change test stays consistent for this field too.
        if (VersionLabel_previous != VersionLabel || !m_RegisteredForEvents)
        {
            VersionLabel_previous = VersionLabel;
        }

        // Changing MusicCheck only updates MusicCheck_previous and has no effect on any event
        // subscription in this method.
        if (MusicCheck_previous != MusicCheck || !m_RegisteredForEvents)
        {
            MusicCheck_previous = MusicCheck;
        }

        // The tutorial checkbox repeats the music checkbox pattern with the _99 handler set. Its
        // cache and handlers are separate from every other widget's, so reassigning
        // CheckboxTutorial does not touch the _176 subscriptions, even within the same pass.
        if (CheckboxTutorial_previous != CheckboxTutorial || !m_RegisteredForEvents)
        {
            // Example: CheckboxTutorial moves from object T1 to T2. If T1 still exists, its
            // component loses the _99 handlers but keeps any handlers that other blocks attached
            // to it.
            if (null != CheckboxTutorial_previous)
            {
                uScript_NGUI_Input component = (uScript_NGUI_Input)CheckboxTutorial_previous.GetComponent<uScript_NGUI_Input>();
                if (null != component)
                {
                    // These lines must name exactly the methods added in this block's hook-up
                    // half. Otherwise the _99 handlers would remain on T1 after the cache has
                    // moved on, and no later pass would revisit T1.
                    component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_99);
                    component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_99);
                    component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_99);
                    component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_99);
                    component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_99);
                    component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_99);
                    component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_99);
                    component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_99);
                    component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_99);
                    component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_99);
                    component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_99);
                    component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_99);
                    component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_99);
                    component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_99);
                    component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_99);
                }
            }

            // The tutorial cache now points at the new object. The next pass compares against T2
            // and, if nothing has changed, skips this block.
            CheckboxTutorial_previous = CheckboxTutorial;
            if (null != CheckboxTutorial)
            {
                // If two widget fields share one game object, they share one component found by
                // this lookup, and each block adds its own handler set to it.
                uScript_NGUI_Input component = (uScript_NGUI_Input)CheckboxTutorial.GetComponent<uScript_NGUI_Input>();

                if ( null == component )
                {
                    component = (uScript_NGUI_Input)CheckboxTutorial.AddComponent<uScript_NGUI_Input>();
                }

                if ( null != component )
                {
                    // Each += appends to the component's event. Nothing here checks for an
                    // existing subscription, which is why the removal half must run first whenever
                    // this block re-executes on the same object.
                    component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_99);
                    component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_99);
                    component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_99);
                    component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_99);
                    component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_99);
                    component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_99);
                    component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_99);
                    component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_99);
                    component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_99);
                    component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_99);
                    component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_99);
                    component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_99);
                    component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_99);
                    component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_99);
                    component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_99);
                }
            }
        }

        // The privacy button is wired like the checkboxes, using the _107 handler set. Buttons and
        // checkboxes are not distinguished here; both go through the same input component type.
        if (PrivacyButton_previous != PrivacyButton || !m_RegisteredForEvents)
        {
            if (null != PrivacyButton_previous)
            {
                uScript_NGUI_Input component = (uScript_NGUI_Input)PrivacyButton_previous.GetComponent<uScript_NGUI_Input>();
                if (null != component)
                {
                    // The _107 set is removed from the old privacy button's component. The old
                    // object and the component itself are otherwise left as they are.
                    component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_107);
                    component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_107);
                    component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_107);
                    component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_107);
                    component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_107);
                    component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_107);
                    component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_107);
                    component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_107);
                    component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_107);
                    component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_107);
                    component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_107);
                    component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_107);
                    component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_107);
                    component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_107);
                    component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_107);
                }
            }

            // Example: PrivacyButton goes from P to null, then back to P on the next pass. The
            // first pass unhooks P and caches null. The second sees null != P, finds nothing to
            // unhook, and hooks P again, leaving one _107 subscription per event.
            PrivacyButton_previous = PrivacyButton;
            if (null != PrivacyButton)
            {
                uScript_NGUI_Input component = (uScript_NGUI_Input)PrivacyButton.GetComponent<uScript_NGUI_Input>();

                if ( null == component )
                {
                    component = (uScript_NGUI_Input)PrivacyButton.AddComponent<uScript_NGUI_Input>();
                }

                if ( null != component )
                {
                    // This method only wires the _107 set. When the handlers actually fire is
                    // decided by the component's own events, not here.
                    component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_107);
                    component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_107);
                    component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_107);
                    component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_107);
                    component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_107);
                    component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_107);
                    component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_107);
                    component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_107);
                    component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_107);
                    component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_107);
                    component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_107);
                    component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_107);
                    component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_107);
                    component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_107);
                    component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_107);
                }
            }
        }

        // The about button uses the _15 handlers, in the same unhook, cache, rehook order as the
        // blocks before it.
        if (AboutButton_previous != AboutButton || !m_RegisteredForEvents)
        {
            if (null != AboutButton_previous)
            {
                uScript_NGUI_Input component = (uScript_NGUI_Input)AboutButton_previous.GetComponent<uScript_NGUI_Input>();
                if (null != component)
                {
                    // The order of these removals does not affect the result. What matters is that
                    // they name the same fifteen _15 methods as the additions further down.
                    component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_15);
                    component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_15);
                    component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_15);
                    component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_15);
                    component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_15);
                    component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_15);
                    component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_15);
                    component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_15);
                    component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_15);
                    component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_15);
                    component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_15);
                    component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_15);
                    component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_15);
                    component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_15);
                    component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_15);
                }
            }

            // Caching AboutButton here, before the null test, is what lets the next pass find the
            // right object to unhook if the button is reassigned again.
            AboutButton_previous = AboutButton;
            if (null != AboutButton)
            {
                uScript_NGUI_Input component = (uScript_NGUI_Input)AboutButton.GetComponent<uScript_NGUI_Input>();

                if ( null == component )
                {
                    component = (uScript_NGUI_Input)AboutButton.AddComponent<uScript_NGUI_Input>();
                }

                if ( null != component )
                {
                    // If AboutButton had no input component, this block has just added one, and
                    // from here on that component carries the _15 handlers.
                    component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_15);
                    component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_15);
                    component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_15);
                    component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_15);
                    component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_15);
                    component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_15);
                    component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_15);
                    component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_15);
                    component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_15);
                    component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_15);
                    component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_15);
                    component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_15);
                    component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_15);
                    component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_15);
                    component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_15);
                }
            }
        }

        // The reminders checkbox uses the _39 handlers. The RemindersCheck field is handled
        // separately further down and only has its cache refreshed.
        if (CheckboxReminders_previous != CheckboxReminders || !m_RegisteredForEvents)
        {
            if (null != CheckboxReminders_previous)
            {
                uScript_NGUI_Input component = (uScript_NGUI_Input)CheckboxReminders_previous.GetComponent<uScript_NGUI_Input>();
                if (null != component)
                {
                    // From the old reminders checkbox, only the _39 handlers are removed. Handlers
                    // that other blocks attached to the same component stay in place.
                    component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_39);
                    component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_39);
                    component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_39);
                    component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_39);
                    component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_39);
                    component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_39);
                    component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_39);
                    component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_39);
                    component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_39);
                    component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_39);
                    component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_39);
                    component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_39);
                    component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_39);
                    component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_39);
                    component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_39);
                }
            }

            // When the cache was null, the unhook above was skipped, and this assignment is the
            // first record of the checkbox. From then on, a reassignment will find this object to
            // unhook.
            CheckboxReminders_previous = CheckboxReminders;
            if (null != CheckboxReminders)
            {
                uScript_NGUI_Input component = (uScript_NGUI_Input)CheckboxReminders.GetComponent<uScript_NGUI_Input>();

                if ( null == component )
                {
                    component = (uScript_NGUI_Input)CheckboxReminders.AddComponent<uScript_NGUI_Input>();
                }

                if ( null != component )
                {
                    // While these subscriptions stay attached, the checkbox's component holds a
                    // reference to this Settings instance as the handlers' target.
                    component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_39);
                    component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_39);
                    component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_39);
                    component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_39);
                    component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_39);
                    component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_39);
                    component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_39);
                    component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_39);
                    component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_39);
                    component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_39);
                    component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_39);
                    component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_39);
                    component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_39);
                    component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_39);
                    component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_39);
                }
            }
        }

        // FaceBookButton follows the same pattern with the _109 handler set.
        if (FaceBookButton_previous != FaceBookButton || !m_RegisteredForEvents)
        {
            if (null != FaceBookButton_previous)
            {
                uScript_NGUI_Input component = (uScript_NGUI_Input)FaceBookButton_previous.GetComponent<uScript_NGUI_Input>();
                if (null != component)
                {
                    // These removals only run when the previous FaceBookButton object still
                    // exists. A destroyed one was filtered out by the null test above, so it gets
                    // no unhook step.
                    component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_109);
                    component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_109);
                    component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_109);
                    component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_109);
                    component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_109);
                    component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_109);
                    component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_109);
                    component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_109);
                    component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_109);
                    component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_109);
                    component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_109);
                    component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_109);
                    component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_109);
                    component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_109);
                    component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_109);
                }
            }

            // Example: FaceBookButton and AboutButton point at one object, and only FaceBookButton
            // is reassigned. The shared component loses the _109 set while the _15 set stays
            // attached to it.
            FaceBookButton_previous = FaceBookButton;
            if (null != FaceBookButton)
            {
                uScript_NGUI_Input component = (uScript_NGUI_Input)FaceBookButton.GetComponent<uScript_NGUI_Input>();

                if ( null == component )
                {
                    component = (uScript_NGUI_Input)FaceBookButton.AddComponent<uScript_NGUI_Input>();
                }

                if ( null != component )
                {
                    // The removals ran before the cache moved, so from this point the _109
                    // handlers are driven by the new FaceBookButton object and no longer by the
                    // old one.
                    component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_109);
                    component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_109);
                    component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_109);
                    component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_109);
                    component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_109);
                    component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_109);
                    component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_109);
                    component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_109);
                    component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_109);
                    component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_109);
                    component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_109);
                    component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_109);
                    component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_109);
                    component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_109);
                    component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_109);
                }
            }
        }

        // RemindersCheck is only tracked. No component is looked up or added for it, so assigning
        // it a game object never attaches anything.
        if (RemindersCheck_previous != RemindersCheck || !m_RegisteredForEvents)
        {
            RemindersCheck_previous = RemindersCheck;
        }

        // The SFX checkbox uses the _50 handlers. Its companion SFXCheck field is cache-only and
        // is handled in its own block just after this one.
        if (CheckboxSFX_previous != CheckboxSFX || !m_RegisteredForEvents)
        {
            if (null != CheckboxSFX_previous)
            {
                uScript_NGUI_Input component = (uScript_NGUI_Input)CheckboxSFX_previous.GetComponent<uScript_NGUI_Input>();
                if (null != component)
                {
                    // The _50 set is removed from the old SFX checkbox's component. If that
                    // component was already missing, the whole removal is skipped by the guard
                    // above.
                    component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_50);
                    component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_50);
                    component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_50);
                    component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_50);
                    component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_50);
                    component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_50);
                    component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_50);
                    component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_50);
                    component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_50);
                    component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_50);
                    component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_50);
                    component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_50);
                    component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_50);
                    component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_50);
                    component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_50);
                }
            }

            // Example: CheckboxSFX changes from S1 to S2 while m_RegisteredForEvents is true. S1
            // is unhooked, the cache becomes S2, and S2 is hooked. A pass with no further change
            // then leaves S2's subscriptions as they are.
            CheckboxSFX_previous = CheckboxSFX;
            if (null != CheckboxSFX)
            {
                uScript_NGUI_Input component = (uScript_NGUI_Input)CheckboxSFX.GetComponent<uScript_NGUI_Input>();

                if ( null == component )
                {
                    component = (uScript_NGUI_Input)CheckboxSFX.AddComponent<uScript_NGUI_Input>();
                }

                if ( null != component )
                {
                    // A newly added component on S2 starts with no subscribers, so after this run
                    // the _50 set holds its only handlers from this class, unless another field
                    // shares the object.
                    component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_50);
                    component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_50);
                    component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_50);
                    component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_50);
                    component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_50);
                    component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_50);
                    component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_50);
                    component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_50);
                    component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_50);
                    component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_50);
                    component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_50);
                    component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_50);
                    component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_50);
                    component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_50);
                    component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_50);
                }
            }
        }

        // SFXCheck only has its cache refreshed; this method attaches nothing to it.
        if (SFXCheck_previous != SFXCheck || !m_RegisteredForEvents)
        {
            SFXCheck_previous = SFXCheck;
        }

        // The purchases button is hooked through the _77 handler set in the same unhook, cache,
        // rehook sequence.
        if (PurchasesButton_previous != PurchasesButton || !m_RegisteredForEvents)
        {
            if (null != PurchasesButton_previous)
            {
                uScript_NGUI_Input component = (uScript_NGUI_Input)PurchasesButton_previous.GetComponent<uScript_NGUI_Input>();
                if (null != component)
                {
                    // These _77 removals target only the old purchases button object. The new
                    // object is untouched until the cache has been updated.
                    component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_77);
                    component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_77);
                    component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_77);
                    component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_77);
                    component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_77);
                    component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_77);
                    component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_77);
                    component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_77);
                    component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_77);
                    component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_77);
                    component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_77);
                    component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_77);
                    component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_77);
                    component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_77);
                    component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_77);
                }
            }

            // If PurchasesButton is reassigned to the very object already cached, the inequality
            // test is false, so this block runs only when m_RegisteredForEvents is false.
            PurchasesButton_previous = PurchasesButton;
            if (null != PurchasesButton)
            {
                uScript_NGUI_Input component = (uScript_NGUI_Input)PurchasesButton.GetComponent<uScript_NGUI_Input>();

                if ( null == component )
                {
                    component = (uScript_NGUI_Input)PurchasesButton.AddComponent<uScript_NGUI_Input>();
                }

                if ( null != component )
                {
                    // The _77 handlers now receive every input event raised by the current
                    // purchases button's component.
                    component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_77);
                    component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_77);
                    component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_77);
                    component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_77);
                    component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_77);
                    component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_77);
                    component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_77);
                    component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_77);
                    component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_77);
                    component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_77);
                    component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_77);
                    component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_77);
                    component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_77);
                    component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_77);
                    component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_77);
                }
            }
        }

        // This GameObject field is cache-only: its reference is tracked, but no handler is hooked
        // to it.
        if (local_GooglePlayButton_UnityEngine_GameObject_previous != local_GooglePlayButton_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_GooglePlayButton_UnityEngine_GameObject_previous = local_GooglePlayButton_UnityEngine_GameObject;
        }

        // BuildInfoLabel only has its cache refreshed, like VersionLabel, and nothing is
        // subscribed for it.
        if (BuildInfoLabel_previous != BuildInfoLabel || !m_RegisteredForEvents)
        {
            BuildInfoLabel_previous = BuildInfoLabel;
        }

        // SettingsMenu differs from the widget blocks. It uses uScript_GameObject rather than the
        // input component, and only that component's enable, disable and destroy events, routed to
        // the _81 handlers.
        if (SettingsMenu_previous != SettingsMenu || !m_RegisteredForEvents)
        {
            if (null != SettingsMenu_previous)
            {
                // Only an existing uScript_GameObject is looked up on the old menu. Any input
                // component on that object is not touched by this block.
                uScript_GameObject component = (uScript_GameObject)SettingsMenu_previous.GetComponent<uScript_GameObject>();
                if (null != component)
                {
                    // These three removals match the three additions below. No input events are
                    // subscribed for the menu, so none need removing.
                    component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_81);
                    component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_81);
                    component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_81);
                }
            }

            // The menu cache moves to the current SettingsMenu, or to null, before the new object
            // is hooked, just as in the widget blocks.
            SettingsMenu_previous = SettingsMenu;
            if (null != SettingsMenu)
            {
                uScript_GameObject component = (uScript_GameObject)SettingsMenu.GetComponent<uScript_GameObject>();

                if ( null == component )
                {
                    // The lifecycle component is added when the menu lacks one. It stays on the
                    // object after a later unhook, which removes only the _81 handlers.
                    component = (uScript_GameObject)SettingsMenu.AddComponent<uScript_GameObject>();
                }

                if ( null != component )
                {
                    // Only events the component raises after these subscriptions reach the _81
                    // handlers. This method does not replay an enable or disable that happened
                    // earlier.
                    component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_81);
                    component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_81);
                    component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_81);
                }
            }
        }

        // TutorialCheck is cache-only and has no subscriptions in this method.
        if (TutorialCheck_previous != TutorialCheck || !m_RegisteredForEvents)
        {
            TutorialCheck_previous = TutorialCheck;
        }

        // The hover-object field is cache-only. Changing it never adds or removes a component or
        // handler here.
        if (local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
        }

        // The selected-object field is handled the same way: only its _previous copy follows it.
        if (local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
        }

        // ReplayCheck only has its cache refreshed. Its paired checkbox, handled next, is the one
        // that gets input handlers.
        if (ReplayCheck_previous != ReplayCheck || !m_RegisteredForEvents)
        {
            ReplayCheck_previous = ReplayCheck;
        }

        // The replay checkbox is wired to the _223 handler set.
        if (CheckboxReplay_previous != CheckboxReplay || !m_RegisteredForEvents)
        {
            if (null != CheckboxReplay_previous)
            {
                uScript_NGUI_Input component = (uScript_NGUI_Input)CheckboxReplay_previous.GetComponent<uScript_NGUI_Input>();
                if (null != component)
                {
                    // The _223 set is removed from the old replay checkbox's component. Handlers
                    // from other blocks on a shared component remain.
                    component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_223);
                    component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_223);
                    component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_223);
                    component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_223);
                    component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_223);
                    component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_223);
                    component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_223);
                    component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_223);
                    component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_223);
                    component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_223);
                    component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_223);
                    component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_223);
                    component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_223);
                    component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_223);
                    component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_223);
                }
            }

            // The replay cache is updated even when CheckboxReplay is now null. The next pass then
            // sees no change and leaves the field detached.
            CheckboxReplay_previous = CheckboxReplay;
            if (null != CheckboxReplay)
            {
                uScript_NGUI_Input component = (uScript_NGUI_Input)CheckboxReplay.GetComponent<uScript_NGUI_Input>();

                if ( null == component )
                {
                    component = (uScript_NGUI_Input)CheckboxReplay.AddComponent<uScript_NGUI_Input>();
                }

                if ( null != component )
                {
                    // All fifteen input events of the replay checkbox go to the _223 handlers.
                    // Because the removal half ran first, re-running this block on the same object
                    // keeps one subscription per event.
                    component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_223);
                    component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_223);
                    component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_223);
                    component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_223);
                    component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_223);
                    component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_223);
                    component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_223);
                    component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_223);
                    component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_223);
                    component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_223);
                    component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_223);
                    component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_223);
                    component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_223);
                    component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_223);
                    component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_223);
                }
            }
        }

        // The Google Play logout button uses the _173 handlers. It is tracked separately from the
        // login button, so the two can point at different objects or at the same one.
        if (GooglePlayLogoutButton_previous != GooglePlayLogoutButton || !m_RegisteredForEvents)
        {
            if (null != GooglePlayLogoutButton_previous)
            {
                uScript_NGUI_Input component = (uScript_NGUI_Input)GooglePlayLogoutButton_previous.GetComponent<uScript_NGUI_Input>();
                if (null != component)
                {
                    // The _173 set is removed from the old logout button's component only. The
                    // login button's _495 set, if it shares that component, is left attached.
                    component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_173);
                    component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_173);
                    component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_173);
                    component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_173);
                    component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_173);
                    component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_173);
                    component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_173);
                    component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_173);
                    component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_173);
                    component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_173);
                    component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_173);
                    component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_173);
                    component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_173);
                    component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_173);
                    component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_173);
                }
            }

            // Example: the logout button changes from L to null. L loses the _173 set, the cache
            // becomes null, and nothing is hooked until a new object is assigned.
            GooglePlayLogoutButton_previous = GooglePlayLogoutButton;
            if (null != GooglePlayLogoutButton)
            {
                uScript_NGUI_Input component = (uScript_NGUI_Input)GooglePlayLogoutButton.GetComponent<uScript_NGUI_Input>();

                if ( null == component )
                {
                    component = (uScript_NGUI_Input)GooglePlayLogoutButton.AddComponent<uScript_NGUI_Input>();
                }

                if ( null != component )
                {
                    // The _173 handlers are attached to the current logout button's component,
                    // which may have been added just above.
                    component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_173);
                    component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_173);
                    component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_173);
                    component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_173);
                    component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_173);
                    component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_173);
                    component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_173);
                    component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_173);
                    component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_173);
                    component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_173);
                    component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_173);
                    component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_173);
                    component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_173);
                    component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_173);
                    component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_173);
                }
            }
        }

        // The Google Play login button uses the _495 handlers. This is the last block, so after it
        // returns every cached field in this method matches its live field.
        if (GooglePlayLoginButton_previous != GooglePlayLoginButton || !m_RegisteredForEvents)
        {
            if (null != GooglePlayLoginButton_previous)
            {
                uScript_NGUI_Input component = (uScript_NGUI_Input)GooglePlayLoginButton_previous.GetComponent<uScript_NGUI_Input>();
                if (null != component)
                {
                    // The _495 set is removed from the previous login button's component, if that
                    // object still exists and has one.
                    component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_495);
                    component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_495);
                    component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_495);
                    component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_495);
                    component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_495);
                    component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_495);
                    component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_495);
                    component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_495);
                    component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_495);
                    component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_495);
                    component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_495);
                    component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_495);
                    component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_495);
                    component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_495);
                    component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_495);
                }
            }

            // The login cache is updated before hooking. A later reassignment will therefore
            // unhook this object rather than an older one.
            GooglePlayLoginButton_previous = GooglePlayLoginButton;
            if (null != GooglePlayLoginButton)
            {
                uScript_NGUI_Input component = (uScript_NGUI_Input)GooglePlayLoginButton.GetComponent<uScript_NGUI_Input>();

                if ( null == component )
                {
                    component = (uScript_NGUI_Input)GooglePlayLoginButton.AddComponent<uScript_NGUI_Input>();
                }

                if ( null != component )
                {
                    // These are the last subscriptions made in a pass. Nothing after them resets
                    // m_RegisteredForEvents, so that flag must be changed outside this method to
                    // stop the full resync.
                    component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_495);
                    component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_495);
                    component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_495);
                    component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_495);
                    component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_495);
                    component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_495);
                    component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_495);
                    component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_495);
                    component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_495);
                    component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_495);
                    component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_495);
                    component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_495);
                    component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_495);
                    component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_495);
                    component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_495);
                }
            }
        }
    }
}

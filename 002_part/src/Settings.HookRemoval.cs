/*
 * Detaches the handlers this Settings logic has on its menu controls' events, so those controls
 * stop calling into it. UnregisterEventListeners goes through eleven controls that carry a
 * uScript_NGUI_Input component and one, SettingsMenu, that carries a uScript_GameObject component.
 * For each one it checks the field, then the component, and removes a fixed set of handlers. The
 * blocks share no state and do not depend on one another, so a missing control or component only
 * skips its own block. SyncEventListeners has an empty body, so calling it changes nothing.
 */
using System;
public partial class Settings : uScriptLogic
{
    /// <summary>
    /// Has no body. Any call returns at once and touches neither the fields nor the subscriptions
    /// that UnregisterEventListeners removes.
    /// </summary>
    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// Removes the named handlers from each control's component events, one control at a time. In
    /// C#, removing a delegate that is not in an event's invocation list does nothing. So calling
    /// this more than once, or before any handler was added, leaves the events unchanged and raises
    /// no error. Removal only matches a delegate built from the same method on this same instance.
    /// The handler each line names must therefore be the one that was added for that control, or
    /// the subscription stays in place.
    /// </summary>
    void UnregisterEventListeners()
    {
        // A null field skips the whole block, so an unset control never leads to a GetComponent
        // call on a null reference.
        if (null != CheckboxMusic)
        {
            // GetComponent gives null when the object has no component of this type. The check
            // below covers that case, because removing handlers from a null component would throw.
            uScript_NGUI_Input component = CheckboxMusic.GetComponent<uScript_NGUI_Input>();
            if (null != component)
            {
                // This block detaches fifteen input events, one handler each. All of this block's
                // handlers end in the same number, which keeps their set apart from the sets
                // removed for the other controls.
                component.SelectEvent -= Instance_SelectEvent_176;
                component.HoverEvent -= Instance_HoverEvent_176;
                component.InputEvent -= Instance_InputEvent_176;
                component.ScrollEvent -= Instance_ScrollEvent_176;
                component.KeyEvent -= Instance_KeyEvent_176;
                component.PressEvent -= Instance_PressEvent_176;
                component.DragEvent -= Instance_DragEvent_176;
                component.DragStartEvent -= Instance_DragStartEvent_176;
                component.DragEndEvent -= Instance_DragEndEvent_176;
                component.DragOverEvent -= Instance_DragOverEvent_176;
                component.DragOutEvent -= Instance_DragOutEvent_176;
                component.DropEvent -= Instance_DropEvent_176;
                component.ClickEvent -= Instance_ClickEvent_176;
                component.DoubleClickEvent -= Instance_DoubleClickEvent_176;
                // If another event on this control is ever subscribed, its removal has to be added
                // to this block as well. Otherwise that handler stays attached after this method
                // runs.
                component.TooltipEvent -= Instance_TooltipEvent_176;
            }
        }

        // The same two-step check is used here: the field first, then its uScript_NGUI_Input
        // component. If either is null, this control's handlers are left as they are.
        if (null != CheckboxTutorial)
        {
            uScript_NGUI_Input component = CheckboxTutorial.GetComponent<uScript_NGUI_Input>();
            if (null != component)
            {
                // These removals use the handler set ending in 99, which is separate from the
                // CheckboxMusic set above. Removing one set has no effect on the other.
                component.SelectEvent -= Instance_SelectEvent_99;
                component.HoverEvent -= Instance_HoverEvent_99;
                component.InputEvent -= Instance_InputEvent_99;
                component.ScrollEvent -= Instance_ScrollEvent_99;
                component.KeyEvent -= Instance_KeyEvent_99;
                component.PressEvent -= Instance_PressEvent_99;
                component.DragEvent -= Instance_DragEvent_99;
                component.DragStartEvent -= Instance_DragStartEvent_99;
                component.DragEndEvent -= Instance_DragEndEvent_99;
                component.DragOverEvent -= Instance_DragOverEvent_99;
                component.DragOutEvent -= Instance_DragOutEvent_99;
                component.DropEvent -= Instance_DropEvent_99;
                component.ClickEvent -= Instance_ClickEvent_99;
                component.DoubleClickEvent -= Instance_DoubleClickEvent_99;
                component.TooltipEvent -= Instance_TooltipEvent_99;
            }
        }

        // PrivacyButton gets the same fifteen removals, using its own handler set. This block runs
        // whether or not the earlier blocks found their component.
        if (null != PrivacyButton)
        {
            uScript_NGUI_Input component = PrivacyButton.GetComponent<uScript_NGUI_Input>();
            if (null != component)
            {
                component.SelectEvent -= Instance_SelectEvent_107;
                component.HoverEvent -= Instance_HoverEvent_107;
                component.InputEvent -= Instance_InputEvent_107;
                component.ScrollEvent -= Instance_ScrollEvent_107;
                component.KeyEvent -= Instance_KeyEvent_107;
                component.PressEvent -= Instance_PressEvent_107;
                component.DragEvent -= Instance_DragEvent_107;
                component.DragStartEvent -= Instance_DragStartEvent_107;
                component.DragEndEvent -= Instance_DragEndEvent_107;
                component.DragOverEvent -= Instance_DragOverEvent_107;
                component.DragOutEvent -= Instance_DragOutEvent_107;
                component.DropEvent -= Instance_DropEvent_107;
                component.ClickEvent -= Instance_ClickEvent_107;
                component.DoubleClickEvent -= Instance_DoubleClickEvent_107;
                component.TooltipEvent -= Instance_TooltipEvent_107;
            }
        }

        // AboutButton is handled the same way. The order of the blocks does not matter, since each
        // block reads and changes only its own control's component.
        if (null != AboutButton)
        {
            uScript_NGUI_Input component = AboutButton.GetComponent<uScript_NGUI_Input>();
            if (null != component)
            {
                component.SelectEvent -= Instance_SelectEvent_15;
                component.HoverEvent -= Instance_HoverEvent_15;
                component.InputEvent -= Instance_InputEvent_15;
                component.ScrollEvent -= Instance_ScrollEvent_15;
                component.KeyEvent -= Instance_KeyEvent_15;
                component.PressEvent -= Instance_PressEvent_15;
                component.DragEvent -= Instance_DragEvent_15;
                component.DragStartEvent -= Instance_DragStartEvent_15;
                component.DragEndEvent -= Instance_DragEndEvent_15;
                component.DragOverEvent -= Instance_DragOverEvent_15;
                component.DragOutEvent -= Instance_DragOutEvent_15;
                component.DropEvent -= Instance_DropEvent_15;
                component.ClickEvent -= Instance_ClickEvent_15;
                component.DoubleClickEvent -= Instance_DoubleClickEvent_15;
                component.TooltipEvent -= Instance_TooltipEvent_15;
            }
        }

        // CheckboxReminders follows the same pattern. A missing component here skips only these
        // fifteen removals.
        if (null != CheckboxReminders)
        {
            uScript_NGUI_Input component = CheckboxReminders.GetComponent<uScript_NGUI_Input>();
            if (null != component)
            {
                component.SelectEvent -= Instance_SelectEvent_39;
                component.HoverEvent -= Instance_HoverEvent_39;
                component.InputEvent -= Instance_InputEvent_39;
                component.ScrollEvent -= Instance_ScrollEvent_39;
                component.KeyEvent -= Instance_KeyEvent_39;
                component.PressEvent -= Instance_PressEvent_39;
                component.DragEvent -= Instance_DragEvent_39;
                component.DragStartEvent -= Instance_DragStartEvent_39;
                component.DragEndEvent -= Instance_DragEndEvent_39;
                component.DragOverEvent -= Instance_DragOverEvent_39;
                component.DragOutEvent -= Instance_DragOutEvent_39;
                component.DropEvent -= Instance_DropEvent_39;
                component.ClickEvent -= Instance_ClickEvent_39;
                component.DoubleClickEvent -= Instance_DoubleClickEvent_39;
                component.TooltipEvent -= Instance_TooltipEvent_39;
            }
        }

        // FaceBookButton's block detaches its handlers in the same order as the other blocks.
        // Since each removal is independent, the order within a block has no effect on the result.
        if (null != FaceBookButton)
        {
            uScript_NGUI_Input component = FaceBookButton.GetComponent<uScript_NGUI_Input>();
            if (null != component)
            {
                component.SelectEvent -= Instance_SelectEvent_109;
                component.HoverEvent -= Instance_HoverEvent_109;
                component.InputEvent -= Instance_InputEvent_109;
                component.ScrollEvent -= Instance_ScrollEvent_109;
                component.KeyEvent -= Instance_KeyEvent_109;
                component.PressEvent -= Instance_PressEvent_109;
                component.DragEvent -= Instance_DragEvent_109;
                component.DragStartEvent -= Instance_DragStartEvent_109;
                component.DragEndEvent -= Instance_DragEndEvent_109;
                component.DragOverEvent -= Instance_DragOverEvent_109;
                component.DragOutEvent -= Instance_DragOutEvent_109;
                component.DropEvent -= Instance_DropEvent_109;
                component.ClickEvent -= Instance_ClickEvent_109;
                component.DoubleClickEvent -= Instance_DoubleClickEvent_109;
                component.TooltipEvent -= Instance_TooltipEvent_109;
            }
        }

        // CheckboxSFX uses the handler set ending in 50, following the same field-then-component
        // checks.
        if (null != CheckboxSFX)
        {
            uScript_NGUI_Input component = CheckboxSFX.GetComponent<uScript_NGUI_Input>();
            if (null != component)
            {
                component.SelectEvent -= Instance_SelectEvent_50;
                component.HoverEvent -= Instance_HoverEvent_50;
                component.InputEvent -= Instance_InputEvent_50;
                component.ScrollEvent -= Instance_ScrollEvent_50;
                component.KeyEvent -= Instance_KeyEvent_50;
                component.PressEvent -= Instance_PressEvent_50;
                component.DragEvent -= Instance_DragEvent_50;
                component.DragStartEvent -= Instance_DragStartEvent_50;
                component.DragEndEvent -= Instance_DragEndEvent_50;
                component.DragOverEvent -= Instance_DragOverEvent_50;
                component.DragOutEvent -= Instance_DragOutEvent_50;
                component.DropEvent -= Instance_DropEvent_50;
                component.ClickEvent -= Instance_ClickEvent_50;
                component.DoubleClickEvent -= Instance_DoubleClickEvent_50;
                component.TooltipEvent -= Instance_TooltipEvent_50;
            }
        }

        // PurchasesButton is the last control before SettingsMenu to get the full set of fifteen
        // input-event removals.
        if (null != PurchasesButton)
        {
            uScript_NGUI_Input component = PurchasesButton.GetComponent<uScript_NGUI_Input>();
            if (null != component)
            {
                component.SelectEvent -= Instance_SelectEvent_77;
                component.HoverEvent -= Instance_HoverEvent_77;
                component.InputEvent -= Instance_InputEvent_77;
                component.ScrollEvent -= Instance_ScrollEvent_77;
                component.KeyEvent -= Instance_KeyEvent_77;
                component.PressEvent -= Instance_PressEvent_77;
                component.DragEvent -= Instance_DragEvent_77;
                component.DragStartEvent -= Instance_DragStartEvent_77;
                component.DragEndEvent -= Instance_DragEndEvent_77;
                component.DragOverEvent -= Instance_DragOverEvent_77;
                component.DragOutEvent -= Instance_DragOutEvent_77;
                component.DropEvent -= Instance_DropEvent_77;
                component.ClickEvent -= Instance_ClickEvent_77;
                component.DoubleClickEvent -= Instance_DoubleClickEvent_77;
                component.TooltipEvent -= Instance_TooltipEvent_77;
            }
        }

        // Unlike the other blocks, SettingsMenu is looked up for a uScript_GameObject component
        // rather than uScript_NGUI_Input. Any NGUI input component on this object is not touched
        // here.
        if (null != SettingsMenu)
        {
            // A null result means the object has no uScript_GameObject component, and the three
            // lifecycle handlers below are skipped.
            uScript_GameObject component = SettingsMenu.GetComponent<uScript_GameObject>();
            if (null != component)
            {
                // Only three events are detached for this object: enable, disable and destroy.
                // None of the fifteen input events apply to a uScript_GameObject component.
                component.EnableEvent -= Instance_EnableEvent_81;
                component.DisableEvent -= Instance_DisableEvent_81;
                component.DestroyEvent -= Instance_DestroyEvent_81;
            }
        }

        // CheckboxReplay goes back to the uScript_NGUI_Input pattern with its own fifteen
        // handlers.
        if (null != CheckboxReplay)
        {
            uScript_NGUI_Input component = CheckboxReplay.GetComponent<uScript_NGUI_Input>();
            if (null != component)
            {
                component.SelectEvent -= Instance_SelectEvent_223;
                component.HoverEvent -= Instance_HoverEvent_223;
                component.InputEvent -= Instance_InputEvent_223;
                component.ScrollEvent -= Instance_ScrollEvent_223;
                component.KeyEvent -= Instance_KeyEvent_223;
                component.PressEvent -= Instance_PressEvent_223;
                component.DragEvent -= Instance_DragEvent_223;
                component.DragStartEvent -= Instance_DragStartEvent_223;
                component.DragEndEvent -= Instance_DragEndEvent_223;
                component.DragOverEvent -= Instance_DragOverEvent_223;
                component.DragOutEvent -= Instance_DragOutEvent_223;
                component.DropEvent -= Instance_DropEvent_223;
                component.ClickEvent -= Instance_ClickEvent_223;
                component.DoubleClickEvent -= Instance_DoubleClickEvent_223;
                component.TooltipEvent -= Instance_TooltipEvent_223;
            }
        }

        // The logout and login buttons are handled in separate blocks with separate handler sets.
        // Detaching one button's handlers leaves the other button's subscriptions unchanged.
        if (null != GooglePlayLogoutButton)
        {
            uScript_NGUI_Input component = GooglePlayLogoutButton.GetComponent<uScript_NGUI_Input>();
            if (null != component)
            {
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

        // This is the last block. The method returns no value and sets no flag, so a caller cannot
        // tell which controls or components were found and which were skipped.
        if (null != GooglePlayLoginButton)
        {
            uScript_NGUI_Input component = GooglePlayLoginButton.GetComponent<uScript_NGUI_Input>();
            if (null != component)
            {
                // These removals use the set ending in 495. As in every block, a handler that was
                // never added to this component is simply not found, and the line has no effect.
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
    }
}

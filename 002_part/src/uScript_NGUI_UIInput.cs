/*
 * Forwards NGUI UIInput submit and change callbacks as events that carry the input's current text.
 * The input is looked up and hooked in OnEnable, and unhooked and cleared in OnDisable, so each
 * enable adds the pair of handlers once.
 */
using UnityEngine;
using System;


/// <summary>
/// Hooks the submit and change callbacks of the UIInput on this GameObject while enabled, and fires
/// them as events carrying the input's text.
/// </summary>
[NodePath("Events/NGUI Events")]
[FriendlyName("NGUI UIInput Events", "Fires an event signal when the text of a NGUI UIInput on this object is submitted or changed.")]
[NodeToolTip("Fires an event signal when the text of a NGUI UIInput on this object is submitted or changed.")]
[NodeCopyright("Copyright 2013 by Example Studio LLC")]
public class uScript_NGUI_UIInput : uScriptEvent
{
    /// <summary>
    /// The input is cached so that OnDisable removes the handlers from the same component it added
    /// them to. The handlers also read their text from it.
    /// </summary>
    private UIInput input = null;

    private void OnEnable ()
    {
        input = GetComponent<UIInput>();
        if (input != null)
        {
            // Each Add here is undone by a Remove in OnDisable, which keeps repeated enable and
            // disable cycles from stacking duplicate callbacks.
            EventDelegate.Add(input.onSubmit, HandleSubmit);
            EventDelegate.Add(input.onChange, HandleChange);
        }
    }

    private void OnDisable ()
    {
        if (input != null)
        {
            EventDelegate.Remove(input.onSubmit, HandleSubmit);
            EventDelegate.Remove(input.onChange, HandleChange);
        }
        // After disable, a handler that still runs finds no input and reports an empty string.
        input = null;
    }

    private void HandleSubmit ()
    {
        if (TextSubmitEvent != null)
        {
            // The text is read when the callback runs, so it is the input's value at the moment of
            // submission.
            TextSubmitEvent(this, new TriggerEventArgs(input != null ? input.value : string.Empty));
        }
    }

    private void HandleChange ()
    {
        if (TextChangedEvent != null)
        {
            TextChangedEvent(this, new TriggerEventArgs(input != null ? input.value : string.Empty));
        }
    }

    [FriendlyName("On Text Submit")]
    public event uScriptEventHandler TextSubmitEvent;

    [FriendlyName("On Text Changed")]
    public event uScriptEventHandler TextChangedEvent;

    public delegate void uScriptEventHandler (object sender, TriggerEventArgs args);

    public class TriggerEventArgs : EventArgs
    {
        private string value = default(string);

        public TriggerEventArgs (string inValue)
        {
            value = inValue;
        }

        [FriendlyName("Value", "The text of the UIInput.")]
        public string Value
        {
            get
            { return value; }
        }
    }
}

/*
 * Subscribes to AdColony's static V4VC result callback in Start and removes it in OnDestroy. Each
 * result is raised as On V4VC Result, carrying the success flag, the currency name and the amount.
 * Nothing is raised when no graph listens.
 */
using UnityEngine;
using System;


/// <summary>
/// Relays the AdColony SDK's virtual currency (V4VC) result as a node event.
/// </summary>
[NodePath("Events/AdColony")]
[NodeCopyright("Copyright 2014 by Contoso Games LLC")]
[NodeToolTip("Fires an event signal when AdColony reports the result of a video for virtual currency.")]
[FriendlyName("AdColony V4VC Events", "Fires an event signal when AdColony reports the result of a video for virtual currency.")]
public class uScript_AdColonyV4VC : uScriptEvent
{
    public void Start ()
    {
        AdColony.OnV4VCResult += HandleV4VCResult;
    }

    public void OnDestroy ()
    {
        // Matches the subscription in Start, so the static event drops its reference to this
        // component.
        AdColony.OnV4VCResult -= HandleV4VCResult;
    }

    /// <summary>
    /// The SDK's name argument becomes Currency. All values pass through unchecked, so a failed
    /// result still carries whatever name and amount the SDK gave.
    /// </summary>
    private void HandleV4VCResult (bool success, string name, int amount)
    {
        if (OnV4VCResult != null)
        {
            OnV4VCResult(this, new TriggerEventArgs(success, name, amount));
        }
    }

    [FriendlyName("On V4VC Result")]
    public event uScriptEventHandler OnV4VCResult;

    public delegate void uScriptEventHandler (object sender, TriggerEventArgs args);

    /// <summary>
    /// Immutable: the three values are set once by the constructor and only read afterwards.
    /// </summary>
    public class TriggerEventArgs : EventArgs
    {
        private bool success = default(bool);
        private string currency = default(string);
        private int amount = default(int);

        public TriggerEventArgs (bool inSuccess, string inCurrency, int inAmount)
        {
            success = inSuccess;
            currency = inCurrency;
            amount = inAmount;
        }

        [FriendlyName("Success", "Whether the virtual currency was rewarded.")]
        public bool Success
        {
            get
            { return success; }
        }

        [FriendlyName("Currency", "The name of the rewarded virtual currency.")]
        public string Currency
        {
            get
            { return currency; }
        }

        [FriendlyName("Amount", "The amount of the rewarded virtual currency.")]
        public int Amount
        {
            get
            { return amount; }
        }
    }
}

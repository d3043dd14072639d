/*
 * Forwards the four UIScrollView drag and movement notifications as data-less node events.
 * OnEnable looks up the scroll view on this GameObject and adds one C# delegate per notification,
 * and OnDisable removes the same delegates. Raise does the null check for all four.
 */
using UnityEngine;
using System;


/// <summary>
/// Hooks the drag and movement notifications of the UIScrollView on this GameObject while enabled.
/// NGUI's notifications carry no data, so neither do these events.
/// </summary>
[NodePath("Events/NGUI Events")]
[FriendlyName("NGUI Scroll View Events", "Fires an event signal on drag and movement notifications of a NGUI UIScrollView on this object.")]
[NodeToolTip("Fires an event signal on drag and movement notifications of a NGUI UIScrollView on this object.")]
[NodeCopyright("Copyright 2013 by Example Studio LLC")]
public class uScript_NGUI_UIScrollView : uScriptEvent
{
    /// <summary>
    /// The scroll view is cached so that OnDisable unsubscribes from the instance it subscribed to.
    /// It is null when no UIScrollView was found.
    /// </summary>
    private UIScrollView scrollView = null;

    private void OnEnable ()
    {
        scrollView = GetComponent<UIScrollView>();
        if (scrollView != null)
        {
            // Every += here has a -= in OnDisable, which keeps exactly one subscription per
            // enabled period.
            scrollView.onDragStarted += HandleDragStarted;
            scrollView.onDragFinished += HandleDragFinished;
            scrollView.onMomentumMove += HandleMomentumMove;
            scrollView.onStoppedMoving += HandleStoppedMoving;
        }
    }

    private void OnDisable ()
    {
        if (scrollView != null)
        {
            scrollView.onDragStarted -= HandleDragStarted;
            scrollView.onDragFinished -= HandleDragFinished;
            scrollView.onMomentumMove -= HandleMomentumMove;
            scrollView.onStoppedMoving -= HandleStoppedMoving;
        }
        scrollView = null;
    }

    /// <summary>
    /// Raise skips events that have no subscribers and passes the shared EventArgs.Empty instance,
    /// because nothing needs to be carried.
    /// </summary>
    private void Raise (uScriptEventHandler handler)
    {
        if (handler != null)
        {
            handler(this, EventArgs.Empty);
        }
    }

    /// <summary>
    /// Each forwarder maps one NGUI notification to one event. Note that onStoppedMoving raises
    /// MoveStoppedEvent.
    /// </summary>
    private void HandleDragStarted () { Raise(DragStartedEvent); }
    private void HandleDragFinished () { Raise(DragFinishedEvent); }
    private void HandleMomentumMove () { Raise(MomentumMoveEvent); }
    private void HandleStoppedMoving () { Raise(MoveStoppedEvent); }

    [FriendlyName("On Drag Started")]
    public event uScriptEventHandler DragStartedEvent;

    [FriendlyName("On Drag Finished")]
    public event uScriptEventHandler DragFinishedEvent;

    [FriendlyName("On Momentum Move")]
    public event uScriptEventHandler MomentumMoveEvent;

    [FriendlyName("On Move Stopped")]
    public event uScriptEventHandler MoveStoppedEvent;

    /// <summary>
    /// The delegate takes plain EventArgs, since these events have no payload.
    /// </summary>
    public delegate void uScriptEventHandler (object sender, EventArgs args);
}

/*
 * Hooks one shared handler into the onFinished list of every UITweener found on this GameObject
 * when it is enabled. That handler reports the finishing tweener's group. OnDisable removes the
 * handler from each tweener it had hooked and drops the array.
 */
using UnityEngine;
using System;


/// <summary>
/// Hooks the finished callbacks of every UITweener on this GameObject while enabled, and fires one
/// event per finished tweener with that tweener's group.
/// </summary>
[NodePath("Events/NGUI Events")]
[FriendlyName("NGUI Tweener Events", "Fires an event signal when a NGUI UITweener on this object finishes.")]
[NodeToolTip("Fires an event signal when a NGUI UITweener on this object finishes.")]
[NodeCopyright("Copyright 2013 by Example Studio LLC")]
public class uScript_NGUI_UITweener : uScriptEvent
{
    private UITweener[] tweeners = null;

    private void OnEnable ()
    {
        // GetComponents returns an empty array when there are no tweeners, and the loop then does
        // nothing. Tweeners added after enabling are not hooked until the next enable.
        tweeners = GetComponents<UITweener>();
        for (int i = 0; i < tweeners.Length; i++)
        {
            EventDelegate.Add(tweeners[i].onFinished, HandleTweenerFinished);
        }
    }

    private void OnDisable ()
    {
        // A null array means nothing is hooked, so there is nothing to remove.
        if (tweeners == null)
        {
            return;
        }
        for (int i = 0; i < tweeners.Length; i++)
        {
            // A tweener destroyed since enabling compares equal to null under Unity's overloaded
            // equality, so it is skipped.
            if (tweeners[i] != null)
            {
                EventDelegate.Remove(tweeners[i].onFinished, HandleTweenerFinished);
            }
        }
        tweeners = null;
    }

    /// <summary>
    /// Every tweener calls this same handler, so the handler cannot tell them apart on its own. It
    /// takes the group from UITweener.current and reports 0 when current is null.
    /// </summary>
    private void HandleTweenerFinished ()
    {
        if (TweenerFinishedEvent != null)
        {
            // NGUI sets UITweener.current to the tweener whose finished callbacks are running.
            TweenerFinishedEvent(this, new TriggerEventArgs(UITweener.current != null ? UITweener.current.tweenGroup : 0));
        }
    }

    [FriendlyName("On Tweener Finished")]
    public event uScriptEventHandler TweenerFinishedEvent;

    public delegate void uScriptEventHandler (object sender, TriggerEventArgs args);

    public class TriggerEventArgs : EventArgs
    {
        private int tweenGroup = default(int);

        public TriggerEventArgs (int inTweenGroup)
        {
            tweenGroup = inTweenGroup;
        }

        [FriendlyName("Tween Group", "The tween group of the UITweener that finished.")]
        public int TweenGroup
        {
            get
            { return tweenGroup; }
        }
    }
}

/*
 * Routes UIWrapContent's single item-initialization callback into a node event carrying the item
 * and both indices. OnEnable assigns the delegate field outright. OnDisable clears it only if the
 * field still holds this component's handler.
 */
using UnityEngine;
using System;


/// <summary>
/// Takes over the item initialization callback of the UIWrapContent on this GameObject while
/// enabled, and fires it as an event with the item and its indices.
/// </summary>
[NodePath("Events/NGUI Events")]
[FriendlyName("NGUI Wrap Content Events", "Fires an event signal when a NGUI UIWrapContent on this object initializes (wraps) an item.")]
[NodeToolTip("Fires an event signal when a NGUI UIWrapContent on this object initializes (wraps) an item.")]
[NodeCopyright("Copyright 2013 by Example Studio LLC")]
public class uScript_NGUI_UIWrapContent : uScriptEvent
{
    private UIWrapContent wrapContent = null;

    private void OnEnable ()
    {
        wrapContent = GetComponent<UIWrapContent>();
        if (wrapContent != null)
        {
            // Assignment replaces whatever onInitializeItem held. While this component is enabled,
            // it is the only receiver of item callbacks.
            wrapContent.onInitializeItem = HandleInitializeItem;
        }
    }

    private void OnDisable ()
    {
        // Delegate equality compares target and method, so a new method group for this instance
        // matches the one assigned in OnEnable. If other code replaced the handler in the
        // meantime, that handler is left in place.
        if (wrapContent != null && wrapContent.onInitializeItem == HandleInitializeItem)
        {
            wrapContent.onInitializeItem = null;
        }
        wrapContent = null;
    }

    /// <summary>
    /// The GameObject and both indices are passed on exactly as the wrap content supplies them.
    /// </summary>
    private void HandleInitializeItem (GameObject go, int wrapIndex, int realIndex)
    {
        if (InitializeItemEvent != null)
        {
            InitializeItemEvent(this, new TriggerEventArgs(go, wrapIndex, realIndex));
        }
    }

    [FriendlyName("On Initialize Item")]
    public event uScriptEventHandler InitializeItemEvent;

    public delegate void uScriptEventHandler (object sender, TriggerEventArgs args);

    /// <summary>
    /// The values are fixed at construction and exposed read-only.
    /// </summary>
    public class TriggerEventArgs : EventArgs
    {
        private GameObject objectToInit = default(GameObject);
        private int wrapIndex = default(int);
        private int realIndex = default(int);

        public TriggerEventArgs (GameObject inObject, int inWrapIndex, int inRealIndex)
        {
            objectToInit = inObject;
            wrapIndex = inWrapIndex;
            realIndex = inRealIndex;
        }

        [FriendlyName("Object To Init", "The item Game Object to be initialized.")]
        public GameObject ObjectToInit
        {
            get
            { return objectToInit; }
        }

        [FriendlyName("Wrap Index", "The index of the item among the wrapped children.")]
        public int WrapIndex
        {
            get
            { return wrapIndex; }
        }

        [FriendlyName("Real Index", "The index of the item in the whole (unwrapped) list.")]
        public int RealIndex
        {
            get
            { return realIndex; }
        }
    }
}

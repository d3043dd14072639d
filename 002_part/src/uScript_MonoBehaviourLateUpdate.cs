/*
 * Raises On Late Update from Unity's LateUpdate, which runs once per frame after every Update call
 * has finished, so graph logic here sees state after that frame's Update work. Nothing fires
 * without a listener.
 */
using UnityEngine;
using System;



[NodeCopyright("Copyright 2014 by Example Studio LLC")]
[FriendlyName("Update (Late)", "Fires an event signal during the late update cycle of MonoBehaviors (components).")]
[NodePath("Events/Game Events")]
[NodeToolTip("Fires an event signal during the late update cycle of MonoBehaviors (components).")]
public class uScript_MonoBehaviourLateUpdate : uScriptEvent
{
    private void LateUpdate ()
    {
        if (OnLateUpdate != null)
        {
            OnLateUpdate(this, EventArgs.Empty);
        }
    }

    [FriendlyName("On Late Update")]
    public event uScriptEventHandler OnLateUpdate;

    public delegate void uScriptEventHandler (object sender, EventArgs args);
}

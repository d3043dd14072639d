/*
 * Raises On Update from Unity's Update, which is called once per frame while the component is
 * enabled. With no listener wired, the cost is only the null test each frame.
 */
using UnityEngine;
using System;


[NodeCopyright("Copyright 2014 by Example Studio LLC")]
[FriendlyName("Update", "Fires an event signal during the normal update cycle of MonoBehaviors (components).")]
[NodePath("Events/Game Events")]
[NodeToolTip("Fires an event signal during the normal update cycle of MonoBehaviors (components).")]
public class uScript_MonoBehaviourUpdate : uScriptEvent
{
    private void Update ()
    {
        if (OnUpdate != null)
        {
            OnUpdate(this, EventArgs.Empty);
        }
    }

    [FriendlyName("On Update")]
    public event uScriptEventHandler OnUpdate;

    public delegate void uScriptEventHandler (object sender, EventArgs args);
}

/*
 * Raises On Fixed Update each time Unity runs this component's FixedUpdate, which follows the
 * fixed physics timestep rather than the frame rate. It may therefore fire zero or several times
 * per rendered frame. With no listener it does nothing.
 */
using UnityEngine;
using System;



[NodeCopyright("Copyright 2014 by Example Studio LLC")]
[FriendlyName("Update (Fixed)", "Fires an event signal during the fixed update cycle of MonoBehaviors (components).")]
[NodePath("Events/Game Events")]
[NodeToolTip("Fires an event signal during the fixed update cycle of MonoBehaviors (components).")]
public class uScript_MonoBehaviourFixedUpdate : uScriptEvent
{
    private void FixedUpdate ()
    {
        if (OnFixedUpdate != null)
        {
            OnFixedUpdate(this, EventArgs.Empty);
        }
    }

    [FriendlyName("On Fixed Update")]
    public event uScriptEventHandler OnFixedUpdate;

    public delegate void uScriptEventHandler (object sender, EventArgs args);
}

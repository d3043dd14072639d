/*
 * Sets the target Rigidbody's constraints from two flag sets merged into one. The call is skipped
 * when the target or its Rigidbody is missing.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2015 by Brightfield Games LLC")]
[NodePath("Actions/Physics")]
[NodeToolTip("Sets the constraints that limit the degrees of freedom in the simulation of a Game Object's Rigidbody.")]
[FriendlyNameAttribute("Set Rigidbody Constraints", "Sets the constraints that limit the degrees of freedom in the simulation of a Game Object's Rigidbody.")]
public class uScriptAct_SetRigidbodyConstraints : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object to which the constraints will be assigned. It must contain a Rigidbody component.")] GameObject Target,
                   [FriendlyNameAttribute("Constraints", "The constraints limiting the degrees of freedom to be assigned to the Rigidbody component attached to Target.")] RigidbodyConstraints Constraints1,
                   [SocketState(false, false)]
                   [FriendlyNameAttribute("Constraints (more)", "Addition constraints to be combine with Constraints.")] RigidbodyConstraints Constraints2)
    {
        if (Target == null)
        {
            return;
        }
        
        if (Target.rigidbody == null)
        {
            return;
        }

        // RigidbodyConstraints is a flag enum, so bitwise OR forms the union. FreezePositionY
        // combined with FreezeRotationX freezes both axes, and leaving Constraints2 at None keeps
        // Constraints1 as it is. Flags set in neither input are cleared, because the result
        // replaces the old constraints outright.
        Target.rigidbody.constraints = Constraints1 | Constraints2;
    }
}

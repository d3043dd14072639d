using System;
using UnityEngine;

[NodeCopyright("Copyright 2014 by Brightfield Games LLC")]
[NodePath("Actions/Physics")]
[NodeToolTip("Sets the center of mass of a Game Object's Rigidbody.")]
[FriendlyNameAttribute("Set Rigidbody Center of Mass", "Sets the center of mass of a Game Object's Rigidbody.")]
public class uScriptAct_SetRigidbodyCenterOfMass : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object to which the center of mass will be assigned. It must contain a Rigidbody component.")] GameObject Target,
                   [FriendlyNameAttribute("Center of Mass", "The center of mass position to be assigned to the Rigidbody component attached to Target.")] Vector3 CenterOfMass,
                   [SocketState(false, false)] [FriendlyNameAttribute("World Space", "Is the specifed center of mass position in world space?")] bool worldSpace)
    {
        if (Target == null)
        {
            return;
        }
        
        if (Target.rigidbody == null)
        {
            return;
        }

        // The world position is turned into a local offset with the object's inverse transform,
        // so position, rotation and scale are all taken into account: position (10,0,0) with
        // world centre (11,0,0) and no rotation or scale gives local (1,0,0).
        Target.rigidbody.centerOfMass = (worldSpace) ? Target.transform.InverseTransformPoint(CenterOfMass) : CenterOfMass;
    }
}

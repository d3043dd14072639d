/*
 * Sets the center and radius of the target's Sphere Collider. Everything is left untouched if the
 * object or the collider is missing.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2014 by Brightfield Games LLC")]
[NodePath("Actions/Physics/Colliders")]
[NodeToolTip("Sets a Sphere Collider's Center and Radius dimension properties.")]
[FriendlyNameAttribute("Set Sphere Dimensions", "Sets a Sphere Collider's Center and Radius dimension properties.")]
public class uScriptAct_SetSphereColliderDimensions : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object that must contain a Sphere Collider component.")] GameObject colliderObject,
                   [FriendlyNameAttribute("Center", "The desired Center position of the Target's Sphere Collider. Position is in the local space of the Target Game Object.")] Vector3 center,
                   [FriendlyNameAttribute("Radius", "The desired Radius of the Target's Sphere Collider.")] float radius)
    {
        if (colliderObject == null)
        {
            return;
        }
        
        // If the object carries several sphere colliders, only the one GetComponent returns is
        // changed.
        SphereCollider sphereCollider = colliderObject.GetComponent<SphereCollider>();

        if (sphereCollider == null)
        {
            return;
        }

        // Both values are in the target's local space; Unity scales the radius by the object's
        // transform when building the world-space sphere.
        sphereCollider.center = center;
        sphereCollider.radius = radius;
    }
}

/*
 * Reads a SphereCollider's local center and radius from a game object and can convert both by the
 * object's world (lossy) scale. Both outputs are zero when the target is null or has no
 * SphereCollider, and Out is always true, so flow continues either way.
 */
using System;
using UnityEngine;
using System.Linq;

[NodeCopyright("Copyright 2014 by OblaDor LLC")] 
[FriendlyNameAttribute("Get Sphere Dimensions", "Gets a Sphere Collider's Center and Radius dimension properties.")]
[NodeToolTip("Gets a Sphere Collider's Center and Radius dimension properties.")]
[NodePath("Actions/Physics/Colliders")]

public class uScriptAct_GetSphereColliderDimensions : uScriptLogic
{

    public bool Out { get { return true; } }

	public void In([FriendlyNameAttribute("Target", "The Target Game Object that must contain a Sphere Collider component.")] GameObject colliderObject,
                   [FriendlyNameAttribute("Center", "The current Center position of the Target's Sphere Collider. Position is in the local space of the Target Game Object.")] out Vector3 center,
                   [FriendlyNameAttribute("Radius", "The current Radius of the Target's Sphere Collider.")] out float radius,
                   [FriendlyNameAttribute("Scale", "The Target's Sphere Collider Center and Size be scaled based off the Target Game Object's scale.")][SocketState(false, false)] bool scaleValues)
    {
        // The outputs are set before the early returns because C# requires every out parameter to
        // be assigned on every exit path.
        center = Vector3.zero;
        radius = 0f;

        if (colliderObject == null) { return; }

        SphereCollider sphereCollider = colliderObject.GetComponent<SphereCollider>();

        if (sphereCollider == null) { return; }

        center = sphereCollider.center;
        radius = sphereCollider.radius;

        // The center is scaled per axis, while the radius uses the largest axis. For example,
        // lossyScale (2, 3, 1) with center (1, 1, 1) and radius 0.5 gives center (2, 3, 1) and
        // radius 1.5.
        if (scaleValues)
        {
            Vector3 scale = colliderObject.transform.lossyScale;
            center = Vector3.Scale(scale, center);
            radius *= Mathf.Max(Mathf.Max(scale.x, scale.y), scale.z);
        }
    }
}

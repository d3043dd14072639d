/*
 * Assigns a mesh to the Mesh Filter on the target object, writing either its shared mesh or its
 * instance mesh property. A null object or a missing Mesh Filter ends the call early.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2015 by Brightfield Games LLC")]
[NodePath("Actions/Rendering")]
[NodeToolTip("Sets the mesh (or shared mesh) property of a Mesh Filter component on a Target Game Object.")]
[FriendlyNameAttribute("Set Mesh Filter", "Sets the mesh (or shared mesh) property of a Mesh Filter component on a Target Game Object.")]
public class uScriptAct_SetMeshFilterMesh : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object that must contain a Mesh Filter component.")] GameObject meshObject,
                   [FriendlyNameAttribute("Mesh", "The Mesh to be assigned to the Target Game Object's Mesh Filter.")] Mesh mesh,
                   [SocketState(false, false)] [FriendlyNameAttribute("Shared", "Should the specified Mesh be assigned to the Mesh Filter's instanced mesh property or its shared Mesh property?")] bool shared)
    {
        if (meshObject == null)
        {
            return;
        }

        // Only the target itself is searched; a Mesh Filter on a child object is not found.
        MeshFilter meshFilter = meshObject.GetComponent<MeshFilter>();

        if (meshFilter == null)
        {
            return;
        }

        // The shared flag only chooses which property receives the reference. A null mesh is
        // assigned as it is.
        if (shared)
        {
            meshFilter.sharedMesh = mesh;
        }
        else
        {
            meshFilter.mesh = mesh;
        }
    }
}

/*
 * Copies a Mesh reference into the output variable. No mesh data is duplicated, so afterwards
 * Target and Value refer to the same Mesh object.
 */
using UnityEngine;

[NodeCopyright("Copyright 2015 by Brightfield Games LLC")]
[NodePath("Actions/Variables/Mesh")]
[NodeToolTip("Sets a Mesh to the defined value.")]
[FriendlyNameAttribute("Set Mesh", "Sets a Mesh to the defined value.")]
public class uScriptAct_SetMesh : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Value", "The source mesh data.")] Mesh Value, [FriendlyNameAttribute("Target", "The value that has been set for this variable.")] out Mesh Target)
    {
        Target = Value;
    }
}

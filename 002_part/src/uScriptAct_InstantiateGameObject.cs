/*
 * Clones a game object at a given world position and rotation. It can copy the source's name onto
 * the clone to drop the suffix that Unity adds. A null target gives a null instance.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2013 by OblaDor LLC")]
[NodePath("Actions/GameObjects")]
[FriendlyNameAttribute("Instantiate", "Instantiates a new instance of the Target Game Object.")]
[NodeToolTip("Instantiates a new instance of the Target Game Object.")]

public class uScriptAct_InstantiateGameObject : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object that will be the source for the new instantiated Game Object instance.")] GameObject target,
                   [FriendlyNameAttribute("New Instance Position", "The world position at which the new Game Object instance will be created.")][SocketState(false, false)] Vector3 position,
                   [FriendlyNameAttribute("New Instance Rotation", "The rotation to be applied to the new Game Object instance.")][SocketState(false, false)] Quaternion rotation,
                   [FriendlyNameAttribute("Include Clone Suffix", "Should the new Game Object instance's name include the standard Unity suffix of (clone)?")][DefaultValue(false)][SocketState(false, false)] bool includeCloneSuffix,
                   [FriendlyNameAttribute("New Instance", "The new instantiated Game Object instance of the Target Game Object.")] out GameObject instance)
    {
        instance = null;

        if (target == null) { return; }

        // Instantiate places the copy at the given position and rotation rather than at the
        // source's transform.
        instance = (GameObject)GameObject.Instantiate(target, position, rotation);

        // Unity names clones with a "(Clone)" suffix; for example, a source "Enemy" produces
        // "Enemy(Clone)", which is renamed back to "Enemy" when includeCloneSuffix is false.
        if (instance != null && !includeCloneSuffix)
        {
            instance.name = target.name;
        }
    }
}

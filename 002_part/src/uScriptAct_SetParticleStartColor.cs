/*
 * Sets the start color of the particle systems on a game object. It uses only those on the object
 * itself or, when applyToChildEffects is set, those on the object and all its descendants. Every
 * system found gets the same color.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2013 by Brightfield Games LLC")]
[NodePath("Actions/Particles")]
[NodeToolTip("Sets the start color of a particle effect instance.")]
[FriendlyNameAttribute("Set Particle Start Color", "Sets the start color of a particle effect instance.")]
public class uScriptAct_SetParticleStartColor : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Particle System", "The System Game Object prefab that must contain a Particle System component that has been pooled.")] GameObject effectObject,
                   [FriendlyNameAttribute("Start Color", "The desired start color for the Particle System.")] Color startColor, 
                   [FriendlyNameAttribute("Apply to Children", "Should the start color be applied to all child emitters of the Particle System.")] [SocketState(false, false)] bool applyToChildEffects)
    {
        if (effectObject == null)
        {
            return;
        }
        
        // GetComponentsInChildren includes the object's own components, so the child option finds
        // at least what the plain lookup would.
        ParticleSystem[] particleSystems = 
            (applyToChildEffects) ? effectObject.GetComponentsInChildren<ParticleSystem>()
                                  : effectObject.GetComponents<ParticleSystem>();
    
        // When no systems are found there is nothing to change, so the call returns quietly.
        if (particleSystems == null || particleSystems.Length == 0)
        {
            return;
        }
    
        for (int i = 0; i < particleSystems.Length; ++i)
        {
            particleSystems[i].startColor = startColor;
        }
    }
}

/*
 * Sets the start speed of the particle systems on a game object. It uses only those on the object
 * itself or, when applyToChildEffects is set, those on the object and its whole hierarchy below.
 * Each system found receives the identical speed value.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2013 by Brightfield Games LLC")]
[NodePath("Actions/Particles")]
[NodeToolTip("Sets the start speed of a particle effect instance.")]
[FriendlyNameAttribute("Set Particle Start Speed", "Sets the start speed of a particle effect instance.")]
public class uScriptAct_SetParticleStartSpeed : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Particle System", "The System Game Object prefab that must contain a Particle System component that has been pooled.")] GameObject effectObject,
                   [FriendlyNameAttribute("Start Speed", "The desired start speed for the Particle System.")] float startSpeed, 
                   [FriendlyNameAttribute("Apply to Children", "Should the start speed be applied to all child emitters of the Particle System.")] [SocketState(false, false)] bool applyToChildEffects)
    {
        if (effectObject == null)
        {
            return;
        }
        
        // The child lookup also returns the root object's own systems, so enabling the flag never
        // skips the object itself.
        ParticleSystem[] particleSystems = 
            (applyToChildEffects) ? effectObject.GetComponentsInChildren<ParticleSystem>()
                                  : effectObject.GetComponents<ParticleSystem>();
    
        // An object with no ParticleSystem yields an empty array, and the method exits without
        // touching anything.
        if (particleSystems == null || particleSystems.Length == 0)
        {
            return;
        }
    
        for (int i = 0; i < particleSystems.Length; ++i)
        {
            particleSystems[i].startSpeed = startSpeed;
        }
    }
}

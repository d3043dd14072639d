/*
 * Builds a pool of particle system instances for a prefab through ParticleManager.CreatePfxPool.
 * The loaded flag latches once the call returns at least maxInstances; until then each In call
 * tries again.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("Load Pooled Particle", "Loads and pools a particle effect instances for use with the Play Particle Pooled action.")]
[NodePath("Actions/Particles")]
[NodeCopyright("Copyright 2013 by OblaDor LLC")]
[NodeToolTip("Loads and pools a particle effect instances for use with the Play Particle Pooled action.")]

public class uScriptAct_LoadParticlePooled : uScriptLogic
{
    public uScriptAct_LoadParticlePooled() { }

    public bool Out { get { return true; } }

    /// <summary>
    /// Per-node latch; it is never cleared in this class.
    /// </summary>
    private bool loaded = false;

    public void In([FriendlyNameAttribute("Particle System", "The System Game Object prefab that must contain a Particle System component.")] GameObject effectObject,
                   [FriendlyNameAttribute("Max Instances", "The maximum number of particle system instances that should be pooled for this effect.")] int maxInstances,
                   [FriendlyNameAttribute("Allow Pool Growth", "If true then the number of particle system instances that have been pooled will potentially increase with each Load Particle Pooled call based off the max number of instances.")] bool allowPoolGrowth)
    {
        // Once loaded, later calls are ignored, including any new maxInstances or allowPoolGrowth
        // values.
        if (loaded) { return; }

        if (effectObject == null) { return; }

        ParticleSystem particleSystem = effectObject.GetComponent<ParticleSystem>();

        if (particleSystem == null) { return; }

        // The returned value is compared against maxInstances. Only a result of at least
        // maxInstances sets loaded; a smaller one leaves the node free to call again.
        loaded = ParticleManager.CreatePfxPool(particleSystem, maxInstances, allowPoolGrowth) >= maxInstances;
    }
}

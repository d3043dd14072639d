using System;
using UnityEngine;

[FriendlyNameAttribute("Play Particle Pooled", "Plays a particle effect instance taken from the pool that Load Particle Pooled made.")]
[NodePath("Actions/Particles")]
[NodeCopyright("Copyright 2013 by OblaDor LLC")]
[NodeToolTip("Plays a particle effect instance taken from the pool that Load Particle Pooled made.")]

public class uScriptAct_PlayParticlePooled : uScriptLogic
{
    public uScriptAct_PlayParticlePooled() { }

    // Out is raised on the In call (the play); Finished once the played instance is over and gone back to
    // the pool. A Stop sends the instance back early and raises neither: the graphs wire a play's
    // follow-ons to them (the ghost's crash effects), and a reset's stops must not run them.
    private bool m_Out = false;
    private bool m_Finished = false;
    private ParticleSystem m_Instance = null;
    private float m_EndTime = 0f;

    public bool Out { get { return m_Out; } }
    public bool Finished { get { return m_Finished; } }

    public void In([FriendlyNameAttribute("Particle System", "The System Game Object prefab that was pooled with Load Particle Pooled.")] GameObject effectObject,
                   [FriendlyNameAttribute("Position", "Where the effect plays.")] Vector3 position,
                   [FriendlyNameAttribute("World Space", "If true the position is in world space, else relative to the parent.")] bool worldSpace,
                   [FriendlyNameAttribute("Parent", "(optional) The transform the effect instance is placed under.")] Transform parent,
                   [FriendlyNameAttribute("Single Instance", "If true an instance already playing from this node is stopped first.")] bool singleInstance,
                   [FriendlyNameAttribute("Effect Instance", "The instance that plays.")] out GameObject effectInstanceObject)
    {
        m_Out = true;
        m_Finished = false;
        if (singleInstance && m_Instance != null)
        {
            Release();
        }

        ParticleSystem prefab = effectObject != null ? effectObject.GetComponent<ParticleSystem>() : null;
        ParticleSystem instance = ParticleManager.GetPfx(prefab);
        effectInstanceObject = instance != null ? instance.gameObject : null;
        if (instance == null)
        {
            return;
        }

        Transform t = instance.transform;
        t.parent = parent;
        if (worldSpace || parent == null) { t.position = position; } else { t.localPosition = position; }
        instance.gameObject.SetActive(true);
        instance.Play();
        m_Instance = instance;
        m_EndTime = instance.loop ? float.MaxValue : Time.time + instance.duration + instance.startLifetime;
    }

    public void Stop(GameObject effectObject, Vector3 position, bool worldSpace, Transform parent, bool singleInstance, out GameObject effectInstanceObject)
    {
        m_Out = false;
        effectInstanceObject = m_Instance != null ? m_Instance.gameObject : null;
        if (m_Instance != null)
        {
            Release();
        }
        m_Finished = false;
    }

    /// <summary>Called by the graph each frame while driven; returns false once nothing is left to report.</summary>
    public bool DrivenUpdate(out GameObject effectInstanceObject)
    {
        effectInstanceObject = m_Instance != null ? m_Instance.gameObject : null;
        if (m_Out)
        {
            // The play itself raised Out (and Finished, when it stopped an earlier instance).
            m_Out = false;
            m_Finished = false;
            return true;
        }
        if (m_Finished)
        {
            m_Finished = false;
            return false;
        }
        if (m_Instance == null)
        {
            return false;
        }
        if (!m_Instance.isPlaying || Time.time >= m_EndTime)
        {
            Release();
        }
        return true;
    }

    private void Release()
    {
        if (m_Instance != null)
        {
            m_Instance.Stop();
            m_Instance.gameObject.SetActive(false);
        }
        m_Instance = null;
        m_Finished = true;
    }
}

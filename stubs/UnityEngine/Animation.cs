// Stand-in for the Unity engine: Animator, Animation and ParticleSystem (parameters and play state kept).
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public partial class Animator : Behaviour
    {
        readonly Dictionary<string, object> m_Params = new Dictionary<string, object>();
        public float speed { get; set; } = 1f;
        public bool applyRootMotion { get; set; }
        public string currentState { get; private set; }

        T Get<T>(string name, T fallback) { object v; return m_Params.TryGetValue(name, out v) && v is T ? (T)v : fallback; }
        public void SetBool(string name, bool value) { m_Params[name] = value; }
        public bool GetBool(string name) { return Get(name, false); }
        public void SetFloat(string name, float value) { m_Params[name] = value; }
        public float GetFloat(string name) { return Get(name, 0f); }
        public void SetInteger(string name, int value) { m_Params[name] = value; }
        public int GetInteger(string name) { return Get(name, 0); }
        /// <summary>
        /// In this stub a trigger stays true until ResetTrigger is called, unlike Unity, where a
        /// transition that consumes the trigger clears it by itself.
        /// </summary>
        public void SetTrigger(string name) { m_Params[name] = true; }
        public void ResetTrigger(string name) { m_Params[name] = false; }
        /// <summary>
        /// Unlike Unity, where the controller enters that state (CrossFade blending over the given
        /// duration), Play and CrossFade here only record the name in currentState, with no state
        /// machine, no blending and the layer argument ignored.
        /// </summary>
        public void Play(string stateName) { currentState = stateName; }
        public void Play(string stateName, int layer) { currentState = stateName; }
        public void CrossFade(string stateName, float transitionDuration) { currentState = stateName; }
    }

    public partial class AnimationState
    {
        public string name { get; internal set; }
        public bool enabled { get; set; }
        public float weight { get; set; }
        public float speed { get; set; } = 1f;
        public float time { get; set; }
        public float length { get; set; }
        public WrapMode wrapMode { get; set; }
    }

    public partial class Animation : Behaviour
    {
        readonly Dictionary<string, AnimationState> m_States = new Dictionary<string, AnimationState>();
        public bool playAutomatically { get; set; } = true;
        public WrapMode wrapMode { get; set; }
        public AnimationState this[string name]
        {
            // An unknown name creates and stores a new state here, unlike Unity, which gives null
            // for a clip that is not in the component.
            get { AnimationState s; if (!m_States.TryGetValue(name, out s)) { s = new AnimationState(); s.name = name; m_States[name] = s; } return s; }
        }
        public bool isPlaying { get { foreach (AnimationState s in m_States.Values) if (s.enabled) return true; return false; } }
        public bool IsPlaying(string name) { AnimationState s; return m_States.TryGetValue(name, out s) && s.enabled; }
        /// <summary>
        /// Play returns true even for a name with no clip, unlike Unity, which returns false in
        /// that case.
        /// </summary>
        public bool Play(string animation) { Stop(); AnimationState s = this[animation]; s.enabled = true; s.weight = 1f; s.time = 0f; return true; }
        public void CrossFade(string animation) { Play(animation); }
        /// <summary>
        /// The fade length is ignored and the switch is immediate, unlike Unity, which blends the
        /// clips over that time.
        /// </summary>
        public void CrossFade(string animation, float fadeLength) { Play(animation); }
        public void Stop() { foreach (AnimationState s in m_States.Values) s.enabled = false; }
        public void Stop(string name) { AnimationState s; if (m_States.TryGetValue(name, out s)) s.enabled = false; }
    }

    public enum ParticleSystemSimulationSpace { Local = 0, World = 1 }

    public partial class ParticleSystem : Component
    {
        public Color startColor { get; set; } = Color.white;
        public float startSpeed { get; set; } = 5f;
        public float startSize { get; set; } = 1f;
        public float startLifetime { get; set; } = 5f;
        public float startRotation { get; set; }
        public float startDelay { get; set; }
        public float emissionRate { get; set; } = 10f;
        public bool enableEmission { get; set; } = true;
        public float duration { get; set; } = 5f;
        public bool loop { get; set; } = true;
        public bool playOnAwake { get; set; } = true;
        public float playbackSpeed { get; set; } = 1f;
        public float gravityModifier { get; set; }
        public int maxParticles { get; set; } = 1000;
        public ParticleSystemSimulationSpace simulationSpace { get; set; }
        public float time { get; set; }
        public int particleCount { get; private set; }
        public bool isPlaying { get; private set; }
        public bool isPaused { get; private set; }
        public bool isStopped { get { return !isPlaying && !isPaused; } }

        ParticleSystem[] Systems(bool withChildren) { return withChildren ? GetComponentsInChildren<ParticleSystem>() : new[] { this }; }
        public void Play() { Play(true); }
        public void Play(bool withChildren) { foreach (ParticleSystem p in Systems(withChildren)) { p.isPlaying = true; p.isPaused = false; } }
        public void Stop() { Stop(true); }
        public void Stop(bool withChildren) { foreach (ParticleSystem p in Systems(withChildren)) { p.isPlaying = false; p.isPaused = false; } }
        public void Pause() { Pause(true); }
        public void Pause(bool withChildren) { foreach (ParticleSystem p in Systems(withChildren)) if (p.isPlaying) { p.isPlaying = false; p.isPaused = true; } }
        public void Clear() { Clear(true); }
        public void Clear(bool withChildren) { foreach (ParticleSystem p in Systems(withChildren)) p.particleCount = 0; }
        /// <summary>
        /// Emit only raises particleCount up to maxParticles, and playing never emits on its own,
        /// unlike Unity, which spawns and ages real particles.
        /// </summary>
        public void Emit(int count) { particleCount = Math.Min(maxParticles, particleCount + Math.Max(0, count)); }
        public bool IsAlive() { return IsAlive(true); }
        public bool IsAlive(bool withChildren) { foreach (ParticleSystem p in Systems(withChildren)) if (p.isPlaying || p.particleCount > 0) return true; return false; }
        /// <summary>
        /// Simulate only advances time and leaves particleCount unchanged, unlike Unity, which runs
        /// the particles forward.
        /// </summary>
        public void Simulate(float t) { time += t; }
    }
}

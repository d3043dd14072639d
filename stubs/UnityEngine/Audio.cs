// Stand-in for the Unity engine: AudioSource, AudioClip and AudioListener (play state kept, no sound).
using System;

namespace UnityEngine
{
    public partial class AudioClip : Object
    {
        float[] m_Data = new float[0];
        public int samples { get; private set; }
        public int channels { get; private set; } = 1;
        public int frequency { get; private set; } = 44100;
        public float length { get { return frequency > 0 ? (float)samples / frequency : 0f; } }
        public bool isReadyToPlay { get { return true; } }

        public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool stream)
        {
            AudioClip c = new AudioClip();
            c.name = name; c.samples = lengthSamples; c.channels = channels; c.frequency = frequency;
            c.m_Data = new float[lengthSamples * channels];
            return c;
        }
        public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool _3D, bool stream)
        {
            return Create(name, lengthSamples, channels, frequency, stream);
        }
        public bool GetData(float[] data, int offsetSamples)
        {
            Array.Copy(m_Data, Math.Min(m_Data.Length, offsetSamples * channels), data, 0, Math.Min(data.Length, Math.Max(0, m_Data.Length - offsetSamples * channels)));
            return true;
        }
        public bool SetData(float[] data, int offsetSamples)
        {
            Array.Copy(data, 0, m_Data, Math.Min(m_Data.Length, offsetSamples * channels), Math.Min(data.Length, Math.Max(0, m_Data.Length - offsetSamples * channels)));
            return true;
        }
    }

    public partial class AudioSource : Behaviour
    {
        public AudioClip clip { get; set; }
        public float volume { get { return m_Volume; } set { m_Volume = Mathf.Clamp01(value); } }
        public float pitch { get; set; } = 1f;
        public bool loop { get; set; }
        public bool mute { get; set; }
        public bool playOnAwake { get; set; } = true;
        public bool ignoreListenerPause { get; set; }
        public bool ignoreListenerVolume { get; set; }
        public int priority { get; set; } = 128;
        public float panStereo { get; set; }
        public float spatialBlend { get; set; }
        public float minDistance { get; set; } = 1f;
        public float maxDistance { get; set; } = 500f;
        public float dopplerLevel { get; set; } = 1f;
        public AudioClip lastOneShot { get; private set; }
        public int oneShotCount { get; private set; }

        float m_Volume = 1f;
        bool m_Playing, m_Paused;
        double m_StartTime;      // unscaled time the current play began (less what was played before a pause)
        double m_PausedAt;

        // Playing lasts the clip's length at its pitch (for ever with loop), counted in unscaled time.
        public bool isPlaying
        {
            get
            {
                if (!m_Playing || m_Paused || (AudioListener.pause && !ignoreListenerPause)) return false;
                if (loop || clip == null) return loop && clip != null;
                if (Now - m_StartTime >= clip.length / Math.Max(0.0001f, Math.Abs(pitch))) m_Playing = false;
                return m_Playing;
            }
        }
        public float time
        {
            get
            {
                if (!m_Playing || clip == null) return 0f;
                double t = ((m_Paused ? m_PausedAt : Now) - m_StartTime) * Math.Abs(pitch);
                return clip.length > 0f ? (float)(loop ? t % clip.length : Math.Min(t, clip.length)) : 0f;
            }
            set { m_StartTime = (m_Paused ? m_PausedAt : Now) - value / Math.Max(0.0001f, Math.Abs(pitch)); }
        }
        static double Now { get { return Time.unscaledTime; } }

        public void Play() { Play(0UL); }
        /// <summary>
        /// No sound is produced, unlike Unity, which outputs the clip; Play only starts the clock
        /// that isPlaying and time read.
        /// </summary>
        public void Play(ulong delay)
        {
            if (clip == null) return;
            m_Playing = true; m_Paused = false;
            m_StartTime = Now + delay / 44100.0;
        }
        public void PlayDelayed(float delay) { if (clip == null) return; m_Playing = true; m_Paused = false; m_StartTime = Now + delay; }
        public void Stop() { m_Playing = false; m_Paused = false; }
        public void Pause() { if (m_Playing && !m_Paused) { m_Paused = true; m_PausedAt = Now; } }
        public void UnPause() { if (m_Paused) { m_Paused = false; m_StartTime += Now - m_PausedAt; } }
        public void PlayOneShot(AudioClip clip) { PlayOneShot(clip, 1f); }
        /// <summary>
        /// Unlike Unity, which plays the clip once through this source, PlayOneShot plays nothing,
        /// ignores volumeScale and leaves isPlaying unchanged; it only records the clip and counts
        /// the call.
        /// </summary>
        public void PlayOneShot(AudioClip clip, float volumeScale) { if (clip == null) return; lastOneShot = clip; oneShotCount++; }
        public static void PlayClipAtPoint(AudioClip clip, Vector3 position) { PlayClipAtPoint(clip, position, 1f); }
        public static void PlayClipAtPoint(AudioClip clip, Vector3 position, float volume)
        {
            if (clip == null) return;
            GameObject go = new GameObject("One shot audio");
            go.transform.position = position;
            AudioSource s = go.AddComponent<AudioSource>();
            s.clip = clip; s.volume = volume; s.Play();
            Destroy(go, clip.length);
        }
    }

    public partial class AudioListener : Behaviour
    {
        public static float volume { get; set; } = 1f;
        public static bool pause { get; set; }
    }
}

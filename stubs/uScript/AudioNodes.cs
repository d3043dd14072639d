// Stand-in for uScript's standard node library: audio nodes (PlayAudioSourceSingleArgument, SetAudioSourceProperties).
using System;
using UnityEngine;

[NodePath("Actions/Audio")]
[FriendlyName("Play AudioSource", "Plays a clip on the target's AudioSource, or stops it; Finished fires when the clip has played out.")]
public class uScriptAct_PlayAudioSourceSingleArgument : uScriptLogic
{
   public event EventHandler Finished;

   private AudioSource m_Playing;

   public bool Out { get { return true; } }

   public void Play(GameObject target, AudioClip audioClip)
   {
      AudioSource source = target != null ? target.GetComponent<AudioSource>() : null;
      if (source == null) return;
      if (audioClip != null) source.clip = audioClip;
      source.Play();
      m_Playing = source;
   }

   public void Stop(GameObject target, AudioClip audioClip)
   {
      AudioSource source = target != null ? target.GetComponent<AudioSource>() : null;
      if (source != null) source.Stop();
      if (source == m_Playing) m_Playing = null;
   }

   // Polled by the graph every frame: Finished fires once, when the played clip is over.
   public void Update()
   {
      if (m_Playing == null) return;
      if (m_Playing.isPlaying) return;
      m_Playing = null;
      if (Finished != null) Finished(this, new EventArgs());
   }

   public void OnDisable()
   {
      m_Playing = null;
   }
}

[NodePath("Actions/Audio")]
[FriendlyName("Set AudioSource Properties", "Sets the volume and pitch of the target's AudioSource.")]
public class uScriptAct_SetAudioSourceProperties : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(GameObject audioObject, float volume, float pitch)
   {
      AudioSource source = audioObject != null ? audioObject.GetComponent<AudioSource>() : null;
      if (source == null) return;
      source.volume = volume;
      source.pitch = pitch;
   }
}

/*
 * Wraps an AdsPrioritySystemVideo instance. Every lifecycle call and SetParent is forwarded to it,
 * and its two outcomes are re-raised as this class's own Available or None events, carrying the
 * same VidCo.
 */
using System;
using UnityEngine;

/// <summary>
/// Nested graph: asks the video-ad priority graph which company has a video ready (Available, with
/// the company in VidCo) or that none has (None).
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Ad Priority", "")]
[System.Serializable]
public class AdsPrioritySystem : uScriptLogic
{
   private AdsPrioritySystemVideo video = new AdsPrioritySystemVideo();

   public class LogicEventArgs : EventArgs
   {
      public string VidCo = string.Empty;
   }

   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

   [FriendlyName("Available", "")]
   public event uScriptEventHandler Available;
   [FriendlyName("None", "")]
   public event uScriptEventHandler None;

   public override void SetParent(GameObject g)
   {
      video.SetParent(g);
   }

   public void Awake()
   {
      video.Awake();
      // The handlers are attached in Awake and detached in OnDestroy, so outcomes are forwarded
      // only between those two calls.
      video.Available += Video_Available;
      video.None += Video_None;
   }

   public void Start() { video.Start(); }
   public void OnEnable() { video.OnEnable(); }
   public void OnDisable() { video.OnDisable(); }
   public void Update() { video.Update(); }

   public void OnDestroy()
   {
      video.OnDestroy();
      video.Available -= Video_Available;
      video.None -= Video_None;
   }

   public void Initialize()
   {
      // Starts the inner graph with an empty argument array.
      video.Initialize(new object[0]);
   }

   void Video_Available(object o, AdsPrioritySystemVideo.LogicEventArgs e)
   {
      LogicEventArgs args = new LogicEventArgs();
      args.VidCo = e.VidCo;
      // The event is raised only when it has listeners; with none, the outcome is dropped.
      if (null != Available) Available(this, args);
   }

   void Video_None(object o, AdsPrioritySystemVideo.LogicEventArgs e)
   {
      LogicEventArgs args = new LogicEventArgs();
      args.VidCo = e.VidCo;
      if (null != None) None(this, args);
   }
}

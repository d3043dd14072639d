// Stand-in for the uScript runtime: uScript_ApplicationPause and uScript_ApplicationFocus, the application's pause and focus events.
using System;
using UnityEngine;

[NodePath("Events/Application Events")]
[FriendlyName("Application Pause", "Fires when the application is paused or resumed.")]
public class uScript_ApplicationPause : uScriptEvent
{
   public delegate void uScriptEventHandler(object sender, ApplicationPauseEventArgs args);

   public class ApplicationPauseEventArgs : EventArgs
   {
      private bool hasPaused;

      public ApplicationPauseEventArgs(bool hasPaused)
      {
         this.hasPaused = hasPaused;
      }

      public bool HasPaused { get { return hasPaused; } }
   }

   [FriendlyName("On Pause")]
   public event uScriptEventHandler PausedEvent;

   void OnApplicationPause(bool pause)
   {
      if (PausedEvent != null) PausedEvent(this, new ApplicationPauseEventArgs(pause));
   }
}

[NodePath("Events/Application Events")]
[FriendlyName("Application Focus", "Fires when the application gains or loses the focus.")]
public class uScript_ApplicationFocus : uScriptEvent
{
   public delegate void uScriptEventHandler(object sender, ApplicationFocusEventArgs args);

   public class ApplicationFocusEventArgs : EventArgs
   {
      private bool hasFocus;

      public ApplicationFocusEventArgs(bool hasFocus)
      {
         this.hasFocus = hasFocus;
      }

      public bool HasFocus { get { return hasFocus; } }
   }

   [FriendlyName("On Focus")]
   public event uScriptEventHandler FocusEvent;

   void OnApplicationFocus(bool focus)
   {
      if (FocusEvent != null) FocusEvent(this, new ApplicationFocusEventArgs(focus));
   }
}

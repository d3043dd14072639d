// Stand-in for the uScript runtime: uScript_GUI, the OnGUI event of an object.
using System;
using UnityEngine;

[NodePath("Events")]
[FriendlyName("GUI Events", "Fires on every GUI pass of the object.")]
public class uScript_GUI : uScriptEvent
{
   public delegate void uScriptEventHandler(object sender, EventArgs args);

   [FriendlyName("On GUI")]
   public event uScriptEventHandler OnGui;

   void OnGUI()
   {
      if (OnGui != null) OnGui(this, EventArgs.Empty);
   }
}

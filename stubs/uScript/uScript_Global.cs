// Stand-in for the uScript runtime: uScript_Global, the start events of the graphs on an object.
using System;
using UnityEngine;

[NodePath("Events")]
[FriendlyName("uScript Events", "Fires once when the graphs start and once on the first frame after.")]
public class uScript_Global : uScriptEvent
{
   public delegate void uScriptEventHandler(object sender, EventArgs args);

   [FriendlyName("Start")]
   public event uScriptEventHandler uScriptStart;

   [FriendlyName("Late Start")]
   public event uScriptEventHandler uScriptLateStart;

   private bool lateStartRaised = false;

   void Start()
   {
      if (uScriptStart != null)
      {
         uScriptStart(this, EventArgs.Empty);
      }
   }

   /// <summary>
   /// Late Start comes once, on the first update after Start.
   /// </summary>
   void Update()
   {
      if (lateStartRaised) return;
      lateStartRaised = true;
      if (uScriptLateStart != null)
      {
         uScriptLateStart(this, EventArgs.Empty);
      }
   }
}

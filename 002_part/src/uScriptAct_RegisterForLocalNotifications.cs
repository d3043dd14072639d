using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Game Works")]
[NodeToolTip("Registers the app for local notifications (iOS).")]
[NodePath("Actions/Notifications")]
[FriendlyName("Register For Local", "Registers the app for local notifications (iOS).")]
public class uScriptAct_RegisterForLocalNotifications : uScriptLogic
{
   public bool Out
   {
      get
      {
         return true;
      }
   }

   public void In()
   {
      // Local notifications are an iOS service. Like the other notification nodes of this build
      // (Get Local Count reports none), this one has nothing to act on here.
   }
}

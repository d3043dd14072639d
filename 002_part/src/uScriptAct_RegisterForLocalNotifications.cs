/*
 * Asks iOS to let the app show local notifications; Out always fires.
 */
using UnityEngine;
using UnityEngine.iOS;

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
      // The flags are combined, so alerts, badges and sounds are requested together.
      NotificationServices.RegisterForNotifications(NotificationType.Alert | NotificationType.Badge | NotificationType.Sound);
   }
}

/*
 * Cancels every local notification the app has scheduled through the Unity iOS notification
 * services, whatever its id or data; Out always fires right away.
 */
using UnityEngine;
using UnityEngine.iOS;

[NodeCopyright("Copyright 2014 by Example Game Works")]
[NodeToolTip("Cancels all scheduled local notifications of the app (iOS).")]
[NodePath("Actions/Notifications")]
[FriendlyName("Cancel All Local", "Cancels all scheduled local notifications of the app (iOS).")]
public class uScriptAct_CancelAllLocalNotification : uScriptLogic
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
      NotificationServices.CancelAllLocalNotifications();
   }
}

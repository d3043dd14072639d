/*
 * Cancels the scheduled local notifications whose user info holds an int "id" equal to the input,
 * the key that Schedule Local writes.
 */
using UnityEngine;
using UnityEngine.iOS;

[NodeCopyright("Copyright 2014 by Example Game Works")]
[NodeToolTip("Cancels the scheduled local notification with the specified identifier (iOS).")]
[NodePath("Actions/Notifications")]
[FriendlyName("Cancel Local With Id", "Cancels the scheduled local notification with the specified identifier (iOS).")]
public class uScriptAct_CancelLocalNotificationWithId : uScriptLogic
{
   public bool Out
   {
      get
      {
         return true;
      }
   }

   public void In([FriendlyName("Notification Id", "The identifier given to the local notification when it was scheduled.")] int notificationId)
   {
      // Every match is cancelled, so several notifications sharing one id all go; those without
      // user info, or whose "id" is not an int, are skipped.
      foreach (LocalNotification notification in NotificationServices.scheduledLocalNotifications)
      {
         if (notification.userInfo != null && notification.userInfo["id"] is int && (int)notification.userInfo["id"] == notificationId)
         {
            NotificationServices.CancelLocalNotification(notification);
         }
      }
   }
}

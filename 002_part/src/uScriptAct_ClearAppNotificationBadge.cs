/*
 * Clears the number shown over the app's icon by presenting one notification immediately; Out
 * always fires.
 */
using UnityEngine;
using UnityEngine.iOS;

[NodeCopyright("Copyright 2014 by Example Game Works")]
[NodeToolTip("Clears the number displayed over the app's icon (iOS).")]
[NodePath("Actions/Notifications")]
[FriendlyName("Clear App Badge", "Clears the number displayed over the app's icon (iOS).")]
public class uScriptAct_ClearAppNotificationBadge : uScriptLogic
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
      // A notification presented now with a negative badge number clears the icon's badge.
      LocalNotification notification = new LocalNotification();
      notification.applicationIconBadgeNumber = -1;
      // Only the badge number is set on this notification; it has no alert text, action or fire
      // date.
      NotificationServices.PresentLocalNotificationNow(notification);
   }
}

/*
 * Builds one iOS local notification from the node's inputs and schedules it the given number of
 * seconds from now. The id stored in its user info is what Cancel Local With Id later matches.
 */
using UnityEngine;
using UnityEngine.iOS;

[NodeCopyright("Copyright 2014 by Example Game Works")]
[NodeToolTip("Schedules a local notification to be delivered after a number of seconds (iOS).")]
[NodePath("Actions/Notifications")]
[FriendlyName("Schedule Local", "Schedules a local notification to be delivered after a number of seconds (iOS).")]
public class uScriptAct_ScheduleLocalNotification : uScriptLogic
{
   public bool Out
   {
      get
      {
         return true;
      }
   }

   public void In([FriendlyName("Alert Body", "The body text of the alert message.")] string alertBody,
                  [FriendlyName("Alert Action", "The action text of the alert message.")] string alertAction,
                  [FriendlyName("Seconds", "The number of seconds from now until the notification is delivered.")] int secondsTillNotification,
                  [FriendlyName("App Badge Number", "The number to display over the app's icon."), SocketState(false, false)] int badgeNumber,
                  [FriendlyName("Custom Data", "A list of custom data strings to attach to the local notification."), SocketState(false, false)] string[] userData,
                  [FriendlyName("Notification Id", "An identifier that can later cancel the local notification."), SocketState(false, false)] int notificationId)
   {
      LocalNotification notification = new LocalNotification();
      // The fire date is local clock time plus Seconds. For example, Seconds = 60 at 12:00:00
      // gives 12:01:00, and zero or a negative value gives a time already reached.
      notification.fireDate = System.DateTime.Now.AddSeconds(secondsTillNotification);
      notification.alertBody = alertBody;
      notification.alertAction = alertAction;
      notification.applicationIconBadgeNumber = badgeNumber;

      // The id and the custom data travel in the notification's user info.
      System.Collections.Hashtable info = new System.Collections.Hashtable();
      // The id is stored as a boxed int, the form the cancel action checks with its int test.
      info["id"] = notificationId;
      // A null Custom Data list adds no entries. Three strings become the keys data0, data1 and
      // data2.
      for (int i = 0; userData != null && i < userData.Length; i++)
      {
         info["data" + i] = userData[i];
      }
      notification.userInfo = info;

      NotificationServices.ScheduleLocalNotification(notification);
   }
}

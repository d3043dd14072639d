using UnityEngine;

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
      // Local notifications are an iOS service. Like the other notification nodes of this build
      // (Get Local Count reports none), this one has nothing to act on here.
   }
}

using UnityEngine;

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
      // Local notifications are an iOS service. Like the other notification nodes of this build
      // (Get Local Count reports none), this one has nothing to act on here.
   }
}

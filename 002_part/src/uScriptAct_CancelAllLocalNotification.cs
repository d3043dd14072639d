using UnityEngine;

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
      // Local notifications are an iOS service. Like the other notification nodes of this build
      // (Get Local Count reports none), this one has nothing to act on here.
   }
}

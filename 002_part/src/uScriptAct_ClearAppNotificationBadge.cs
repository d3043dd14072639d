using UnityEngine;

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
      // Local notifications are an iOS service. Like the other notification nodes of this build
      // (Get Local Count reports none), this one has nothing to act on here.
   }
}

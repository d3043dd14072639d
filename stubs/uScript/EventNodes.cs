// Stand-in for uScript's standard node library: the sending nodes (SendCustomEvent, SendCustomEventBool/GameObject/Object/String/StringList, SendSignal, SendSignalBool/Int/Float/String/GameObject/Color/Vector2/Vector3/Quaternion).
using UnityEngine;

[NodePath("Actions/Events")]
[FriendlyName("Send Custom Event", "Sends a custom event to the listeners of the chosen group.")]
public class uScriptAct_SendCustomEvent : uScriptLogic
{
   public bool Out { get { return true; } }

   public void SendCustomEvent(string EventName, uScriptCustomEvent.SendGroup sendGroup, GameObject EventSender)
   {
      uScriptCustomEvent.BroadcastCustomEvent(EventName, null, null, EventSender != null ? EventSender : ParentObject, sendGroup);
   }
}

[NodePath("Actions/Events")]
[FriendlyName("Send Custom Event (Bool)", "Sends a custom event carrying a Bool to the listeners of the chosen group.")]
public class uScriptAct_SendCustomEventBool : uScriptLogic
{
   public bool Out { get { return true; } }

   public void SendCustomEvent(string EventName, bool EventValue, uScriptCustomEvent.SendGroup sendGroup, GameObject EventSender)
   {
      uScriptCustomEvent.BroadcastCustomEvent(EventName, EventValue, typeof(bool), EventSender != null ? EventSender : ParentObject, sendGroup);
   }
}

[NodePath("Actions/Events")]
[FriendlyName("Send Custom Event (GameObject)", "Sends a custom event carrying a GameObject to the listeners of the chosen group.")]
public class uScriptAct_SendCustomEventGameObject : uScriptLogic
{
   public bool Out { get { return true; } }

   public void SendCustomEvent(string EventName, GameObject EventValue, uScriptCustomEvent.SendGroup sendGroup, GameObject EventSender)
   {
      uScriptCustomEvent.BroadcastCustomEvent(EventName, EventValue, typeof(GameObject), EventSender != null ? EventSender : ParentObject, sendGroup);
   }
}

[NodePath("Actions/Events")]
[FriendlyName("Send Custom Event (Object)", "Sends a custom event carrying an Object to the listeners of the chosen group.")]
public class uScriptAct_SendCustomEventObject : uScriptLogic
{
   public bool Out { get { return true; } }

   public void SendCustomEvent(string EventName, Object EventValue, uScriptCustomEvent.SendGroup sendGroup, GameObject EventSender)
   {
      uScriptCustomEvent.BroadcastCustomEvent(EventName, EventValue, typeof(Object), EventSender != null ? EventSender : ParentObject, sendGroup);
   }
}

[NodePath("Actions/Events")]
[FriendlyName("Send Custom Event (String)", "Sends a custom event carrying a String to the listeners of the chosen group.")]
public class uScriptAct_SendCustomEventString : uScriptLogic
{
   public bool Out { get { return true; } }

   public void SendCustomEvent(string EventName, string EventValue, uScriptCustomEvent.SendGroup sendGroup, GameObject EventSender)
   {
      uScriptCustomEvent.BroadcastCustomEvent(EventName, EventValue, typeof(string), EventSender != null ? EventSender : ParentObject, sendGroup);
   }
}

[NodePath("Actions/Events")]
[FriendlyName("Send Custom Event (String List)", "Sends a custom event carrying a String list to the listeners of the chosen group.")]
public class uScriptAct_SendCustomEventStringList : uScriptLogic
{
   public bool Out { get { return true; } }

   public void SendCustomEvent(string EventName, string[] EventValue, uScriptCustomEvent.SendGroup sendGroup, GameObject EventSender)
   {
      uScriptCustomEvent.BroadcastCustomEvent(EventName, EventValue, typeof(string[]), EventSender != null ? EventSender : ParentObject, sendGroup);
   }
}

[NodePath("Actions/Events/Signals")]
[FriendlyName("Send Signal", "Sends a named signal to the signal listeners on the target and its children, or on the sending graph's own object when no target is given.")]
public class uScriptAct_SendSignal : uScriptLogic
{
   public bool Out { get { return true; } }

   public void SendSignal(GameObject objectToSignal, string signalName)
   {
      uScript_ReceiveSignal.Send(objectToSignal != null ? objectToSignal : ParentObject, signalName);
   }
}

[NodePath("Actions/Events/Signals")]
[FriendlyName("Send Signal (Bool)", "Sends a named signal carrying a Bool to the listeners on the target and its children, or on the sending graph's own object.")]
public class uScriptAct_SendSignalBool : uScriptLogic
{
   public bool Out { get { return true; } }

   public void SendSignal(GameObject objectToSignal, string signalName, bool signalData)
   {
      uScript_ReceiveSignalBool.Send(objectToSignal != null ? objectToSignal : ParentObject, signalName, signalData);
   }
}

[NodePath("Actions/Events/Signals")]
[FriendlyName("Send Signal (Int)", "Sends a named signal carrying an Int to the listeners on the target and its children, or on the sending graph's own object.")]
public class uScriptAct_SendSignalInt : uScriptLogic
{
   public bool Out { get { return true; } }

   public void SendSignal(GameObject objectToSignal, string signalName, int signalData)
   {
      uScript_ReceiveSignalInt.Send(objectToSignal != null ? objectToSignal : ParentObject, signalName, signalData);
   }
}

[NodePath("Actions/Events/Signals")]
[FriendlyName("Send Signal (Float)", "Sends a named signal carrying a Float to the listeners on the target and its children, or on the sending graph's own object.")]
public class uScriptAct_SendSignalFloat : uScriptLogic
{
   public bool Out { get { return true; } }

   public void SendSignal(GameObject objectToSignal, string signalName, float signalData)
   {
      uScript_ReceiveSignalFloat.Send(objectToSignal != null ? objectToSignal : ParentObject, signalName, signalData);
   }
}

[NodePath("Actions/Events/Signals")]
[FriendlyName("Send Signal (String)", "Sends a named signal carrying a String to the listeners on the target and its children, or on the sending graph's own object.")]
public class uScriptAct_SendSignalString : uScriptLogic
{
   public bool Out { get { return true; } }

   public void SendSignal(GameObject objectToSignal, string signalName, string signalData)
   {
      uScript_ReceiveSignalString.Send(objectToSignal != null ? objectToSignal : ParentObject, signalName, signalData);
   }
}

[NodePath("Actions/Events/Signals")]
[FriendlyName("Send Signal (GameObject)", "Sends a named signal carrying a GameObject to the listeners on the target and its children, or on the sending graph's own object.")]
public class uScriptAct_SendSignalGameObject : uScriptLogic
{
   public bool Out { get { return true; } }

   public void SendSignal(GameObject objectToSignal, string signalName, GameObject signalData)
   {
      uScript_ReceiveSignalGameObject.Send(objectToSignal != null ? objectToSignal : ParentObject, signalName, signalData);
   }
}

[NodePath("Actions/Events/Signals")]
[FriendlyName("Send Signal (Color)", "Sends a named signal carrying a Color to the listeners on the target and its children, or on the sending graph's own object.")]
public class uScriptAct_SendSignalColor : uScriptLogic
{
   public bool Out { get { return true; } }

   public void SendSignal(GameObject objectToSignal, string signalName, Color signalData)
   {
      uScript_ReceiveSignalColor.Send(objectToSignal != null ? objectToSignal : ParentObject, signalName, signalData);
   }
}

[NodePath("Actions/Events/Signals")]
[FriendlyName("Send Signal (Vector2)", "Sends a named signal carrying a Vector2 to the listeners on the target and its children, or on the sending graph's own object.")]
public class uScriptAct_SendSignalVector2 : uScriptLogic
{
   public bool Out { get { return true; } }

   public void SendSignal(GameObject objectToSignal, string signalName, Vector2 signalData)
   {
      uScript_ReceiveSignalVector2.Send(objectToSignal != null ? objectToSignal : ParentObject, signalName, signalData);
   }
}

[NodePath("Actions/Events/Signals")]
[FriendlyName("Send Signal (Vector3)", "Sends a named signal carrying a Vector3 to the listeners on the target and its children, or on the sending graph's own object.")]
public class uScriptAct_SendSignalVector3 : uScriptLogic
{
   public bool Out { get { return true; } }

   public void SendSignal(GameObject objectToSignal, string signalName, Vector3 signalData)
   {
      uScript_ReceiveSignalVector3.Send(objectToSignal != null ? objectToSignal : ParentObject, signalName, signalData);
   }
}

[NodePath("Actions/Events/Signals")]
[FriendlyName("Send Signal (Quaternion)", "Sends a named signal carrying a Quaternion to the listeners on the target and its children, or on the sending graph's own object.")]
public class uScriptAct_SendSignalQuaternion : uScriptLogic
{
   public void SendSignal(GameObject objectToSignal, string signalName, Quaternion signalData)
   {
      uScript_ReceiveSignalQuaternion.Send(objectToSignal != null ? objectToSignal : ParentObject, signalName, signalData);
   }
}

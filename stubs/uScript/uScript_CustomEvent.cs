// Stand-in for the uScript runtime: the custom event listener components (uScript_CustomEvent, Bool, String, GameObject, StringList).
using System;
using UnityEngine;

[NodePath("Events")]
[FriendlyName("Custom Event", "Fires when a custom event without data reaches this object.")]
public class uScript_CustomEvent : uScriptEvent
{
   public delegate void uScriptEventHandler(object sender, CustomEventBoolArgs args);

   public class CustomEventBoolArgs : EventArgs
   {
      private string eventName;
      private GameObject sender;

      public CustomEventBoolArgs(string eventName, GameObject sender)
      {
         this.eventName = eventName;
         this.sender = sender;
      }

      public string EventName { get { return eventName; } }
      public GameObject Sender { get { return sender; } }
   }

   [FriendlyName("On Custom Event")]
   public event uScriptEventHandler OnCustomEvent;

   public void Receive(string eventName, GameObject sender)
   {
      if (OnCustomEvent != null)
      {
         OnCustomEvent(this, new CustomEventBoolArgs(eventName, sender));
      }
   }
}

[NodePath("Events")]
[FriendlyName("Custom Event (Bool)", "Fires when a custom event carrying a bool reaches this object.")]
public class uScript_CustomEventBool : uScriptEvent
{
   public delegate void uScriptEventHandler(object sender, CustomEventBoolArgs args);

   public class CustomEventBoolArgs : EventArgs
   {
      private string eventName;
      private bool eventData;
      private GameObject sender;

      public CustomEventBoolArgs(string eventName, bool eventData, GameObject sender)
      {
         this.eventName = eventName;
         this.eventData = eventData;
         this.sender = sender;
      }

      public string EventName { get { return eventName; } }
      public bool EventData { get { return eventData; } }
      public GameObject Sender { get { return sender; } }
   }

   [FriendlyName("On Custom Event")]
   public event uScriptEventHandler OnCustomEventBool;

   public void Receive(string eventName, bool eventData, GameObject sender)
   {
      if (OnCustomEventBool != null)
      {
         OnCustomEventBool(this, new CustomEventBoolArgs(eventName, eventData, sender));
      }
   }
}

[NodePath("Events")]
[FriendlyName("Custom Event (String)", "Fires when a custom event carrying a string reaches this object.")]
public class uScript_CustomEventString : uScriptEvent
{
   public delegate void uScriptEventHandler(object sender, CustomEventStringArgs args);

   public class CustomEventStringArgs : EventArgs
   {
      private string eventName;
      private string eventData;
      private GameObject sender;

      public CustomEventStringArgs(string eventName, string eventData, GameObject sender)
      {
         this.eventName = eventName;
         this.eventData = eventData;
         this.sender = sender;
      }

      public string EventName { get { return eventName; } }
      public string EventData { get { return eventData; } }
      public GameObject Sender { get { return sender; } }
   }

   [FriendlyName("On Custom Event")]
   public event uScriptEventHandler OnCustomEventString;

   public void Receive(string eventName, string eventData, GameObject sender)
   {
      if (OnCustomEventString != null)
      {
         OnCustomEventString(this, new CustomEventStringArgs(eventName, eventData, sender));
      }
   }
}

[NodePath("Events")]
[FriendlyName("Custom Event (GameObject)", "Fires when a custom event carrying a GameObject reaches this object.")]
public class uScript_CustomEventGameObject : uScriptEvent
{
   public delegate void uScriptEventHandler(object sender, CustomEventGameObjectArgs args);

   public class CustomEventGameObjectArgs : EventArgs
   {
      private string eventName;
      private GameObject eventData;
      private GameObject sender;

      public CustomEventGameObjectArgs(string eventName, GameObject eventData, GameObject sender)
      {
         this.eventName = eventName;
         this.eventData = eventData;
         this.sender = sender;
      }

      public string EventName { get { return eventName; } }
      public GameObject EventData { get { return eventData; } }
      public GameObject Sender { get { return sender; } }
   }

   [FriendlyName("On Custom Event")]
   public event uScriptEventHandler OnCustomEventGameObject;

   public void Receive(string eventName, GameObject eventData, GameObject sender)
   {
      if (OnCustomEventGameObject != null)
      {
         OnCustomEventGameObject(this, new CustomEventGameObjectArgs(eventName, eventData, sender));
      }
   }
}

[NodePath("Events")]
[FriendlyName("Custom Event (String List)", "Fires when a custom event carrying a list of strings reaches this object.")]
public class uScript_CustomEventStringList : uScriptEvent
{
   public delegate void uScriptEventHandler(object sender, CustomEventStringListArgs args);

   public class CustomEventStringListArgs : EventArgs
   {
      private string eventName;
      private string[] eventData;
      private GameObject sender;

      public CustomEventStringListArgs(string eventName, string[] eventData, GameObject sender)
      {
         this.eventName = eventName;
         this.eventData = eventData;
         this.sender = sender;
      }

      public string EventName { get { return eventName; } }
      public string[] EventData { get { return eventData; } }
      public GameObject Sender { get { return sender; } }
   }

   [FriendlyName("On Custom Event")]
   public event uScriptEventHandler OnCustomEventString;

   public void Receive(string eventName, string[] eventData, GameObject sender)
   {
      if (OnCustomEventString != null)
      {
         OnCustomEventString(this, new CustomEventStringListArgs(eventName, eventData, sender));
      }
   }
}

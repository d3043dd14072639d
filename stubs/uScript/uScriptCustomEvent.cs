// Stand-in for the uScript runtime: uScriptCustomEvent, the delivery of custom events to their listener components.
using System;
using System.Collections.Generic;
using UnityEngine;

public static class uScriptCustomEvent
{
   /// <summary>
   /// Parents: the sender and its parents. Children: the sender and its children. All: every
   /// listener of the scene.
   /// </summary>
   public enum SendGroup
   {
      Parents,
      Children,
      All
   }

   /// <summary>
   /// Delivers a custom event to the listener components that the group reaches from the sender.
   /// The data's type picks the listener: none (null type) or an object goes to uScript_CustomEvent,
   /// bool to uScript_CustomEventBool, string to uScript_CustomEventString, GameObject to
   /// uScript_CustomEventGameObject, string[] to uScript_CustomEventStringList.
   /// </summary>
   public static void BroadcastCustomEvent(string eventName, object eventData, Type dataType, GameObject sender, SendGroup sendGroup)
   {
      if (dataType == typeof(bool))
      {
         foreach (uScript_CustomEventBool listener in Listeners<uScript_CustomEventBool>(sender, sendGroup))
         {
            listener.Receive(eventName, (bool)eventData, sender);
         }
      }
      else if (dataType == typeof(string))
      {
         foreach (uScript_CustomEventString listener in Listeners<uScript_CustomEventString>(sender, sendGroup))
         {
            listener.Receive(eventName, (string)eventData, sender);
         }
      }
      else if (dataType == typeof(GameObject))
      {
         foreach (uScript_CustomEventGameObject listener in Listeners<uScript_CustomEventGameObject>(sender, sendGroup))
         {
            listener.Receive(eventName, (GameObject)eventData, sender);
         }
      }
      else if (dataType == typeof(string[]))
      {
         foreach (uScript_CustomEventStringList listener in Listeners<uScript_CustomEventStringList>(sender, sendGroup))
         {
            listener.Receive(eventName, (string[])eventData, sender);
         }
      }
      else
      {
         foreach (uScript_CustomEvent listener in Listeners<uScript_CustomEvent>(sender, sendGroup))
         {
            listener.Receive(eventName, sender);
         }
      }
   }

   /// <summary>
   /// The same, with the data's own type (a null value goes out as an event without data).
   /// </summary>
   public static void BroadcastCustomEvent(string eventName, object eventData, GameObject sender, SendGroup sendGroup)
   {
      BroadcastCustomEvent(eventName, eventData, eventData == null ? null : eventData.GetType(), sender, sendGroup);
   }

   /// <summary>
   /// The listeners of type T that the group reaches, taken before any of them runs, so that a
   /// handler that adds or removes objects does not change who receives this event.
   /// </summary>
   public static List<T> Listeners<T>(GameObject sender, SendGroup sendGroup) where T : Component
   {
      List<T> listeners = new List<T>();
      if (sendGroup == SendGroup.All)
      {
         listeners.AddRange(UnityEngine.Object.FindObjectsOfType<T>());
      }
      else if (sender != null)
      {
         if (sendGroup == SendGroup.Parents)
         {
            for (Transform t = sender.transform; t != null; t = t.parent)
            {
               listeners.AddRange(t.GetComponents<T>());
            }
         }
         else
         {
            listeners.AddRange(sender.GetComponentsInChildren<T>());
         }
      }
      return listeners;
   }
}

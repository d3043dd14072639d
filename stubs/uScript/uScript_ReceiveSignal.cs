// Stand-in for the uScript runtime: the signal listener components (uScript_ReceiveSignal and its typed kinds) and their delivery.
using System;
using UnityEngine;

[NodePath("Events/Signals")]
[FriendlyName("Receive Signal", "Fires when a signal is sent to this object.")]
public class uScript_ReceiveSignal : uScriptEvent
{
   public delegate void uScriptEventHandler(object sender, ReceiveSignalEventArgs args);

   public class ReceiveSignalEventArgs : EventArgs
   {
      private string signal;

      public ReceiveSignalEventArgs(string signal)
      {
         this.signal = signal;
      }

      public string Signal { get { return signal; } }
   }

   [FriendlyName("On Receive Signal")]
   public event uScriptEventHandler OnReceiveSignal;

   public void Receive(string signal)
   {
      if (OnReceiveSignal != null)
      {
         OnReceiveSignal(this, new ReceiveSignalEventArgs(signal));
      }
   }

   /// <summary>
   /// Delivers the signal to every uScript_ReceiveSignal on the target and its active children (none
   /// when it is null).
   /// </summary>
   public static void Send(GameObject target, string signal)
   {
      foreach (uScript_ReceiveSignal listener in Listeners<uScript_ReceiveSignal>(target))
      {
         listener.Receive(signal);
      }
   }

   /// <summary>
   /// The listeners of kind T on the target itself and on its active children.
   /// </summary>
   public static System.Collections.Generic.List<T> Listeners<T>(GameObject target)
   {
      System.Collections.Generic.List<T> listeners = new System.Collections.Generic.List<T>();
      if (target == null) return listeners;
      listeners.AddRange(target.GetComponents<T>());
      foreach (Transform child in target.transform)
      {
         listeners.AddRange(child.gameObject.GetComponentsInChildren<T>());
      }
      return listeners;
   }
}

/// <summary>
/// The signal listeners that carry a value of type T.
/// </summary>
public class uScript_ReceiveSignalData<T> : uScriptEvent
{
   public delegate void uScriptEventHandler(object sender, ReceiveSignalEventArgs args);

   public class ReceiveSignalEventArgs : EventArgs
   {
      private string signal;
      private T eventData;

      public ReceiveSignalEventArgs(string signal, T eventData)
      {
         this.signal = signal;
         this.eventData = eventData;
      }

      public string Signal { get { return signal; } }
      public T EventData { get { return eventData; } }
   }

   [FriendlyName("On Receive Signal")]
   public event uScriptEventHandler OnReceiveSignal;

   public void Receive(string signal, T eventData)
   {
      if (OnReceiveSignal != null)
      {
         OnReceiveSignal(this, new ReceiveSignalEventArgs(signal, eventData));
      }
   }

   /// <summary>
   /// Delivers the signal and its value to every listener of this kind on the target and its
   /// active children (none when it is null).
   /// </summary>
   public static void Send(GameObject target, string signal, T eventData)
   {
      foreach (uScript_ReceiveSignalData<T> listener in uScript_ReceiveSignal.Listeners<uScript_ReceiveSignalData<T>>(target))
      {
         listener.Receive(signal, eventData);
      }
   }
}

[NodePath("Events/Signals")]
[FriendlyName("Receive Signal (Bool)", "Fires when a signal carrying a bool is sent to this object.")]
public class uScript_ReceiveSignalBool : uScript_ReceiveSignalData<bool>
{
}

[NodePath("Events/Signals")]
[FriendlyName("Receive Signal (Int)", "Fires when a signal carrying an int is sent to this object.")]
public class uScript_ReceiveSignalInt : uScript_ReceiveSignalData<int>
{
}

[NodePath("Events/Signals")]
[FriendlyName("Receive Signal (Float)", "Fires when a signal carrying a float is sent to this object.")]
public class uScript_ReceiveSignalFloat : uScript_ReceiveSignalData<float>
{
}

[NodePath("Events/Signals")]
[FriendlyName("Receive Signal (String)", "Fires when a signal carrying a string is sent to this object.")]
public class uScript_ReceiveSignalString : uScript_ReceiveSignalData<string>
{
}

[NodePath("Events/Signals")]
[FriendlyName("Receive Signal (GameObject)", "Fires when a signal carrying a GameObject is sent to this object.")]
public class uScript_ReceiveSignalGameObject : uScript_ReceiveSignalData<GameObject>
{
}

[NodePath("Events/Signals")]
[FriendlyName("Receive Signal (Color)", "Fires when a signal carrying a Color is sent to this object.")]
public class uScript_ReceiveSignalColor : uScript_ReceiveSignalData<Color>
{
}

[NodePath("Events/Signals")]
[FriendlyName("Receive Signal (Vector2)", "Fires when a signal carrying a Vector2 is sent to this object.")]
public class uScript_ReceiveSignalVector2 : uScript_ReceiveSignalData<Vector2>
{
}

[NodePath("Events/Signals")]
[FriendlyName("Receive Signal (Vector3)", "Fires when a signal carrying a Vector3 is sent to this object.")]
public class uScript_ReceiveSignalVector3 : uScript_ReceiveSignalData<Vector3>
{
}

[NodePath("Events/Signals")]
[FriendlyName("Receive Signal (Quaternion)", "Fires when a signal carrying a Quaternion is sent to this object.")]
public class uScript_ReceiveSignalQuaternion : uScript_ReceiveSignalData<Quaternion>
{
}

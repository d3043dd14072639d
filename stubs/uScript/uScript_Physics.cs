// Stand-in for the uScript runtime: uScript_Triggers and uScript_CollisionWithContactInfo, the trigger and collision events of an object.
using System;
using UnityEngine;

[NodePath("Events/Physics Events")]
[FriendlyName("Trigger Events", "Fires when another collider enters, stays in or exits this object's trigger.")]
public class uScript_Triggers : uScriptEvent
{
   public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

   public class TriggerEventArgs : EventArgs
   {
      private GameObject gameObject;

      public TriggerEventArgs(GameObject gameObject)
      {
         this.gameObject = gameObject;
      }

      public GameObject GameObject { get { return gameObject; } }
   }

   /// <summary>
   /// How many times the enter event may fire; 0 means without limit.
   /// </summary>
   public int TimesToTrigger = 0;

   private int timesTriggered = 0;

   public event uScriptEventHandler OnEnterTrigger;
   public event uScriptEventHandler OnExitTrigger;
   public event uScriptEventHandler WhileInsideTrigger;

   void OnTriggerEnter(Collider other)
   {
      if (TimesToTrigger > 0 && timesTriggered >= TimesToTrigger) return;
      timesTriggered++;
      if (OnEnterTrigger != null) OnEnterTrigger(this, new TriggerEventArgs(other.gameObject));
   }

   void OnTriggerExit(Collider other)
   {
      if (OnExitTrigger != null) OnExitTrigger(this, new TriggerEventArgs(other.gameObject));
   }

   void OnTriggerStay(Collider other)
   {
      if (WhileInsideTrigger != null) WhileInsideTrigger(this, new TriggerEventArgs(other.gameObject));
   }
}

[NodePath("Events/Physics Events")]
[FriendlyName("Collision Events With Contact Info", "Fires when another object starts, keeps or ends touching this one, with the first contact.")]
public class uScript_CollisionWithContactInfo : uScriptEvent
{
   public delegate void uScriptEventHandler(object sender, CollisionEventArgs args);

   public class CollisionEventArgs : EventArgs
   {
      private Collision collision;

      public CollisionEventArgs(Collision collision)
      {
         this.collision = collision;
      }

      public GameObject GameObject { get { return collision.gameObject; } }
      public Collider Collider { get { return collision.collider; } }
      public Rigidbody RigidBody { get { return collision.rigidbody; } }
      public Transform Transform { get { return collision.transform; } }
      public Vector3 RelativeVelocity { get { return collision.relativeVelocity; } }

      /// <summary>
      /// The first contact's point, or zero when the collision has no contact.
      /// </summary>
      public Vector3 Contact
      {
         get { return HasContact ? collision.contacts[0].point : Vector3.zero; }
      }

      public Vector3 ContactNormal
      {
         get { return HasContact ? collision.contacts[0].normal : Vector3.zero; }
      }

      private bool HasContact
      {
         get { return collision.contacts != null && collision.contacts.Length > 0; }
      }
   }

   public event uScriptEventHandler OnEnterCollision;
   public event uScriptEventHandler OnExitCollision;
   public event uScriptEventHandler WhileInsideCollision;

   void OnCollisionEnter(Collision collision)
   {
      if (OnEnterCollision != null) OnEnterCollision(this, new CollisionEventArgs(collision));
   }

   void OnCollisionExit(Collision collision)
   {
      if (OnExitCollision != null) OnExitCollision(this, new CollisionEventArgs(collision));
   }

   void OnCollisionStay(Collision collision)
   {
      if (WhileInsideCollision != null) WhileInsideCollision(this, new CollisionEventArgs(collision));
   }
}

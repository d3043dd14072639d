/*
 * Detaches this TrafficObject's event handlers from components on the objects it references: its
 * rigid body, two update links, its visuals, a score collider, a cheat collider and a set of
 * connection objects. Each source follows the same pattern. If the field is null the block is
 * skipped; otherwise GetComponent looks up one component type, the block is skipped if that
 * component is absent, and one or more handlers are removed with -=. The blocks share no state
 * besides the fields they read, so a missing object or component only skips its own block.
 */
using System;

using UnityEngine;
using Random=System.Random;
using Object=UnityEngine.Object;

public partial class TrafficObject : uScriptLogic
{
   /// <summary>
   /// Removes handlers but never adds any or clears a field. Calling it twice is harmless, because
   /// removing a delegate that is no longer in an event's invocation list leaves the event
   /// unchanged and throws nothing.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // RigidBody is tested again before each of its four component lookups. Each block stands
      // alone, so the component types asked for can be present or absent in any mix.
      if (null != RigidBody)
      {
         // GetComponent returns the first component of this type on the object, so if several are
         // attached only that first one has its handlers removed.
         uScript_Visibility component = RigidBody.GetComponent<uScript_Visibility>();
         if (null != component)
         {
            // A freshly built delegate still matches the one added earlier, because delegate
            // equality compares the target object and method, not the delegate instance. For
            // example, if Instance_BecameVisible_203 was added twice, this line removes one copy
            // and the handler still fires once.
            component.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_203);
            component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_203);
         }
      }
      // Fixed-step updates from the rigid body go to Instance_OnFixedUpdate_236. A second
      // fixed-update handler on LinkForFixedUpdate is removed separately further down.
      if (null != RigidBody)
      {
         uScript_MonoBehaviourFixedUpdate component = RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
         if (null != component)
         {
            component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_236);
         }
      }
      // Enable, disable and destroy handlers are detached together. Each -= acts on its own event,
      // so one missing subscription does not stop the other two removals.
      if (null != RigidBody)
      {
         uScript_GameObject component = RigidBody.GetComponent<uScript_GameObject>();
         if (null != component)
         {
            component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_240);
            component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_240);
            component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_240);
         }
      }
      // The rigid body and Visuals both carry collision components with distinct handler sets
      // (_259 here, _186 below), so each must be cleared on its own object.
      if (null != RigidBody)
      {
         uScript_CollisionWithContactInfo component = RigidBody.GetComponent<uScript_CollisionWithContactInfo>();
         if (null != component)
         {
            component.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_259);
            component.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_259);
            component.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_259);
         }
      }
      // LinkForFixedUpdate and LinkForNormalUpdate are separate fields. If they reference the same
      // object, each block still asks for a different component type, so neither removal affects
      // the other.
      if (null != LinkForFixedUpdate)
      {
         uScript_MonoBehaviourFixedUpdate component = LinkForFixedUpdate.GetComponent<uScript_MonoBehaviourFixedUpdate>();
         if (null != component)
         {
            component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_494);
         }
      }
      // Instance_OnUpdate_0 is the only per-frame Update handler removed in this method.
      if (null != LinkForNormalUpdate)
      {
         uScript_MonoBehaviourUpdate component = LinkForNormalUpdate.GetComponent<uScript_MonoBehaviourUpdate>();
         if (null != component)
         {
            component.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_0);
         }
      }
      // Visibility on Visuals uses the _64 handlers, distinct from the _203 ones removed from the
      // rigid body, so each object needs its own pair removed.
      if (null != Visuals)
      {
         uScript_Visibility component = Visuals.GetComponent<uScript_Visibility>();
         if (null != component)
         {
            component.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_64);
            component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_64);
         }
      }
      if (null != Visuals)
      {
         uScript_CollisionWithContactInfo component = Visuals.GetComponent<uScript_CollisionWithContactInfo>();
         if (null != component)
         {
            component.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_186);
            component.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_186);
            component.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_186);
         }
      }
      // ScoreCollider and CheatCollider both expose uScript_Triggers. Each trio of enter, exit and
      // while-inside handlers is removed only from its own collider.
      if (null != ScoreCollider)
      {
         uScript_Triggers component = ScoreCollider.GetComponent<uScript_Triggers>();
         if (null != component)
         {
            component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_230);
            component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_230);
            component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_230);
         }
      }
      if (null != CheatCollider)
      {
         uScript_Triggers component = CheatCollider.GetComponent<uScript_Triggers>();
         if (null != component)
         {
            component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_364);
            component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_364);
            component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_364);
         }
      }
      // Each owner_Connection field is searched for the one receiver type whose handler signature
      // matches: GameObject, Vector3, float, bool or int signals, global start events, or
      // persistent-data listeners.
      if (null != owner_Connection_23)
      {
         uScript_ReceiveSignalGameObject component = owner_Connection_23.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_22);
         }
      }
      if (null != owner_Connection_55)
      {
         uScript_ReceiveSignalVector3 component = owner_Connection_55.GetComponent<uScript_ReceiveSignalVector3>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_53);
         }
      }
      if (null != owner_Connection_76)
      {
         uScript_ReceiveSignalFloat component = owner_Connection_76.GetComponent<uScript_ReceiveSignalFloat>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_74);
         }
      }
      if (null != owner_Connection_88)
      {
         uScript_ReceiveSignalBool component = owner_Connection_88.GetComponent<uScript_ReceiveSignalBool>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_84);
         }
      }
      // uScript_Global raises two events here, start and late start, and both lose their handler
      // in this block.
      if (null != owner_Connection_113)
      {
         uScript_Global component = owner_Connection_113.GetComponent<uScript_Global>();
         if (null != component)
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_114);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_114);
         }
      }
      if (null != owner_Connection_122)
      {
         uScript_ReceiveSignalInt component = owner_Connection_122.GetComponent<uScript_ReceiveSignalInt>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_121);
         }
      }
      // Each persistent-data listener has four events, modification plus the three comparisons
      // against a target, and all four are detached.
      if (null != owner_Connection_299)
      {
         uScript_PersistentDataListenerBool component = owner_Connection_299.GetComponent<uScript_PersistentDataListenerBool>();
         if (null != component)
         {
            component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_297);
            component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_297);
            component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_297);
            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_297);
         }
      }
      // Same component type as above but on owner_Connection_315 with the _316 handlers. If both
      // fields point at one object, GetComponent returns the same component and both handler sets
      // are removed from it.
      if (null != owner_Connection_315)
      {
         uScript_PersistentDataListenerBool component = owner_Connection_315.GetComponent<uScript_PersistentDataListenerBool>();
         if (null != component)
         {
            component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_316);
            component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_316);
            component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_316);
            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_316);
         }
      }
      // owner_Connection_88, owner_Connection_512 and owner_Connection_553 all use
      // uScript_ReceiveSignalBool. Each removal targets a different handler, so even if they
      // shared one object all three would still be detached.
      if (null != owner_Connection_512)
      {
         uScript_ReceiveSignalBool component = owner_Connection_512.GetComponent<uScript_ReceiveSignalBool>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_514);
         }
      }
      // This is the last source checked. A null field or absent component here simply ends the
      // method with nothing removed for it.
      if (null != owner_Connection_553)
      {
         uScript_ReceiveSignalBool component = owner_Connection_553.GetComponent<uScript_ReceiveSignalBool>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_556);
         }
      }
   }
}

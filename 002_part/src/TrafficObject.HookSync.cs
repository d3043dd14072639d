/*
 * Keeps this object's event subscriptions in step with the GameObjects its fields currently point
 * at. Each tracked GameObject field has a matching _previous field, and its block runs when the
 * two differ or when m_RegisteredForEvents is false. For fields that carry handlers, the block
 * removes the handlers from relay components on the old object, then finds or adds the same relay
 * components on the new object and subscribes there. Fields without handlers only refresh their
 * _previous copy, so later comparisons measure change from the right baseline. A final group of
 * owner_Connection fields is pointed at parentGameObject when null or unregistered, and some of
 * those fields also subscribe to signal, start or persistent-data listeners on that object.
 */
using System;
using UnityEngine.EventSystems;
using UnityEngine;
using UnityEngine.UI;


public partial class TrafficObject : uScriptLogic
{
   
   /// <summary>
   /// Meant to be called repeatedly: each field is compared with its _previous copy, so only fields
   /// that changed since the last call cost any GetComponent or AddComponent work. When
   /// m_RegisteredForEvents is false, the comparison is bypassed and every block below runs,
   /// re-establishing the full set of subscriptions. The method does not change
   /// m_RegisteredForEvents itself.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Runs before any of the field comparisons below, so whatever it does happens ahead of the
      // per-field resubscription work.
      SyncEventListeners();
      
      // Owner has no handlers attached here, so a change only refreshes the baseline copy. Without
      // this, the next change test would compare against a stale object.
      if (local_Owner_UnityEngine_GameObject != local_Owner_UnityEngine_GameObject_previous || false == m_RegisteredForEvents)
      {
         local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
      }
      
      // Same baseline-only pattern as Owner: no relay components are touched for the collision
      // object.
      if (local_CollisionObj_UnityEngine_GameObject != local_CollisionObj_UnityEngine_GameObject_previous || false == m_RegisteredForEvents)
      {
         local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
      }
      
      // Honker is tracked for change but gets no subscriptions in this method.
      if (Honker != Honker_previous || false == m_RegisteredForEvents)
      {
         Honker_previous = Honker;
      }
      
      // RigidBody carries four groups of handlers: visibility, fixed update,
      // enable/disable/destroy, and collision. When it changes from A to B, all four groups are
      // removed from A and then added to B. When the flag is false and RigidBody is still A, the
      // handlers are removed from A and re-added to A. The removal comes first so that A ends up
      // with one subscription per handler instead of two.
      if (RigidBody != RigidBody_previous || false == m_RegisteredForEvents)
      {
         // UnityEngine.Object overloads the equality operators, so an object that has been
         // destroyed compares equal to null here. In that case this unsubscribe pass is skipped.
         if (null != RigidBody_previous)
         {
            // Removal only looks the relay component up and never adds one, because an object that
            // lacks it cannot hold these handlers.
            uScript_Visibility iBecameVisibleInstance = (uScript_Visibility)RigidBody_previous.GetComponent<uScript_Visibility>();
            if (null != iBecameVisibleInstance)
            {
               // A fresh delegate built from the same instance method compares equal to the one
               // added earlier, which is what lets -= remove that earlier subscription.
               iBecameVisibleInstance.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_203);
               iBecameVisibleInstance.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_203);
            }
            // Removes Instance_OnFixedUpdate_236 from the old body's fixed-update relay.
            // LinkForFixedUpdate below uses a different handler, Instance_OnFixedUpdate_494, on
            // its own object.
            uScript_MonoBehaviourFixedUpdate iOnFixedUpdateInstance = (uScript_MonoBehaviourFixedUpdate)RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if (null != iOnFixedUpdateInstance)
            {
               iOnFixedUpdateInstance.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_236);
            }
            // A single uScript_GameObject relay raises all three lifecycle events, so one lookup
            // serves the three removals.
            uScript_GameObject iDestroyedInstance = (uScript_GameObject)RigidBody_previous.GetComponent<uScript_GameObject>();
            if (null != iDestroyedInstance)
            {
               iDestroyedInstance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_240);
               iDestroyedInstance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_240);
               iDestroyedInstance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_240);
            }
            
            
            // Collision relay removal for the old body. It uses the _259 handler set; the Visuals
            // block uses a separate _186 set.
            uScript_CollisionWithContactInfo iCollisionInstance_RigidBody = (uScript_CollisionWithContactInfo)RigidBody_previous.GetComponent<uScript_CollisionWithContactInfo>();
            if (null != iCollisionInstance_RigidBody)
            {
               iCollisionInstance_RigidBody.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_259);
               iCollisionInstance_RigidBody.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_259);
               iCollisionInstance_RigidBody.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_259);
            }
         }
         // The baseline moves to the new value only after the old object has been cleaned up, and
         // before the new one is wired. Every later change test therefore compares against the
         // object that now holds the handlers.
         RigidBody_previous = RigidBody;
         // A null RigidBody leaves the body with no subscriptions. _previous is already null, so a
         // later assignment will count as a change.
         if (null != RigidBody)
         {
            uScript_Visibility iBecameVisibleInstance = (uScript_Visibility)RigidBody.GetComponent<uScript_Visibility>();
            // Find-or-add: the relay is created on demand, so the new body does not need to be set
            // up with it in advance.
            if (null == iBecameVisibleInstance)
            {
               iBecameVisibleInstance = (uScript_Visibility)RigidBody.AddComponent<uScript_Visibility>();
            }
            // Guards the subscription in case AddComponent returned null, which would leave this
            // event group unwired.
            if (null != iBecameVisibleInstance)
            {
               // The same _203 handlers removed from the old body above are attached here, keeping
               // add and remove symmetric.
               iBecameVisibleInstance.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_203);
               iBecameVisibleInstance.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_203);
            }
            // Subscribes the per-physics-step handler on whichever object currently holds the
            // body.
            uScript_MonoBehaviourFixedUpdate iOnFixedUpdateInstance = (uScript_MonoBehaviourFixedUpdate)RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if (null == iOnFixedUpdateInstance)
            {
               iOnFixedUpdateInstance = (uScript_MonoBehaviourFixedUpdate)RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
            }
            if (null != iOnFixedUpdateInstance)
            {
               iOnFixedUpdateInstance.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_236);
            }
            // Creates the lifecycle relay if it is missing, so enable, disable and destroy
            // notifications for the new body reach this object.
            uScript_GameObject iDestroyedInstance = (uScript_GameObject)RigidBody.GetComponent<uScript_GameObject>();
            if (null == iDestroyedInstance)
            {
               iDestroyedInstance = (uScript_GameObject)RigidBody.AddComponent<uScript_GameObject>();
            }
            if (null != iDestroyedInstance)
            {
               iDestroyedInstance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_240);
               iDestroyedInstance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_240);
               iDestroyedInstance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_240);
            }
            
            
            // The collision relay is found or added last; the order among the four groups has no
            // data dependency between them.
            uScript_CollisionWithContactInfo iCollisionInstance_RigidBody = (uScript_CollisionWithContactInfo)RigidBody.GetComponent<uScript_CollisionWithContactInfo>();
            if (null == iCollisionInstance_RigidBody)
            {
               iCollisionInstance_RigidBody = (uScript_CollisionWithContactInfo)RigidBody.AddComponent<uScript_CollisionWithContactInfo>();
            }
            if (null != iCollisionInstance_RigidBody)
            {
               iCollisionInstance_RigidBody.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_259);
               iCollisionInstance_RigidBody.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_259);
               iCollisionInstance_RigidBody.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_259);
            }
         }
      }
      
      // SignalOnLaneChange is only tracked for change; no relay is attached to it here.
      if (SignalOnLaneChange != SignalOnLaneChange_previous || false == m_RegisteredForEvents)
      {
         SignalOnLaneChange_previous = SignalOnLaneChange;
      }
      
      // SignalWithSegmentInfo follows the same baseline-only pattern.
      if (SignalWithSegmentInfo != SignalWithSegmentInfo_previous || false == m_RegisteredForEvents)
      {
         SignalWithSegmentInfo_previous = SignalWithSegmentInfo;
      }
      
      // VisualsTweeners gets no subscriptions; only its baseline is refreshed.
      if (VisualsTweeners != VisualsTweeners_previous || false == m_RegisteredForEvents)
      {
         VisualsTweeners_previous = VisualsTweeners;
      }
      
      // The spline object is tracked for change only.
      if (local_Spline_UnityEngine_GameObject != local_Spline_UnityEngine_GameObject_previous || false == m_RegisteredForEvents)
      {
         local_Spline_UnityEngine_GameObject_previous = local_Spline_UnityEngine_GameObject;
      }
      
      // LinkForFixedUpdate exists only to supply a fixed-update tick, so its block handles just
      // one relay and one handler, Instance_OnFixedUpdate_494.
      if (LinkForFixedUpdate != LinkForFixedUpdate_previous || false == m_RegisteredForEvents)
      {
         // Detaches the tick from the previous link object so that two objects never drive
         // Instance_OnFixedUpdate_494 at once after a swap.
         if (null != LinkForFixedUpdate_previous)
         {
            uScript_MonoBehaviourFixedUpdate iOnFixedUpdateInstance = (uScript_MonoBehaviourFixedUpdate)LinkForFixedUpdate_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if (null != iOnFixedUpdateInstance)
            {
               iOnFixedUpdateInstance.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_494);
            }
         }
         // Updated between the remove and add steps, following the same order as the RigidBody
         // block.
         LinkForFixedUpdate_previous = LinkForFixedUpdate;
         // With a null link, no fixed-update tick reaches Instance_OnFixedUpdate_494 until a
         // non-null object is assigned.
         if (null != LinkForFixedUpdate)
         {
            uScript_MonoBehaviourFixedUpdate iOnFixedUpdateInstance = (uScript_MonoBehaviourFixedUpdate)LinkForFixedUpdate.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if (null == iOnFixedUpdateInstance)
            {
               iOnFixedUpdateInstance = (uScript_MonoBehaviourFixedUpdate)LinkForFixedUpdate.AddComponent<uScript_MonoBehaviourFixedUpdate>();
            }
            if (null != iOnFixedUpdateInstance)
            {
               iOnFixedUpdateInstance.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_494);
            }
         }
      }
      
      // Counterpart of LinkForFixedUpdate for the per-frame Update tick, handled by
      // Instance_OnUpdate_0.
      if (LinkForNormalUpdate != LinkForNormalUpdate_previous || false == m_RegisteredForEvents)
      {
         if (null != LinkForNormalUpdate_previous)
         {
            uScript_MonoBehaviourUpdate iOnUpdateInstance = (uScript_MonoBehaviourUpdate)LinkForNormalUpdate_previous.GetComponent<uScript_MonoBehaviourUpdate>();
            if (null != iOnUpdateInstance)
            {
               iOnUpdateInstance.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_0);
            }
         }
         // The baseline moves after the unsubscribe step, so a later swap removes the handler from
         // this object.
         LinkForNormalUpdate_previous = LinkForNormalUpdate;
         if (null != LinkForNormalUpdate)
         {
            uScript_MonoBehaviourUpdate iOnUpdateInstance = (uScript_MonoBehaviourUpdate)LinkForNormalUpdate.GetComponent<uScript_MonoBehaviourUpdate>();
            if (null == iOnUpdateInstance)
            {
               iOnUpdateInstance = (uScript_MonoBehaviourUpdate)LinkForNormalUpdate.AddComponent<uScript_MonoBehaviourUpdate>();
            }
            if (null != iOnUpdateInstance)
            {
               iOnUpdateInstance.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_0);
            }
         }
      }
      
      // Visuals wires visibility and collision, but not fixed update or lifecycle events. Its
      // handlers (_64 and _186) are distinct from RigidBody's, so the two objects report
      // visibility and contact separately.
      if (Visuals != Visuals_previous || false == m_RegisteredForEvents)
      {
         // A destroyed Visuals object compares equal to null here, so its handlers are not
         // detached.
         if (null != Visuals_previous)
         {
            uScript_Visibility iBecameVisibleInstance = (uScript_Visibility)Visuals_previous.GetComponent<uScript_Visibility>();
            if (null != iBecameVisibleInstance)
            {
               iBecameVisibleInstance.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_64);
               iBecameVisibleInstance.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_64);
            }
            
            
            
            // Removes the _186 collision handlers from the old visuals object only if it already
            // has the relay.
            uScript_CollisionWithContactInfo iCollisionInstance_Visuals = (uScript_CollisionWithContactInfo)Visuals_previous.GetComponent<uScript_CollisionWithContactInfo>();
            if (null != iCollisionInstance_Visuals)
            {
               iCollisionInstance_Visuals.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_186);
               iCollisionInstance_Visuals.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_186);
               iCollisionInstance_Visuals.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_186);
            }
         }
         // Recorded before wiring the new object, so this block is not repeated until Visuals
         // changes again or the flag is cleared.
         Visuals_previous = Visuals;
         // Visibility is wired first and collision second, using the same find-or-add steps as the
         // body.
         if (null != Visuals)
         {
            uScript_Visibility iBecameVisibleInstance = (uScript_Visibility)Visuals.GetComponent<uScript_Visibility>();
            if (null == iBecameVisibleInstance)
            {
               iBecameVisibleInstance = (uScript_Visibility)Visuals.AddComponent<uScript_Visibility>();
            }
            if (null != iBecameVisibleInstance)
            {
               iBecameVisibleInstance.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_64);
               iBecameVisibleInstance.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_64);
            }
            
            
            
            // Adds a collision relay if the visuals object lacks one, so that contacts on the
            // visuals also reach this object.
            uScript_CollisionWithContactInfo iCollisionInstance_Visuals = (uScript_CollisionWithContactInfo)Visuals.GetComponent<uScript_CollisionWithContactInfo>();
            if (null == iCollisionInstance_Visuals)
            {
               iCollisionInstance_Visuals = (uScript_CollisionWithContactInfo)Visuals.AddComponent<uScript_CollisionWithContactInfo>();
            }
            if (null != iCollisionInstance_Visuals)
            {
               iCollisionInstance_Visuals.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_186);
               iCollisionInstance_Visuals.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_186);
               iCollisionInstance_Visuals.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_186);
            }
         }
      }
      
      // ScoreCollider listens for trigger enter, exit and stay through a uScript_Triggers relay,
      // using the _230 handlers.
      if (ScoreCollider != ScoreCollider_previous || false == m_RegisteredForEvents)
      {
         // Unsubscribes the three _230 trigger handlers from the old collider. Its TimesToTrigger
         // value is left as it was.
         if (null != ScoreCollider_previous)
         {
            uScript_Triggers iOnEnterTriggerInstance = (uScript_Triggers)ScoreCollider_previous.GetComponent<uScript_Triggers>();
            if (null != iOnEnterTriggerInstance)
            {
               iOnEnterTriggerInstance.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_230);
               iOnEnterTriggerInstance.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_230);
               iOnEnterTriggerInstance.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_230);
            }
         }
         // The new collider becomes the baseline before it is configured and subscribed.
         ScoreCollider_previous = ScoreCollider;
         if (null != ScoreCollider)
         {
            // First of two lookups for the same relay type; this one exists to configure the relay
            // before any handler is attached.
            uScript_Triggers iOnEnterTriggerInstance = (uScript_Triggers)ScoreCollider.GetComponent<uScript_Triggers>();
            if (null == iOnEnterTriggerInstance)
            {
               iOnEnterTriggerInstance = (uScript_Triggers)ScoreCollider.AddComponent<uScript_Triggers>();
            }
            if (null != iOnEnterTriggerInstance)
            {
               // Copies the configured trigger count onto the relay each time this block runs, so
               // a newly assigned collider starts with the same limit.
               iOnEnterTriggerInstance.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_230;
            }
            // GetComponent returns the first relay of this type, which the previous step found or
            // added. The handlers therefore attach to the same component whose TimesToTrigger was
            // just set.
            uScript_Triggers iOnEnterTriggerInstance_232 = (uScript_Triggers)ScoreCollider.GetComponent<uScript_Triggers>();
            if (null == iOnEnterTriggerInstance_232)
            {
               iOnEnterTriggerInstance_232 = (uScript_Triggers)ScoreCollider.AddComponent<uScript_Triggers>();
            }
            if (null != iOnEnterTriggerInstance_232)
            {
               // All three trigger phases route to the _230 handlers on this object.
               iOnEnterTriggerInstance_232.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_230);
               iOnEnterTriggerInstance_232.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_230);
               iOnEnterTriggerInstance_232.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_230);
            }
         }
      }
      
      // CheatCollider repeats the ScoreCollider pattern with its own _364 handlers and its own
      // trigger count.
      if (CheatCollider != CheatCollider_previous || false == m_RegisteredForEvents)
      {
         if (null != CheatCollider_previous)
         {
            uScript_Triggers iOnEnterTriggerInstance = (uScript_Triggers)CheatCollider_previous.GetComponent<uScript_Triggers>();
            if (null != iOnEnterTriggerInstance)
            {
               // Removes only the _364 handlers. If the same object also served as ScoreCollider,
               // its _230 handlers would stay attached.
               iOnEnterTriggerInstance.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_364);
               iOnEnterTriggerInstance.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_364);
               iOnEnterTriggerInstance.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_364);
            }
         }
         // Baseline update placed between the unsubscribe and subscribe steps, as in the other
         // handler-carrying blocks.
         CheatCollider_previous = CheatCollider;
         if (null != CheatCollider)
         {
            uScript_Triggers iOnEnterTriggerInstance = (uScript_Triggers)CheatCollider.GetComponent<uScript_Triggers>();
            if (null == iOnEnterTriggerInstance)
            {
               iOnEnterTriggerInstance = (uScript_Triggers)CheatCollider.AddComponent<uScript_Triggers>();
            }
            if (null != iOnEnterTriggerInstance)
            {
               // Trigger count for the cheat collider, taken from a separate field from the score
               // collider's.
               iOnEnterTriggerInstance.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_364;
            }
            // A second lookup that yields the component configured just above, which then receives
            // the handlers.
            uScript_Triggers iOnEnterTriggerInstance_366 = (uScript_Triggers)CheatCollider.GetComponent<uScript_Triggers>();
            if (null == iOnEnterTriggerInstance_366)
            {
               iOnEnterTriggerInstance_366 = (uScript_Triggers)CheatCollider.AddComponent<uScript_Triggers>();
            }
            if (null != iOnEnterTriggerInstance_366)
            {
               // Wires enter, exit and stay for the cheat collider to the _364 handlers.
               iOnEnterTriggerInstance_366.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_364);
               iOnEnterTriggerInstance_366.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_364);
               iOnEnterTriggerInstance_366.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_364);
            }
         }
      }
      
      // Segment object is tracked for change only.
      if (local_Segment_UnityEngine_GameObject != local_Segment_UnityEngine_GameObject_previous || false == m_RegisteredForEvents)
      {
         local_Segment_UnityEngine_GameObject_previous = local_Segment_UnityEngine_GameObject;
      }
      
      // Signal object is tracked for change only.
      if (local_SignalObj_UnityEngine_GameObject != local_SignalObj_UnityEngine_GameObject_previous || false == m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      
      // Pool root is tracked for change only; the last of the field-pair blocks.
      if (local_PoolRoot_UnityEngine_GameObject != local_PoolRoot_UnityEngine_GameObject_previous || false == m_RegisteredForEvents)
      {
         local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
      }
      
      // Owner connections work differently from the field pairs: there is no _previous copy. They
      // are filled from parentGameObject only while unset or while the flag is false, so a later
      // change of parent is not picked up once the flag is true. This one only stores the
      // reference.
      if (null == owner_Connection_17 || false == m_RegisteredForEvents)
      {
         owner_Connection_17 = parentGameObject;
      }
      // Binds the GameObject signal receiver on the parent to Instance_OnReceiveSignal_22. Nothing
      // is unsubscribed first, unlike the field-pair blocks.
      if (null == owner_Connection_23 || false == m_RegisteredForEvents)
      {
         owner_Connection_23 = parentGameObject;
         if (null != owner_Connection_23)
         {
            // Finds the receiver or adds one, so the parent can receive GameObject signals even if
            // it was not set up for them.
            uScript_ReceiveSignalGameObject iOnReceiveSignalInstance_22 = (uScript_ReceiveSignalGameObject)owner_Connection_23.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == iOnReceiveSignalInstance_22)
            {
               iOnReceiveSignalInstance_22 = (uScript_ReceiveSignalGameObject)owner_Connection_23.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != iOnReceiveSignalInstance_22)
            {
               iOnReceiveSignalInstance_22.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_22);
            }
         }
      }
      if (null == owner_Connection_29 || false == m_RegisteredForEvents)
      {
         owner_Connection_29 = parentGameObject;
      }
      if (null == owner_Connection_50 || false == m_RegisteredForEvents)
      {
         owner_Connection_50 = parentGameObject;
      }
      // Binds a Vector3 signal receiver on the parent to Instance_OnReceiveSignal_53.
      if (null == owner_Connection_55 || false == m_RegisteredForEvents)
      {
         owner_Connection_55 = parentGameObject;
         if (null != owner_Connection_55)
         {
            uScript_ReceiveSignalVector3 iOnReceiveSignalInstance_53 = (uScript_ReceiveSignalVector3)owner_Connection_55.GetComponent<uScript_ReceiveSignalVector3>();
            if (null == iOnReceiveSignalInstance_53)
            {
               iOnReceiveSignalInstance_53 = (uScript_ReceiveSignalVector3)owner_Connection_55.AddComponent<uScript_ReceiveSignalVector3>();
            }
            if (null != iOnReceiveSignalInstance_53)
            {
               iOnReceiveSignalInstance_53.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_53);
            }
         }
      }
      if (null == owner_Connection_72 || false == m_RegisteredForEvents)
      {
         owner_Connection_72 = parentGameObject;
      }
      // Binds a float signal receiver on the parent to Instance_OnReceiveSignal_74.
      if (null == owner_Connection_76 || false == m_RegisteredForEvents)
      {
         owner_Connection_76 = parentGameObject;
         if (null != owner_Connection_76)
         {
            uScript_ReceiveSignalFloat iOnReceiveSignalInstance_74 = (uScript_ReceiveSignalFloat)owner_Connection_76.GetComponent<uScript_ReceiveSignalFloat>();
            if (null == iOnReceiveSignalInstance_74)
            {
               iOnReceiveSignalInstance_74 = (uScript_ReceiveSignalFloat)owner_Connection_76.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if (null != iOnReceiveSignalInstance_74)
            {
               iOnReceiveSignalInstance_74.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_74);
            }
         }
      }
      // Binds a bool signal receiver on the parent to Instance_OnReceiveSignal_84. Later blocks
      // bind the same receiver type to other handlers.
      if (null == owner_Connection_88 || false == m_RegisteredForEvents)
      {
         owner_Connection_88 = parentGameObject;
         if (null != owner_Connection_88)
         {
            uScript_ReceiveSignalBool iOnReceiveSignalInstance_84 = (uScript_ReceiveSignalBool)owner_Connection_88.GetComponent<uScript_ReceiveSignalBool>();
            if (null == iOnReceiveSignalInstance_84)
            {
               iOnReceiveSignalInstance_84 = (uScript_ReceiveSignalBool)owner_Connection_88.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != iOnReceiveSignalInstance_84)
            {
               iOnReceiveSignalInstance_84.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_84);
            }
         }
      }
      // Subscribes to the start and late-start events of a uScript_Global relay on the parent
      // object.
      if (null == owner_Connection_113 || false == m_RegisteredForEvents)
      {
         owner_Connection_113 = parentGameObject;
         if (null != owner_Connection_113)
         {
            uScript_Global iuScriptStartInstance = (uScript_Global)owner_Connection_113.GetComponent<uScript_Global>();
            if (null == iuScriptStartInstance)
            {
               iuScriptStartInstance = (uScript_Global)owner_Connection_113.AddComponent<uScript_Global>();
            }
            if (null != iuScriptStartInstance)
            {
               // Both phases go to separate _114 handlers, so work can be split between start and
               // late start.
               iuScriptStartInstance.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_114);
               iuScriptStartInstance.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_114);
            }
         }
      }
      // Binds an int signal receiver on the parent to Instance_OnReceiveSignal_121.
      if (null == owner_Connection_122 || false == m_RegisteredForEvents)
      {
         owner_Connection_122 = parentGameObject;
         if (null != owner_Connection_122)
         {
            uScript_ReceiveSignalInt iOnReceiveSignalInstance_121 = (uScript_ReceiveSignalInt)owner_Connection_122.GetComponent<uScript_ReceiveSignalInt>();
            if (null == iOnReceiveSignalInstance_121)
            {
               iOnReceiveSignalInstance_121 = (uScript_ReceiveSignalInt)owner_Connection_122.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (null != iOnReceiveSignalInstance_121)
            {
               iOnReceiveSignalInstance_121.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_121);
            }
         }
      }
      // The three connections here and below only store the reference.
      if (null == owner_Connection_257 || false == m_RegisteredForEvents)
      {
         owner_Connection_257 = parentGameObject;
      }
      if (null == owner_Connection_262 || false == m_RegisteredForEvents)
      {
         owner_Connection_262 = parentGameObject;
      }
      if (null == owner_Connection_269 || false == m_RegisteredForEvents)
      {
         owner_Connection_269 = parentGameObject;
      }
      // Attaches a bool persistent-data listener on the parent with four handlers: modification,
      // equal, less-than and greater-than target.
      if (null == owner_Connection_299 || false == m_RegisteredForEvents)
      {
         owner_Connection_299 = parentGameObject;
         if (null != owner_Connection_299)
         {
            // GetComponent returns the first listener of this type. The block for connection 315
            // below therefore reaches the same component rather than a second one.
            uScript_PersistentDataListenerBool iModificationEventInstance_297 = (uScript_PersistentDataListenerBool)owner_Connection_299.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == iModificationEventInstance_297)
            {
               iModificationEventInstance_297 = (uScript_PersistentDataListenerBool)owner_Connection_299.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if (null != iModificationEventInstance_297)
            {
               // All four comparison events route to the _297 handlers.
               iModificationEventInstance_297.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_297);
               iModificationEventInstance_297.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_297);
               iModificationEventInstance_297.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_297);
               iModificationEventInstance_297.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_297);
            }
         }
      }
      // Second bool persistent-data listener subscription, using the _316 handler set. Because
      // both lookups return the first listener component, both handler sets receive the same
      // events.
      if (null == owner_Connection_315 || false == m_RegisteredForEvents)
      {
         owner_Connection_315 = parentGameObject;
         if (null != owner_Connection_315)
         {
            uScript_PersistentDataListenerBool iModificationEventInstance_316 = (uScript_PersistentDataListenerBool)owner_Connection_315.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == iModificationEventInstance_316)
            {
               iModificationEventInstance_316 = (uScript_PersistentDataListenerBool)owner_Connection_315.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if (null != iModificationEventInstance_316)
            {
               iModificationEventInstance_316.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_316);
               iModificationEventInstance_316.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_316);
               iModificationEventInstance_316.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_316);
               iModificationEventInstance_316.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_316);
            }
         }
      }
      // A bool signal receiver bound to Instance_OnReceiveSignal_514. GetComponent returns the
      // first receiver of this type, so this shares the component used for the _84 handler.
      if (null == owner_Connection_512 || false == m_RegisteredForEvents)
      {
         owner_Connection_512 = parentGameObject;
         if (null != owner_Connection_512)
         {
            // Finds the first bool receiver on the parent or adds one when none exists.
            uScript_ReceiveSignalBool iOnReceiveSignalInstance_514 = (uScript_ReceiveSignalBool)owner_Connection_512.GetComponent<uScript_ReceiveSignalBool>();
            if (null == iOnReceiveSignalInstance_514)
            {
               iOnReceiveSignalInstance_514 = (uScript_ReceiveSignalBool)owner_Connection_512.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != iOnReceiveSignalInstance_514)
            {
               iOnReceiveSignalInstance_514.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_514);
            }
         }
      }
      if (null == owner_Connection_538 || false == m_RegisteredForEvents)
      {
         owner_Connection_538 = parentGameObject;
      }
      // Last connection: binds Instance_OnReceiveSignal_556 to the first bool signal receiver on
      // the parent, alongside the _84 and _514 handlers.
      if (null == owner_Connection_553 || false == m_RegisteredForEvents)
      {
         owner_Connection_553 = parentGameObject;
         if (null != owner_Connection_553)
         {
            // Finds the first bool receiver on the parent or adds one when none exists.
            uScript_ReceiveSignalBool iOnReceiveSignalInstance_556 = (uScript_ReceiveSignalBool)owner_Connection_553.GetComponent<uScript_ReceiveSignalBool>();
            if (null == iOnReceiveSignalInstance_556)
            {
               iOnReceiveSignalInstance_556 = (uScript_ReceiveSignalBool)owner_Connection_553.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != iOnReceiveSignalInstance_556)
            {
               iOnReceiveSignalInstance_556.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_556);
            }
         }
      }
   }
}

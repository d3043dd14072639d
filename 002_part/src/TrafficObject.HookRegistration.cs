/*
 * Hooks this logic object's event handlers onto helper components of the GameObjects it
 * references, and keeps a *_previous copy of each reference so later calls can tell what changed.
 * For each tracked reference, a block runs when the stored previous value is null, differs from
 * the current value, or m_RegisteredForEvents is false. That block unhooks the handlers from the
 * previous object, stores the current object as previous, then hooks the current object, adding
 * any missing helper component first. References with no handlers, such as the owner, collision,
 * spline, segment and pool root objects, are only copied into their previous fields. The
 * owner_Connection blocks depend only on m_RegisteredForEvents being false and only add handlers;
 * they never remove any.
 */
using System;
using UnityEngine;

public partial class TrafficObject : uScriptLogic
{
   /// <summary>
   /// Can be called again after any referenced field changes. With m_RegisteredForEvents true, only
   /// references whose current value differs from the stored previous value, or whose previous
   /// value is null, are rehooked. With the flag false, every reference block and every
   /// owner_Connection block runs. This method reads m_RegisteredForEvents but never assigns it.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      // The test passes when there is no previous value, the previous value is not Equal to the
      // current one, or registration has not happened. Example: on the first call with the flag
      // false, the current owner is copied whatever its value. On a later call with the flag true
      // and the same owner object, the block is skipped.
      if (((null != local_Owner_UnityEngine_GameObject_previous ) == false || local_Owner_UnityEngine_GameObject_previous.Equals(local_Owner_UnityEngine_GameObject) == false) || m_RegisteredForEvents == false)
      {
         // Only the previous copy is updated here. Nothing is attached to the owner object in this
         // method, so changing it needs no unhooking.
         local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
      }
      if (((null != local_CollisionObj_UnityEngine_GameObject_previous ) == false || local_CollisionObj_UnityEngine_GameObject_previous.Equals(local_CollisionObj_UnityEngine_GameObject) == false) || m_RegisteredForEvents == false)
      {
         local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
      }
      // Honker, like the owner and the collision object above, is only tracked. Its previous field
      // follows the current value, and no component or handler is involved.
      if (((null != Honker_previous ) == false || Honker_previous.Equals(Honker) == false) || m_RegisteredForEvents == false)
      {
         Honker_previous = Honker;
      }
      // The rigid body object carries four helper components: visibility, fixed update,
      // enable/disable/destroy, and collision with contact info. Each is unhooked from the old
      // object and hooked on the new one, with handlers whose names end in _203, _236, _240 and
      // _259.
      if (((null != RigidBody_previous ) == false || RigidBody_previous.Equals(RigidBody) == false) || m_RegisteredForEvents == false)
      {
         // Unhooking has to happen before the assignment to RigidBody_previous below. After that
         // assignment the old object is no longer reachable from here, and its components would
         // keep calling this object's handlers.
         if (null != RigidBody_previous)
         {
            // On the old object, existing components are only looked up, never added. A component
            // that does not exist holds no subscription, so there is nothing to remove from it.
            uScript_Visibility component = (uScript_Visibility)RigidBody_previous.GetComponent<uScript_Visibility>();
            if (null != component )
            {
               // Removing with a freshly built delegate works because delegates compare equal by
               // target and method. If no matching subscription exists, the removal does nothing
               // and raises no error.
               component.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_203);
               component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_203);
            }
            uScript_MonoBehaviourFixedUpdate component1 = (uScript_MonoBehaviourFixedUpdate)RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if (null != component1 )
            {
               component1.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_236);
            }
            uScript_GameObject component2 = (uScript_GameObject)RigidBody_previous.GetComponent<uScript_GameObject>();
            if (null != component2 )
            {
               component2.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_240);
               component2.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_240);
               component2.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_240);
            }
            uScript_CollisionWithContactInfo component3 = (uScript_CollisionWithContactInfo)RigidBody_previous.GetComponent<uScript_CollisionWithContactInfo>();
            if (null != component3 )
            {
               component3.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_259);
               component3.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_259);
               component3.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_259);
            }
         }
         // The assignment runs even when RigidBody is null, which makes the previous value null
         // too. The null test at the top then forces this block to run again on the next call.
         RigidBody_previous = RigidBody;
         // RigidBody has AddComponent, so it is a UnityEngine.Object. This check uses Unity's
         // overloaded comparison, so a destroyed object counts as null and gets no hooks.
         if (null != RigidBody )
         {
            uScript_Visibility uScript_Visibility1 = (uScript_Visibility)RigidBody.GetComponent<uScript_Visibility>();
            // GetComponent returns null when the component is missing. AddComponent then creates
            // it so there is an event to subscribe to. Example: a rigid body object with none of
            // the four helpers gains all four in this block.
            if (null == uScript_Visibility1 )
            {
               uScript_Visibility1 = (uScript_Visibility)RigidBody.AddComponent<uScript_Visibility>();
            }
            if (null != uScript_Visibility1 )
            {
               // When the flag is false and RigidBody equals RigidBody_previous, the block first
               // removes and then re-adds these handlers on the same object. This leaves one
               // subscription per handler instead of two, since a handler added twice would be
               // invoked twice per event.
               uScript_Visibility1.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_203);
               uScript_Visibility1.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_203);
            }
            uScript_MonoBehaviourFixedUpdate uScript_MonoBehaviourFixedUpdate1 = (uScript_MonoBehaviourFixedUpdate)RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if (null == uScript_MonoBehaviourFixedUpdate1 )
            {
               uScript_MonoBehaviourFixedUpdate1 = (uScript_MonoBehaviourFixedUpdate)RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
            }
            if (null != uScript_MonoBehaviourFixedUpdate1 )
            {
               uScript_MonoBehaviourFixedUpdate1.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_236);
            }
            uScript_GameObject uScript_GameObject1 = (uScript_GameObject)RigidBody.GetComponent<uScript_GameObject>();
            if (null == uScript_GameObject1 )
            {
               uScript_GameObject1 = (uScript_GameObject)RigidBody.AddComponent<uScript_GameObject>();
            }
            if (null != uScript_GameObject1 )
            {
               uScript_GameObject1.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_240);
               uScript_GameObject1.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_240);
               uScript_GameObject1.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_240);
            }
            uScript_CollisionWithContactInfo uScript_CollisionWithContactInfo1 = (uScript_CollisionWithContactInfo)RigidBody.GetComponent<uScript_CollisionWithContactInfo>();
            if (null == uScript_CollisionWithContactInfo1 )
            {
               uScript_CollisionWithContactInfo1 = (uScript_CollisionWithContactInfo)RigidBody.AddComponent<uScript_CollisionWithContactInfo>();
            }
            if (null != uScript_CollisionWithContactInfo1 )
            {
               uScript_CollisionWithContactInfo1.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_259);
               uScript_CollisionWithContactInfo1.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_259);
               uScript_CollisionWithContactInfo1.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_259);
            }
         }
      }
      // The signal and tween references in the next three blocks are only tracked. No components
      // are looked up or added for them.
      if (((null != SignalOnLaneChange_previous ) == false || SignalOnLaneChange_previous.Equals(SignalOnLaneChange) == false) || m_RegisteredForEvents == false)
      {
         SignalOnLaneChange_previous = SignalOnLaneChange;
      }
      if (((null != SignalWithSegmentInfo_previous ) == false || SignalWithSegmentInfo_previous.Equals(SignalWithSegmentInfo) == false) || m_RegisteredForEvents == false)
      {
         SignalWithSegmentInfo_previous = SignalWithSegmentInfo;
      }
      if (((null != VisualsTweeners_previous ) == false || VisualsTweeners_previous.Equals(VisualsTweeners) == false) || m_RegisteredForEvents == false)
      {
         VisualsTweeners_previous = VisualsTweeners;
      }
      // The spline object is tracked only. Its previous field always matches the current one after
      // this block runs.
      if (((null != local_Spline_UnityEngine_GameObject_previous ) == false || local_Spline_UnityEngine_GameObject_previous.Equals(local_Spline_UnityEngine_GameObject) == false) || m_RegisteredForEvents == false)
      {
         local_Spline_UnityEngine_GameObject_previous = local_Spline_UnityEngine_GameObject;
      }
      // Only one handler, _494, goes on OnFixedUpdate here; it is separate from the rigid body's
      // _236. If both fields point at one GameObject, the single fixed update component carries
      // both handlers, and each block removes only its own.
      if (((null != LinkForFixedUpdate_previous ) == false || LinkForFixedUpdate_previous.Equals(LinkForFixedUpdate) == false) || m_RegisteredForEvents == false)
      {
         if (null != LinkForFixedUpdate_previous)
         {
            uScript_MonoBehaviourFixedUpdate component = (uScript_MonoBehaviourFixedUpdate)LinkForFixedUpdate_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if (null != component )
            {
               // Only _494 is removed here, so the _236 subscription from the rigid body block
               // stays on a shared component.
               component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_494);
            }
         }
         LinkForFixedUpdate_previous = LinkForFixedUpdate;
         if (null != LinkForFixedUpdate )
         {
            uScript_MonoBehaviourFixedUpdate uScript_MonoBehaviourFixedUpdate1 = (uScript_MonoBehaviourFixedUpdate)LinkForFixedUpdate.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if (null == uScript_MonoBehaviourFixedUpdate1 )
            {
               uScript_MonoBehaviourFixedUpdate1 = (uScript_MonoBehaviourFixedUpdate)LinkForFixedUpdate.AddComponent<uScript_MonoBehaviourFixedUpdate>();
            }
            if (null != uScript_MonoBehaviourFixedUpdate1 )
            {
               uScript_MonoBehaviourFixedUpdate1.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_494);
            }
         }
      }
      // This follows the same unhook, store and hook order as the fixed update link. The
      // difference is that it uses the per-frame update component and its OnUpdate event with
      // handler _0.
      if (((null != LinkForNormalUpdate_previous ) == false || LinkForNormalUpdate_previous.Equals(LinkForNormalUpdate) == false) || m_RegisteredForEvents == false)
      {
         if (null != LinkForNormalUpdate_previous)
         {
            uScript_MonoBehaviourUpdate component = (uScript_MonoBehaviourUpdate)LinkForNormalUpdate_previous.GetComponent<uScript_MonoBehaviourUpdate>();
            if (null != component )
            {
               component.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_0);
            }
         }
         LinkForNormalUpdate_previous = LinkForNormalUpdate;
         if (null != LinkForNormalUpdate )
         {
            uScript_MonoBehaviourUpdate uScript_MonoBehaviourUpdate1 = (uScript_MonoBehaviourUpdate)LinkForNormalUpdate.GetComponent<uScript_MonoBehaviourUpdate>();
            if (null == uScript_MonoBehaviourUpdate1 )
            {
               uScript_MonoBehaviourUpdate1 = (uScript_MonoBehaviourUpdate)LinkForNormalUpdate.AddComponent<uScript_MonoBehaviourUpdate>();
            }
            if (null != uScript_MonoBehaviourUpdate1 )
            {
               uScript_MonoBehaviourUpdate1.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_0);
            }
         }
      }
      // Visuals gets a visibility component with handlers _64 and a collision component with
      // handlers _186. If Visuals and RigidBody are the same object, both sets attach to the same
      // components side by side, because GetComponent returns the existing component rather than
      // adding a second one.
      if (((null != Visuals_previous ) == false || Visuals_previous.Equals(Visuals) == false) || m_RegisteredForEvents == false)
      {
         if (null != Visuals_previous)
         {
            uScript_Visibility component = (uScript_Visibility)Visuals_previous.GetComponent<uScript_Visibility>();
            if (null != component )
            {
               component.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_64);
               component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_64);
            }
            uScript_CollisionWithContactInfo component1 = (uScript_CollisionWithContactInfo)Visuals_previous.GetComponent<uScript_CollisionWithContactInfo>();
            if (null != component1 )
            {
               component1.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_186);
               component1.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_186);
               component1.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_186);
            }
         }
         // Storing before hooking means that if Visuals is null or destroyed, the null previous
         // value forces a recheck on the next call.
         Visuals_previous = Visuals;
         if (null != Visuals )
         {
            uScript_Visibility uScript_Visibility1 = (uScript_Visibility)Visuals.GetComponent<uScript_Visibility>();
            if (null == uScript_Visibility1 )
            {
               uScript_Visibility1 = (uScript_Visibility)Visuals.AddComponent<uScript_Visibility>();
            }
            if (null != uScript_Visibility1 )
            {
               uScript_Visibility1.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_64);
               uScript_Visibility1.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_64);
            }
            uScript_CollisionWithContactInfo uScript_CollisionWithContactInfo1 = (uScript_CollisionWithContactInfo)Visuals.GetComponent<uScript_CollisionWithContactInfo>();
            if (null == uScript_CollisionWithContactInfo1 )
            {
               uScript_CollisionWithContactInfo1 = (uScript_CollisionWithContactInfo)Visuals.AddComponent<uScript_CollisionWithContactInfo>();
            }
            if (null != uScript_CollisionWithContactInfo1 )
            {
               uScript_CollisionWithContactInfo1.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_186);
               uScript_CollisionWithContactInfo1.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_186);
               uScript_CollisionWithContactInfo1.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_186);
            }
         }
      }
      // The score trigger block sets a trigger count and then subscribes the three trigger events
      // with handlers _230. The count setting and the subscribing each find or add the component
      // on their own.
      if (((null != ScoreCollider_previous ) == false || ScoreCollider_previous.Equals(ScoreCollider) == false) || m_RegisteredForEvents == false)
      {
         if (null != ScoreCollider_previous)
         {
            uScript_Triggers component = (uScript_Triggers)ScoreCollider_previous.GetComponent<uScript_Triggers>();
            if (null != component )
            {
               // All three trigger events are removed together, matching the three that are added
               // below. No single handler is left on an abandoned collider.
               component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_230);
               component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_230);
               component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_230);
            }
         }
         ScoreCollider_previous = ScoreCollider;
         if (null != ScoreCollider )
         {
            uScript_Triggers uScript_Triggers1 = (uScript_Triggers)ScoreCollider.GetComponent<uScript_Triggers>();
            if (null == uScript_Triggers1 )
            {
               uScript_Triggers1 = (uScript_Triggers)ScoreCollider.AddComponent<uScript_Triggers>();
            }
            if (null != uScript_Triggers1 )
            {
               // The count is written every time this block runs, before any handler is attached.
               // It is taken from event_UnityEngine_GameObject_TimesToTrigger_230 and converted
               // with an explicit int cast.
               uScript_Triggers1.TimesToTrigger = (int)event_UnityEngine_GameObject_TimesToTrigger_230;
            }
            // This lookup finds the component that the step above found or just added. The trigger
            // count and the handlers therefore end up on one uScript_Triggers instance.
            uScript_Triggers uScript_Triggers2 = (uScript_Triggers)ScoreCollider.GetComponent<uScript_Triggers>();
            if (null == uScript_Triggers2 )
            {
               uScript_Triggers2 = (uScript_Triggers)ScoreCollider.AddComponent<uScript_Triggers>();
            }
            if (null != uScript_Triggers2 )
            {
               uScript_Triggers2.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_230);
               uScript_Triggers2.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_230);
               uScript_Triggers2.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_230);
            }
         }
      }
      // This mirrors the score trigger block, but uses handlers _364 and its own count field. If
      // CheatCollider and ScoreCollider are one object, they share one uScript_Triggers. The later
      // count assignment then overwrites the earlier one.
      if (((null != CheatCollider_previous ) == false || CheatCollider_previous.Equals(CheatCollider) == false) || m_RegisteredForEvents == false)
      {
         if (null != CheatCollider_previous)
         {
            uScript_Triggers component = (uScript_Triggers)CheatCollider_previous.GetComponent<uScript_Triggers>();
            if (null != component )
            {
               component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_364);
               component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_364);
               component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_364);
            }
         }
         CheatCollider_previous = CheatCollider;
         if (null != CheatCollider )
         {
            uScript_Triggers uScript_Triggers1 = (uScript_Triggers)CheatCollider.GetComponent<uScript_Triggers>();
            if (null == uScript_Triggers1 )
            {
               uScript_Triggers1 = (uScript_Triggers)CheatCollider.AddComponent<uScript_Triggers>();
            }
            if (null != uScript_Triggers1 )
            {
               uScript_Triggers1.TimesToTrigger = (int)event_UnityEngine_GameObject_TimesToTrigger_364;
            }
            uScript_Triggers uScript_Triggers2 = (uScript_Triggers)CheatCollider.GetComponent<uScript_Triggers>();
            if (null == uScript_Triggers2 )
            {
               uScript_Triggers2 = (uScript_Triggers)CheatCollider.AddComponent<uScript_Triggers>();
            }
            if (null != uScript_Triggers2 )
            {
               uScript_Triggers2.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_364);
               uScript_Triggers2.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_364);
               uScript_Triggers2.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_364);
            }
         }
      }
      // The segment, signal object and pool root references are only tracked, like the owner. Only
      // their previous copies change.
      if (((null != local_Segment_UnityEngine_GameObject_previous ) == false || local_Segment_UnityEngine_GameObject_previous.Equals(local_Segment_UnityEngine_GameObject) == false) || m_RegisteredForEvents == false)
      {
         local_Segment_UnityEngine_GameObject_previous = local_Segment_UnityEngine_GameObject;
      }
      if (((null != local_SignalObj_UnityEngine_GameObject_previous ) == false || local_SignalObj_UnityEngine_GameObject_previous.Equals(local_SignalObj_UnityEngine_GameObject) == false) || m_RegisteredForEvents == false)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      if (((null != local_PoolRoot_UnityEngine_GameObject_previous ) == false || local_PoolRoot_UnityEngine_GameObject_previous.Equals(local_PoolRoot_UnityEngine_GameObject) == false) || m_RegisteredForEvents == false)
      {
         local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
      }
      // The owner_Connection blocks have no previous field and never unsubscribe; they are gated
      // only by the registration flag. Each run while the flag is false adds the handler once
      // more. A handler added twice fires twice per received signal.
      if (m_RegisteredForEvents == false && null != owner_Connection_23 )
      {
         uScript_ReceiveSignalGameObject uScript_ReceiveSignalGameObject1 = (uScript_ReceiveSignalGameObject)owner_Connection_23.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null == uScript_ReceiveSignalGameObject1 )
         {
            uScript_ReceiveSignalGameObject1 = (uScript_ReceiveSignalGameObject)owner_Connection_23.AddComponent<uScript_ReceiveSignalGameObject>();
         }
         if (null != uScript_ReceiveSignalGameObject1 )
         {
            // The component is added if missing so the signal has a receiver on
            // owner_Connection_23. Without it, no signal would reach Instance_OnReceiveSignal_22.
            uScript_ReceiveSignalGameObject1.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_22);
         }
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_55 )
      {
         uScript_ReceiveSignalVector3 uScript_ReceiveSignalVector31 = (uScript_ReceiveSignalVector3)owner_Connection_55.GetComponent<uScript_ReceiveSignalVector3>();
         if (null == uScript_ReceiveSignalVector31 )
         {
            uScript_ReceiveSignalVector31 = (uScript_ReceiveSignalVector3)owner_Connection_55.AddComponent<uScript_ReceiveSignalVector3>();
         }
         if (null != uScript_ReceiveSignalVector31 )
         {
            // This connection receives Vector3 signals. The next three blocks do the same for
            // float, bool and the global start events.
            uScript_ReceiveSignalVector31.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_53);
         }
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_76 )
      {
         uScript_ReceiveSignalFloat uScript_ReceiveSignalFloat1 = (uScript_ReceiveSignalFloat)owner_Connection_76.GetComponent<uScript_ReceiveSignalFloat>();
         if (null == uScript_ReceiveSignalFloat1 )
         {
            uScript_ReceiveSignalFloat1 = (uScript_ReceiveSignalFloat)owner_Connection_76.AddComponent<uScript_ReceiveSignalFloat>();
         }
         if (null != uScript_ReceiveSignalFloat1 )
         {
            // This is the float counterpart of the Vector3 receiver above, with its own connection
            // object and handler _74.
            uScript_ReceiveSignalFloat1.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_74);
         }
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_88 )
      {
         uScript_ReceiveSignalBool uScript_ReceiveSignalBool1 = (uScript_ReceiveSignalBool)owner_Connection_88.GetComponent<uScript_ReceiveSignalBool>();
         if (null == uScript_ReceiveSignalBool1 )
         {
            uScript_ReceiveSignalBool1 = (uScript_ReceiveSignalBool)owner_Connection_88.AddComponent<uScript_ReceiveSignalBool>();
         }
         if (null != uScript_ReceiveSignalBool1 )
         {
            uScript_ReceiveSignalBool1.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_84);
         }
      }
      // The global component exposes two start events, and both are hooked in one pass. They fire
      // on the object given by owner_Connection_113.
      if (m_RegisteredForEvents == false && null != owner_Connection_113 )
      {
         uScript_Global uScript_Global1 = (uScript_Global)owner_Connection_113.GetComponent<uScript_Global>();
         if (null == uScript_Global1 )
         {
            uScript_Global1 = (uScript_Global)owner_Connection_113.AddComponent<uScript_Global>();
         }
         if (null != uScript_Global1 )
         {
            uScript_Global1.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_114);
            uScript_Global1.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_114);
         }
      }
      // This is the int signal receiver for owner_Connection_122, with handler _121. It follows
      // the same find-or-add step as the other receivers.
      if (m_RegisteredForEvents == false && null != owner_Connection_122 )
      {
         uScript_ReceiveSignalInt uScript_ReceiveSignalInt1 = (uScript_ReceiveSignalInt)owner_Connection_122.GetComponent<uScript_ReceiveSignalInt>();
         if (null == uScript_ReceiveSignalInt1 )
         {
            uScript_ReceiveSignalInt1 = (uScript_ReceiveSignalInt)owner_Connection_122.AddComponent<uScript_ReceiveSignalInt>();
         }
         if (null != uScript_ReceiveSignalInt1 )
         {
            uScript_ReceiveSignalInt1.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_121);
         }
      }
      // The persistent data listener raises four events: modification, equal to target, less than
      // target and greater than target. All four are subscribed here with handlers _297.
      if (m_RegisteredForEvents == false && null != owner_Connection_299 )
      {
         uScript_PersistentDataListenerBool uScript_PersistentDataListenerBool1 = (uScript_PersistentDataListenerBool)owner_Connection_299.GetComponent<uScript_PersistentDataListenerBool>();
         if (null == uScript_PersistentDataListenerBool1 )
         {
            uScript_PersistentDataListenerBool1 = (uScript_PersistentDataListenerBool)owner_Connection_299.AddComponent<uScript_PersistentDataListenerBool>();
         }
         if (null != uScript_PersistentDataListenerBool1 )
         {
            uScript_PersistentDataListenerBool1.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_297);
            uScript_PersistentDataListenerBool1.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_297);
            uScript_PersistentDataListenerBool1.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_297);
            uScript_PersistentDataListenerBool1.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_297);
         }
      }
      // This uses the same listener type as the block above but a different connection and
      // handlers _316. If owner_Connection_299 and owner_Connection_315 are one object, both
      // handler sets attach to the single listener found there.
      if (m_RegisteredForEvents == false && null != owner_Connection_315 )
      {
         uScript_PersistentDataListenerBool uScript_PersistentDataListenerBool1 = (uScript_PersistentDataListenerBool)owner_Connection_315.GetComponent<uScript_PersistentDataListenerBool>();
         if (null == uScript_PersistentDataListenerBool1 )
         {
            uScript_PersistentDataListenerBool1 = (uScript_PersistentDataListenerBool)owner_Connection_315.AddComponent<uScript_PersistentDataListenerBool>();
         }
         if (null != uScript_PersistentDataListenerBool1 )
         {
            uScript_PersistentDataListenerBool1.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_316);
            uScript_PersistentDataListenerBool1.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_316);
            uScript_PersistentDataListenerBool1.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_316);
            uScript_PersistentDataListenerBool1.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_316);
         }
      }
      // This is the second bool signal receiver, after owner_Connection_88. If the connection
      // objects coincide, handlers _84, _514 and _556 share one uScript_ReceiveSignalBool, and
      // every one of them runs on each signal.
      if (m_RegisteredForEvents == false && null != owner_Connection_512 )
      {
         uScript_ReceiveSignalBool uScript_ReceiveSignalBool1 = (uScript_ReceiveSignalBool)owner_Connection_512.GetComponent<uScript_ReceiveSignalBool>();
         if (null == uScript_ReceiveSignalBool1 )
         {
            uScript_ReceiveSignalBool1 = (uScript_ReceiveSignalBool)owner_Connection_512.AddComponent<uScript_ReceiveSignalBool>();
         }
         if (null != uScript_ReceiveSignalBool1 )
         {
            uScript_ReceiveSignalBool1.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_514);
         }
      }
      // This is the last bool receiver, with handler _556. Like the other owner_Connection blocks,
      // it is skipped entirely once m_RegisteredForEvents is true.
      if (m_RegisteredForEvents == false && null != owner_Connection_553 )
      {
         uScript_ReceiveSignalBool uScript_ReceiveSignalBool1 = (uScript_ReceiveSignalBool)owner_Connection_553.GetComponent<uScript_ReceiveSignalBool>();
         if (null == uScript_ReceiveSignalBool1 )
         {
            uScript_ReceiveSignalBool1 = (uScript_ReceiveSignalBool)owner_Connection_553.AddComponent<uScript_ReceiveSignalBool>();
         }
         if (null != uScript_ReceiveSignalBool1 )
         {
            uScript_ReceiveSignalBool1.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_556);
         }
      }
   }
   
   void SyncEventListeners()
   {
   }
   
}

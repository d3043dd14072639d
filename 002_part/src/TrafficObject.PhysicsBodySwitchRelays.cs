/*
 * Relay steps for one uScript graph that keep event handlers attached to the RigidBody and Visuals
 * game objects while they switch those objects on and off. Every relay first checks whether its
 * object reference has changed since the last bind, or whether m_RegisteredForEvents is false. If
 * so, it moves the tracker subscriptions from the previously bound object to the current one,
 * recording the new object in RigidBody_previous or Visuals_previous. It then passes the object to
 * its action or condition node and follows the node's outputs to the next relay. Relay_In_193 and
 * Relay_In_196 compare RigidBody and lead into the activation relays: RigidBody's relays continue
 * to Relay_SetInActive_191 on Visuals, and Visuals' relays continue to Relay_SetInActive_476.
 */
using System;
using UnityEngine;

public partial class TrafficObject : uScriptLogic
{
   /// <summary>
   /// ACTION for node: SetGameObjectActive(UnityEngine.GameObject,System.Boolean)
   /// </summary>
   void Relay_SetActive_189()
   {
      // Rebinding runs when RigidBody now refers to a different object than the one bound last
      // time, or when m_RegisteredForEvents is false. For example, if B replaced A, handlers come
      // off A and go onto B. If RigidBody is still A and the flag is false, handlers are removed
      // from A and then added back to A, so each event keeps exactly one subscription instead of
      // gaining a duplicate. None of these relays sets the flag, so while it stays false every
      // call repeats this work.
      if (RigidBody != RigidBody_previous || m_RegisteredForEvents == false)
      {
         // This uses UnityEngine.Object's overloaded null test, so a previously bound object that
         // has since been destroyed counts as null and its unbinding is skipped.
         if (null != RigidBody_previous)
         {
            // GetComponent only finds a tracker that already exists. If the old object has none,
            // nothing was subscribed through it and nothing needs removing.
            uScript_Visibility RigidBody_previous_visibilityTracker = RigidBody_previous.GetComponent<uScript_Visibility>();
            if ( null != RigidBody_previous_visibilityTracker)
            {
               // A freshly built delegate can remove the earlier subscription because C# delegate
               // equality compares the target instance and method. Removing a handler that was
               // never added leaves the event unchanged.
               RigidBody_previous_visibilityTracker.BecameVisible -= new uScript_Visibility.uScriptEventHandler (Instance_BecameVisible_203);
               RigidBody_previous_visibilityTracker.BecameInvisible -= new uScript_Visibility.uScriptEventHandler (Instance_BecameInvisible_203);
            }
            // RigidBody also carries a fixed-update tracker, which Visuals does not. Its single
            // handler is detached here so the old object stops driving Instance_OnFixedUpdate_236.
            uScript_MonoBehaviourFixedUpdate RigidBody_previous_monobehaviourFixedUpdateTracker = RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if ( null != RigidBody_previous_monobehaviourFixedUpdateTracker )
            {
               RigidBody_previous_monobehaviourFixedUpdateTracker.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_236);
            }
            // Enable, disable and destroy notifications from the old object are detached together,
            // mirroring the three subscriptions made when it was bound.
            uScript_GameObject RigidBody_previous_gameObjectTracker = RigidBody_previous.GetComponent<uScript_GameObject>();
            if ( null != RigidBody_previous_gameObjectTracker)
            {
               RigidBody_previous_gameObjectTracker.EnableEvent -= new uScript_GameObject.uScriptEventHandler (Instance_EnableEvent_240);
               RigidBody_previous_gameObjectTracker.DisableEvent -= new uScript_GameObject.uScriptEventHandler (Instance_DisableEvent_240);
               RigidBody_previous_gameObjectTracker.DestroyEvent -= new uScript_GameObject.uScriptEventHandler (Instance_DestroyEvent_240);
            }
            // All three collision phases (enter, exit, while inside) are detached so contacts on
            // the old object no longer reach the _259 handlers.
            uScript_CollisionWithContactInfo RigidBody_previous_uScript_CollisionWithContactInfo_Tracker = RigidBody_previous.GetComponent<uScript_CollisionWithContactInfo>();
            if ( null != RigidBody_previous_uScript_CollisionWithContactInfo_Tracker)
            {
               RigidBody_previous_uScript_CollisionWithContactInfo_Tracker.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler (Instance_OnEnterCollision_259);
               RigidBody_previous_uScript_CollisionWithContactInfo_Tracker.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler (Instance_OnExitCollision_259);
               RigidBody_previous_uScript_CollisionWithContactInfo_Tracker.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler (Instance_WhileInsideCollision_259);
            }
         }
         // The new reference is stored before binding, including when it is null. The next call
         // then sees no change and skips this block, unless m_RegisteredForEvents is still false.
         RigidBody_previous = RigidBody;
         // When RigidBody is null, no tracker is bound, but the node below still receives the null
         // reference.
         if (null != RigidBody)
         {
            uScript_Visibility RigidBody_visibilityTracker = RigidBody.GetComponent<uScript_Visibility>();
            // When the object has no visibility tracker, one is added. This permanently changes
            // the object's component list and lets later binds find it with GetComponent.
            if ( null == RigidBody_visibilityTracker)
            {
               RigidBody_visibilityTracker = RigidBody.AddComponent<uScript_Visibility>();
            }
            // This null test is checked again after the add, so the subscriptions only happen once
            // a tracker instance is actually in hand.
            if ( null != RigidBody_visibilityTracker)
            {
               RigidBody_visibilityTracker.BecameVisible += new uScript_Visibility.uScriptEventHandler (Instance_BecameVisible_203);
               RigidBody_visibilityTracker.BecameInvisible += new uScript_Visibility.uScriptEventHandler (Instance_BecameInvisible_203);
            }
            // The same find-or-add pattern is applied to each tracker in turn: visibility, fixed
            // update, game object and collision, in the same order they were removed from the old
            // object.
            uScript_MonoBehaviourFixedUpdate RigidBody_monobehaviourFixedUpdateTracker = RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if ( null == RigidBody_monobehaviourFixedUpdateTracker )
            {
               RigidBody_monobehaviourFixedUpdateTracker = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
            }
            if ( null != RigidBody_monobehaviourFixedUpdateTracker)
            {
               RigidBody_monobehaviourFixedUpdateTracker.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler (Instance_OnFixedUpdate_236);
            }
            // The game-object tracker provides the enable, disable and destroy events that are
            // wired to the _240 handlers.
            uScript_GameObject RigidBody_gameObjectTracker = RigidBody.GetComponent<uScript_GameObject>();
            if ( null == RigidBody_gameObjectTracker)
            {
               RigidBody_gameObjectTracker = RigidBody.AddComponent<uScript_GameObject>();
            }
            if ( null != RigidBody_gameObjectTracker)
            {
               RigidBody_gameObjectTracker.EnableEvent += new uScript_GameObject.uScriptEventHandler (Instance_EnableEvent_240);
               RigidBody_gameObjectTracker.DisableEvent += new uScript_GameObject.uScriptEventHandler (Instance_DisableEvent_240);
               RigidBody_gameObjectTracker.DestroyEvent += new uScript_GameObject.uScriptEventHandler (Instance_DestroyEvent_240);
            }
            // The collision tracker is added last. Its three events feed the _259 handlers for
            // contacts on the physics object.
            uScript_CollisionWithContactInfo RigidBody_uScript_CollisionWithContactInfo_Tracker = RigidBody.GetComponent<uScript_CollisionWithContactInfo>();
            if ( null == RigidBody_uScript_CollisionWithContactInfo_Tracker)
            {
               RigidBody_uScript_CollisionWithContactInfo_Tracker = RigidBody.AddComponent<uScript_CollisionWithContactInfo>();
            }
            if ( null != RigidBody_uScript_CollisionWithContactInfo_Tracker)
            {
               RigidBody_uScript_CollisionWithContactInfo_Tracker.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler (Instance_OnEnterCollision_259);
               RigidBody_uScript_CollisionWithContactInfo_Tracker.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler (Instance_OnExitCollision_259);
               RigidBody_uScript_CollisionWithContactInfo_Tracker.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler (Instance_WhileInsideCollision_259);
            }
         }
      }
      // The node reads its object from this field, so the field is refreshed from RigidBody on
      // every call rather than holding the value from an earlier run.
      logic_uScriptAct_SetGameObjectActive_gameObj_189 = RigidBody;
      // The object is passed to the SetActive input of node 189. Relay_SetInActive_189 uses the
      // same node instance and the same input field.
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_189.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_189 );
      // Out gates the continuation. When it is true, control moves on to Relay_SetInActive_191,
      // which acts on Visuals, so switching the physics object is followed by a call on the visual
      // object.
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_189.Out == true )
      {
         Relay_SetInActive_191();
      }
   }

   /// <summary>
   /// ACTION for node: SetGameObjectActive(UnityEngine.GameObject,System.Boolean)
   /// </summary>
   void Relay_SetInActive_189()
   {
      // This is the same rebinding as in Relay_SetActive_189. It happens before the node call so
      // that the handlers follow whatever object the node is about to switch.
      if (RigidBody != RigidBody_previous || m_RegisteredForEvents == false)
      {
         if (null != RigidBody_previous)
         {
            // The handlers for previous visibility, fixed update, game object and collision are
            // detached here exactly as in the activate path. Keeping the two paths identical lets
            // either relay be the first one to run.
            uScript_Visibility RigidBody_previous_visibilityTracker = RigidBody_previous.GetComponent<uScript_Visibility>();
            if ( null != RigidBody_previous_visibilityTracker)
            {
               RigidBody_previous_visibilityTracker.BecameVisible -= new uScript_Visibility.uScriptEventHandler (Instance_BecameVisible_203);
               RigidBody_previous_visibilityTracker.BecameInvisible -= new uScript_Visibility.uScriptEventHandler (Instance_BecameInvisible_203);
            }
            uScript_MonoBehaviourFixedUpdate RigidBody_previous_monobehaviourFixedUpdateTracker = RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if ( null != RigidBody_previous_monobehaviourFixedUpdateTracker )
            {
               RigidBody_previous_monobehaviourFixedUpdateTracker.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_236);
            }
            uScript_GameObject RigidBody_previous_gameObjectTracker = RigidBody_previous.GetComponent<uScript_GameObject>();
            if ( null != RigidBody_previous_gameObjectTracker)
            {
               RigidBody_previous_gameObjectTracker.EnableEvent -= new uScript_GameObject.uScriptEventHandler (Instance_EnableEvent_240);
               RigidBody_previous_gameObjectTracker.DisableEvent -= new uScript_GameObject.uScriptEventHandler (Instance_DisableEvent_240);
               RigidBody_previous_gameObjectTracker.DestroyEvent -= new uScript_GameObject.uScriptEventHandler (Instance_DestroyEvent_240);
            }
            uScript_CollisionWithContactInfo RigidBody_previous_uScript_CollisionWithContactInfo_Tracker = RigidBody_previous.GetComponent<uScript_CollisionWithContactInfo>();
            if ( null != RigidBody_previous_uScript_CollisionWithContactInfo_Tracker)
            {
               RigidBody_previous_uScript_CollisionWithContactInfo_Tracker.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler (Instance_OnEnterCollision_259);
               RigidBody_previous_uScript_CollisionWithContactInfo_Tracker.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler (Instance_OnExitCollision_259);
               RigidBody_previous_uScript_CollisionWithContactInfo_Tracker.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler (Instance_WhileInsideCollision_259);
            }
         }
         // Updating RigidBody_previous here also affects Relay_SetActive_189, Relay_In_193 and
         // Relay_In_196, because all four compare against the same field.
         RigidBody_previous = RigidBody;
         if (null != RigidBody)
         {
            // The find-or-add binding below matches the other RigidBody relays handler for
            // handler, so whichever relay rebinds, the object ends up with the same set of
            // subscriptions.
            uScript_Visibility RigidBody_visibilityTracker = RigidBody.GetComponent<uScript_Visibility>();
            if ( null == RigidBody_visibilityTracker)
            {
               RigidBody_visibilityTracker = RigidBody.AddComponent<uScript_Visibility>();
            }
            if ( null != RigidBody_visibilityTracker)
            {
               RigidBody_visibilityTracker.BecameVisible += new uScript_Visibility.uScriptEventHandler (Instance_BecameVisible_203);
               RigidBody_visibilityTracker.BecameInvisible += new uScript_Visibility.uScriptEventHandler (Instance_BecameInvisible_203);
            }
            uScript_MonoBehaviourFixedUpdate RigidBody_monobehaviourFixedUpdateTracker = RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if ( null == RigidBody_monobehaviourFixedUpdateTracker )
            {
               RigidBody_monobehaviourFixedUpdateTracker = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
            }
            if ( null != RigidBody_monobehaviourFixedUpdateTracker)
            {
               RigidBody_monobehaviourFixedUpdateTracker.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler (Instance_OnFixedUpdate_236);
            }
            uScript_GameObject RigidBody_gameObjectTracker = RigidBody.GetComponent<uScript_GameObject>();
            if ( null == RigidBody_gameObjectTracker)
            {
               RigidBody_gameObjectTracker = RigidBody.AddComponent<uScript_GameObject>();
            }
            if ( null != RigidBody_gameObjectTracker)
            {
               RigidBody_gameObjectTracker.EnableEvent += new uScript_GameObject.uScriptEventHandler (Instance_EnableEvent_240);
               RigidBody_gameObjectTracker.DisableEvent += new uScript_GameObject.uScriptEventHandler (Instance_DisableEvent_240);
               RigidBody_gameObjectTracker.DestroyEvent += new uScript_GameObject.uScriptEventHandler (Instance_DestroyEvent_240);
            }
            uScript_CollisionWithContactInfo RigidBody_uScript_CollisionWithContactInfo_Tracker = RigidBody.GetComponent<uScript_CollisionWithContactInfo>();
            if ( null == RigidBody_uScript_CollisionWithContactInfo_Tracker)
            {
               RigidBody_uScript_CollisionWithContactInfo_Tracker = RigidBody.AddComponent<uScript_CollisionWithContactInfo>();
            }
            if ( null != RigidBody_uScript_CollisionWithContactInfo_Tracker)
            {
               RigidBody_uScript_CollisionWithContactInfo_Tracker.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler (Instance_OnEnterCollision_259);
               RigidBody_uScript_CollisionWithContactInfo_Tracker.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler (Instance_OnExitCollision_259);
               RigidBody_uScript_CollisionWithContactInfo_Tracker.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler (Instance_WhileInsideCollision_259);
            }
         }
      }
      // This writes the same input field used by Relay_SetActive_189, so the node always sees the
      // current RigidBody whichever input fires.
      logic_uScriptAct_SetGameObjectActive_gameObj_189 = RigidBody;
      // This is the SetInActive input of the shared node 189.
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_189.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_189 );
      // Both inputs of node 189 continue to Relay_SetInActive_191 when Out is true, so either
      // outcome for RigidBody ends with the call that switches Visuals off.
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_189.Out == true )
      {
         Relay_SetInActive_191();
      }
   }

   /// <summary>
   /// ACTION for node: SetGameObjectActive(UnityEngine.GameObject,System.Boolean)
   /// </summary>
   void Relay_SetActive_191()
   {
      // Visuals is tracked separately through Visuals_previous. A change to RigidBody alone does
      // not trigger this block, and a change to Visuals does not trigger the RigidBody one.
      if (Visuals != Visuals_previous || m_RegisteredForEvents == false)
      {
         if (null != Visuals_previous)
         {
            // Visuals only has visibility and collision trackers bound. Its handlers carry the _64
            // and _186 suffixes, so they are separate from the RigidBody handlers even when events
            // of the same type arrive.
            uScript_Visibility Visuals_previous_visibilityTracker = Visuals_previous.GetComponent<uScript_Visibility>();
            if ( null != Visuals_previous_visibilityTracker)
            {
               Visuals_previous_visibilityTracker.BecameVisible -= new uScript_Visibility.uScriptEventHandler (Instance_BecameVisible_64);
               Visuals_previous_visibilityTracker.BecameInvisible -= new uScript_Visibility.uScriptEventHandler (Instance_BecameInvisible_64);
            }
            // Collision handlers for Visuals are detached with the same three-event pattern used
            // for RigidBody, but they target the _186 handlers.
            uScript_CollisionWithContactInfo Visuals_previous_uScript_CollisionWithContactInfo_Tracker = Visuals_previous.GetComponent<uScript_CollisionWithContactInfo>();
            if ( null != Visuals_previous_uScript_CollisionWithContactInfo_Tracker)
            {
               Visuals_previous_uScript_CollisionWithContactInfo_Tracker.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler (Instance_OnEnterCollision_186);
               Visuals_previous_uScript_CollisionWithContactInfo_Tracker.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler (Instance_OnExitCollision_186);
               Visuals_previous_uScript_CollisionWithContactInfo_Tracker.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler (Instance_WhileInsideCollision_186);
            }
         }
         // This is stored before binding so that a null Visuals is also remembered, which stops
         // repeated rebinding while it remains null (as long as the registration flag is true).
         Visuals_previous = Visuals;
         if (null != Visuals)
         {
            // Missing trackers are added to the Visuals object before subscribing, matching the
            // RigidBody path but with only the two tracker types.
            uScript_Visibility Visuals_visibilityTracker = Visuals.GetComponent<uScript_Visibility>();
            if ( null == Visuals_visibilityTracker)
            {
               Visuals_visibilityTracker = Visuals.AddComponent<uScript_Visibility>();
            }
            if ( null != Visuals_visibilityTracker)
            {
               Visuals_visibilityTracker.BecameVisible += new uScript_Visibility.uScriptEventHandler (Instance_BecameVisible_64);
               Visuals_visibilityTracker.BecameInvisible += new uScript_Visibility.uScriptEventHandler (Instance_BecameInvisible_64);
            }
            uScript_CollisionWithContactInfo Visuals_uScript_CollisionWithContactInfo_Tracker = Visuals.GetComponent<uScript_CollisionWithContactInfo>();
            if ( null == Visuals_uScript_CollisionWithContactInfo_Tracker)
            {
               Visuals_uScript_CollisionWithContactInfo_Tracker = Visuals.AddComponent<uScript_CollisionWithContactInfo>();
            }
            if ( null != Visuals_uScript_CollisionWithContactInfo_Tracker)
            {
               Visuals_uScript_CollisionWithContactInfo_Tracker.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler (Instance_OnEnterCollision_186);
               Visuals_uScript_CollisionWithContactInfo_Tracker.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler (Instance_OnExitCollision_186);
               Visuals_uScript_CollisionWithContactInfo_Tracker.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler (Instance_WhileInsideCollision_186);
            }
         }
      }
      // This assigns node 191's object field from Visuals. The field is shared with
      // Relay_SetInActive_191.
      logic_uScriptAct_SetGameObjectActive_gameObj_191 = Visuals;
      // This calls the SetActive input of node 191 with the current Visuals object.
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_191.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_191 );
      // When Out is true, this relay continues to Relay_SetInActive_476, the same successor used
      // by the deactivate path of node 191.
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_191.Out == true )
      {
         Relay_SetInActive_476();
      }
   }

   /// <summary>
   /// ACTION for node: SetGameObjectActive(UnityEngine.GameObject,System.Boolean)
   /// </summary>
   void Relay_SetInActive_191()
   {
      // This is the same Visuals rebinding as in Relay_SetActive_191. It runs first because this
      // relay is the one reached from both RigidBody relays, so it is often the first to see a new
      // Visuals object.
      if (Visuals != Visuals_previous || m_RegisteredForEvents == false)
      {
         if (null != Visuals_previous)
         {
            // The old visibility and collision subscriptions are removed from the prior Visuals
            // object so that events from it stop reaching the _64 and _186 handlers.
            uScript_Visibility Visuals_previous_visibilityTracker = Visuals_previous.GetComponent<uScript_Visibility>();
            if ( null != Visuals_previous_visibilityTracker)
            {
               Visuals_previous_visibilityTracker.BecameVisible -= new uScript_Visibility.uScriptEventHandler (Instance_BecameVisible_64);
               Visuals_previous_visibilityTracker.BecameInvisible -= new uScript_Visibility.uScriptEventHandler (Instance_BecameInvisible_64);
            }
            uScript_CollisionWithContactInfo Visuals_previous_uScript_CollisionWithContactInfo_Tracker = Visuals_previous.GetComponent<uScript_CollisionWithContactInfo>();
            if ( null != Visuals_previous_uScript_CollisionWithContactInfo_Tracker)
            {
               Visuals_previous_uScript_CollisionWithContactInfo_Tracker.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler (Instance_OnEnterCollision_186);
               Visuals_previous_uScript_CollisionWithContactInfo_Tracker.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler (Instance_OnExitCollision_186);
               Visuals_previous_uScript_CollisionWithContactInfo_Tracker.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler (Instance_WhileInsideCollision_186);
            }
         }
         // The shared Visuals_previous field is advanced here, which lets Relay_SetActive_191 skip
         // rebinding on its next call if Visuals has not changed.
         Visuals_previous = Visuals;
         if (null != Visuals)
         {
            // Visibility and collision trackers are found or created on the current Visuals, and
            // the same handlers removed above are attached to it.
            uScript_Visibility Visuals_visibilityTracker = Visuals.GetComponent<uScript_Visibility>();
            if ( null == Visuals_visibilityTracker)
            {
               Visuals_visibilityTracker = Visuals.AddComponent<uScript_Visibility>();
            }
            if ( null != Visuals_visibilityTracker)
            {
               Visuals_visibilityTracker.BecameVisible += new uScript_Visibility.uScriptEventHandler (Instance_BecameVisible_64);
               Visuals_visibilityTracker.BecameInvisible += new uScript_Visibility.uScriptEventHandler (Instance_BecameInvisible_64);
            }
            uScript_CollisionWithContactInfo Visuals_uScript_CollisionWithContactInfo_Tracker = Visuals.GetComponent<uScript_CollisionWithContactInfo>();
            if ( null == Visuals_uScript_CollisionWithContactInfo_Tracker)
            {
               Visuals_uScript_CollisionWithContactInfo_Tracker = Visuals.AddComponent<uScript_CollisionWithContactInfo>();
            }
            if ( null != Visuals_uScript_CollisionWithContactInfo_Tracker)
            {
               Visuals_uScript_CollisionWithContactInfo_Tracker.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler (Instance_OnEnterCollision_186);
               Visuals_uScript_CollisionWithContactInfo_Tracker.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler (Instance_OnExitCollision_186);
               Visuals_uScript_CollisionWithContactInfo_Tracker.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler (Instance_WhileInsideCollision_186);
            }
         }
      }
      // The current Visuals is passed through node 191's shared input field.
      logic_uScriptAct_SetGameObjectActive_gameObj_191 = Visuals;
      // This is the SetInActive input of node 191. It is reached from both outputs of node 189.
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_191.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_191 );
      // On Out, the chain continues to Relay_SetInActive_476. Both inputs of node 191 lead to the
      // same step.
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_191.Out == true )
      {
         Relay_SetInActive_476();
      }
   }

   /// <summary>
   /// ACTION for node: CompareGameObjects(System.Object,System.Object)
   /// </summary>
   void Relay_In_193()
   {
      // The comparison relay rebinds RigidBody before comparing so that the handlers follow the
      // object being tested, even if no activation follows.
      if (RigidBody != RigidBody_previous || m_RegisteredForEvents == false)
      {
         if (null != RigidBody_previous)
         {
            // Detaching from the old physics object uses the same four tracker types and the same
            // handler methods as the activation relays, so any of them can undo a bind made by
            // another.
            uScript_Visibility RigidBody_previous_visibilityTracker = RigidBody_previous.GetComponent<uScript_Visibility>();
            if ( null != RigidBody_previous_visibilityTracker)
            {
               RigidBody_previous_visibilityTracker.BecameVisible -= new uScript_Visibility.uScriptEventHandler (Instance_BecameVisible_203);
               RigidBody_previous_visibilityTracker.BecameInvisible -= new uScript_Visibility.uScriptEventHandler (Instance_BecameInvisible_203);
            }
            uScript_MonoBehaviourFixedUpdate RigidBody_previous_monobehaviourFixedUpdateTracker = RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if ( null != RigidBody_previous_monobehaviourFixedUpdateTracker )
            {
               RigidBody_previous_monobehaviourFixedUpdateTracker.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_236);
            }
            uScript_GameObject RigidBody_previous_gameObjectTracker = RigidBody_previous.GetComponent<uScript_GameObject>();
            if ( null != RigidBody_previous_gameObjectTracker)
            {
               RigidBody_previous_gameObjectTracker.EnableEvent -= new uScript_GameObject.uScriptEventHandler (Instance_EnableEvent_240);
               RigidBody_previous_gameObjectTracker.DisableEvent -= new uScript_GameObject.uScriptEventHandler (Instance_DisableEvent_240);
               RigidBody_previous_gameObjectTracker.DestroyEvent -= new uScript_GameObject.uScriptEventHandler (Instance_DestroyEvent_240);
            }
            uScript_CollisionWithContactInfo RigidBody_previous_uScript_CollisionWithContactInfo_Tracker = RigidBody_previous.GetComponent<uScript_CollisionWithContactInfo>();
            if ( null != RigidBody_previous_uScript_CollisionWithContactInfo_Tracker)
            {
               RigidBody_previous_uScript_CollisionWithContactInfo_Tracker.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler (Instance_OnEnterCollision_259);
               RigidBody_previous_uScript_CollisionWithContactInfo_Tracker.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler (Instance_OnExitCollision_259);
               RigidBody_previous_uScript_CollisionWithContactInfo_Tracker.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler (Instance_WhileInsideCollision_259);
            }
         }
         // Advancing RigidBody_previous here means a later Relay_SetActive_189 call with the same
         // RigidBody will skip its own rebinding.
         RigidBody_previous = RigidBody;
         if (null != RigidBody)
         {
            // Trackers missing on the current RigidBody are added before subscribing, so the
            // object can raise visibility, fixed-update, lifecycle and collision events
            // afterwards.
            uScript_Visibility RigidBody_visibilityTracker = RigidBody.GetComponent<uScript_Visibility>();
            if ( null == RigidBody_visibilityTracker)
            {
               RigidBody_visibilityTracker = RigidBody.AddComponent<uScript_Visibility>();
            }
            if ( null != RigidBody_visibilityTracker)
            {
               RigidBody_visibilityTracker.BecameVisible += new uScript_Visibility.uScriptEventHandler (Instance_BecameVisible_203);
               RigidBody_visibilityTracker.BecameInvisible += new uScript_Visibility.uScriptEventHandler (Instance_BecameInvisible_203);
            }
            uScript_MonoBehaviourFixedUpdate RigidBody_monobehaviourFixedUpdateTracker = RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if ( null == RigidBody_monobehaviourFixedUpdateTracker )
            {
               RigidBody_monobehaviourFixedUpdateTracker = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
            }
            if ( null != RigidBody_monobehaviourFixedUpdateTracker)
            {
               RigidBody_monobehaviourFixedUpdateTracker.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler (Instance_OnFixedUpdate_236);
            }
            uScript_GameObject RigidBody_gameObjectTracker = RigidBody.GetComponent<uScript_GameObject>();
            if ( null == RigidBody_gameObjectTracker)
            {
               RigidBody_gameObjectTracker = RigidBody.AddComponent<uScript_GameObject>();
            }
            if ( null != RigidBody_gameObjectTracker)
            {
               RigidBody_gameObjectTracker.EnableEvent += new uScript_GameObject.uScriptEventHandler (Instance_EnableEvent_240);
               RigidBody_gameObjectTracker.DisableEvent += new uScript_GameObject.uScriptEventHandler (Instance_DisableEvent_240);
               RigidBody_gameObjectTracker.DestroyEvent += new uScript_GameObject.uScriptEventHandler (Instance_DestroyEvent_240);
            }
            uScript_CollisionWithContactInfo RigidBody_uScript_CollisionWithContactInfo_Tracker = RigidBody.GetComponent<uScript_CollisionWithContactInfo>();
            if ( null == RigidBody_uScript_CollisionWithContactInfo_Tracker)
            {
               RigidBody_uScript_CollisionWithContactInfo_Tracker = RigidBody.AddComponent<uScript_CollisionWithContactInfo>();
            }
            if ( null != RigidBody_uScript_CollisionWithContactInfo_Tracker)
            {
               RigidBody_uScript_CollisionWithContactInfo_Tracker.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler (Instance_OnEnterCollision_259);
               RigidBody_uScript_CollisionWithContactInfo_Tracker.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler (Instance_OnExitCollision_259);
               RigidBody_uScript_CollisionWithContactInfo_Tracker.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler (Instance_WhileInsideCollision_259);
            }
         }
      }
      // Only input A is written here, from RigidBody. B, CompareByTag, CompareByName and
      // ReportNull are passed from their fields exactly as they stand.
      logic_uScriptCon_CompareGameObjects_A_193 = RigidBody;
      // Node 193 evaluates the comparison and exposes its result through its Same and Different
      // flags.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_193.In(logic_uScriptCon_CompareGameObjects_A_193, logic_uScriptCon_CompareGameObjects_B_193, logic_uScriptCon_CompareGameObjects_CompareByTag_193, logic_uScriptCon_CompareGameObjects_CompareByName_193, logic_uScriptCon_CompareGameObjects_ReportNull_193);
      // Only the Different output is followed. When the objects match, this relay ends after the
      // comparison and nothing is activated.
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_193.Different == true )
      {
               // A mismatch leads to activating RigidBody, which in turn leads to switching
               // Visuals off through Relay_SetInActive_191.
               Relay_SetActive_189();
      }
   }

   /// <summary>
   /// ACTION for node: CompareGameObjects(System.Object,System.Object)
   /// </summary>
   void Relay_In_196()
   {
      // The second comparison relay rebinds RigidBody in the same way, using the same previous
      // field, so a change is handled by whichever of the RigidBody relays runs first.
      if (RigidBody != RigidBody_previous || m_RegisteredForEvents == false)
      {
         if (null != RigidBody_previous)
         {
            uScript_Visibility RigidBody_previous_visibilityTracker = RigidBody_previous.GetComponent<uScript_Visibility>();
            if ( null != RigidBody_previous_visibilityTracker)
            {
               RigidBody_previous_visibilityTracker.BecameVisible -= new uScript_Visibility.uScriptEventHandler (Instance_BecameVisible_203);
               RigidBody_previous_visibilityTracker.BecameInvisible -= new uScript_Visibility.uScriptEventHandler (Instance_BecameInvisible_203);
            }
            uScript_MonoBehaviourFixedUpdate RigidBody_previous_monobehaviourFixedUpdateTracker = RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if ( null != RigidBody_previous_monobehaviourFixedUpdateTracker )
            {
               RigidBody_previous_monobehaviourFixedUpdateTracker.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_236);
            }
            uScript_GameObject RigidBody_previous_gameObjectTracker = RigidBody_previous.GetComponent<uScript_GameObject>();
            if ( null != RigidBody_previous_gameObjectTracker)
            {
               RigidBody_previous_gameObjectTracker.EnableEvent -= new uScript_GameObject.uScriptEventHandler (Instance_EnableEvent_240);
               RigidBody_previous_gameObjectTracker.DisableEvent -= new uScript_GameObject.uScriptEventHandler (Instance_DisableEvent_240);
               RigidBody_previous_gameObjectTracker.DestroyEvent -= new uScript_GameObject.uScriptEventHandler (Instance_DestroyEvent_240);
            }
            uScript_CollisionWithContactInfo RigidBody_previous_uScript_CollisionWithContactInfo_Tracker = RigidBody_previous.GetComponent<uScript_CollisionWithContactInfo>();
            if ( null != RigidBody_previous_uScript_CollisionWithContactInfo_Tracker)
            {
               RigidBody_previous_uScript_CollisionWithContactInfo_Tracker.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler (Instance_OnEnterCollision_259);
               RigidBody_previous_uScript_CollisionWithContactInfo_Tracker.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler (Instance_OnExitCollision_259);
               RigidBody_previous_uScript_CollisionWithContactInfo_Tracker.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler (Instance_WhileInsideCollision_259);
            }
         }
         // Recording the current RigidBody here prevents the chained Relay_SetInActive_189 call
         // below from repeating the rebind, unless m_RegisteredForEvents is false.
         RigidBody_previous = RigidBody;
         if (null != RigidBody)
         {
            // The current physics object gets its four trackers found or added and its handlers
            // attached, in the same order used by every RigidBody relay.
            uScript_Visibility RigidBody_visibilityTracker = RigidBody.GetComponent<uScript_Visibility>();
            if ( null == RigidBody_visibilityTracker)
            {
               RigidBody_visibilityTracker = RigidBody.AddComponent<uScript_Visibility>();
            }
            if ( null != RigidBody_visibilityTracker)
            {
               RigidBody_visibilityTracker.BecameVisible += new uScript_Visibility.uScriptEventHandler (Instance_BecameVisible_203);
               RigidBody_visibilityTracker.BecameInvisible += new uScript_Visibility.uScriptEventHandler (Instance_BecameInvisible_203);
            }
            uScript_MonoBehaviourFixedUpdate RigidBody_monobehaviourFixedUpdateTracker = RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if ( null == RigidBody_monobehaviourFixedUpdateTracker )
            {
               RigidBody_monobehaviourFixedUpdateTracker = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
            }
            if ( null != RigidBody_monobehaviourFixedUpdateTracker)
            {
               RigidBody_monobehaviourFixedUpdateTracker.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler (Instance_OnFixedUpdate_236);
            }
            uScript_GameObject RigidBody_gameObjectTracker = RigidBody.GetComponent<uScript_GameObject>();
            if ( null == RigidBody_gameObjectTracker)
            {
               RigidBody_gameObjectTracker = RigidBody.AddComponent<uScript_GameObject>();
            }
            if ( null != RigidBody_gameObjectTracker)
            {
               RigidBody_gameObjectTracker.EnableEvent += new uScript_GameObject.uScriptEventHandler (Instance_EnableEvent_240);
               RigidBody_gameObjectTracker.DisableEvent += new uScript_GameObject.uScriptEventHandler (Instance_DisableEvent_240);
               RigidBody_gameObjectTracker.DestroyEvent += new uScript_GameObject.uScriptEventHandler (Instance_DestroyEvent_240);
            }
            uScript_CollisionWithContactInfo RigidBody_uScript_CollisionWithContactInfo_Tracker = RigidBody.GetComponent<uScript_CollisionWithContactInfo>();
            if ( null == RigidBody_uScript_CollisionWithContactInfo_Tracker)
            {
               RigidBody_uScript_CollisionWithContactInfo_Tracker = RigidBody.AddComponent<uScript_CollisionWithContactInfo>();
            }
            if ( null != RigidBody_uScript_CollisionWithContactInfo_Tracker)
            {
               RigidBody_uScript_CollisionWithContactInfo_Tracker.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler (Instance_OnEnterCollision_259);
               RigidBody_uScript_CollisionWithContactInfo_Tracker.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler (Instance_OnExitCollision_259);
               RigidBody_uScript_CollisionWithContactInfo_Tracker.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler (Instance_WhileInsideCollision_259);
            }
         }
      }
      // A is refreshed from RigidBody. The other node 196 inputs come from their fields, which can
      // differ from node 193's inputs.
      logic_uScriptCon_CompareGameObjects_A_196 = RigidBody;
      // This runs the comparison on node 196, which is a separate node instance from 193, so the
      // two relays' results do not overwrite each other.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_196.In(logic_uScriptCon_CompareGameObjects_A_196, logic_uScriptCon_CompareGameObjects_B_196, logic_uScriptCon_CompareGameObjects_CompareByTag_196, logic_uScriptCon_CompareGameObjects_CompareByName_196, logic_uScriptCon_CompareGameObjects_ReportNull_196);
      // Both flags are copied into locals before either branch runs. The second test then uses
      // this comparison's result even if Relay_In_503 leads to node 196 running again.
      bool same_196 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_196.Same;
      bool different_196 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_196.Different;
      // A match goes to Relay_In_503. The check is a separate if rather than an else, so Different
      // is still tested afterwards.
      if ( same_196 == true )
      {
               Relay_In_503();
      }
      // A mismatch deactivates RigidBody through Relay_SetInActive_189, which then continues to
      // deactivate Visuals. If both flags were true, this would run after Relay_In_503.
      if ( different_196 == true )
      {
               Relay_SetInActive_189();
      }
   }

}

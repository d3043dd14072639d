/*
 * Runs the relay steps of a uScriptLogic graph. They switch a cheat collider on and off, launch
 * the rigid body with a forward velocity and an upward drop force, store a signalled speed scale,
 * send a hit event and read the frame time. Each relay that touches a scene object first checks
 * its event wiring, then fills a node's input fields, calls the node and, when the node's output
 * flag is true, calls the next relay directly, so a chain runs to its end within one call. The
 * launch chain runs Relay_SetInActive_373, then Relay_In_376, 381, 380, 387 and 391, handing
 * Forward, Up, Velocity and DropForce along through shared local_ fields. Warning CS0162
 * (unreachable code) is disabled for the file.
 */
#pragma warning disable 162

using System;

public partial class TrafficObject : uScriptLogic
{
   #region Functions
   
   /// <summary>
   /// Deactivates CheatCollider and, when the node reports Out, starts the launch chain at
   /// Relay_In_376. This entry is the only one in the file that leads to the velocity and
   /// drop-force steps.
   /// </summary>
   private void Relay_SetInActive_373() {
      // Rewires the trigger handlers when CheatCollider was reassigned since the last wiring, or
      // when m_RegisteredForEvents is false. This method never sets that flag, so while it stays
      // false every call repeats the rewiring. That is harmless, because the handlers are removed
      // before they are added again, so each event keeps one handler, not two.
      if ( CheatCollider_previous != CheatCollider || m_RegisteredForEvents == false )
      {
         // Handlers come off the old object first. If the old object were overwritten before this
         // step, handlers would stay attached to it and keep firing after CheatCollider moved on.
         if ( null != CheatCollider_previous )
         {
            uScript_Triggers component = (uScript_Triggers)CheatCollider_previous.GetComponent(typeof(uScript_Triggers));
            if ( null != component )
            {
               // Removal with a fresh delegate works because C# delegates compare equal by target
               // and method. Nothing is added to the old object: when it has no trigger component
               // there is nothing to detach.
               component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_364);
               component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_364);
               component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_364);
            }
         }
         {
            // The current object is recorded before any component lookup, so the next call sees no
            // change and skips this block, unless m_RegisteredForEvents is false. A null
            // CheatCollider is recorded too, which leaves no trigger wired.
            CheatCollider_previous = CheatCollider;
            if ( null != CheatCollider )
            {
               uScript_Triggers component = (uScript_Triggers)CheatCollider.GetComponent(typeof(uScript_Triggers));
               // Gets or adds the trigger component, so once CheatCollider is non-null the
               // component exists for the settings and subscription steps that follow.
               if ( null == component )
               {
                  component = (uScript_Triggers)CheatCollider.AddComponent(typeof(uScript_Triggers));
               }
               if ( null != component )
               {
                  // The trigger count is copied from the field each time the wiring is redone, so
                  // a change to that field reaches the component only on the next rewire.
                  component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_364;
               }
            }
         }
         {
            // A second lookup finds the component the previous block added, and the three handlers
            // are attached to it.
            if ( null != CheatCollider )
            {
               uScript_Triggers component = (uScript_Triggers)CheatCollider.GetComponent(typeof(uScript_Triggers));
               if ( null == component )
               {
                  component = (uScript_Triggers)CheatCollider.AddComponent(typeof(uScript_Triggers));
               }
               if ( null != component )
               {
                  component.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_364);
                  component.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_364);
                  component.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_364);
               }
            }
         }
      }
      // The node receives whatever CheatCollider holds after the rewiring above, including null.
      // What a null object does inside the node is decided there.
      logic_uScriptAct_SetGameObjectActive_gameObj_373 = CheatCollider;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_373.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_373 );
      bool isOut = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_373.Out;
      // Only a true Out continues into the launch chain. A false Out ends the chain here, and the
      // velocity and force steps do not run.
      if ( isOut == true )
      {
         Relay_In_376();
      }
   }
   
   
   /// <summary>
   /// Activates CheatCollider through node 374, with the same trigger rewiring as
   /// Relay_SetInActive_373. The next step is gated by the node's Active output instead of Out.
   /// </summary>
   private void Relay_SetActive_374() {
      // Same rewire rule as above: it runs on a changed CheatCollider or a false
      // m_RegisteredForEvents, and it detaches before it attaches.
      if ( CheatCollider_previous != CheatCollider || m_RegisteredForEvents == false )
      {
         if ( null != CheatCollider_previous )
         {
            uScript_Triggers component = (uScript_Triggers)CheatCollider_previous.GetComponent(typeof(uScript_Triggers));
            if ( null != component )
            {
               component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_364);
               component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_364);
               component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_364);
            }
         }
         {
            CheatCollider_previous = CheatCollider;
            if ( null != CheatCollider )
            {
               uScript_Triggers component = (uScript_Triggers)CheatCollider.GetComponent(typeof(uScript_Triggers));
               if ( null == component )
               {
                  component = (uScript_Triggers)CheatCollider.AddComponent(typeof(uScript_Triggers));
               }
               if ( null != component )
               {
                  component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_364;
               }
            }
         }
         {
            if ( null != CheatCollider )
            {
               uScript_Triggers component = (uScript_Triggers)CheatCollider.GetComponent(typeof(uScript_Triggers));
               if ( null == component )
               {
                  component = (uScript_Triggers)CheatCollider.AddComponent(typeof(uScript_Triggers));
               }
               if ( null != component )
               {
                  component.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_364);
                  component.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_364);
                  component.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_364);
               }
            }
         }
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_374 = CheatCollider;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_374.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_374 );
      // Relay_In_196 is reached only when node 374 reports Active as true after the call.
      // SetActive_374 and SetInActive_374 share that node and its gameObj field.
      bool isActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_374.Active;
      if ( isActive == true )
      {
         Relay_In_196();
      }
   }
   
   
   /// <summary>
   /// Deactivates CheatCollider through node 374. Like SetActive_374, it goes on to Relay_In_196
   /// only when the node's Active output reads true.
   /// </summary>
   private void Relay_SetInActive_374() {
      if ( CheatCollider_previous != CheatCollider || m_RegisteredForEvents == false )
      {
         if ( null != CheatCollider_previous )
         {
            uScript_Triggers component = (uScript_Triggers)CheatCollider_previous.GetComponent(typeof(uScript_Triggers));
            if ( null != component )
            {
               component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_364);
               component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_364);
               component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_364);
            }
         }
         {
            CheatCollider_previous = CheatCollider;
            if ( null != CheatCollider )
            {
               uScript_Triggers component = (uScript_Triggers)CheatCollider.GetComponent(typeof(uScript_Triggers));
               if ( null == component )
               {
                  component = (uScript_Triggers)CheatCollider.AddComponent(typeof(uScript_Triggers));
               }
               if ( null != component )
               {
                  component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_364;
               }
            }
         }
         {
            if ( null != CheatCollider )
            {
               uScript_Triggers component = (uScript_Triggers)CheatCollider.GetComponent(typeof(uScript_Triggers));
               if ( null == component )
               {
                  component = (uScript_Triggers)CheatCollider.AddComponent(typeof(uScript_Triggers));
               }
               if ( null != component )
               {
                  component.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_364);
                  component.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_364);
                  component.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_364);
               }
            }
         }
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_374 = CheatCollider;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_374.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_374 );
      // The gate reads Active, not Out, the same as in SetActive_374. When Active is false nothing
      // follows.
      bool isActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_374.Active;
      if ( isActive == true )
      {
         Relay_In_196();
      }
   }
   
   
   /// <summary>
   /// First data step of the launch chain. It reads the orientation of Visuals and stores its
   /// forward and up vectors for the velocity and drop-force steps. It also keeps the visibility
   /// and collision handlers of Visuals wired.
   /// </summary>
   private void Relay_In_376() {
      // Rewires on a changed Visuals or a false m_RegisteredForEvents. Both the visibility and
      // collision handlers are taken off Visuals_previous before it is overwritten.
      if ( Visuals_previous != Visuals || m_RegisteredForEvents == false )
      {
         if ( null != Visuals_previous )
         {
            uScript_Visibility component = (uScript_Visibility)Visuals_previous.GetComponent(typeof(uScript_Visibility));
            if ( null != component )
            {
               component.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_64);
               component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_64);
            }
         }
         {
            // The collision component of the old object is checked on its own, because it may
            // exist on an object that has no visibility component, or the reverse.
            if ( null != Visuals_previous )
            {
               uScript_CollisionWithContactInfo component = (uScript_CollisionWithContactInfo)Visuals_previous.GetComponent(typeof(uScript_CollisionWithContactInfo));
               if ( null != component )
               {
                  component.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_186);
                  component.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_186);
                  component.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_186);
               }
            }
         }
         {
            // Visuals_previous is updated only after both detach blocks, which still need the old
            // reference.
            Visuals_previous = Visuals;
            if ( null != Visuals )
            {
               uScript_Visibility component = (uScript_Visibility)Visuals.GetComponent(typeof(uScript_Visibility));
               if ( null == component )
               {
                  component = (uScript_Visibility)Visuals.AddComponent(typeof(uScript_Visibility));
               }
               if ( null != component )
               {
                  component.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_64);
                  component.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_64);
               }
            }
         }
         {
            // The collision component is got or added separately, so Visuals ends up with both
            // components and both handler sets attached.
            if ( null != Visuals )
            {
               uScript_CollisionWithContactInfo component = (uScript_CollisionWithContactInfo)Visuals.GetComponent(typeof(uScript_CollisionWithContactInfo));
               if ( null == component )
               {
                  component = (uScript_CollisionWithContactInfo)Visuals.AddComponent(typeof(uScript_CollisionWithContactInfo));
               }
               if ( null != component )
               {
                  component.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_186);
                  component.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_186);
                  component.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_186);
               }
            }
         }
      }
      logic_uScriptAct_GetPositionAndRotation_Target_376 = Visuals;
      // GetLocal picks local or world values for position and rotation. Only the forward and up
      // outputs are used afterwards, and position, rotation, euler angles and right are left in
      // their fields.
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_376.In( logic_uScriptAct_GetPositionAndRotation_Target_376, logic_uScriptAct_GetPositionAndRotation_GetLocal_376, out logic_uScriptAct_GetPositionAndRotation_Position_376, out logic_uScriptAct_GetPositionAndRotation_Rotation_376, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_376, out logic_uScriptAct_GetPositionAndRotation_Forward_376, out logic_uScriptAct_GetPositionAndRotation_Up_376, out logic_uScriptAct_GetPositionAndRotation_Right_376 );
      // These locals carry the direction from this step to Relay_In_381 (Forward) and Relay_In_387
      // (Up). The orientation comes from Visuals, while the force steps act on RigidBody, which
      // can be a different object.
      local_Forward_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetPositionAndRotation_Forward_376;
      local_Up_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetPositionAndRotation_Up_376;
      bool isOut = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_376.Out;
      // Continues to the velocity multiply only on Out, so Forward and Up are always refreshed
      // before they are scaled.
      if ( isOut == true )
      {
         Relay_In_381();
      }
   }
   
   
   /// <summary>
   /// Applies local_Velocity, computed in Relay_In_381, to RigidBody. It then continues to the
   /// drop-force steps, so the velocity is set before the upward force is added.
   /// </summary>
   private void Relay_In_380() {
      // Rewires four handler sets (visibility, fixed update, enable/disable/destroy and collision)
      // when RigidBody changed or m_RegisteredForEvents is false. Relay_In_391 repeats the same
      // rule, so whichever runs first does the work and the other then finds nothing changed.
      if ( RigidBody_previous != RigidBody || m_RegisteredForEvents == false )
      {
         if ( null != RigidBody_previous )
         {
            uScript_Visibility component = (uScript_Visibility)RigidBody_previous.GetComponent(typeof(uScript_Visibility));
            if ( null != component )
            {
               component.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_203);
               component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_203);
            }
         }
         {
            // Each old component is looked up independently. A missing component skips only its
            // own detach block.
            if ( null != RigidBody_previous )
            {
               uScript_MonoBehaviourFixedUpdate component = (uScript_MonoBehaviourFixedUpdate)RigidBody_previous.GetComponent(typeof(uScript_MonoBehaviourFixedUpdate));
               if ( null != component )
               {
                  component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_236);
               }
            }
         }
         {
            if ( null != RigidBody_previous )
            {
               uScript_GameObject component = (uScript_GameObject)RigidBody_previous.GetComponent(typeof(uScript_GameObject));
               if ( null != component )
               {
                  component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_240);
                  component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_240);
                  component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_240);
               }
            }
         }
         {
            if ( null != RigidBody_previous )
            {
               uScript_CollisionWithContactInfo component = (uScript_CollisionWithContactInfo)RigidBody_previous.GetComponent(typeof(uScript_CollisionWithContactInfo));
               if ( null != component )
               {
                  component.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_259);
                  component.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_259);
                  component.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_259);
               }
            }
         }
         {
            // RigidBody_previous is overwritten only after all four detach blocks have used the
            // old reference.
            RigidBody_previous = RigidBody;
            if ( null != RigidBody )
            {
               uScript_Visibility component = (uScript_Visibility)RigidBody.GetComponent(typeof(uScript_Visibility));
               if ( null == component )
               {
                  component = (uScript_Visibility)RigidBody.AddComponent(typeof(uScript_Visibility));
               }
               if ( null != component )
               {
                  component.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_203);
                  component.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_203);
               }
            }
         }
         {
            // Adds a fixed-update component where none exists, so the fixed-update handler is
            // attached whenever RigidBody is non-null.
            if ( null != RigidBody )
            {
               uScript_MonoBehaviourFixedUpdate component = (uScript_MonoBehaviourFixedUpdate)RigidBody.GetComponent(typeof(uScript_MonoBehaviourFixedUpdate));
               if ( null == component )
               {
                  component = (uScript_MonoBehaviourFixedUpdate)RigidBody.AddComponent(typeof(uScript_MonoBehaviourFixedUpdate));
               }
               if ( null != component )
               {
                  component.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_236);
               }
            }
         }
         {
            if ( null != RigidBody )
            {
               uScript_GameObject component = (uScript_GameObject)RigidBody.GetComponent(typeof(uScript_GameObject));
               if ( null == component )
               {
                  component = (uScript_GameObject)RigidBody.AddComponent(typeof(uScript_GameObject));
               }
               if ( null != component )
               {
                  component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_240);
                  component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_240);
                  component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_240);
               }
            }
         }
         {
            if ( null != RigidBody )
            {
               uScript_CollisionWithContactInfo component = (uScript_CollisionWithContactInfo)RigidBody.GetComponent(typeof(uScript_CollisionWithContactInfo));
               if ( null == component )
               {
                  component = (uScript_CollisionWithContactInfo)RigidBody.AddComponent(typeof(uScript_CollisionWithContactInfo));
               }
               if ( null != component )
               {
                  component.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_259);
                  component.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_259);
                  component.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_259);
               }
            }
         }
      }
      // Whatever RigidBody holds is passed as the target, null included. What happens with null is
      // left to the node.
      logic_uScriptAct_SetRigidbodyVelocity_Target_380 = RigidBody;
      // Velocity is whatever Relay_In_381 last wrote. Reached through the chain, this is Forward ×
      // SpeedActual from the same pass.
      logic_uScriptAct_SetRigidbodyVelocity_Velocity_380 = (UnityEngine.Vector3)local_Velocity_UnityEngine_Vector3;
      logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_380.In( logic_uScriptAct_SetRigidbodyVelocity_Target_380, logic_uScriptAct_SetRigidbodyVelocity_Velocity_380 );
      bool isOut = logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_380.Out;
      // Out leads on to building the drop force. Without it the force is neither computed nor
      // applied.
      if ( isOut == true )
      {
         Relay_In_387();
      }
   }
   
   
   /// <summary>
   /// Scales the forward vector of Visuals by local_SpeedActual to get the launch velocity.
   /// Example: Forward (0, 0, 1) and SpeedActual 20 give Velocity (0, 0, 20). With Forward (0.6, 0,
   /// 0.8) the result is (12, 0, 16), which is still 20 long, because that Forward has length 1.
   /// </summary>
   private void Relay_In_381() {
      logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_381 = (UnityEngine.Vector3)local_Forward_UnityEngine_Vector3;
      
      // SpeedActual is read here as it stands. Nothing in this file writes it, and it is a
      // separate field from local_SpeedScale, which Relay_In_403 sets.
      logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_381 = (System.Single)local_SpeedActual_System_Single;
      
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_381.In( logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_381, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_381, out logic_uScriptAct_MultiplyVector3WithFloat_Result_381 );
      // The product is stored in a shared local, because Relay_In_380 reads it from there and does
      // not take it as a parameter.
      local_Velocity_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_MultiplyVector3WithFloat_Result_381;
      bool isOut = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_381.Out;
      if ( isOut == true )
      {
         Relay_In_380();
      }
   }
   
   
   /// <summary>
   /// Builds the upward drop force by scaling the up vector of Visuals by DropForceScale. Example:
   /// Up (0, 1, 0) and DropForceScale 5 give DropForce (0, 5, 0). A DropForceScale of 0 gives a
   /// zero vector, so no push is added, and a negative scale pushes along −Up.
   /// </summary>
   private void Relay_In_387() {
      logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_387 = (UnityEngine.Vector3)local_Up_UnityEngine_Vector3;
      
      // DropForceScale is a field of the graph, whereas Up came from Relay_In_376 in the same
      // pass.
      logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_387 = (System.Single)DropForceScale;
      
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_387.In( logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_387, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_387, out logic_uScriptAct_MultiplyVector3WithFloat_Result_387 );
      local_DropForce_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_MultiplyVector3WithFloat_Result_387;
      bool isOut = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_387.Out;
      if ( isOut == true )
      {
         // Out moves on to applying the force. That step is the end of the chain.
         Relay_In_391();
      }
   }
   
   
   /// <summary>
   /// Last step of the launch chain. It adds local_DropForce to RigidBody and calls no further
   /// relay. Its rewiring block matches Relay_In_380, so after that step it normally finds
   /// RigidBody unchanged and skips rewiring, unless m_RegisteredForEvents is false.
   /// </summary>
   private void Relay_In_391() {
      if ( RigidBody_previous != RigidBody || m_RegisteredForEvents == false )
      {
         if ( null != RigidBody_previous )
         {
            uScript_Visibility component = (uScript_Visibility)RigidBody_previous.GetComponent(typeof(uScript_Visibility));
            if ( null != component )
            {
               component.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_203);
               component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_203);
            }
         }
         {
            if ( null != RigidBody_previous )
            {
               uScript_MonoBehaviourFixedUpdate component = (uScript_MonoBehaviourFixedUpdate)RigidBody_previous.GetComponent(typeof(uScript_MonoBehaviourFixedUpdate));
               if ( null != component )
               {
                  component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_236);
               }
            }
         }
         {
            if ( null != RigidBody_previous )
            {
               uScript_GameObject component = (uScript_GameObject)RigidBody_previous.GetComponent(typeof(uScript_GameObject));
               if ( null != component )
               {
                  component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_240);
                  component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_240);
                  component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_240);
               }
            }
         }
         {
            if ( null != RigidBody_previous )
            {
               uScript_CollisionWithContactInfo component = (uScript_CollisionWithContactInfo)RigidBody_previous.GetComponent(typeof(uScript_CollisionWithContactInfo));
               if ( null != component )
               {
                  component.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_259);
                  component.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_259);
                  component.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_259);
               }
            }
         }
         {
            RigidBody_previous = RigidBody;
            if ( null != RigidBody )
            {
               uScript_Visibility component = (uScript_Visibility)RigidBody.GetComponent(typeof(uScript_Visibility));
               if ( null == component )
               {
                  component = (uScript_Visibility)RigidBody.AddComponent(typeof(uScript_Visibility));
               }
               if ( null != component )
               {
                  component.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_203);
                  component.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_203);
               }
            }
         }
         {
            if ( null != RigidBody )
            {
               uScript_MonoBehaviourFixedUpdate component = (uScript_MonoBehaviourFixedUpdate)RigidBody.GetComponent(typeof(uScript_MonoBehaviourFixedUpdate));
               if ( null == component )
               {
                  component = (uScript_MonoBehaviourFixedUpdate)RigidBody.AddComponent(typeof(uScript_MonoBehaviourFixedUpdate));
               }
               if ( null != component )
               {
                  component.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_236);
               }
            }
         }
         {
            if ( null != RigidBody )
            {
               uScript_GameObject component = (uScript_GameObject)RigidBody.GetComponent(typeof(uScript_GameObject));
               if ( null == component )
               {
                  component = (uScript_GameObject)RigidBody.AddComponent(typeof(uScript_GameObject));
               }
               if ( null != component )
               {
                  component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_240);
                  component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_240);
                  component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_240);
               }
            }
         }
         {
            if ( null != RigidBody )
            {
               uScript_CollisionWithContactInfo component = (uScript_CollisionWithContactInfo)RigidBody.GetComponent(typeof(uScript_CollisionWithContactInfo));
               if ( null == component )
               {
                  component = (uScript_CollisionWithContactInfo)RigidBody.AddComponent(typeof(uScript_CollisionWithContactInfo));
               }
               if ( null != component )
               {
                  component.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_259);
                  component.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_259);
                  component.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_259);
               }
            }
         }
      }
      // The target is the same RigidBody that Relay_In_380 gave its velocity to, so the force acts
      // on top of that velocity.
      logic_uScriptAct_AddForce_Target_391 = RigidBody;
      logic_uScriptAct_AddForce_Force_391 = (UnityEngine.Vector3)local_DropForce_UnityEngine_Vector3;
      // DropForceForceType is cast to UnityEngine.ForceMode, whose members decide whether the
      // vector is taken as a force, an impulse, an acceleration or a velocity change.
      logic_uScriptAct_AddForce_ForceModeType_391 = (UnityEngine.ForceMode)DropForceForceType;
      // Scale and UseForceMode come from fields this file never writes. Whether ForceModeType has
      // any effect depends on UseForceMode inside the node.
      logic_uScriptAct_AddForce_uScriptAct_AddForce_391.In( logic_uScriptAct_AddForce_Target_391, logic_uScriptAct_AddForce_Force_391, logic_uScriptAct_AddForce_Scale_391, logic_uScriptAct_AddForce_UseForceMode_391, logic_uScriptAct_AddForce_ForceModeType_391 );
   }
   
   
   /// <summary>
   /// Activates CheatCollider through node 395 with the same trigger rewiring, then goes to
   /// Relay_False_351 when Out is true.
   /// </summary>
   private void Relay_SetActive_395() {
      if ( CheatCollider_previous != CheatCollider || m_RegisteredForEvents == false )
      {
         if ( null != CheatCollider_previous )
         {
            uScript_Triggers component = (uScript_Triggers)CheatCollider_previous.GetComponent(typeof(uScript_Triggers));
            if ( null != component )
            {
               component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_364);
               component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_364);
               component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_364);
            }
         }
         {
            CheatCollider_previous = CheatCollider;
            if ( null != CheatCollider )
            {
               uScript_Triggers component = (uScript_Triggers)CheatCollider.GetComponent(typeof(uScript_Triggers));
               if ( null == component )
               {
                  component = (uScript_Triggers)CheatCollider.AddComponent(typeof(uScript_Triggers));
               }
               if ( null != component )
               {
                  component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_364;
               }
            }
         }
         {
            if ( null != CheatCollider )
            {
               uScript_Triggers component = (uScript_Triggers)CheatCollider.GetComponent(typeof(uScript_Triggers));
               if ( null == component )
               {
                  component = (uScript_Triggers)CheatCollider.AddComponent(typeof(uScript_Triggers));
               }
               if ( null != component )
               {
                  component.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_364);
                  component.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_364);
                  component.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_364);
               }
            }
         }
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_395 = CheatCollider;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_395.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_395 );
      // SetActive_395 and SetInActive_395 both go to Relay_False_351, so the next step does not
      // depend on which way the collider was switched.
      bool isOut = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_395.Out;
      if ( isOut == true )
      {
         Relay_False_351();
      }
   }
   
   
   /// <summary>
   /// Deactivates CheatCollider through node 395 and continues to Relay_False_351 on Out, the same
   /// as its SetActive twin.
   /// </summary>
   private void Relay_SetInActive_395() {
      if ( CheatCollider_previous != CheatCollider || m_RegisteredForEvents == false )
      {
         if ( null != CheatCollider_previous )
         {
            uScript_Triggers component = (uScript_Triggers)CheatCollider_previous.GetComponent(typeof(uScript_Triggers));
            if ( null != component )
            {
               component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_364);
               component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_364);
               component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_364);
            }
         }
         {
            CheatCollider_previous = CheatCollider;
            if ( null != CheatCollider )
            {
               uScript_Triggers component = (uScript_Triggers)CheatCollider.GetComponent(typeof(uScript_Triggers));
               if ( null == component )
               {
                  component = (uScript_Triggers)CheatCollider.AddComponent(typeof(uScript_Triggers));
               }
               if ( null != component )
               {
                  component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_364;
               }
            }
         }
         {
            if ( null != CheatCollider )
            {
               uScript_Triggers component = (uScript_Triggers)CheatCollider.GetComponent(typeof(uScript_Triggers));
               if ( null == component )
               {
                  component = (uScript_Triggers)CheatCollider.AddComponent(typeof(uScript_Triggers));
               }
               if ( null != component )
               {
                  component.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_364);
                  component.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_364);
                  component.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_364);
               }
            }
         }
      }
      // Both 395 relays write the same gameObj field and call the same node instance, so the field
      // holds the object from the latest call.
      logic_uScriptAct_SetGameObjectActive_gameObj_395 = CheatCollider;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_395.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_395 );
      bool isOut = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_395.Out;
      if ( isOut == true )
      {
         Relay_False_351();
      }
   }
   
   
   /// <summary>
   /// Sends a custom event named by local_TrafficObjectHit, using the group and sender fields as
   /// they stand. The relay has no output check and continues nowhere.
   /// </summary>
   private void Relay_SendCustomEvent_398() {
      logic_uScriptAct_SendCustomEvent_EventName_398 = (System.String) local_TrafficObjectHit_System_String;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_398.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_398, logic_uScriptAct_SendCustomEvent_sendGroup_398, logic_uScriptAct_SendCustomEvent_EventSender_398 );
   }
   
   
   /// <summary>
   /// Checks whether the incoming signal name in local_Signal matches the name stored in
   /// local_SetSpeedScale. Only on a match does it move on to store the signal's float as the speed
   /// scale, and any other signal is ignored here.
   /// </summary>
   private void Relay_In_399() {
      logic_uScriptCon_CompareString_A_399 = (System.String) local_Signal_System_String;
      
      logic_uScriptCon_CompareString_B_399 = (System.String) local_SetSpeedScale_System_String;
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_399.In( logic_uScriptCon_CompareString_A_399, logic_uScriptCon_CompareString_B_399 );
      bool isSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_399.Same;
      // Only Same is acted on. A mismatch ends the relay without any effect.
      if ( isSame == true )
      {
         Relay_In_403();
      }
   }
   
   
   /// <summary>
   /// Copies local_SignalFloat into local_SpeedScale through a SetFloat node. Example: a signal
   /// carrying 1.5 leaves SpeedScale at 1.5. The value replaces the old one and is not combined
   /// with it, and this relay has no output check.
   /// </summary>
   private void Relay_In_403() {
      logic_uScriptAct_SetFloat_Value_403 = (System.Single)local_SignalFloat_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_403.In( logic_uScriptAct_SetFloat_Value_403, out logic_uScriptAct_SetFloat_Target_403 );
      local_SpeedScale_System_Single = (System.Single)logic_uScriptAct_SetFloat_Target_403;
   }
   
   
   /// <summary>
   /// Reads the frame timing values, keeps the plain delta time in local_FrameDelta, then continues
   /// to Relay_In_115 when Out is true.
   /// </summary>
   private void Relay_In_405() {
      logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_405.In( out logic_uScriptAct_GetDeltaTime_DeltaTime_405, out logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_405, out logic_uScriptAct_GetDeltaTime_FixedDeltaTime_405 );
      // Only DeltaTime is kept. The smooth and fixed delta outputs stay in the node's fields and
      // are not copied to locals here.
      local_FrameDelta_System_Single = (System.Single)logic_uScriptAct_GetDeltaTime_DeltaTime_405;
      bool isOut = logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_405.Out;
      if ( isOut == true )
      {
         Relay_In_115();
      }
   }
   
   
   #endregion
   
}

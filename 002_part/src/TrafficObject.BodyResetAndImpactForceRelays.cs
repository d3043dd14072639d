/*
 * Resets and pushes the object held in RigidBody, which is a GameObject rather than a Rigidbody
 * component. Activating or deactivating it leads to its linear velocity being set, then its
 * angular velocity. A separate chain scales a stored relative velocity and applies it to the
 * object as a force. Each relay that touches RigidBody first runs the same re-registration block,
 * which moves the visibility, fixed-update, enable/disable/destroy and collision handlers from
 * RigidBody_previous onto the current RigidBody. RigidBody_previous is the shared state that lets
 * that block be skipped when nothing changed. Each step passes control on only when its action's
 * Out flag is true, so the chains always run in the order 198, 199, 201, 219 and 205, 209, 210.
 */
using UnityEngine;

public partial class TrafficObject : uScriptLogic
{
   // functions
   void Relay_SetActive_198 ()
   {
      // The block runs when RigidBody was reassigned since the last relay, or when events are not
      // marked as registered. When the object is unchanged and m_RegisteredForEvents is true, the
      // block is skipped and only the action below runs. This block does not set
      // m_RegisteredForEvents itself.
      if ( RigidBody_previous != RigidBody || ( !m_RegisteredForEvents ) )
      {
         // There is nothing to unhook when the previous object is null, as on a first relay or
         // when RigidBody was null the last time round, because RigidBody_previous is copied from
         // RigidBody even when that is null.
         if ( null != RigidBody_previous )
         {
            // Each helper component is looked up separately. A component missing from the old
            // object simply skips its group of removals instead of failing.
            uScript_Visibility component1 = RigidBody_previous.GetComponent<uScript_Visibility>();
            if ( null != component1 )
            {
               // The removal builds a fresh delegate for the same instance method. C# delegate
               // equality matches on target and method, so this detaches the handler added
               // earlier.
               component1.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_203);
               component1.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_203);
            }
            // The fixed-update handler is moved along with the others, so physics-step callbacks
            // stop coming from the old object once RigidBody points elsewhere.
            uScript_MonoBehaviourFixedUpdate component2 = RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if ( null != component2 )
            {
               component2.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_236);
            }
            uScript_GameObject component3 = RigidBody_previous.GetComponent<uScript_GameObject>();
            if ( null != component3 )
            {
               component3.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_240);
               component3.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_240);
               component3.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_240);
            }
            // The collision component carries the enter, exit and stay handlers. All three are
            // removed together so that none keeps firing from the old object.
            uScript_CollisionWithContactInfo component4 = RigidBody_previous.GetComponent<uScript_CollisionWithContactInfo>();
            if ( null != component4 )
            {
               component4.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_259);
               component4.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_259);
               component4.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_259);
            }
         }
         // This is recorded before the null check, so a null RigidBody leaves no stale object to
         // unhook on the next relay.
         RigidBody_previous = RigidBody;
         if ( null != RigidBody )
         {
            // If the helper is absent it is added, so after this block the object carries all four
            // helper components even when the scene did not provide them.
            uScript_Visibility component1 = RigidBody.GetComponent<uScript_Visibility>();
            if ( null == component1 )
            {
               component1 = RigidBody.AddComponent<uScript_Visibility>();
            }
            if ( null != component1 )
            {
               // Sometimes RigidBody equals RigidBody_previous and the block was entered only
               // because the flag is false. In that case the handlers were just removed above, so
               // adding them here leaves one subscription per event rather than two.
               component1.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_203);
               component1.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_203);
            }
            uScript_MonoBehaviourFixedUpdate component2 = RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if ( null == component2 )
            {
               component2 = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
            }
            if ( null != component2 )
            {
               component2.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_236);
            }
            uScript_GameObject component3 = RigidBody.GetComponent<uScript_GameObject>();
            if ( null == component3 )
            {
               component3 = RigidBody.AddComponent<uScript_GameObject>();
            }
            if ( null != component3 )
            {
               component3.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_240);
               component3.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_240);
               component3.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_240);
            }
            // The collision helper is fetched or created last. Its three handlers feed
            // Instance_*_259, so collisions on a newly assigned object are reported from here on.
            uScript_CollisionWithContactInfo component4 = RigidBody.GetComponent<uScript_CollisionWithContactInfo>();
            if ( null == component4 )
            {
               component4 = RigidBody.AddComponent<uScript_CollisionWithContactInfo>();
            }
            if ( null != component4 )
            {
               component4.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_259);
               component4.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_259);
               component4.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_259);
            }
         }
      }
      // The target is reloaded from RigidBody on every call, so a reassigned RigidBody is the
      // object that gets activated, not whatever was stored before.
      logic_uScriptAct_SetGameObjectActive_gameObj_198 = RigidBody;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_198.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_198 );
      {
         // Out gates the chain. When it is false, neither the linear nor the angular velocity
         // reset runs.
         bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_198.Out;
         if ( test_0 )
         {
            // if test
            Relay_In_199();
         }
      }
   }

   /// <summary>
   /// Mirrors Relay_SetActive_198 but deactivates the object. It still re-registers all handlers
   /// first, so they are attached even to an object being switched off, and it still continues into
   /// the same velocity reset.
   /// </summary>
   void Relay_SetInActive_198 ()
   {
      // This is the same guard as in the activation relay. Both entry points share
      // RigidBody_previous, so whichever runs first after a reassignment performs the swap.
      if ( RigidBody_previous != RigidBody || ( !m_RegisteredForEvents ) )
      {
         if ( null != RigidBody_previous )
         {
            uScript_Visibility component1 = RigidBody_previous.GetComponent<uScript_Visibility>();
            if ( null != component1 )
            {
               component1.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_203);
               component1.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_203);
            }
            uScript_MonoBehaviourFixedUpdate component2 = RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if ( null != component2 )
            {
               component2.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_236);
            }
            uScript_GameObject component3 = RigidBody_previous.GetComponent<uScript_GameObject>();
            if ( null != component3 )
            {
               component3.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_240);
               component3.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_240);
               component3.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_240);
            }
            uScript_CollisionWithContactInfo component4 = RigidBody_previous.GetComponent<uScript_CollisionWithContactInfo>();
            if ( null != component4 )
            {
               component4.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_259);
               component4.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_259);
               component4.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_259);
            }
         }
         RigidBody_previous = RigidBody;
         if ( null != RigidBody )
         {
            uScript_Visibility component1 = RigidBody.GetComponent<uScript_Visibility>();
            if ( null == component1 )
            {
               component1 = RigidBody.AddComponent<uScript_Visibility>();
            }
            if ( null != component1 )
            {
               component1.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_203);
               component1.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_203);
            }
            uScript_MonoBehaviourFixedUpdate component2 = RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if ( null == component2 )
            {
               component2 = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
            }
            if ( null != component2 )
            {
               component2.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_236);
            }
            uScript_GameObject component3 = RigidBody.GetComponent<uScript_GameObject>();
            if ( null == component3 )
            {
               component3 = RigidBody.AddComponent<uScript_GameObject>();
            }
            if ( null != component3 )
            {
               component3.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_240);
               component3.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_240);
               component3.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_240);
            }
            uScript_CollisionWithContactInfo component4 = RigidBody.GetComponent<uScript_CollisionWithContactInfo>();
            if ( null == component4 )
            {
               component4 = RigidBody.AddComponent<uScript_CollisionWithContactInfo>();
            }
            if ( null != component4 )
            {
               component4.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_259);
               component4.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_259);
               component4.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_259);
            }
         }
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_198 = RigidBody;
      // SetInActive is called on the same action instance as SetActive in Relay_SetActive_198. The
      // two relays therefore share that instance's Out flag and its gameObj field.
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_198.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_198 );
      {
         bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_198.Out;
         // When this test passes, deactivation leads to the same Relay_In_199 as activation.
         if ( test_0 )
         {
            // if test
            Relay_In_199();
         }
      }
   }

   /// <summary>
   /// Writes the stored linear velocity onto RigidBody, then hands off to Relay_In_201 for the
   /// angular part. It is reached from both activation relays.
   /// </summary>
   void Relay_In_199 ()
   {
      // The re-registration runs again here because this relay can also be entered directly, and
      // the handlers must follow whatever object RigidBody names at that moment.
      if ( RigidBody_previous != RigidBody || ( !m_RegisteredForEvents ) )
      {
         if ( null != RigidBody_previous )
         {
            uScript_Visibility component1 = RigidBody_previous.GetComponent<uScript_Visibility>();
            if ( null != component1 )
            {
               component1.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_203);
               component1.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_203);
            }
            uScript_MonoBehaviourFixedUpdate component2 = RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if ( null != component2 )
            {
               component2.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_236);
            }
            uScript_GameObject component3 = RigidBody_previous.GetComponent<uScript_GameObject>();
            if ( null != component3 )
            {
               component3.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_240);
               component3.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_240);
               component3.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_240);
            }
            uScript_CollisionWithContactInfo component4 = RigidBody_previous.GetComponent<uScript_CollisionWithContactInfo>();
            if ( null != component4 )
            {
               component4.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_259);
               component4.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_259);
               component4.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_259);
            }
         }
         // As in the activation relays, the previous object is overwritten only after its handlers
         // have been removed. Reversing the order would leave the old object subscribed.
         RigidBody_previous = RigidBody;
         if ( null != RigidBody )
         {
            uScript_Visibility component1 = RigidBody.GetComponent<uScript_Visibility>();
            if ( null == component1 )
            {
               component1 = RigidBody.AddComponent<uScript_Visibility>();
            }
            if ( null != component1 )
            {
               component1.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_203);
               component1.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_203);
            }
            uScript_MonoBehaviourFixedUpdate component2 = RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if ( null == component2 )
            {
               component2 = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
            }
            if ( null != component2 )
            {
               component2.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_236);
            }
            uScript_GameObject component3 = RigidBody.GetComponent<uScript_GameObject>();
            if ( null == component3 )
            {
               component3 = RigidBody.AddComponent<uScript_GameObject>();
            }
            if ( null != component3 )
            {
               component3.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_240);
               component3.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_240);
               component3.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_240);
            }
            uScript_CollisionWithContactInfo component4 = RigidBody.GetComponent<uScript_CollisionWithContactInfo>();
            if ( null == component4 )
            {
               component4 = RigidBody.AddComponent<uScript_CollisionWithContactInfo>();
            }
            if ( null != component4 )
            {
               component4.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_259);
               component4.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_259);
               component4.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_259);
            }
         }
      }
      // Only the target is refreshed. The velocity comes from
      // logic_uScriptAct_SetRigidbodyVelocity_Velocity_199 as it stands, so changing the reset
      // speed means changing that field, not this relay.
      logic_uScriptAct_SetRigidbodyVelocity_Target_199 = RigidBody;
      logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_199.In( logic_uScriptAct_SetRigidbodyVelocity_Target_199, logic_uScriptAct_SetRigidbodyVelocity_Velocity_199 );
      {
         // The angular reset in Relay_In_201 is reached only through this test, so a failed
         // velocity write also stops the angular write.
         bool test_0 = logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_199.Out;
         if ( test_0 )
         {
            // if test
            Relay_In_201();
         }
      }
   }

   /// <summary>
   /// Second half of the reset. It applies the stored angular velocity to RigidBody and passes to
   /// Relay_In_219 when Out is true.
   /// </summary>
   void Relay_In_201 ()
   {
      // The guard is repeated so that an object swapped in between the linear and angular steps
      // still has its handlers moved before the angular velocity is written.
      if ( RigidBody_previous != RigidBody || ( !m_RegisteredForEvents ) )
      {
         if ( null != RigidBody_previous )
         {
            uScript_Visibility component1 = RigidBody_previous.GetComponent<uScript_Visibility>();
            if ( null != component1 )
            {
               component1.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_203);
               component1.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_203);
            }
            uScript_MonoBehaviourFixedUpdate component2 = RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if ( null != component2 )
            {
               component2.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_236);
            }
            uScript_GameObject component3 = RigidBody_previous.GetComponent<uScript_GameObject>();
            if ( null != component3 )
            {
               component3.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_240);
               component3.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_240);
               component3.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_240);
            }
            uScript_CollisionWithContactInfo component4 = RigidBody_previous.GetComponent<uScript_CollisionWithContactInfo>();
            if ( null != component4 )
            {
               component4.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_259);
               component4.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_259);
               component4.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_259);
            }
         }
         RigidBody_previous = RigidBody;
         if ( null != RigidBody )
         {
            uScript_Visibility component1 = RigidBody.GetComponent<uScript_Visibility>();
            if ( null == component1 )
            {
               component1 = RigidBody.AddComponent<uScript_Visibility>();
            }
            if ( null != component1 )
            {
               component1.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_203);
               component1.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_203);
            }
            uScript_MonoBehaviourFixedUpdate component2 = RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if ( null == component2 )
            {
               component2 = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
            }
            if ( null != component2 )
            {
               component2.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_236);
            }
            uScript_GameObject component3 = RigidBody.GetComponent<uScript_GameObject>();
            if ( null == component3 )
            {
               component3 = RigidBody.AddComponent<uScript_GameObject>();
            }
            if ( null != component3 )
            {
               component3.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_240);
               component3.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_240);
               component3.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_240);
            }
            uScript_CollisionWithContactInfo component4 = RigidBody.GetComponent<uScript_CollisionWithContactInfo>();
            if ( null == component4 )
            {
               component4 = RigidBody.AddComponent<uScript_CollisionWithContactInfo>();
            }
            if ( null != component4 )
            {
               component4.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_259);
               component4.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_259);
               component4.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_259);
            }
         }
      }
      // The target is taken fresh from RigidBody, and the angular value is taken from its field
      // unchanged by this relay.
      logic_uScriptAct_SetRigidbodyAngularVelocity_target_201 = RigidBody;
      logic_uScriptAct_SetRigidbodyAngularVelocity_uScriptAct_SetRigidbodyAngularVelocity_201.In( logic_uScriptAct_SetRigidbodyAngularVelocity_target_201, logic_uScriptAct_SetRigidbodyAngularVelocity_angularVelocity_201 );
      {
         // Relay_In_219 runs only after a successful angular write, which keeps the reset ordered
         // as linear, then angular, then whatever follows.
         bool test_0 = logic_uScriptAct_SetRigidbodyAngularVelocity_uScriptAct_SetRigidbodyAngularVelocity_201.Out;
         if ( test_0 )
         {
            // if test
            Relay_In_219();
         }
      }
   }

   /// <summary>
   /// Relay for the object becoming visible. It skips the registration block and only routes into
   /// the true branch of node 485.
   /// </summary>
   void Relay_BecameVisible_203 ()
   {
      Relay_True_485 ();
   }

   /// <summary>
   /// Relay for the object becoming invisible. It routes into the false branch of node 485, so
   /// visibility acts as a switch with two outcomes.
   /// </summary>
   void Relay_BecameInvisible_203 ()
   {
      Relay_False_485 ();
   }

   /// <summary>
   /// Starts the impact chain. Unlike the other relays it does not touch RigidBody, so it skips
   /// handler re-registration; that happens in Relay_In_209 before the force is applied.
   /// </summary>
   void Relay_In_205 ()
   {
      // The source vector is read from the same local that receives the result below. Whatever
      // wrote it last is what gets scaled.
      logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_205 = local_RelativeVelocity_UnityEngine_Vector3;
      // ImpactVelocityScale is read on every call, so changing it affects the next impact without
      // any other reset.
      logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_205 = ImpactVelocityScale;
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_205.In( logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_205, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_205, out logic_uScriptAct_MultiplyVector3WithFloat_Result_205 );
      // The result is written back in place, and this overwritten local is what Relay_In_209 uses
      // as its force. Calls therefore compound unless a fresh value is stored between them. For
      // example, (2, 0, -4) with a scale of 0.5 becomes (1, 0, -2), and a second call on the same
      // value gives (0.5, 0, -1).
      local_RelativeVelocity_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_205;
      {
         // The push in Relay_In_209 runs only when the multiply action reports Out.
         bool test_0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_205.Out;
         if ( test_0 )
         {
            // if test
            Relay_In_209();
         }
      }
   }

   /// <summary>
   /// Pushes RigidBody with the scaled relative velocity after the usual handler re-registration,
   /// then continues to Relay_In_210 when Out is true.
   /// </summary>
   void Relay_In_209 ()
   {
      // The re-registration comes before the force so that collision events caused by this push
      // are delivered from the object actually being pushed.
      if ( RigidBody_previous != RigidBody || ( !m_RegisteredForEvents ) )
      {
         if ( null != RigidBody_previous )
         {
            uScript_Visibility component1 = RigidBody_previous.GetComponent<uScript_Visibility>();
            if ( null != component1 )
            {
               component1.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_203);
               component1.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_203);
            }
            uScript_MonoBehaviourFixedUpdate component2 = RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if ( null != component2 )
            {
               component2.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_236);
            }
            uScript_GameObject component3 = RigidBody_previous.GetComponent<uScript_GameObject>();
            if ( null != component3 )
            {
               component3.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_240);
               component3.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_240);
               component3.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_240);
            }
            uScript_CollisionWithContactInfo component4 = RigidBody_previous.GetComponent<uScript_CollisionWithContactInfo>();
            if ( null != component4 )
            {
               component4.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_259);
               component4.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_259);
               component4.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_259);
            }
         }
         // The same ordering rule holds as elsewhere. The old object is unhooked before
         // RigidBody_previous forgets it.
         RigidBody_previous = RigidBody;
         if ( null != RigidBody )
         {
            uScript_Visibility component1 = RigidBody.GetComponent<uScript_Visibility>();
            if ( null == component1 )
            {
               component1 = RigidBody.AddComponent<uScript_Visibility>();
            }
            if ( null != component1 )
            {
               component1.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_203);
               component1.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_203);
            }
            uScript_MonoBehaviourFixedUpdate component2 = RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if ( null == component2 )
            {
               component2 = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
            }
            if ( null != component2 )
            {
               component2.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_236);
            }
            uScript_GameObject component3 = RigidBody.GetComponent<uScript_GameObject>();
            if ( null == component3 )
            {
               component3 = RigidBody.AddComponent<uScript_GameObject>();
            }
            if ( null != component3 )
            {
               component3.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_240);
               component3.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_240);
               component3.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_240);
            }
            uScript_CollisionWithContactInfo component4 = RigidBody.GetComponent<uScript_CollisionWithContactInfo>();
            if ( null == component4 )
            {
               component4 = RigidBody.AddComponent<uScript_CollisionWithContactInfo>();
            }
            if ( null != component4 )
            {
               component4.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_259);
               component4.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_259);
               component4.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_259);
            }
         }
      }
      // The target, the force vector and the force mode are refreshed from current fields.
      logic_uScriptAct_AddForce_Target_209 = RigidBody;
      // The force is the vector Relay_In_205 just scaled. Entering this relay without passing
      // through Relay_In_205 applies whatever value the local held.
      logic_uScriptAct_AddForce_Force_209 = local_RelativeVelocity_UnityEngine_Vector3;
      logic_uScriptAct_AddForce_ForceModeType_209 = ImpactForceMode;
      // logic_uScriptAct_AddForce_Scale_209 and logic_uScriptAct_AddForce_UseForceMode_209 are
      // passed as they stand, so they also shape the push even though this relay never assigns
      // them.
      logic_uScriptAct_AddForce_uScriptAct_AddForce_209.In( logic_uScriptAct_AddForce_Target_209, logic_uScriptAct_AddForce_Force_209, logic_uScriptAct_AddForce_Scale_209, logic_uScriptAct_AddForce_UseForceMode_209, logic_uScriptAct_AddForce_ForceModeType_209 );
      {
         bool test_0 = logic_uScriptAct_AddForce_uScriptAct_AddForce_209.Out;
         // Relay_In_210 follows only when the force action reports Out, so the steps after the
         // push depend on it succeeding.
         if ( test_0 )
         {
            // if test
            Relay_In_210();
         }
      }
   }

}

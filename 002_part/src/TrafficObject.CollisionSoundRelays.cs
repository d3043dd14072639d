/*
 * Turns collision, signal and persistent-data events into sound playback and flag changes by
 * chaining relay methods through shared local_* fields. Each relay copies fields into a logic
 * node's inputs, runs the node, writes any output back to a field, then reads the node's result
 * flags to pick the next relay. On a collision entry, the path runs through the SFX-off check, a
 * layer check and the SFX-playing check, and then either plays the hit-car or hit-road clip or
 * goes on to the road-layer and speed checks. Clips that start playing set local_SFXPlaying_ true,
 * and their Finished relays set it false again. Signal relays refresh the SFX-off, hover and
 * near-miss state, and the honk relays keep local_Honking in step with the honk clip.
 */
using System;
using System.Linq;

using UnityEngine;
using Object = UnityEngine.Object;

public partial class TrafficObject : uScriptLogic
{
   /// <summary>
   /// Scales SupplementalGravity in place by local_Mass through the multiply node. For example,
   /// (0,-2,0) with mass 3 becomes (0,-6,0). The result replaces the field, so each call multiplies
   /// the current value again: two calls with mass 3 scale the original by 9.
   /// </summary>
   private void Relay_In_247()
   {
      {
         {
            logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_247 = (UnityEngine.Vector3) SupplementalGravity;
         }
      }
      {
         {
            logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_247 = (System.Single) local_Mass_System_Single;
         }
      }
      {
         {
            // The node writes the product to its out field, and the next step copies it back into
            // SupplementalGravity. Without that copy the scaled value would stay inside the node's
            // result field.
            this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_247.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_247, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_247, out logic_uScriptAct_MultiplyVector3WithFloat_Result_247);
         }
      }
      {
         SupplementalGravity = (UnityEngine.Vector3) logic_uScriptAct_MultiplyVector3WithFloat_Result_247;
      }
   }

   /// <summary>
   /// Sets local_ApplyGravity true through SetBool node 253. Relay_In_254 reads this flag later to
   /// decide whether the gravity branch runs.
   /// </summary>
   private void Relay_True_253()
   {
      {
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_253.True(out logic_uScriptAct_SetBool_Target_253);
      }
      {
         local_ApplyGravity_System_Boolean = logic_uScriptAct_SetBool_Target_253;
      }
   }

   /// <summary>
   /// Sets local_ApplyGravity false through the same SetBool node. Later calls to Relay_In_254 then
   /// stop at the compare node and do nothing.
   /// </summary>
   private void Relay_False_253()
   {
      {
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_253.False(out logic_uScriptAct_SetBool_Target_253);
      }
      {
         local_ApplyGravity_System_Boolean = logic_uScriptAct_SetBool_Target_253;
      }
   }

   /// <summary>
   /// Gate on local_ApplyGravity: the path goes on to Relay_In_237 only when the flag is true. A
   /// false value ends the chain here, because the node's False output is not read.
   /// </summary>
   private void Relay_In_254()
   {
      {
         {
            logic_uScriptCon_CompareBool_Bool_254 = (System.Boolean) local_ApplyGravity_System_Boolean;
         }
      }
      {
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_254.In(logic_uScriptCon_CompareBool_Bool_254);
      }
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_254.True;
         if ( test == true )
         {
            Relay_In_237();
         }
      }
   }

   /// <summary>
   /// Handler for a collision entry. It stores the relative velocity and the other object in locals
   /// first, because every downstream relay reads those locals rather than the event fields.
   /// </summary>
   private void Relay_OnEnterCollision_259()
   {
      {
         local_RelativeVelocity_UnityEngine_Vector3 = event_UnityEngine_GameObject_RelativeVelocity_259;
      }
      {
         local_CollisionObj_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_259;
      }
      // The only effect of this check is to record the current collision object as the previous
      // one. No event registration happens for this object here.
      if ( local_CollisionObj_UnityEngine_GameObject_previous != local_CollisionObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
      }
      {
         // Only the entry event starts the sound chain. The exit and while-inside handlers below
         // refresh the same locals but trigger nothing.
         Relay_In_324();
      }
   }

   /// <summary>
   /// Records the velocity and object of the ending contact without relaying anywhere. A later
   /// chain that reads these locals sees the exit data.
   /// </summary>
   private void Relay_OnExitCollision_259()
   {
      {
         local_RelativeVelocity_UnityEngine_Vector3 = event_UnityEngine_GameObject_RelativeVelocity_259;
      }
      {
         local_CollisionObj_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_259;
      }
      if ( local_CollisionObj_UnityEngine_GameObject_previous != local_CollisionObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Runs for continuing contact. It overwrites the same locals as the entry handler, so an exit
   /// or a later stay event replaces the values an entry stored.
   /// </summary>
   private void Relay_WhileInsideCollision_259()
   {
      {
         local_RelativeVelocity_UnityEngine_Vector3 = event_UnityEngine_GameObject_RelativeVelocity_259;
      }
      {
         local_CollisionObj_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_259;
      }
      if ( local_CollisionObj_UnityEngine_GameObject_previous != local_CollisionObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Checks whether the collided object is on ImpactTestObjectLayers. A match goes to
   /// Relay_In_283, which handles the hit-car sound. No match goes to Relay_In_284, which checks
   /// the road layer next. Both flags are read from one In call, and each one is tested on its own.
   /// </summary>
   private void Relay_In_263()
   {
      if ( local_CollisionObj_UnityEngine_GameObject_previous != local_CollisionObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
      }
      {
         {
            logic_uScriptAct_CheckGameObjectLayer_targetObject_263 = (UnityEngine.GameObject) local_CollisionObj_UnityEngine_GameObject;
         }
      }
      {
         {
            logic_uScriptAct_CheckGameObjectLayer_layerMask_263 = (UnityEngine.LayerMask) ImpactTestObjectLayers;
         }
      }
      {
         // The node compares the object's layer with the mask and sets its Same and Different
         // outputs, which the next block reads.
         this.logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_263.In(logic_uScriptAct_CheckGameObjectLayer_targetObject_263, logic_uScriptAct_CheckGameObjectLayer_layerMask_263);
      }
      {
         bool test = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_263.Same;
         bool testDifferent = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_263.Different;
         if ( test == true )
         {
            Relay_In_283();
         }
         if ( testDifferent == true )
         {
            Relay_In_284();
         }
      }
   }

   /// <summary>
   /// Second layer test, made only for objects outside ImpactTestObjectLayers: the object is
   /// checked against local_RoadLayer. Only a match goes on to the speed check. An object on
   /// neither layer makes no sound.
   /// </summary>
   private void Relay_In_270()
   {
      if ( local_CollisionObj_UnityEngine_GameObject_previous != local_CollisionObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
      }
      {
         {
            logic_uScriptAct_CheckGameObjectLayer_targetObject_270 = (UnityEngine.GameObject) local_CollisionObj_UnityEngine_GameObject;
         }
      }
      {
         {
            logic_uScriptAct_CheckGameObjectLayer_layerMask_270 = (UnityEngine.LayerMask) local_RoadLayer_UnityEngine_LayerMask;
         }
      }
      {
         this.logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_270.In(logic_uScriptAct_CheckGameObjectLayer_targetObject_270, logic_uScriptAct_CheckGameObjectLayer_layerMask_270);
      }
      {
         bool test = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_270.Same;
         if ( test == true )
         {
            Relay_In_272();
         }
      }
   }

   /// <summary>
   /// Computes the length of the relative collision velocity and stores it in local_Magnitude. For
   /// example, (3,4,0) gives 5. The path goes on to the threshold test only when the node's Out
   /// output is set.
   /// </summary>
   private void Relay_In_272()
   {
      {
         {
            logic_uScriptAct_MagnitudeVector3_A_272 = (UnityEngine.Vector3) local_RelativeVelocity_UnityEngine_Vector3;
         }
      }
      {
         logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_272.In(logic_uScriptAct_MagnitudeVector3_A_272, out logic_uScriptAct_MagnitudeVector3_Result_272);
      }
      {
         local_Magnitude_System_Single = logic_uScriptAct_MagnitudeVector3_Result_272;
      }
      {
         bool test = logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_272.Out;
         if ( test == true )
         {
            Relay_In_274();
         }
      }
   }

   /// <summary>
   /// Plays the road hit sound only when the impact speed is strictly greater than
   /// MagnitudeSFXLimit. With a limit of 5, a magnitude of 5 stays silent and 5.1 plays.
   /// </summary>
   private void Relay_In_274()
   {
      {
         {
            logic_uScriptCon_CompareFloat_A_274 = (System.Single) local_Magnitude_System_Single;
         }
      }
      {
         {
            logic_uScriptCon_CompareFloat_B_274 = (System.Single) MagnitudeSFXLimit;
         }
      }
      {
         this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_274.In(logic_uScriptCon_CompareFloat_A_274, logic_uScriptCon_CompareFloat_B_274);
      }
      {
         // Only GreaterThan is read, so equal or lower speeds end the chain without any change of
         // state.
         bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_274.GreaterThan;
         if ( test == true )
         {
            Relay_Play_311();
         }
      }
   }

   /// <summary>
   /// Marks a sound as playing through SetBool node 279, which belongs to the road-hit path.
   /// Relay_Play_311 calls it when playback starts.
   /// </summary>
   private void Relay_True_279()
   {
      {
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_279.True(out logic_uScriptAct_SetBool_Target_279);
      }
      {
         local_SFXPlaying__System_Boolean = logic_uScriptAct_SetBool_Target_279;
      }
   }

   /// <summary>
   /// Clears local_SFXPlaying_ when the road hit clip finishes, called from Relay_Finished_311.
   /// This lets the next collision pass the not-playing checks again.
   /// </summary>
   private void Relay_False_279()
   {
      {
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_279.False(out logic_uScriptAct_SetBool_Target_279);
      }
      {
         local_SFXPlaying__System_Boolean = logic_uScriptAct_SetBool_Target_279;
      }
   }

   /// <summary>
   /// SetBool node 280 writes the same shared playing flag for the hit-car clip started by
   /// Relay_Play_310. Three separate nodes feed this one field, one for each sound path.
   /// </summary>
   private void Relay_True_280()
   {
      {
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_280.True(out logic_uScriptAct_SetBool_Target_280);
      }
      {
         local_SFXPlaying__System_Boolean = logic_uScriptAct_SetBool_Target_280;
      }
   }

   /// <summary>
   /// Called from Relay_Finished_310, so the flag drops back to false once the hit-car clip on
   /// owner_Connection_262 ends.
   /// </summary>
   private void Relay_False_280()
   {
      {
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_280.False(out logic_uScriptAct_SetBool_Target_280);
      }
      {
         local_SFXPlaying__System_Boolean = logic_uScriptAct_SetBool_Target_280;
      }
   }

   /// <summary>
   /// Sets the playing flag for the hit-car clip started by Relay_Play_312, then follows the node's
   /// SetTrue output to Relay_In_193.
   /// </summary>
   private void Relay_True_281()
   {
      {
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_281.True(out logic_uScriptAct_SetBool_Target_281);
      }
      {
         local_SFXPlaying__System_Boolean = logic_uScriptAct_SetBool_Target_281;
      }
      {
         // Relay_In_193 is reached only when node 281 reports SetTrue after the call.
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_281.SetTrue;
         if ( test == true )
         {
            Relay_In_193();
         }
      }
   }

   /// <summary>
   /// Clears the playing flag when the clip from Relay_Play_312 finishes. Like the True variant, it
   /// then tests SetTrue before going on to Relay_In_193.
   /// </summary>
   private void Relay_False_281()
   {
      {
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_281.False(out logic_uScriptAct_SetBool_Target_281);
      }
      {
         local_SFXPlaying__System_Boolean = logic_uScriptAct_SetBool_Target_281;
      }
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_281.SetTrue;
         if ( test == true )
         {
            Relay_In_193();
         }
      }
   }

   /// <summary>
   /// Branches on local_SFXPlaying_. If a sound is playing, the path goes to Relay_In_193. If not,
   /// it plays the hit-car clip on owner_Connection_257, so that clip never starts while the flag
   /// is set.
   /// </summary>
   private void Relay_In_282()
   {
      {
         {
            logic_uScriptCon_CompareBool_Bool_282 = (System.Boolean) local_SFXPlaying__System_Boolean;
         }
      }
      {
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282.In(logic_uScriptCon_CompareBool_Bool_282);
      }
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282.True;
         bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282.False;
         if ( test == true )
         {
            Relay_In_193();
         }
         if ( testFalse == true )
         {
            Relay_Play_312();
         }
      }
   }

   /// <summary>
   /// Hit-car path for objects on ImpactTestObjectLayers. The clip plays only when no sound is
   /// flagged as playing. A collision during playback is dropped, so clips do not overlap.
   /// </summary>
   private void Relay_In_283()
   {
      {
         {
            logic_uScriptCon_CompareBool_Bool_283 = (System.Boolean) local_SFXPlaying__System_Boolean;
         }
      }
      {
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_283.In(logic_uScriptCon_CompareBool_Bool_283);
      }
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_283.False;
         if ( test == true )
         {
            Relay_Play_310();
         }
      }
   }

   /// <summary>
   /// For objects outside the impact layers, the road check runs only when nothing is flagged as
   /// playing. Otherwise the collision produces no sound.
   /// </summary>
   private void Relay_In_284()
   {
      {
         {
            logic_uScriptCon_CompareBool_Bool_284 = (System.Boolean) local_SFXPlaying__System_Boolean;
         }
      }
      {
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_284.In(logic_uScriptCon_CompareBool_Bool_284);
      }
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_284.False;
         if ( test == true )
         {
            Relay_In_270();
         }
      }
   }

   /// <summary>
   /// Reads a persistent bool, using the key held in local_292, into local_HCMoving. The node's Out
   /// output then drives the check on that value.
   /// </summary>
   private void Relay_In_291()
   {
      {
         {
            logic_uScriptAct_GetPersistentDataBool_keyName_291 = (System.String) local_292_System_String;
         }
      }
      {
         // The collection, type and default value come from fields set elsewhere. The default is
         // what the node returns when no stored value is found.
         this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_291.In(logic_uScriptAct_GetPersistentDataBool_keyName_291, logic_uScriptAct_GetPersistentDataBool_collection_291, logic_uScriptAct_GetPersistentDataBool_type_291, logic_uScriptAct_GetPersistentDataBool_defaultValue_291, out logic_uScriptAct_GetPersistentDataBool_valueData_291);
      }
      {
         local_HCMoving__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_291;
      }
      {
         bool test = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_291.Out;
         if ( test == true )
         {
            Relay_In_294();
         }
      }
   }

   /// <summary>
   /// Starts the hover clip on Visuals only when local_HCMoving is true. A false value leaves any
   /// current hover sound as it is.
   /// </summary>
   private void Relay_In_294()
   {
      {
         {
            logic_uScriptCon_CompareBool_Bool_294 = (System.Boolean) local_HCMoving__System_Boolean;
         }
      }
      {
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294.In(logic_uScriptCon_CompareBool_Bool_294);
      }
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294.True;
         if ( test == true )
         {
            Relay_Play_309();
         }
      }
   }

   /// <summary>
   /// Stores the key and value of a changed signal. Only this modification event goes on to the key
   /// comparison, while the other three events below only record the values.
   /// </summary>
   private void Relay_ModificationEvent_297()
   {
      {
         local_Signal_System_String = event_UnityEngine_GameObject_Key_297;
      }
      {
         local_SignalBool_System_Boolean = event_UnityEngine_GameObject_CurrentValue_297;
      }
      {
         Relay_In_304();
      }
   }

   /// <summary>
   /// Records the signal key and value without relaying, so local_Signal reflects the latest event
   /// of any kind.
   /// </summary>
   private void Relay_EqualToTargetEvent_297()
   {
      {
         local_Signal_System_String = event_UnityEngine_GameObject_Key_297;
      }
      {
         local_SignalBool_System_Boolean = event_UnityEngine_GameObject_CurrentValue_297;
      }
   }

   /// <summary>
   /// Same recording as the other variants. A less-than event never reaches the near-miss logic.
   /// </summary>
   private void Relay_LessThanTargetEvent_297()
   {
      {
         local_Signal_System_String = event_UnityEngine_GameObject_Key_297;
      }
      {
         local_SignalBool_System_Boolean = event_UnityEngine_GameObject_CurrentValue_297;
      }
   }

   /// <summary>
   /// Same recording as the other variants. A greater-than event never reaches the near-miss logic.
   /// </summary>
   private void Relay_GreaterThanTargetEvent_297()
   {
      {
         local_Signal_System_String = event_UnityEngine_GameObject_Key_297;
      }
      {
         local_SignalBool_System_Boolean = event_UnityEngine_GameObject_CurrentValue_297;
      }
   }

   /// <summary>
   /// When the matched signal's value is true, local_ValidNearMiss is set to false through
   /// Relay_False_306. A false signal value leaves local_ValidNearMiss as it is.
   /// </summary>
   private void Relay_In_302()
   {
      {
         {
            logic_uScriptCon_CompareBool_Bool_302 = (System.Boolean) local_SignalBool_System_Boolean;
         }
      }
      {
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302.In(logic_uScriptCon_CompareBool_Bool_302);
      }
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302.True;
         if ( test == true )
         {
            Relay_False_306();
         }
      }
   }

   /// <summary>
   /// Passes on only signals whose key equals local_303. Events for any other key stop here after
   /// their values were recorded.
   /// </summary>
   private void Relay_In_304()
   {
      {
         {
            logic_uScriptCon_CompareString_A_304 = (System.String) local_Signal_System_String;
         }
      }
      {
         {
            logic_uScriptCon_CompareString_B_304 = (System.String) local_303_System_String;
         }
      }
      {
         this.logic_uScriptCon_CompareString_uScriptCon_CompareString_304.In(logic_uScriptCon_CompareString_A_304, logic_uScriptCon_CompareString_B_304);
      }
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_304.Same;
         if ( test == true )
         {
            Relay_In_302();
         }
      }
   }

   /// <summary>
   /// Sets local_ValidNearMiss true and, when the node reports SetTrue, continues to Relay_In_357.
   /// </summary>
   private void Relay_True_306()
   {
      {
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_306.True(out logic_uScriptAct_SetBool_Target_306);
      }
      {
         local_ValidNearMiss_System_Boolean = logic_uScriptAct_SetBool_Target_306;
      }
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_306.SetTrue;
         if ( test == true )
         {
            Relay_In_357();
         }
      }
   }

   /// <summary>
   /// Clears local_ValidNearMiss. It then tests SetTrue the same way as the True variant to decide
   /// whether Relay_In_357 runs.
   /// </summary>
   private void Relay_False_306()
   {
      {
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_306.False(out logic_uScriptAct_SetBool_Target_306);
      }
      {
         local_ValidNearMiss_System_Boolean = logic_uScriptAct_SetBool_Target_306;
      }
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_306.SetTrue;
         if ( test == true )
         {
            Relay_In_357();
         }
      }
   }

   /// <summary>
   /// Nothing depends on the hover clip ending, so no flag or follow-up relay is attached to it.
   /// </summary>
   private void Relay_Finished_309()
   {
   }

   /// <summary>
   /// Plays HoverNPC on Visuals. Before that, it re-binds the event handlers if the Visuals
   /// reference changed or events are not registered yet.
   /// </summary>
   private void Relay_Play_309()
   {
      {
         // On a change of Visuals, the handlers are removed from the old object and attached to
         // the new one. This keeps visibility and collision callbacks coming from the current
         // object, and each handler stays attached once across a swap.
         if ( Visuals_previous != Visuals || m_RegisteredForEvents == false )
         {
            if ( null != Visuals_previous )
            {
               uScript_Visibility reference = Visuals_previous.GetComponent<uScript_Visibility>();
               if ( null != reference )
               {
                  reference.BecameVisible -= new uScript_Visibility.uScriptEventHandler( Instance_BecameVisible_64 );
                  reference.BecameInvisible -= new uScript_Visibility.uScriptEventHandler( Instance_BecameInvisible_64 );
               }
               uScript_CollisionWithContactInfo reference_1 = Visuals_previous.GetComponent<uScript_CollisionWithContactInfo>();
               if ( null != reference_1 )
               {
                  reference_1.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnEnterCollision_186 );
                  reference_1.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnExitCollision_186 );
                  reference_1.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_WhileInsideCollision_186 );
               }
            }
            // The previous reference is updated before subscribing, so the next call sees no
            // change and does not subscribe a second time.
            Visuals_previous = Visuals;
            if ( null != Visuals )
            {
               uScript_Visibility reference = Visuals.GetComponent<uScript_Visibility>();
               if ( null == reference )
               {
                  // Adds the event component if Visuals lacks it. Without it, the collision and
                  // visibility handlers would have no source to subscribe to.
                  reference = Visuals.AddComponent<uScript_Visibility>();
               }
               if ( null != reference )
               {
                  reference.BecameVisible += new uScript_Visibility.uScriptEventHandler( Instance_BecameVisible_64 );
                  reference.BecameInvisible += new uScript_Visibility.uScriptEventHandler( Instance_BecameInvisible_64 );
               }
               uScript_CollisionWithContactInfo reference_1 = Visuals.GetComponent<uScript_CollisionWithContactInfo>();
               if ( null == reference_1 )
               {
                  reference_1 = Visuals.AddComponent<uScript_CollisionWithContactInfo>();
               }
               if ( null != reference_1 )
               {
                  reference_1.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnEnterCollision_186 );
                  reference_1.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnExitCollision_186 );
                  reference_1.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_WhileInsideCollision_186 );
               }
            }
         }
      }
      {
         {
            // The same Visuals object that was just re-bound becomes the audio target.
            logic_uScriptAct_PlayAudioSourceSingleArgument_target_309 = (UnityEngine.GameObject) Visuals;
         }
      }
      {
         {
            logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_309 = (UnityEngine.AudioClip) HoverNPC;
         }
      }
      {
         this.logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_309.Play(logic_uScriptAct_PlayAudioSourceSingleArgument_target_309, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_309);
      }
   }

   /// <summary>
   /// Stops the HoverNPC clip on Visuals, with the same re-binding step first. Relay_In_325 calls
   /// it when sound effects are switched off.
   /// </summary>
   private void Relay_Stop_309()
   {
      {
         // Same re-bind as in Relay_Play_309, so a Stop issued after Visuals changed also moves
         // the handlers to the new object.
         if ( Visuals_previous != Visuals || m_RegisteredForEvents == false )
         {
            if ( null != Visuals_previous )
            {
               uScript_Visibility reference = Visuals_previous.GetComponent<uScript_Visibility>();
               if ( null != reference )
               {
                  reference.BecameVisible -= new uScript_Visibility.uScriptEventHandler( Instance_BecameVisible_64 );
                  reference.BecameInvisible -= new uScript_Visibility.uScriptEventHandler( Instance_BecameInvisible_64 );
               }
               uScript_CollisionWithContactInfo reference_1 = Visuals_previous.GetComponent<uScript_CollisionWithContactInfo>();
               if ( null != reference_1 )
               {
                  reference_1.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnEnterCollision_186 );
                  reference_1.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnExitCollision_186 );
                  reference_1.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_WhileInsideCollision_186 );
               }
            }
            Visuals_previous = Visuals;
            if ( null != Visuals )
            {
               uScript_Visibility reference = Visuals.GetComponent<uScript_Visibility>();
               if ( null == reference )
               {
                  reference = Visuals.AddComponent<uScript_Visibility>();
               }
               if ( null != reference )
               {
                  reference.BecameVisible += new uScript_Visibility.uScriptEventHandler( Instance_BecameVisible_64 );
                  reference.BecameInvisible += new uScript_Visibility.uScriptEventHandler( Instance_BecameInvisible_64 );
               }
               uScript_CollisionWithContactInfo reference_1 = Visuals.GetComponent<uScript_CollisionWithContactInfo>();
               if ( null == reference_1 )
               {
                  reference_1 = Visuals.AddComponent<uScript_CollisionWithContactInfo>();
               }
               if ( null != reference_1 )
               {
                  reference_1.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnEnterCollision_186 );
                  reference_1.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnExitCollision_186 );
                  reference_1.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_WhileInsideCollision_186 );
               }
            }
         }
      }
      {
         {
            logic_uScriptAct_PlayAudioSourceSingleArgument_target_309 = (UnityEngine.GameObject) Visuals;
         }
      }
      {
         {
            logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_309 = (UnityEngine.AudioClip) HoverNPC;
         }
      }
      {
         // Stop gets the same target and clip arguments as Play for the hover sound.
         this.logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_309.Stop(logic_uScriptAct_PlayAudioSourceSingleArgument_target_309, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_309);
      }
   }

   /// <summary>
   /// When the hit-car clip on owner_Connection_262 ends, the shared playing flag is cleared
   /// through node 280.
   /// </summary>
   private void Relay_Finished_310()
   {
      {
         Relay_False_280();
      }
   }

   /// <summary>
   /// Plays HitCarSFX on owner_Connection_262. When the node reports Out, the shared playing flag
   /// is set, which blocks further collision sounds until the Finished relay clears it.
   /// </summary>
   private void Relay_Play_310()
   {
      {
         {
            logic_uScriptAct_PlayAudioSourceSingleArgument_target_310 = (UnityEngine.GameObject) owner_Connection_262;
         }
      }
      {
         {
            logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_310 = (UnityEngine.AudioClip) HitCarSFX;
         }
      }
      {
         this.logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_310.Play(logic_uScriptAct_PlayAudioSourceSingleArgument_target_310, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_310);
      }
      {
         bool test = logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_310.Out;
         if ( test == true )
         {
            Relay_True_280();
         }
      }
   }

   /// <summary>
   /// Stops HitCarSFX on owner_Connection_262. It follows the same Out route to Relay_True_280 that
   /// Play uses.
   /// </summary>
   private void Relay_Stop_310()
   {
      {
         {
            logic_uScriptAct_PlayAudioSourceSingleArgument_target_310 = (UnityEngine.GameObject) owner_Connection_262;
         }
      }
      {
         {
            logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_310 = (UnityEngine.AudioClip) HitCarSFX;
         }
      }
      {
         this.logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_310.Stop(logic_uScriptAct_PlayAudioSourceSingleArgument_target_310, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_310);
      }
      {
         bool test = logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_310.Out;
         if ( test == true )
         {
            Relay_True_280();
         }
      }
   }

   /// <summary>
   /// When the road hit clip ends, local_SFXPlaying_ is cleared through node 279.
   /// </summary>
   private void Relay_Finished_311()
   {
      {
         Relay_False_279();
      }
   }

   /// <summary>
   /// Plays HitRoadSFX on owner_Connection_269 after a fast enough road impact.
   /// </summary>
   private void Relay_Play_311()
   {
      {
         {
            logic_uScriptAct_PlayAudioSourceSingleArgument_target_311 = (UnityEngine.GameObject) owner_Connection_269;
         }
      }
      {
         {
            logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_311 = (UnityEngine.AudioClip) HitRoadSFX;
         }
      }
      {
         this.logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_311.Play(logic_uScriptAct_PlayAudioSourceSingleArgument_target_311, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_311);
      }
      {
         // On Out, the playing flag is set first and the log node runs after it, so the flag is
         // already true when the log runs.
         bool test = logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_311.Out;
         if ( test == true )
         {
            Relay_True_279();
            Relay_In_327();
         }
      }
   }

   /// <summary>
   /// Stops the road clip, and on Out it also sets the flag and logs, just as Play does.
   /// </summary>
   private void Relay_Stop_311()
   {
      {
         {
            logic_uScriptAct_PlayAudioSourceSingleArgument_target_311 = (UnityEngine.GameObject) owner_Connection_269;
         }
      }
      {
         {
            logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_311 = (UnityEngine.AudioClip) HitRoadSFX;
         }
      }
      {
         this.logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_311.Stop(logic_uScriptAct_PlayAudioSourceSingleArgument_target_311, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_311);
      }
      {
         bool test = logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_311.Out;
         if ( test == true )
         {
            Relay_True_279();
            Relay_In_327();
         }
      }
   }

   /// <summary>
   /// When the clip from Relay_Play_312 ends, the flag is cleared through node 281, which can then
   /// go on to Relay_In_193.
   /// </summary>
   private void Relay_Finished_312()
   {
      {
         Relay_False_281();
      }
   }

   /// <summary>
   /// Plays HitCarSFX on owner_Connection_257, a different target from Relay_Play_310. On Out it
   /// sets the flag through node 281.
   /// </summary>
   private void Relay_Play_312()
   {
      {
         {
            logic_uScriptAct_PlayAudioSourceSingleArgument_target_312 = (UnityEngine.GameObject) owner_Connection_257;
         }
      }
      {
         {
            logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_312 = (UnityEngine.AudioClip) HitCarSFX;
         }
      }
      {
         this.logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_312.Play(logic_uScriptAct_PlayAudioSourceSingleArgument_target_312, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_312);
      }
      {
         bool test = logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_312.Out;
         if ( test == true )
         {
            Relay_True_281();
         }
      }
   }

   /// <summary>
   /// Stops the clip on owner_Connection_257, with the same Out route to Relay_True_281 as Play.
   /// </summary>
   private void Relay_Stop_312()
   {
      {
         {
            logic_uScriptAct_PlayAudioSourceSingleArgument_target_312 = (UnityEngine.GameObject) owner_Connection_257;
         }
      }
      {
         {
            logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_312 = (UnityEngine.AudioClip) HitCarSFX;
         }
      }
      {
         this.logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_312.Stop(logic_uScriptAct_PlayAudioSourceSingleArgument_target_312, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_312);
      }
      {
         bool test = logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_312.Out;
         if ( test == true )
         {
            Relay_True_281();
         }
      }
   }

   /// <summary>
   /// Stores the key and value of a changed signal and sends it on to the key comparison in
   /// Relay_In_320. local_Value is recorded but is not read anywhere in this chain.
   /// </summary>
   private void Relay_ModificationEvent_316()
   {
      {
         local_Event_System_String = event_UnityEngine_GameObject_Key_316;
      }
      {
         local_Value_System_Boolean = event_UnityEngine_GameObject_CurrentValue_316;
      }
      {
         Relay_In_320();
      }
   }

   /// <summary>
   /// Records the signal data only. This event cannot trigger a reload of the SFX-off setting.
   /// </summary>
   private void Relay_EqualToTargetEvent_316()
   {
      {
         local_Event_System_String = event_UnityEngine_GameObject_Key_316;
      }
      {
         local_Value_System_Boolean = event_UnityEngine_GameObject_CurrentValue_316;
      }
   }

   /// <summary>
   /// Records the signal data only.
   /// </summary>
   private void Relay_LessThanTargetEvent_316()
   {
      {
         local_Event_System_String = event_UnityEngine_GameObject_Key_316;
      }
      {
         local_Value_System_Boolean = event_UnityEngine_GameObject_CurrentValue_316;
      }
   }

   /// <summary>
   /// Records the signal data only.
   /// </summary>
   private void Relay_GreaterThanTargetEvent_316()
   {
      {
         local_Event_System_String = event_UnityEngine_GameObject_Key_316;
      }
      {
         local_Value_System_Boolean = event_UnityEngine_GameObject_CurrentValue_316;
      }
   }

   /// <summary>
   /// Passes on only events whose key equals local_319. A match reloads the SFX-off setting from
   /// persistent data.
   /// </summary>
   private void Relay_In_320()
   {
      {
         {
            logic_uScriptCon_CompareString_A_320 = (System.String) local_Event_System_String;
         }
      }
      {
         {
            logic_uScriptCon_CompareString_B_320 = (System.String) local_319_System_String;
         }
      }
      {
         this.logic_uScriptCon_CompareString_uScriptCon_CompareString_320.In(logic_uScriptCon_CompareString_A_320, logic_uScriptCon_CompareString_B_320);
      }
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_320.Same;
         if ( test == true )
         {
            Relay_In_328();
         }
      }
   }

   /// <summary>
   /// With sound effects off, the path goes to Relay_In_193. Otherwise it goes to the playing-flag
   /// check in Relay_In_282, which can start the clip on owner_Connection_257.
   /// </summary>
   private void Relay_In_321()
   {
      {
         {
            logic_uScriptCon_CompareBool_Bool_321 = (System.Boolean) local_SFXOff__System_Boolean;
         }
      }
      {
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_321.In(logic_uScriptCon_CompareBool_Bool_321);
      }
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_321.True;
         bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_321.False;
         if ( test == true )
         {
            Relay_In_193();
         }
         if ( testFalse == true )
         {
            Relay_In_282();
         }
      }
   }

   /// <summary>
   /// First gate of the collision sound chain. Collisions are checked further only while
   /// local_SFXOff_ is false, so turning effects off silences every hit sound.
   /// </summary>
   private void Relay_In_324()
   {
      {
         {
            logic_uScriptCon_CompareBool_Bool_324 = (System.Boolean) local_SFXOff__System_Boolean;
         }
      }
      {
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324.In(logic_uScriptCon_CompareBool_Bool_324);
      }
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324.False;
         if ( test == true )
         {
            Relay_In_263();
         }
      }
   }

   /// <summary>
   /// Runs after the SFX-off setting is reloaded. If effects are off, the hover clip is stopped. If
   /// they are on, the hover state is read, and the hover clip may start.
   /// </summary>
   private void Relay_In_325()
   {
      {
         {
            logic_uScriptCon_CompareBool_Bool_325 = (System.Boolean) local_SFXOff__System_Boolean;
         }
      }
      {
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_325.In(logic_uScriptCon_CompareBool_Bool_325);
      }
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_325.True;
         bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_325.False;
         if ( test == true )
         {
            Relay_Stop_309();
         }
         if ( testFalse == true )
         {
            Relay_In_291();
         }
      }
   }

   /// <summary>
   /// Writes a log entry built from the prefix, target and postfix fields. Relay_Play_311 and
   /// Relay_Stop_311 call it.
   /// </summary>
   private void Relay_In_327()
   {
      {
         this.logic_uScriptAct_Log_uScriptAct_Log_327.In(logic_uScriptAct_Log_Prefix_327, logic_uScriptAct_Log_Target_327, logic_uScriptAct_Log_Postfix_327);
      }
   }

   /// <summary>
   /// Reloads local_SFXOff_ from persistent data, using the key held in local_329. Collisions use
   /// the last loaded value until a matching signal triggers this relay again.
   /// </summary>
   private void Relay_In_328()
   {
      {
         {
            logic_uScriptAct_GetPersistentDataBool_keyName_328 = (System.String) local_329_System_String;
         }
      }
      {
         this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_328.In(logic_uScriptAct_GetPersistentDataBool_keyName_328, logic_uScriptAct_GetPersistentDataBool_collection_328, logic_uScriptAct_GetPersistentDataBool_type_328, logic_uScriptAct_GetPersistentDataBool_defaultValue_328, out logic_uScriptAct_GetPersistentDataBool_valueData_328);
      }
      {
         local_SFXOff__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_328;
      }
      {
         // Relay_In_325 runs only when the read node reports Out, so the hover start or stop
         // follows the freshly loaded value.
         bool test = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_328.Out;
         if ( test == true )
         {
            Relay_In_325();
         }
      }
   }

   /// <summary>
   /// When the honk clip ends, local_Honking is cleared.
   /// </summary>
   private void Relay_Finished_332()
   {
      {
         Relay_False_340();
      }
   }

   /// <summary>
   /// Plays the clip held in local_HonkSFX on Honker, and on Out sets local_Honking true.
   /// </summary>
   private void Relay_Play_332()
   {
      // No events are bound to Honker, so this check only records the current reference as the
      // previous one.
      if ( Honker_previous != Honker || m_RegisteredForEvents == false )
      {
         Honker_previous = Honker;
      }
      {
         {
            logic_uScriptAct_PlayAudioSourceSingleArgument_target_332 = (UnityEngine.GameObject) Honker;
         }
      }
      {
         {
            logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_332 = (UnityEngine.AudioClip) local_HonkSFX_UnityEngine_AudioClip;
         }
      }
      {
         this.logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_332.Play(logic_uScriptAct_PlayAudioSourceSingleArgument_target_332, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_332);
      }
      {
         bool test = logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_332.Out;
         if ( test == true )
         {
            Relay_True_340();
         }
      }
   }

   /// <summary>
   /// Stops the honk clip on Honker. Its Out output also routes to Relay_True_340, the same route
   /// Play uses.
   /// </summary>
   private void Relay_Stop_332()
   {
      if ( Honker_previous != Honker || m_RegisteredForEvents == false )
      {
         Honker_previous = Honker;
      }
      {
         {
            logic_uScriptAct_PlayAudioSourceSingleArgument_target_332 = (UnityEngine.GameObject) Honker;
         }
      }
      {
         {
            logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_332 = (UnityEngine.AudioClip) local_HonkSFX_UnityEngine_AudioClip;
         }
      }
      {
         this.logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_332.Stop(logic_uScriptAct_PlayAudioSourceSingleArgument_target_332, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_332);
      }
      {
         bool test = logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_332.Out;
         if ( test == true )
         {
            Relay_True_340();
         }
      }
   }

   /// <summary>
   /// Sets local_Honking true through SetBool node 340, which the honk Play and Stop relays share.
   /// </summary>
   private void Relay_True_340()
   {
      {
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_340.True(out logic_uScriptAct_SetBool_Target_340);
      }
      {
         local_Honking_System_Boolean = logic_uScriptAct_SetBool_Target_340;
      }
   }

   /// <summary>
   /// Sets local_Honking false. Relay_Finished_332 calls it when the honk clip completes.
   /// </summary>
   private void Relay_False_340()
   {
      {
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_340.False(out logic_uScriptAct_SetBool_Target_340);
      }
      {
         local_Honking_System_Boolean = logic_uScriptAct_SetBool_Target_340;
      }
   }
}

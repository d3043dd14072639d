/*
 * Chains small condition and action nodes through relay methods: each relay copies shared fields
 * into a node's inputs, runs the node, and goes on to the next relay only when the node reports
 * the expected output. One group tracks honk state in the shared Honked, Honking and SFXOff_
 * booleans, so the steps it guards run only while SFXOff_ is false and no honk has been recorded.
 * Two relays add to persistent integer entries by key before moving on. Entering the CheatCollider
 * trigger starts a chain that, when RigidBody differs from a comparison object, activates
 * RigidBody, deactivates Visuals and then continues to Relay_SetInActive_373. Relays that touch
 * RigidBody, Visuals or CheatCollider first move their event subscriptions to the current object
 * if it changed since the last pass or events are not yet registered.
 */
using UnityEngine;
using UnityEngine.UI;
using Parse;

public partial class TrafficObject : uScriptLogic
{
   /// <summary>
   /// Gate on the shared honking flag. The compare node raises False only when
   /// local_Honking_System_Boolean is false, so Relay_In_582 runs only when no honk is in progress.
   /// A true flag ends the chain here with no state change.
   /// </summary>
   private void Relay_In_341()
   {
      // The field is read into the node input at call time, so a change made earlier in the same
      // chain, for example by Relay_True_351, is already seen here.
      logic_uScriptCon_CompareBool_Bool_341 = local_Honking_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_341.In(logic_uScriptCon_CompareBool_Bool_341);
      
      {
         
         {
            // Only the False output is followed; when the node sets True instead, the relay
            // returns quietly.
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_341.False;
            if ( false == test ) { return; }
         }
      }
      Relay_In_582();
      
   }
   
   /// <summary>
   /// Compares local_Roll_System_Int32 with the B input and continues to Relay_True_346 only on an
   /// exact match. For example, with Roll and B both holding 3, EqualTo is set and the honk is
   /// marked; with Roll 2 and B 3 the chain stops and Honked keeps its value.
   /// </summary>
   private void Relay_In_344()
   {
      logic_uScriptCon_CompareInt_A_344 = local_Roll_System_Int32;
      // B_344 is not assigned in this relay, so the comparison uses whatever value that field
      // already holds.
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_344.In(logic_uScriptCon_CompareInt_A_344, logic_uScriptCon_CompareInt_B_344);
      
      {
         
         {
            bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_344.EqualTo;
            if ( false == test ) { return; }
         }
      }
      Relay_True_346();
   }
   
   /// <summary>
   /// Sets local_Honked_System_Boolean to true through the SetBool node's out parameter, then
   /// continues to the honking check in Relay_In_341 on Out. Because Honked is set first, later
   /// passes through Relay_In_348 or Relay_In_354 stop, since both continue only while Honked is
   /// false.
   /// </summary>
   private void Relay_True_346()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_346.True( out logic_uScriptAct_SetBool_Target_346 );
      
      // The out value is mirrored into the shared field, because the other relays read the field
      // and not the node's target.
      local_Honked_System_Boolean = logic_uScriptAct_SetBool_Target_346;
      
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_346.Out;
         if ( false == test ) { return; }
      }
      Relay_In_341();
   }
   
   /// <summary>
   /// Same path with false: clearing Honked reopens the gates in Relay_In_348 and Relay_In_354, and
   /// the chain still goes on to Relay_In_341.
   /// </summary>
   private void Relay_False_346()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_346.False( out logic_uScriptAct_SetBool_Target_346 );
      
      local_Honked_System_Boolean = logic_uScriptAct_SetBool_Target_346;
      
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_346.Out;
         if ( false == test ) { return; }
      }
      Relay_In_341();
   }
   
   /// <summary>
   /// Continues to Relay_In_579 only while local_Honked_System_Boolean is false. Reached from
   /// Relay_In_357, so the SFXOff_ gate and this one must both pass.
   /// </summary>
   private void Relay_In_348()
   {
      logic_uScriptCon_CompareBool_Bool_348 = local_Honked_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_348.In(logic_uScriptCon_CompareBool_Bool_348);
      
      {
         
         {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_348.False;
            if ( false == test ) { return; }
         }
      }
      Relay_In_579();
      
   }
   
   /// <summary>
   /// Writes one value into both Honked and Honking, so the two flags are equal after this relay.
   /// True closes the Honked gates and the Honking gate in Relay_In_341 at once.
   /// </summary>
   private void Relay_True_351()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_351.True( out logic_uScriptAct_SetBool_Target_351 );
      
      local_Honked_System_Boolean = logic_uScriptAct_SetBool_Target_351;
      // Both fields take the same target value; updating only one would let Relay_In_341 and
      // Relay_In_348 disagree about whether a honk is underway.
      local_Honking_System_Boolean = logic_uScriptAct_SetBool_Target_351;
      
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_351.Out;
         if ( false == test ) { return; }
      }
      Relay_In_205();
   }
   
   /// <summary>
   /// Clears both flags together, which reopens every honk gate in this file, then continues to
   /// Relay_In_205 like the true path.
   /// </summary>
   private void Relay_False_351()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_351.False( out logic_uScriptAct_SetBool_Target_351 );
      
      local_Honked_System_Boolean = logic_uScriptAct_SetBool_Target_351;
      local_Honking_System_Boolean = logic_uScriptAct_SetBool_Target_351;
      
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_351.Out;
         if ( false == test ) { return; }
      }
      Relay_In_205();
   }
   
   /// <summary>
   /// Works like Relay_In_348 but leads to Relay_In_580; it is reached from Relay_In_359.
   /// </summary>
   private void Relay_In_354()
   {
      logic_uScriptCon_CompareBool_Bool_354 = local_Honked_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_354.In(logic_uScriptCon_CompareBool_Bool_354);
      
      {
         
         {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_354.False;
            if ( false == test ) { return; }
         }
      }
      Relay_In_580();
      
   }
   
   /// <summary>
   /// First gate of a two-step check: continues only when local_SFXOff__System_Boolean is false,
   /// after which Relay_In_348 tests Honked. With SFXOff_ false and Honked false the chain reaches
   /// Relay_In_579; if either flag is true it stops with no state change.
   /// </summary>
   private void Relay_In_357()
   {
      logic_uScriptCon_CompareBool_Bool_357 = local_SFXOff__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_357.In(logic_uScriptCon_CompareBool_Bool_357);
      
      {
         
         {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_357.False;
            if ( false == test ) { return; }
         }
      }
      Relay_In_348();
      
   }
   
   /// <summary>
   /// The same two-step gate as Relay_In_357, ending at Relay_In_580 through Relay_In_354.
   /// </summary>
   private void Relay_In_359()
   {
      logic_uScriptCon_CompareBool_Bool_359 = local_SFXOff__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_359.In(logic_uScriptCon_CompareBool_Bool_359);
      
      {
         
         {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_359.False;
            if ( false == test ) { return; }
         }
      }
      Relay_In_354();
      
   }
   
   /// <summary>
   /// Adds to a persistent integer entry keyed by local_361_System_String. Collection, type, amount
   /// and default come from fields set elsewhere. Relay_True_306 runs only when the node reports
   /// Out.
   /// </summary>
   private void Relay_In_360()
   {
      // Only the key is refreshed here, so a change to local_361_System_String before this relay
      // changes which entry is updated.
      logic_uScriptAct_AddToPersistentDataInt_keyName_360 = local_361_System_String;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_360.In(logic_uScriptAct_AddToPersistentDataInt_keyName_360, logic_uScriptAct_AddToPersistentDataInt_collection_360, logic_uScriptAct_AddToPersistentDataInt_type_360, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_360, logic_uScriptAct_AddToPersistentDataInt_defaultValue_360);
      
      {
         bool test = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_360.Out;
         if ( false == test ) { return; }
      }
      Relay_True_306();
   }
   
   /// <summary>
   /// Same as Relay_In_360, but keyed by local_363_System_String and continuing to Relay_In_232.
   /// </summary>
   private void Relay_In_362()
   {
      logic_uScriptAct_AddToPersistentDataInt_keyName_362 = local_363_System_String;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_362.In(logic_uScriptAct_AddToPersistentDataInt_keyName_362, logic_uScriptAct_AddToPersistentDataInt_collection_362, logic_uScriptAct_AddToPersistentDataInt_type_362, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_362, logic_uScriptAct_AddToPersistentDataInt_defaultValue_362);
      
      {
         bool test = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_362.Out;
         if ( false == test ) { return; }
      }
      Relay_In_232();
   }
   
   /// <summary>
   /// Entering the CheatCollider trigger starts the RigidBody comparison chain. This handler is the
   /// only one of the three trigger relays that does anything.
   /// </summary>
   private void Relay_OnEnterTrigger_364()
   {
      Relay_In_367();
   }
   
   /// <summary>
   /// Empty, so leaving the trigger leaves the active state of every object unchanged.
   /// </summary>
   private void Relay_OnExitTrigger_364()
   {
   }
   
   /// <summary>
   /// Empty, so staying inside the trigger does nothing beyond what the entry relay did.
   /// </summary>
   private void Relay_WhileInsideTrigger_364()
   {
   }
   
   /// <summary>
   /// Moves RigidBody's event subscriptions if needed, then compares RigidBody with B_367 using the
   /// tag and name flags. Only a Different result continues to Relay_SetActive_371, so a matching
   /// object makes the trigger entry have no visible effect.
   /// </summary>
   private void Relay_In_367()
   {
      // The subscription move runs when RigidBody was reassigned since the last pass or when
      // events are not registered yet. Otherwise the existing subscriptions are kept and no
      // components are looked up.
      if ( RigidBody_previous != RigidBody || !m_RegisteredForEvents )
      {
         // Handlers are detached from the old object first so that it stops driving this graph
         // once RigidBody points elsewhere. A null previous object means nothing was attached, so
         // there is nothing to detach.
         if ( null != RigidBody_previous )
         {
            uScript_Visibility component = RigidBody_previous.GetComponent<uScript_Visibility>();
            if (null!=component)
            {
               // Removing a freshly built delegate works because C# delegate equality compares
               // target and method. Removing one that was never subscribed changes nothing. When
               // the previous and current objects are the same, this removal is what stops the
               // re-subscription below from adding the handler twice.
               component.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_203);
               component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_203);
            }
            uScript_MonoBehaviourFixedUpdate component2 = RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if (null!=component2)
            {
               component2.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_236);
            }
            uScript_GameObject component3 = RigidBody_previous.GetComponent<uScript_GameObject>();
            if (null!=component3)
            {
               component3.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_240);
               component3.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_240);
               component3.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_240);
            }
            uScript_CollisionWithContactInfo component4 = RigidBody_previous.GetComponent<uScript_CollisionWithContactInfo>();
            if (null!=component4)
            {
               component4.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_259);
               component4.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_259);
               component4.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_259);
            }
         }
         // Recorded before subscribing, so the next call sees no change and skips this block
         // unless m_RegisteredForEvents is still false.
         RigidBody_previous = RigidBody;
         if ( null != RigidBody )
         {
            // Each helper component is reused when present and added when missing, so the handlers
            // always have a source to listen to. A null RigidBody leaves nothing subscribed after
            // the detach above.
            uScript_Visibility uScript_Visibility = RigidBody.GetComponent<uScript_Visibility>();
            if (null==uScript_Visibility)
            {
               uScript_Visibility = RigidBody.AddComponent<uScript_Visibility>();
            }
            if (null!=uScript_Visibility)
            {
               uScript_Visibility.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_203);
               uScript_Visibility.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_203);
            }
            // The fixed-update, enable/disable/destroy and collision sources are attached in the
            // same get-or-add way, and each has its handler removed above under the same object
            // check.
            uScript_MonoBehaviourFixedUpdate uScript_MonoBehaviourFixedUpdate = RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if (null==uScript_MonoBehaviourFixedUpdate)
            {
               uScript_MonoBehaviourFixedUpdate = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
            }
            if (null!=uScript_MonoBehaviourFixedUpdate)
            {
               uScript_MonoBehaviourFixedUpdate.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_236);
            }
            uScript_GameObject uScript_GameObject = RigidBody.GetComponent<uScript_GameObject>();
            if (null==uScript_GameObject)
            {
               uScript_GameObject = RigidBody.AddComponent<uScript_GameObject>();
            }
            if (null!=uScript_GameObject)
            {
               uScript_GameObject.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_240);
               uScript_GameObject.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_240);
               uScript_GameObject.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_240);
            }
            uScript_CollisionWithContactInfo uScript_CollisionWithContactInfo = RigidBody.GetComponent<uScript_CollisionWithContactInfo>();
            if (null==uScript_CollisionWithContactInfo)
            {
               uScript_CollisionWithContactInfo = RigidBody.AddComponent<uScript_CollisionWithContactInfo>();
            }
            if (null!=uScript_CollisionWithContactInfo)
            {
               uScript_CollisionWithContactInfo.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_259);
               uScript_CollisionWithContactInfo.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_259);
               uScript_CollisionWithContactInfo.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_259);
            }
         }
      }
      // A is refreshed from RigidBody on every call, while B and the tag and name flags keep
      // whatever values their fields hold.
      logic_uScriptCon_CompareGameObjects_A_367 = RigidBody;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_367.In(logic_uScriptCon_CompareGameObjects_A_367, logic_uScriptCon_CompareGameObjects_B_367, logic_uScriptCon_CompareGameObjects_CompareByTag_367, logic_uScriptCon_CompareGameObjects_CompareByName_367, logic_uScriptCon_CompareGameObjects_ReportNull_367);
      
      {
         // Only the Different output is followed; an equal result returns here, so no object is
         // activated or deactivated.
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_367.Different;
         if ( false == test ) { return; }
      }
      Relay_SetActive_371();
   }
   
   /// <summary>
   /// Moves the Visuals subscriptions when needed, activates Visuals and continues to
   /// Relay_SetInActive_373. Visuals gets only visibility and collision sources, unlike the
   /// RigidBody relays.
   /// </summary>
   private void Relay_SetActive_368()
   {
      // Same change check as the RigidBody relays, keyed on Visuals and Visuals_previous.
      if ( Visuals_previous != Visuals || !m_RegisteredForEvents )
      {
         if ( null != Visuals_previous )
         {
            uScript_Visibility component = Visuals_previous.GetComponent<uScript_Visibility>();
            if (null!=component)
            {
               component.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_64);
               component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_64);
            }
            uScript_CollisionWithContactInfo component2 = Visuals_previous.GetComponent<uScript_CollisionWithContactInfo>();
            if (null!=component2)
            {
               component2.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_186);
               component2.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_186);
               component2.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_186);
            }
         }
         // Recorded before the new subscriptions, so repeated calls with the same Visuals skip
         // this block.
         Visuals_previous = Visuals;
         if ( null != Visuals )
         {
            uScript_Visibility uScript_Visibility = Visuals.GetComponent<uScript_Visibility>();
            if (null==uScript_Visibility)
            {
               uScript_Visibility = Visuals.AddComponent<uScript_Visibility>();
            }
            if (null!=uScript_Visibility)
            {
               uScript_Visibility.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_64);
               uScript_Visibility.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_64);
            }
            uScript_CollisionWithContactInfo uScript_CollisionWithContactInfo = Visuals.GetComponent<uScript_CollisionWithContactInfo>();
            if (null==uScript_CollisionWithContactInfo)
            {
               uScript_CollisionWithContactInfo = Visuals.AddComponent<uScript_CollisionWithContactInfo>();
            }
            if (null!=uScript_CollisionWithContactInfo)
            {
               uScript_CollisionWithContactInfo.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_186);
               uScript_CollisionWithContactInfo.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_186);
               uScript_CollisionWithContactInfo.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_186);
            }
         }
      }
      // The node gets the current Visuals, so a reassignment made before this call changes which
      // object is activated.
      logic_uScriptAct_SetGameObjectActive_gameObj_368 = Visuals;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_368.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_368);
      
      {
         bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_368.Out;
         if ( false == test ) { return; }
      }
      Relay_SetInActive_373();
   }
   
   /// <summary>
   /// Same subscription move as Relay_SetActive_368, but deactivates Visuals. Both variants
   /// continue to Relay_SetInActive_373, and Relay_SetActive_371 and Relay_SetInActive_371 both
   /// call this one.
   /// </summary>
   private void Relay_SetInActive_368()
   {
      if ( Visuals_previous != Visuals || !m_RegisteredForEvents )
      {
         if ( null != Visuals_previous )
         {
            uScript_Visibility component = Visuals_previous.GetComponent<uScript_Visibility>();
            if (null!=component)
            {
               component.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_64);
               component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_64);
            }
            uScript_CollisionWithContactInfo component2 = Visuals_previous.GetComponent<uScript_CollisionWithContactInfo>();
            if (null!=component2)
            {
               component2.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_186);
               component2.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_186);
               component2.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_186);
            }
         }
         Visuals_previous = Visuals;
         if ( null != Visuals )
         {
            uScript_Visibility uScript_Visibility = Visuals.GetComponent<uScript_Visibility>();
            if (null==uScript_Visibility)
            {
               uScript_Visibility = Visuals.AddComponent<uScript_Visibility>();
            }
            if (null!=uScript_Visibility)
            {
               uScript_Visibility.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_64);
               uScript_Visibility.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_64);
            }
            uScript_CollisionWithContactInfo uScript_CollisionWithContactInfo = Visuals.GetComponent<uScript_CollisionWithContactInfo>();
            if (null==uScript_CollisionWithContactInfo)
            {
               uScript_CollisionWithContactInfo = Visuals.AddComponent<uScript_CollisionWithContactInfo>();
            }
            if (null!=uScript_CollisionWithContactInfo)
            {
               uScript_CollisionWithContactInfo.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_186);
               uScript_CollisionWithContactInfo.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_186);
               uScript_CollisionWithContactInfo.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_186);
            }
         }
      }
      // Deactivation uses the same node and input field as the activation relay, and only the node
      // method differs.
      logic_uScriptAct_SetGameObjectActive_gameObj_368 = Visuals;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_368.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_368);
      
      {
         // If the node does not report Out, Relay_SetInActive_373 is not reached.
         bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_368.Out;
         if ( false == test ) { return; }
      }
      Relay_SetInActive_373();
   }
   
   /// <summary>
   /// Activates RigidBody after moving its subscriptions, then deactivates Visuals through
   /// Relay_SetInActive_368. On the trigger path the order is RigidBody on, then Visuals off, then
   /// Relay_SetInActive_373.
   /// </summary>
   private void Relay_SetActive_371()
   {
      // This subscription block matches the one in Relay_In_367, so whichever RigidBody relay runs
      // first attaches the handlers to the current object.
      if ( RigidBody_previous != RigidBody || !m_RegisteredForEvents )
      {
         if ( null != RigidBody_previous )
         {
            uScript_Visibility component = RigidBody_previous.GetComponent<uScript_Visibility>();
            if (null!=component)
            {
               component.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_203);
               component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_203);
            }
            uScript_MonoBehaviourFixedUpdate component2 = RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if (null!=component2)
            {
               component2.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_236);
            }
            uScript_GameObject component3 = RigidBody_previous.GetComponent<uScript_GameObject>();
            if (null!=component3)
            {
               component3.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_240);
               component3.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_240);
               component3.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_240);
            }
            uScript_CollisionWithContactInfo component4 = RigidBody_previous.GetComponent<uScript_CollisionWithContactInfo>();
            if (null!=component4)
            {
               component4.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_259);
               component4.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_259);
               component4.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_259);
            }
         }
         RigidBody_previous = RigidBody;
         if ( null != RigidBody )
         {
            uScript_Visibility uScript_Visibility = RigidBody.GetComponent<uScript_Visibility>();
            if (null==uScript_Visibility)
            {
               uScript_Visibility = RigidBody.AddComponent<uScript_Visibility>();
            }
            if (null!=uScript_Visibility)
            {
               uScript_Visibility.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_203);
               uScript_Visibility.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_203);
            }
            uScript_MonoBehaviourFixedUpdate uScript_MonoBehaviourFixedUpdate = RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if (null==uScript_MonoBehaviourFixedUpdate)
            {
               uScript_MonoBehaviourFixedUpdate = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
            }
            if (null!=uScript_MonoBehaviourFixedUpdate)
            {
               uScript_MonoBehaviourFixedUpdate.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_236);
            }
            uScript_GameObject uScript_GameObject = RigidBody.GetComponent<uScript_GameObject>();
            if (null==uScript_GameObject)
            {
               uScript_GameObject = RigidBody.AddComponent<uScript_GameObject>();
            }
            if (null!=uScript_GameObject)
            {
               uScript_GameObject.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_240);
               uScript_GameObject.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_240);
               uScript_GameObject.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_240);
            }
            uScript_CollisionWithContactInfo uScript_CollisionWithContactInfo = RigidBody.GetComponent<uScript_CollisionWithContactInfo>();
            if (null==uScript_CollisionWithContactInfo)
            {
               uScript_CollisionWithContactInfo = RigidBody.AddComponent<uScript_CollisionWithContactInfo>();
            }
            if (null!=uScript_CollisionWithContactInfo)
            {
               uScript_CollisionWithContactInfo.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_259);
               uScript_CollisionWithContactInfo.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_259);
               uScript_CollisionWithContactInfo.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_259);
            }
         }
      }
      // The object passed to the node is read from RigidBody at call time, not taken from the
      // comparison node's A input.
      logic_uScriptAct_SetGameObjectActive_gameObj_371 = RigidBody;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_371.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_371);
      
      {
         bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_371.Out;
         if ( false == test ) { return; }
      }
      // Visuals is deactivated only after RigidBody's activation reports Out; otherwise the chain
      // stops and Visuals keeps its state.
      Relay_SetInActive_368();
   }
   
   /// <summary>
   /// Deactivates RigidBody and then Visuals, so both end up inactive. It uses the same
   /// subscription move as Relay_SetActive_371.
   /// </summary>
   private void Relay_SetInActive_371()
   {
      if ( RigidBody_previous != RigidBody || !m_RegisteredForEvents )
      {
         if ( null != RigidBody_previous )
         {
            uScript_Visibility component = RigidBody_previous.GetComponent<uScript_Visibility>();
            if (null!=component)
            {
               component.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_203);
               component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_203);
            }
            uScript_MonoBehaviourFixedUpdate component2 = RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if (null!=component2)
            {
               component2.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_236);
            }
            uScript_GameObject component3 = RigidBody_previous.GetComponent<uScript_GameObject>();
            if (null!=component3)
            {
               component3.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_240);
               component3.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_240);
               component3.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_240);
            }
            uScript_CollisionWithContactInfo component4 = RigidBody_previous.GetComponent<uScript_CollisionWithContactInfo>();
            if (null!=component4)
            {
               component4.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_259);
               component4.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_259);
               component4.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_259);
            }
         }
         RigidBody_previous = RigidBody;
         if ( null != RigidBody )
         {
            uScript_Visibility uScript_Visibility = RigidBody.GetComponent<uScript_Visibility>();
            if (null==uScript_Visibility)
            {
               uScript_Visibility = RigidBody.AddComponent<uScript_Visibility>();
            }
            if (null!=uScript_Visibility)
            {
               uScript_Visibility.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_203);
               uScript_Visibility.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_203);
            }
            uScript_MonoBehaviourFixedUpdate uScript_MonoBehaviourFixedUpdate = RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if (null==uScript_MonoBehaviourFixedUpdate)
            {
               uScript_MonoBehaviourFixedUpdate = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
            }
            if (null!=uScript_MonoBehaviourFixedUpdate)
            {
               uScript_MonoBehaviourFixedUpdate.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_236);
            }
            uScript_GameObject uScript_GameObject = RigidBody.GetComponent<uScript_GameObject>();
            if (null==uScript_GameObject)
            {
               uScript_GameObject = RigidBody.AddComponent<uScript_GameObject>();
            }
            if (null!=uScript_GameObject)
            {
               uScript_GameObject.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_240);
               uScript_GameObject.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_240);
               uScript_GameObject.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_240);
            }
            uScript_CollisionWithContactInfo uScript_CollisionWithContactInfo = RigidBody.GetComponent<uScript_CollisionWithContactInfo>();
            if (null==uScript_CollisionWithContactInfo)
            {
               uScript_CollisionWithContactInfo = RigidBody.AddComponent<uScript_CollisionWithContactInfo>();
            }
            if (null!=uScript_CollisionWithContactInfo)
            {
               uScript_CollisionWithContactInfo.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_259);
               uScript_CollisionWithContactInfo.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_259);
               uScript_CollisionWithContactInfo.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_259);
            }
         }
      }
      // Same node as Relay_SetActive_371, so the two relays share one gameObj field and differ
      // only in the method called.
      logic_uScriptAct_SetGameObjectActive_gameObj_371 = RigidBody;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_371.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_371);
      
      {
         bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_371.Out;
         if ( false == test ) { return; }
      }
      // Like the activate path, this one also deactivates Visuals next, so both RigidBody relays
      // leave Visuals inactive.
      Relay_SetInActive_368();
   }
   
   /// <summary>
   /// Moves the trigger subscriptions to the current CheatCollider, activates it, and continues to
   /// Relay_In_376. Those subscriptions are what feed Relay_OnEnterTrigger_364 and the two empty
   /// trigger relays.
   /// </summary>
   private void Relay_SetActive_373()
   {
      // Keyed on CheatCollider and CheatCollider_previous, with the same registration flag as the
      // other objects.
      if ( CheatCollider_previous != CheatCollider || !m_RegisteredForEvents )
      {
         if ( null != CheatCollider_previous )
         {
            // Unhooking the old collider stops its trigger entries from starting the RigidBody
            // chain after CheatCollider is reassigned.
            uScript_Triggers component = CheatCollider_previous.GetComponent<uScript_Triggers>();
            if (null!=component)
            {
               component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_364);
               component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_364);
               component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_364);
            }
         }
         CheatCollider_previous = CheatCollider;
         if ( null != CheatCollider )
         {
            uScript_Triggers uScript_Triggers = CheatCollider.GetComponent<uScript_Triggers>();
            if (null==uScript_Triggers)
            {
               uScript_Triggers = CheatCollider.AddComponent<uScript_Triggers>();
            }
            if (null!=uScript_Triggers)
            {
               // The trigger count limit comes from
               // event_UnityEngine_GameObject_TimesToTrigger_364 and is set before the handlers
               // are attached.
               uScript_Triggers.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_364;
            }
            // This second lookup finds the component fetched or added just above, so handlers and
            // the count limit end up on the same component.
            uScript_Triggers uScript_Triggers2 = CheatCollider.GetComponent<uScript_Triggers>();
            if (null==uScript_Triggers2)
            {
               uScript_Triggers2 = CheatCollider.AddComponent<uScript_Triggers>();
            }
            if (null!=uScript_Triggers2)
            {
               uScript_Triggers2.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_364);
               uScript_Triggers2.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_364);
               uScript_Triggers2.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_364);
            }
         }
      }
      // The node receives the current CheatCollider, so activation follows any reassignment
      // already picked up by the subscription block.
      logic_uScriptAct_SetGameObjectActive_gameObj_373 = CheatCollider;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_373.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_373);
      
      {
         // Relay_In_376 runs only when activation reports Out.
         bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_373.Out;
         if ( false == test ) { return; }
      }
      Relay_In_376();
   }
}

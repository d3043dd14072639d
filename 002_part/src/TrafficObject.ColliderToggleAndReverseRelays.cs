/*
 * Runs part of a traffic object's node graph. Each Relay_ method loads stored fields into one
 * action or condition node, calls it, reads its outlet flags and calls the next relay, so control
 * passes as a chain of direct calls over state shared across the partial class. Before a collider
 * action touches Visuals, ScoreCollider or CheatCollider, the relay moves its event handlers from
 * the last object it saw to the current one, adding the listener component if it is missing. An
 * incoming signal whose name matches local_ReverseMotion sets local_ReverseMovement. That flag
 * then decides whether the frame distance is subtracted and whether the stored rotation is turned
 * about the spline's up axis. Distance comparisons and a delay node decide when control moves on,
 * when the current segment is signalled, and when a custom event is sent.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class TrafficObject : uScriptLogic
{
   /// <summary>
   /// Flips the collider on Visuals and continues to Relay_In_518 when the action reports Out.
   /// Handler rewiring runs first, so visibility and collision events follow whichever object
   /// Visuals holds now.
   /// </summary>
   private void Relay_Toggle_519()
   {
      // Rewiring happens when Visuals has changed since the last call or when events are not
      // registered yet. In the second case the old and new objects can be the same one; the
      // unsubscribe below then removes the earlier subscription before it is added again, so
      // repeating the setup replaces the handlers instead of stacking them.
      if ( Visuals_previous != this.Visuals  || !m_RegisteredForEvents )
      {
         // Visuals_previous is null on first use, so nothing is detached. Unity's overloaded
         // comparison also treats a destroyed object as null here, which skips detaching from it.
         if ( null != Visuals_previous )
         {
            {
               // Handlers are only removed from an existing listener, and nothing is added to the
               // old object. Removing a newly built delegate works because delegates for the same
               // method and target compare equal.
               uScript_Visibility component = Visuals_previous.GetComponent<uScript_Visibility>();
               if ( null != component ) 
               {
                  component.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_64);
                  component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_64);
               }
            }
            {
               // The collision handlers are detached from the old object in the same way as the
               // visibility handlers.
               uScript_CollisionWithContactInfo component = Visuals_previous.GetComponent<uScript_CollisionWithContactInfo>();
               if ( null != component ) 
               {
                  component.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_186);
                  component.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_186);
                  component.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_186);
               }
            }
         }
         
         // The current object is recorded before subscribing, so the next call compares against
         // it. This also holds when Visuals is null and nothing gets subscribed.
         Visuals_previous = this.Visuals;
         if ( null != Visuals )
         {
            {
               uScript_Visibility component = Visuals.GetComponent<uScript_Visibility>();
               // AddComponent makes sure a listener exists for the subscription below; the null
               // check after it covers an add that returns nothing.
               if ( null == component ) 
               {
                  component = Visuals.AddComponent<uScript_Visibility>();
               }
               if ( null != component ) 
               {
                  component.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_64);
                  component.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_64);
               }
            }
            {
               // The collision listener is found or added and subscribed the same way, with
               // separate enter, exit and while-inside handlers.
               uScript_CollisionWithContactInfo component = Visuals.GetComponent<uScript_CollisionWithContactInfo>();
               if ( null == component ) 
               {
                  component = Visuals.AddComponent<uScript_CollisionWithContactInfo>();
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
      // The target is copied into the action's input field on every call, so the action sees the
      // current Visuals and not an older value. The 2D, child-search and inactive flags come from
      // fields that are not changed here.
      logic_uScriptAct_ToggleCollider_target_519 = Visuals;
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_519.Toggle( logic_uScriptAct_ToggleCollider_target_519, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_519, logic_uScriptAct_ToggleCollider_findInChildren_519, logic_uScriptAct_ToggleCollider_ignoreInactive_519 );
      // Only the Out outlet is followed; if the action leaves it unset, the chain stops at this
      // relay.
      bool isOut = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_519.Out;
      if ( isOut )
      {
         Relay_In_518();
      }
   }
   
   /// <summary>
   /// Branches on the bool that came with the last received signal: true switches ScoreCollider on
   /// and false switches it off. Both outlet flags are read after the same In call, so they reflect
   /// one evaluation.
   /// </summary>
   private void Relay_In_521()
   {
      logic_uScriptCon_CompareBool_Bool_521 = local_SignalBool_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_521.In( logic_uScriptCon_CompareBool_Bool_521 );
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_521.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_521.False;
      if ( isTrue )
      {
         Relay_TurnOn_522();
      }
      if ( isFalse )
      {
         Relay_TurnOff_522();
      }
   }
   
   /// <summary>
   /// Moves the trigger handlers onto ScoreCollider, enables its collider, and continues to
   /// Relay_In_515 on Out. TurnOff_522 and Toggle_522 use the same setup and the same continuation
   /// and differ only in which action method they call.
   /// </summary>
   private void Relay_TurnOn_522()
   {
      // The rewiring rule matches Relay_Toggle_519: swap when ScoreCollider changed or when events
      // are not registered yet.
      if ( ScoreCollider_previous != this.ScoreCollider  || !m_RegisteredForEvents )
      {
         if ( null != ScoreCollider_previous )
         {
            {
               // Only existing listeners on the previous ScoreCollider lose the three trigger
               // handlers, and none is created there.
               uScript_Triggers component = ScoreCollider_previous.GetComponent<uScript_Triggers>();
               if ( null != component ) 
               {
                  component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_230);
                  component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_230);
                  component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_230);
               }
            }
         }
         
         // ScoreCollider_previous is updated even when the new value is null, so a later non-null
         // assignment counts as a change and gets wired.
         ScoreCollider_previous = this.ScoreCollider;
         if ( null != ScoreCollider )
         {
            {
               // TimesToTrigger is copied onto the listener before any handler is attached, and
               // again on every rewire, so a newly added or swapped listener gets the same limit.
               uScript_Triggers component = ScoreCollider.GetComponent<uScript_Triggers>();
               if ( null == component ) 
               {
                  component = ScoreCollider.AddComponent<uScript_Triggers>();
               }
               if ( null != component ) 
               {
                  component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_230;
               }
            }
            {
               // This second lookup finds the listener found or added just above, so the object
               // ends up with one listener, and that listener carries the limit set there.
               uScript_Triggers component = ScoreCollider.GetComponent<uScript_Triggers>();
               if ( null == component ) 
               {
                  component = ScoreCollider.AddComponent<uScript_Triggers>();
               }
               if ( null != component ) 
               {
                  component.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_230);
                  component.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_230);
                  component.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_230);
               }
            }
         }
         
      }
      // The current ScoreCollider is passed in, so a swapped object gets its collider switched
      // even though the handler move happened in the same call.
      logic_uScriptAct_ToggleCollider_target_522 = ScoreCollider;
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_522.TurnOn( logic_uScriptAct_ToggleCollider_target_522, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_522, logic_uScriptAct_ToggleCollider_findInChildren_522, logic_uScriptAct_ToggleCollider_ignoreInactive_522 );
      bool isOut = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_522.Out;
      if ( isOut )
      {
         Relay_In_515();
      }
   }
   
   /// <summary>
   /// Same handler setup as Relay_TurnOn_522, then disables the ScoreCollider collider and
   /// continues to Relay_In_515 on Out.
   /// </summary>
   private void Relay_TurnOff_522()
   {
      // Whichever of the three ScoreCollider relays runs first after a swap does the rewiring; the
      // others then see previous equal to current and skip it while events stay registered.
      if ( ScoreCollider_previous != this.ScoreCollider  || !m_RegisteredForEvents )
      {
         if ( null != ScoreCollider_previous )
         {
            {
               uScript_Triggers component = ScoreCollider_previous.GetComponent<uScript_Triggers>();
               if ( null != component ) 
               {
                  component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_230);
                  component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_230);
                  component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_230);
               }
            }
         }
         
         ScoreCollider_previous = this.ScoreCollider;
         if ( null != ScoreCollider )
         {
            {
               uScript_Triggers component = ScoreCollider.GetComponent<uScript_Triggers>();
               if ( null == component ) 
               {
                  component = ScoreCollider.AddComponent<uScript_Triggers>();
               }
               if ( null != component ) 
               {
                  component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_230;
               }
            }
            {
               uScript_Triggers component = ScoreCollider.GetComponent<uScript_Triggers>();
               if ( null == component ) 
               {
                  component = ScoreCollider.AddComponent<uScript_Triggers>();
               }
               if ( null != component ) 
               {
                  component.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_230);
                  component.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_230);
                  component.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_230);
               }
            }
         }
         
      }
      // Uses the same input fields as TurnOn, so the 2D, child-search and inactive flags apply
      // equally to turning off.
      logic_uScriptAct_ToggleCollider_target_522 = ScoreCollider;
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_522.TurnOff( logic_uScriptAct_ToggleCollider_target_522, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_522, logic_uScriptAct_ToggleCollider_findInChildren_522, logic_uScriptAct_ToggleCollider_ignoreInactive_522 );
      bool isOut = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_522.Out;
      if ( isOut )
      {
         Relay_In_515();
      }
   }
   
   /// <summary>
   /// Flips the ScoreCollider collider's state. Its setup and continuation match TurnOn and
   /// TurnOff, so all three paths reach Relay_In_515.
   /// </summary>
   private void Relay_Toggle_522()
   {
      if ( ScoreCollider_previous != this.ScoreCollider  || !m_RegisteredForEvents )
      {
         if ( null != ScoreCollider_previous )
         {
            {
               uScript_Triggers component = ScoreCollider_previous.GetComponent<uScript_Triggers>();
               if ( null != component ) 
               {
                  component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_230);
                  component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_230);
                  component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_230);
               }
            }
         }
         
         ScoreCollider_previous = this.ScoreCollider;
         if ( null != ScoreCollider )
         {
            {
               uScript_Triggers component = ScoreCollider.GetComponent<uScript_Triggers>();
               if ( null == component ) 
               {
                  component = ScoreCollider.AddComponent<uScript_Triggers>();
               }
               if ( null != component ) 
               {
                  component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_230;
               }
            }
            {
               uScript_Triggers component = ScoreCollider.GetComponent<uScript_Triggers>();
               if ( null == component ) 
               {
                  component = ScoreCollider.AddComponent<uScript_Triggers>();
               }
               if ( null != component ) 
               {
                  component.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_230);
                  component.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_230);
                  component.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_230);
               }
            }
         }
         
      }
      // Toggle reads the collider's current state at call time, so the result depends on what
      // TurnOn or TurnOff last set.
      logic_uScriptAct_ToggleCollider_target_522 = ScoreCollider;
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_522.Toggle( logic_uScriptAct_ToggleCollider_target_522, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_522, logic_uScriptAct_ToggleCollider_findInChildren_522, logic_uScriptAct_ToggleCollider_ignoreInactive_522 );
      bool isOut = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_522.Out;
      if ( isOut )
      {
         Relay_In_515();
      }
   }
   
   /// <summary>
   /// Same branching as Relay_In_521, applied to CheatCollider: the signal's bool selects
   /// TurnOn_527 or TurnOff_527.
   /// </summary>
   private void Relay_In_526()
   {
      logic_uScriptCon_CompareBool_Bool_526 = local_SignalBool_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_526.In( logic_uScriptCon_CompareBool_Bool_526 );
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_526.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_526.False;
      if ( isTrue )
      {
         Relay_TurnOn_527();
      }
      if ( isFalse )
      {
         Relay_TurnOff_527();
      }
   }
   
   /// <summary>
   /// Moves the trigger handlers numbered 364 onto CheatCollider, sets its trigger limit from the
   /// 364 field, then enables its collider. The action's Out outlet is not read, so the chain ends
   /// here.
   /// </summary>
   private void Relay_TurnOn_527()
   {
      if ( CheatCollider_previous != this.CheatCollider  || !m_RegisteredForEvents )
      {
         if ( null != CheatCollider_previous )
         {
            {
               uScript_Triggers component = CheatCollider_previous.GetComponent<uScript_Triggers>();
               if ( null != component ) 
               {
                  component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_364);
                  component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_364);
                  component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_364);
               }
            }
         }
         
         // As with ScoreCollider, the previous value is recorded even when CheatCollider is null.
         CheatCollider_previous = this.CheatCollider;
         if ( null != CheatCollider )
         {
            {
               uScript_Triggers component = CheatCollider.GetComponent<uScript_Triggers>();
               if ( null == component ) 
               {
                  component = CheatCollider.AddComponent<uScript_Triggers>();
               }
               if ( null != component ) 
               {
                  // The CheatCollider listener gets its limit from
                  // event_UnityEngine_GameObject_TimesToTrigger_364, separate from the
                  // ScoreCollider limit.
                  component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_364;
               }
            }
            {
               uScript_Triggers component = CheatCollider.GetComponent<uScript_Triggers>();
               if ( null == component ) 
               {
                  component = CheatCollider.AddComponent<uScript_Triggers>();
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
      logic_uScriptAct_ToggleCollider_target_527 = CheatCollider;
      // No relay follows, so control returns to the caller whatever the action reports.
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_527.TurnOn( logic_uScriptAct_ToggleCollider_target_527, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_527, logic_uScriptAct_ToggleCollider_findInChildren_527, logic_uScriptAct_ToggleCollider_ignoreInactive_527 );
   }
   
   /// <summary>
   /// Same setup as Relay_TurnOn_527, then disables the CheatCollider collider; no outlet is
   /// followed afterwards.
   /// </summary>
   private void Relay_TurnOff_527()
   {
      if ( CheatCollider_previous != this.CheatCollider  || !m_RegisteredForEvents )
      {
         if ( null != CheatCollider_previous )
         {
            {
               uScript_Triggers component = CheatCollider_previous.GetComponent<uScript_Triggers>();
               if ( null != component ) 
               {
                  component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_364);
                  component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_364);
                  component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_364);
               }
            }
         }
         
         CheatCollider_previous = this.CheatCollider;
         if ( null != CheatCollider )
         {
            {
               uScript_Triggers component = CheatCollider.GetComponent<uScript_Triggers>();
               if ( null == component ) 
               {
                  component = CheatCollider.AddComponent<uScript_Triggers>();
               }
               if ( null != component ) 
               {
                  component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_364;
               }
            }
            {
               uScript_Triggers component = CheatCollider.GetComponent<uScript_Triggers>();
               if ( null == component ) 
               {
                  component = CheatCollider.AddComponent<uScript_Triggers>();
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
      logic_uScriptAct_ToggleCollider_target_527 = CheatCollider;
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_527.TurnOff( logic_uScriptAct_ToggleCollider_target_527, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_527, logic_uScriptAct_ToggleCollider_findInChildren_527, logic_uScriptAct_ToggleCollider_ignoreInactive_527 );
   }
   
   /// <summary>
   /// Flips the CheatCollider collider after the same handler setup. Like TurnOn and TurnOff for
   /// this collider, it ends the chain.
   /// </summary>
   private void Relay_Toggle_527()
   {
      if ( CheatCollider_previous != this.CheatCollider  || !m_RegisteredForEvents )
      {
         if ( null != CheatCollider_previous )
         {
            {
               uScript_Triggers component = CheatCollider_previous.GetComponent<uScript_Triggers>();
               if ( null != component ) 
               {
                  component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_364);
                  component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_364);
                  component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_364);
               }
            }
         }
         
         CheatCollider_previous = this.CheatCollider;
         if ( null != CheatCollider )
         {
            {
               uScript_Triggers component = CheatCollider.GetComponent<uScript_Triggers>();
               if ( null == component ) 
               {
                  component = CheatCollider.AddComponent<uScript_Triggers>();
               }
               if ( null != component ) 
               {
                  component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_364;
               }
            }
            {
               uScript_Triggers component = CheatCollider.GetComponent<uScript_Triggers>();
               if ( null == component ) 
               {
                  component = CheatCollider.AddComponent<uScript_Triggers>();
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
      logic_uScriptAct_ToggleCollider_target_527 = CheatCollider;
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_527.Toggle( logic_uScriptAct_ToggleCollider_target_527, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_527, logic_uScriptAct_ToggleCollider_findInChildren_527, logic_uScriptAct_ToggleCollider_ignoreInactive_527 );
   }
   
   /// <summary>
   /// Starts or advances the delay node with Duration_529 and writes the remaining time out. If the
   /// node reports AfterDelay within this same call, the custom event is sent at once.
   /// </summary>
   private void Relay_In_529()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_529.In( logic_uScriptAct_Delay_Duration_529, out logic_uScriptAct_Delay_TimeRemaining_529, logic_uScriptAct_Delay_SingleFrame_529 );
      // The driven flag is set true after In whatever In reported, so it is true when
      // Relay_DrivenDelay_529 next runs.
      logic_uScriptAct_Delay_DrivenDelay_529 = true;
      bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_529.AfterDelay;
      if ( afterDelay )
      {
         Relay_SendCustomEvent_398();
      }
   }
   
   /// <summary>
   /// Calls the node's Stop with the same inputs. Like In, it sets the driven flag and sends the
   /// custom event only if AfterDelay is already set.
   /// </summary>
   private void Relay_Stop_529()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_529.Stop( logic_uScriptAct_Delay_Duration_529, out logic_uScriptAct_Delay_TimeRemaining_529, logic_uScriptAct_Delay_SingleFrame_529 );
      logic_uScriptAct_Delay_DrivenDelay_529 = true;
      bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_529.AfterDelay;
      if ( afterDelay )
      {
         Relay_SendCustomEvent_398();
      }
   }
   
   /// <summary>
   /// Advances a running delay and refreshes TimeRemaining. The node's return value overwrites the
   /// driven flag, so a false return clears the flag.
   /// </summary>
   private void Relay_DrivenDelay_529()
   {
      logic_uScriptAct_Delay_DrivenDelay_529 = logic_uScriptAct_Delay_uScriptAct_Delay_529.DrivenDelay( out logic_uScriptAct_Delay_TimeRemaining_529 );
      // Both conditions are needed: a true return without AfterDelay, or AfterDelay with a false
      // return, sends nothing.
      if ( logic_uScriptAct_Delay_DrivenDelay_529 && logic_uScriptAct_Delay_uScriptAct_Delay_529.AfterDelay )
      {
         Relay_SendCustomEvent_398();
      }
   }
   
   /// <summary>
   /// Picks the distance step by direction: with reverse movement on, Relay_In_533 subtracts the
   /// frame distance; otherwise control goes to Relay_In_3.
   /// </summary>
   private void Relay_In_530()
   {
      logic_uScriptCon_CompareBool_Bool_530 = local_ReverseMovement_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_530.In( logic_uScriptCon_CompareBool_Bool_530 );
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_530.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_530.False;
      if ( isTrue )
      {
         Relay_In_533();
      }
      if ( isFalse )
      {
         Relay_In_3();
      }
   }
   
   /// <summary>
   /// Moves Distance back by one frame's travel. For example, Distance 10 and FrameDist 0.5 give
   /// 9.5, which is stored back into local_Distance before continuing to Relay_In_5.
   /// </summary>
   private void Relay_In_533()
   {
      logic_uScriptAct_SubtractFloat_A_533 = local_Distance_System_Single;
      logic_uScriptAct_SubtractFloat_B_533 = local_FrameDist_System_Single;
      // The node also writes an int result, which no relay here reads.
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_533.In( logic_uScriptAct_SubtractFloat_A_533, logic_uScriptAct_SubtractFloat_B_533, out logic_uScriptAct_SubtractFloat_FloatResult_533, out logic_uScriptAct_SubtractFloat_IntResult_533 );
      local_Distance_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_533;
      bool isOut = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_533.Out;
      if ( isOut )
      {
         Relay_In_5();
      }
   }
   
   /// <summary>
   /// Compares the current Distance against B_536. At or above it, control goes to Relay_In_8;
   /// below it, the current segment is signalled instead. Equal values take the first branch.
   /// </summary>
   private void Relay_In_536()
   {
      logic_uScriptCon_CompareFloat_A_536 = local_Distance_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_536.In( logic_uScriptCon_CompareFloat_A_536, logic_uScriptCon_CompareFloat_B_536 );
      bool isGreaterOrEqual = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_536.GreaterThanOrEqualTo;
      bool isLess = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_536.LessThan;
      if ( isGreaterOrEqual )
      {
         Relay_In_8();
      }
      if ( isLess )
      {
         Relay_SendSignal_539();
      }
   }
   
   /// <summary>
   /// Sends the current segment the signal named by local_GetPrevSegment, with owner_Connection_538
   /// as its data. No outlet is followed afterwards.
   /// </summary>
   private void Relay_SendSignal_539()
   {
      // Only the previous-value record is updated, because no listener is attached to the segment
      // object.
      if ( local_Segment_UnityEngine_GameObject_previous != this.local_Segment_UnityEngine_GameObject  || !m_RegisteredForEvents )
      {
         local_Segment_UnityEngine_GameObject_previous = this.local_Segment_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_539 = local_Segment_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_signalName_539 = local_GetPrevSegment_System_String;
      logic_uScriptAct_SendSignalGameObject_signalData_539 = owner_Connection_538;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_539.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_539, logic_uScriptAct_SendSignalGameObject_signalName_539, logic_uScriptAct_SendSignalGameObject_signalData_539 );
   }
   
   /// <summary>
   /// Checks Distance against B_544. At or above it, control goes straight to Relay_In_5; below it,
   /// Relay_In_545 first adds DistanceTotal to Distance and then reaches the same relay.
   /// </summary>
   private void Relay_In_544()
   {
      logic_uScriptCon_CompareFloat_A_544 = local_Distance_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_544.In( logic_uScriptCon_CompareFloat_A_544, logic_uScriptCon_CompareFloat_B_544 );
      bool isGreaterOrEqual = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_544.GreaterThanOrEqualTo;
      bool isLess = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_544.LessThan;
      if ( isGreaterOrEqual )
      {
         Relay_In_5();
      }
      if ( isLess )
      {
         Relay_In_545();
      }
   }
   
   /// <summary>
   /// Writes DistanceTotal + Distance back into Distance. For example, DistanceTotal 20 and
   /// Distance -1.5 give 18.5. Control then continues to Relay_In_5 like the other branch.
   /// </summary>
   private void Relay_In_545()
   {
      logic_uScriptAct_AddTwoFloats_A_545 = local_DistanceTotal_System_Single;
      logic_uScriptAct_AddTwoFloats_B_545 = local_Distance_System_Single;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_545.In( logic_uScriptAct_AddTwoFloats_A_545, logic_uScriptAct_AddTwoFloats_B_545, out logic_uScriptAct_AddTwoFloats_FloatResult_545 );
      local_Distance_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_545;
      bool isOut = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_545.Out;
      if ( isOut )
      {
         Relay_In_5();
      }
   }
   
   /// <summary>
   /// Stores the received signal's bool as the reverse flag by sending true to Relay_True_557 and
   /// false to Relay_False_557.
   /// </summary>
   private void Relay_In_550()
   {
      logic_uScriptCon_CompareBool_Bool_550 = local_SignalBool_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_550.In( logic_uScriptCon_CompareBool_Bool_550 );
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_550.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_550.False;
      if ( isTrue )
      {
         Relay_True_557();
      }
      if ( isFalse )
      {
         Relay_False_557();
      }
   }
   
   /// <summary>
   /// Acts only when the received signal name equals local_ReverseMotion. Any other name ends the
   /// chain without changing any state.
   /// </summary>
   private void Relay_In_554()
   {
      logic_uScriptCon_CompareString_A_554 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_554 = local_ReverseMotion_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_554.In( logic_uScriptCon_CompareString_A_554, logic_uScriptCon_CompareString_B_554 );
      bool isSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_554.Same;
      if ( isSame )
      {
         Relay_In_550();
      }
   }
   
   /// <summary>
   /// Entry point for an incoming signal. The name and bool payload are copied into locals first,
   /// because Relay_In_554 and the bool checks in Relay_In_521, Relay_In_526 and Relay_In_550 read
   /// the locals and not the event fields.
   /// </summary>
   private void Relay_OnReceiveSignal_556()
   {
      this.local_Signal_System_String = event_UnityEngine_GameObject_Signal_556;
      this.local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_556;
      Relay_In_554();
   }
   
   /// <summary>
   /// Turns reverse movement on and follows no outlet. The new value takes effect the next time
   /// Relay_In_530 or Relay_In_560 reads it.
   /// </summary>
   private void Relay_True_557()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_557.True( out logic_uScriptAct_SetBool_Target_557 );
      local_ReverseMovement_System_Boolean = logic_uScriptAct_SetBool_Target_557;
   }
   
   /// <summary>
   /// Turns reverse movement off, with no further relay.
   /// </summary>
   private void Relay_False_557()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_557.False( out logic_uScriptAct_SetBool_Target_557 );
      local_ReverseMovement_System_Boolean = logic_uScriptAct_SetBool_Target_557;
   }
   
   /// <summary>
   /// With reverse movement on, the stored rotation is first turned about the spline's up axis
   /// before it reaches Relay_In_35; otherwise Relay_In_35 gets the rotation unchanged.
   /// </summary>
   private void Relay_In_560()
   {
      logic_uScriptCon_CompareBool_Bool_560 = local_ReverseMovement_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_560.In( logic_uScriptCon_CompareBool_Bool_560 );
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_560.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_560.False;
      if ( isTrue )
      {
         Relay_In_561();
      }
      if ( isFalse )
      {
         Relay_In_35();
      }
   }
   
   /// <summary>
   /// Rotates the vector local_563 by the current Rotation and stores the result as local_SplineUp,
   /// the world-space axis for the turn that follows.
   /// </summary>
   private void Relay_In_561()
   {
      logic_uScriptAct_MultiplyQuaternionVector3_a_561 = local_Rotation_UnityEngine_Quaternion;
      logic_uScriptAct_MultiplyQuaternionVector3_b_561 = local_563_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_561.In( logic_uScriptAct_MultiplyQuaternionVector3_a_561, logic_uScriptAct_MultiplyQuaternionVector3_b_561, out logic_uScriptAct_MultiplyQuaternionVector3_result_561 );
      local_SplineUp_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_result_561;
      bool isOut = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_561.Out;
      if ( isOut )
      {
         Relay_In_565();
      }
   }
   
   /// <summary>
   /// Builds a rotation by the angle local_567 about SplineUp and keeps it in local_568 for
   /// Relay_In_569.
   /// </summary>
   private void Relay_In_565()
   {
      logic_uScriptAct_AngleAxisRotationQuaternion_angle_565 = local_567_System_Single;
      logic_uScriptAct_AngleAxisRotationQuaternion_axis_565 = local_SplineUp_UnityEngine_Vector3;
      logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_565.In( logic_uScriptAct_AngleAxisRotationQuaternion_angle_565, logic_uScriptAct_AngleAxisRotationQuaternion_axis_565, out logic_uScriptAct_AngleAxisRotationQuaternion_result_565 );
      local_568_UnityEngine_Quaternion = logic_uScriptAct_AngleAxisRotationQuaternion_result_565;
      bool isOut = logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_565.Out;
      if ( isOut )
      {
         Relay_In_569();
      }
   }
   
   /// <summary>
   /// Operand order matters here. local_568 * Rotation turns about SplineUp as a world-space axis;
   /// swapping the operands would apply the turn in the object's local frame, about a different
   /// axis.
   /// </summary>
   private void Relay_In_569()
   {
      logic_uScriptAct_MultiplyTwoQuaternions_a_569 = local_568_UnityEngine_Quaternion;
      logic_uScriptAct_MultiplyTwoQuaternions_b_569 = local_Rotation_UnityEngine_Quaternion;
      logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_569.In( logic_uScriptAct_MultiplyTwoQuaternions_a_569, logic_uScriptAct_MultiplyTwoQuaternions_b_569, out logic_uScriptAct_MultiplyTwoQuaternions_result_569 );
      // Rotation is overwritten, so each pass through this reverse path adds one more turn to it.
      local_Rotation_UnityEngine_Quaternion = logic_uScriptAct_MultiplyTwoQuaternions_result_569;
      bool isOut = logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_569.Out;
      if ( isOut )
      {
         Relay_In_35();
      }
   }
   
   /// <summary>
   /// Sets local_GetPrevious true and continues to Relay_In_44.
   /// </summary>
   private void Relay_True_572()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_572.True( out logic_uScriptAct_SetBool_Target_572 );
      local_GetPrevious_System_Boolean = logic_uScriptAct_SetBool_Target_572;
      bool isOut = logic_uScriptAct_SetBool_uScriptAct_SetBool_572.Out;
      if ( isOut )
      {
         Relay_In_44();
      }
   }
   
   /// <summary>
   /// Sets local_GetPrevious false and also continues to Relay_In_44, so both paths meet there and
   /// differ only in the flag value.
   /// </summary>
   private void Relay_False_572()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_572.False( out logic_uScriptAct_SetBool_Target_572 );
      local_GetPrevious_System_Boolean = logic_uScriptAct_SetBool_Target_572;
      bool isOut = logic_uScriptAct_SetBool_uScriptAct_SetBool_572.Out;
      if ( isOut )
      {
         Relay_In_44();
      }
   }
} //End Class

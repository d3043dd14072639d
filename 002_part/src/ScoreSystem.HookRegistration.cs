/*
 * Keeps the ScoreSystem graph's event subscriptions in step with the GameObjects currently
 * assigned to its fields. Each tracked field has a matching _previous copy. When the two differ,
 * or m_RegisteredForEvents is false, the copy is refreshed; for CoinGotDisplay, BestParent and
 * GameplayEventRoot, handlers are also moved from the old object's relay component to the new
 * one's, creating the component if it is missing. The owner_Connection fields bind relay
 * components on parentGameObject. SyncUnityHooks may reassign those fields, while
 * RegisterForUnityHooks only subscribes through ones that are already set.
 */
using UnityEngine;




public partial class ScoreSystem : uScriptLogic
{


   /// <summary>
   /// Re-checks every tracked reference and rewires the handlers of any that changed since the last
   /// pass. While m_RegisteredForEvents is false, every block runs, even for unchanged references.
   /// This method reads that flag but does not set it.
   /// </summary>
   void SyncUnityHooks()
   {
      // SyncEventListeners has an empty body in this class, so this call changes nothing before
      // the comparisons below run.
      SyncEventListeners();
      
      //clean up previous event connections
      
            if (ScoreDisplay_previous != ScoreDisplay || !m_RegisteredForEvents)
      {
            // ScoreDisplay has no event handlers in this method, so only its _previous copy is
            // refreshed. Keeping the copy current lets a later pass tell whether the field was
            // reassigned.
            ScoreDisplay_previous = ScoreDisplay;
      }

            // Like ScoreDisplay, this display only has its remembered copy updated. No component
            // is looked up or added on it.
            if (HighScoreDisplay_previous != HighScoreDisplay || !m_RegisteredForEvents)
      {
            HighScoreDisplay_previous = HighScoreDisplay;
      }

            if (HighComboDisplay_previous != HighComboDisplay || !m_RegisteredForEvents)
      {
            HighComboDisplay_previous = HighComboDisplay;
      }

            if (NearMissDisplay_previous != NearMissDisplay || !m_RegisteredForEvents)
      {
            NearMissDisplay_previous = NearMissDisplay;
      }

            if (CoinDisplay_previous != CoinDisplay || !m_RegisteredForEvents)
      {
            CoinDisplay_previous = CoinDisplay;
      }

            if (GameplayHUD_previous != GameplayHUD || !m_RegisteredForEvents)
      {
            // GameplayHUD is tracked the same way. Its _previous copy changes here, but no
            // subscription depends on it in this method.
            GameplayHUD_previous = GameplayHUD;
      }

            // Entered when CoinGotDisplay was reassigned or registration has not happened yet. For
            // example, going from object A to object B unhooks the tweener handler on A, stores B,
            // then hooks it on B. Going from A to null unhooks on A and leaves nothing hooked.
            if (CoinGotDisplay_previous != CoinGotDisplay || !m_RegisteredForEvents)
      {
            //Clean up old event registrations
             if ( null != CoinGotDisplay_previous ) 
             {
                // Only an existing tweener is looked up on the old object; nothing is added here,
                // since a missing component has no subscription to remove.
                uScript_NGUI_UITweener tempRef_Component = CoinGotDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != tempRef_Component ) 
                {
                    // Removal matches on target and method, so a freshly built delegate for the
                    // same method removes the earlier subscription. If that handler was never
                    // added, the removal has no effect.
                    tempRef_Component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_215 );
                }
            }
            
            
            
            
            // The old reference must stay in _previous until the unhooking above has used it.
            // Assigning first would leave the handler attached to the old object.
            CoinGotDisplay_previous = CoinGotDisplay;

            #region Add Listeners
            // A null CoinGotDisplay skips subscription, but _previous is already null, so the next
            // pass sees no change.
            if ( null != CoinGotDisplay ) 
            {
                uScript_NGUI_UITweener tempRef_Component = CoinGotDisplay.GetComponent<uScript_NGUI_UITweener>();
                // The tweener relay is created on demand, so the display needs no prior setup for
                // the handler to attach.
                if ( null == tempRef_Component )
                {
                    tempRef_Component = CoinGotDisplay.AddComponent<uScript_NGUI_UITweener>();
                }
                // Checked again because Unity's null comparison also treats a destroyed component
                // as null.
                if ( null != tempRef_Component ) 
                {
                    // Because the old object was unhooked first, rerunning on the same object
                    // while the flag is false leaves a single subscription rather than stacking
                    // one.
                    tempRef_Component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_215 );
                }
            }
            #endregion
      }

            // MultiDisplay is only tracked; no events are wired to it in this method.
            if (MultiDisplay_previous != MultiDisplay || !m_RegisteredForEvents)
      {
            MultiDisplay_previous = MultiDisplay;
      }

            // BestParent gets three handlers (enable, disable, destroy), all relayed through one
            // uScript_GameObject component. They are removed and added as a group.
            if (BestParent_previous != BestParent || !m_RegisteredForEvents)
      {
            //Clean up old event registrations
             if ( null != BestParent_previous ) 
             {
                // As with the tweener, the old object is only queried, never given a new
                // component, during cleanup.
                uScript_GameObject tempRef_Component = BestParent_previous.GetComponent<uScript_GameObject>();
                if ( null != tempRef_Component ) 
                {
                    // All three removals run against the same component instance, matching the
                    // three subscriptions added in the block below.
                    tempRef_Component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_189 );
                    tempRef_Component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_189 );
                    tempRef_Component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_189 );
                }
            }
            
            
            
            
            // The assignment comes after cleanup and before subscription, so the unhooking above
            // reads the old object and the hooking below reads the new one.
            BestParent_previous = BestParent;

            #region Add Listeners
            // If BestParent is null, none of the three handlers are attached until the field is
            // set and a later pass notices the change.
            if ( null != BestParent ) 
            {
                uScript_GameObject tempRef_Component = BestParent.GetComponent<uScript_GameObject>();
                if ( null == tempRef_Component )
                {
                    // AddComponent runs only when GetComponent found nothing, so repeated passes
                    // reuse one relay per object.
                    tempRef_Component = BestParent.AddComponent<uScript_GameObject>();
                }
                if ( null != tempRef_Component ) 
                {
                    // The enable, disable and destroy handlers are attached together, so either
                    // all three are wired to this object or none are.
                    tempRef_Component.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_189 );
                    tempRef_Component.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_189 );
                    tempRef_Component.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_189 );
                }
            }
            #endregion
      }

            // The remaining display and UI fields down to CollisionPointsDisplay are only tracked.
            // Their _previous copies are refreshed with no event work.
            if (BestScoreDisplay_previous != BestScoreDisplay || !m_RegisteredForEvents)
      {
            BestScoreDisplay_previous = BestScoreDisplay;
      }

            if (BestLabel_previous != BestLabel || !m_RegisteredForEvents)
      {
            BestLabel_previous = BestLabel;
      }

            if (WrapUp_previous != WrapUp || !m_RegisteredForEvents)
      {
            WrapUp_previous = WrapUp;
      }

            // Slider is tracked the same way; nothing here subscribes to it.
            if (Slider_previous != Slider || !m_RegisteredForEvents)
      {
            Slider_previous = Slider;
      }

            if (PauseButton_previous != PauseButton || !m_RegisteredForEvents)
      {
            PauseButton_previous = PauseButton;
      }

            if (CollisionPointsDisplay_previous != CollisionPointsDisplay || !m_RegisteredForEvents)
      {
            CollisionPointsDisplay_previous = CollisionPointsDisplay;
      }

            // The local event sender field follows the same compare-and-store pattern without any
            // listener wiring.
            if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }

            // GameplayEventRoot carries four handlers: one on a uScript_CustomEventBool relay and
            // three on a single uScript_CustomEvent relay. All four are unhooked from the old
            // object before any are hooked to the new one.
            if (GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)
      {
            //Clean up old event registrations
             if ( null != GameplayEventRoot_previous ) 
             {
                // The bool-event relay is looked up separately from the plain custom-event relay,
                // since they are different component types.
                uScript_CustomEventBool tempRef_Component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                if ( null != tempRef_Component ) 
                {
                    tempRef_Component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler( Instance_OnCustomEventBool_38 );
                }
            }
             if ( null != GameplayEventRoot_previous ) 
             {
                // GetComponent returns the first uScript_CustomEvent on the object, so this lookup
                // and the two after it reach the same component.
                uScript_CustomEvent tempRef_Component = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if ( null != tempRef_Component ) 
                {
                    tempRef_Component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_284 );
                }
            }
             // Each removal repeats its own null check and lookup. This keeps the three handlers
             // independent of one another.
             if ( null != GameplayEventRoot_previous ) 
             {
                uScript_CustomEvent tempRef_Component = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if ( null != tempRef_Component ) 
                {
                    tempRef_Component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_101 );
                }
            }
             if ( null != GameplayEventRoot_previous ) 
             {
                uScript_CustomEvent tempRef_Component = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if ( null != tempRef_Component ) 
                {
                    tempRef_Component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_357 );
                }
            }
            
            
            
            
            // The stored reference is switched only after all four removals have used the old
            // object.
            GameplayEventRoot_previous = GameplayEventRoot;

            #region Add Listeners
            // For example, with a new root that has neither relay, this block adds a
            // uScript_CustomEventBool. The next block adds one uScript_CustomEvent, and the two
            // after it find that component and add their handlers to it.
            if ( null != GameplayEventRoot ) 
            {
                // The bool relay is fetched or created apart from the plain relay, so the root
                // ends up with at most one of each from this code.
                uScript_CustomEventBool tempRef_Component = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                if ( null == tempRef_Component )
                {
                    tempRef_Component = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                }
                if ( null != tempRef_Component ) 
                {
                    tempRef_Component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler( Instance_OnCustomEventBool_38 );
                }
            }
            if ( null != GameplayEventRoot ) 
            {
                // This block may create the uScript_CustomEvent. The two later blocks then only
                // find it, since AddComponent runs only when none exists.
                uScript_CustomEvent tempRef_Component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if ( null == tempRef_Component )
                {
                    tempRef_Component = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if ( null != tempRef_Component ) 
                {
                    // With this one, 101 and 357, the root's OnCustomEvent carries three handlers,
                    // each removed individually during cleanup above.
                    tempRef_Component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_284 );
                }
            }
            if ( null != GameplayEventRoot ) 
            {
                uScript_CustomEvent tempRef_Component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if ( null == tempRef_Component )
                {
                    tempRef_Component = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if ( null != tempRef_Component ) 
                {
                    tempRef_Component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_101 );
                }
            }
            if ( null != GameplayEventRoot ) 
            {
                uScript_CustomEvent tempRef_Component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if ( null == tempRef_Component )
                {
                    tempRef_Component = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if ( null != tempRef_Component ) 
                {
                    tempRef_Component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_357 );
                }
            }
            #endregion
      }

      // Owner connections work differently from the fields above. They are bound to
      // parentGameObject whenever they are still null or registration has not happened, rather
      // than being compared with a _previous copy.
      if (null == owner_Connection_1 || !m_RegisteredForEvents)
      {
            // This rebinds the connection to the graph's parent object. Later
            // RegisterForUnityHooks calls rely on the field being non-null here before they
            // subscribe.
            owner_Connection_1 = parentGameObject;


            #region Add Listeners
            if ( null != owner_Connection_1 ) 
            {
                // The float-signal relay is fetched or created on parentGameObject so
                // Instance_OnReceiveSignal_0 can be attached.
                uScript_ReceiveSignalFloat tempRef_Component = owner_Connection_1.GetComponent<uScript_ReceiveSignalFloat>();
                if ( null == tempRef_Component )
                {
                    tempRef_Component = owner_Connection_1.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if ( null != tempRef_Component ) 
                {
                    // No removal precedes this addition; the block only adds the handler to the
                    // component on the current parent.
                    tempRef_Component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_0 );
                }
            }
            #endregion
      }

      // This connection uses the same null-or-unregistered test. It binds a plain custom-event
      // relay on parentGameObject for Instance_OnCustomEvent_29.
      if (null == owner_Connection_30 || !m_RegisteredForEvents)
      {
            owner_Connection_30 = parentGameObject;


            #region Add Listeners
            if ( null != owner_Connection_30 ) 
            {
                uScript_CustomEvent tempRef_Component = owner_Connection_30.GetComponent<uScript_CustomEvent>();
                if ( null == tempRef_Component )
                {
                    tempRef_Component = owner_Connection_30.AddComponent<uScript_CustomEvent>();
                }
                if ( null != tempRef_Component ) 
                {
                    tempRef_Component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_29 );
                }
            }
            #endregion
      }

      // This persistent-data bool relay gets four handlers: one for any modification and three for
      // the equal, less-than and greater-than comparisons with its target.
      if (null == owner_Connection_136 || !m_RegisteredForEvents)
      {
            owner_Connection_136 = parentGameObject;


            #region Add Listeners
            if ( null != owner_Connection_136 ) 
            {
                uScript_PersistentDataListenerBool tempRef_Component = owner_Connection_136.GetComponent<uScript_PersistentDataListenerBool>();
                if ( null == tempRef_Component )
                {
                    tempRef_Component = owner_Connection_136.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if ( null != tempRef_Component ) 
                {
                    // All four handlers go on the same component instance found or created just
                    // above.
                    tempRef_Component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_135 );
                    tempRef_Component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_135 );
                    tempRef_Component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_135 );
                    tempRef_Component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_135 );
                }
            }
            #endregion
      }

      // Another plain custom-event relay on parentGameObject, wired to Instance_OnCustomEvent_154.
      if (null == owner_Connection_152 || !m_RegisteredForEvents)
      {
            owner_Connection_152 = parentGameObject;


            #region Add Listeners
            if ( null != owner_Connection_152 ) 
            {
                uScript_CustomEvent tempRef_Component = owner_Connection_152.GetComponent<uScript_CustomEvent>();
                if ( null == tempRef_Component )
                {
                    tempRef_Component = owner_Connection_152.AddComponent<uScript_CustomEvent>();
                }
                if ( null != tempRef_Component ) 
                {
                    tempRef_Component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_154 );
                }
            }
            #endregion
      }

      // This second persistent-data bool connection mirrors owner_Connection_136, with its own
      // four handlers suffixed 195.
      if (null == owner_Connection_196 || !m_RegisteredForEvents)
      {
            owner_Connection_196 = parentGameObject;


            #region Add Listeners
            if ( null != owner_Connection_196 ) 
            {
                uScript_PersistentDataListenerBool tempRef_Component = owner_Connection_196.GetComponent<uScript_PersistentDataListenerBool>();
                if ( null == tempRef_Component )
                {
                    tempRef_Component = owner_Connection_196.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if ( null != tempRef_Component ) 
                {
                    tempRef_Component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_195 );
                    tempRef_Component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_195 );
                    tempRef_Component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_195 );
                    tempRef_Component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_195 );
                }
            }
            #endregion
      }

      // The last owner connection binds a custom-event relay on parentGameObject to
      // Instance_OnCustomEvent_325.
      if (null == owner_Connection_328 || !m_RegisteredForEvents)
      {
            owner_Connection_328 = parentGameObject;


            #region Add Listeners
            if ( null != owner_Connection_328 ) 
            {
                uScript_CustomEvent tempRef_Component = owner_Connection_328.GetComponent<uScript_CustomEvent>();
                if ( null == tempRef_Component )
                {
                    tempRef_Component = owner_Connection_328.AddComponent<uScript_CustomEvent>();
                }
                if ( null != tempRef_Component ) 
                {
                    tempRef_Component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_325 );
                }
            }
            #endregion
      }
   }

   /// <summary>
   /// Performs the first wiring pass. Field handling matches SyncUnityHooks for every tracked
   /// reference, but owner connections are only subscribed, never reassigned. If an
   /// owner_Connection field is still null, its listeners are skipped.
   /// </summary>
   void RegisterForUnityHooks()
   {
      // SyncEventListeners is empty, so this call has no effect on the state checked below.
      SyncEventListeners();
      
            // While m_RegisteredForEvents is false, this and every following _previous comparison
            // block runs, so every stored copy is refreshed on the first pass.
            if (ScoreDisplay_previous != ScoreDisplay || !m_RegisteredForEvents)
      {
            ScoreDisplay_previous = ScoreDisplay;
      }

            if (HighScoreDisplay_previous != HighScoreDisplay || !m_RegisteredForEvents)
      {
            HighScoreDisplay_previous = HighScoreDisplay;
      }

            if (HighComboDisplay_previous != HighComboDisplay || !m_RegisteredForEvents)
      {
            HighComboDisplay_previous = HighComboDisplay;
      }

            if (NearMissDisplay_previous != NearMissDisplay || !m_RegisteredForEvents)
      {
            NearMissDisplay_previous = NearMissDisplay;
      }

            if (CoinDisplay_previous != CoinDisplay || !m_RegisteredForEvents)
      {
            CoinDisplay_previous = CoinDisplay;
      }

            if (GameplayHUD_previous != GameplayHUD || !m_RegisteredForEvents)
      {
            GameplayHUD_previous = GameplayHUD;
      }

            // Same unhook-then-hook sequence as in SyncUnityHooks. On a first pass _previous may
            // still equal the current object, and the removal then has no effect before the single
            // addition.
            if (CoinGotDisplay_previous != CoinGotDisplay || !m_RegisteredForEvents)
      {
            //Clean up old event registrations
             if ( null != CoinGotDisplay_previous ) 
             {
                uScript_NGUI_UITweener tempRef_Component = CoinGotDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != tempRef_Component ) 
                {
                    tempRef_Component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_215 );
                }
            }
            
            
            
            
            CoinGotDisplay_previous = CoinGotDisplay;

            #region Add Listeners
            if ( null != CoinGotDisplay ) 
            {
                uScript_NGUI_UITweener tempRef_Component = CoinGotDisplay.GetComponent<uScript_NGUI_UITweener>();
                if ( null == tempRef_Component )
                {
                    tempRef_Component = CoinGotDisplay.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != tempRef_Component ) 
                {
                    tempRef_Component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_215 );
                }
            }
            #endregion
      }

            if (MultiDisplay_previous != MultiDisplay || !m_RegisteredForEvents)
      {
            MultiDisplay_previous = MultiDisplay;
      }

            // Same grouped handling of BestParent's three lifecycle handlers as in SyncUnityHooks.
            if (BestParent_previous != BestParent || !m_RegisteredForEvents)
      {
            //Clean up old event registrations
             if ( null != BestParent_previous ) 
             {
                uScript_GameObject tempRef_Component = BestParent_previous.GetComponent<uScript_GameObject>();
                if ( null != tempRef_Component ) 
                {
                    tempRef_Component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_189 );
                    tempRef_Component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_189 );
                    tempRef_Component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_189 );
                }
            }
            
            
            
            
            // The ordering holds here too: cleanup reads the old reference, so it must be stored
            // only after the removals.
            BestParent_previous = BestParent;

            #region Add Listeners
            if ( null != BestParent ) 
            {
                uScript_GameObject tempRef_Component = BestParent.GetComponent<uScript_GameObject>();
                if ( null == tempRef_Component )
                {
                    tempRef_Component = BestParent.AddComponent<uScript_GameObject>();
                }
                if ( null != tempRef_Component ) 
                {
                    tempRef_Component.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_189 );
                    tempRef_Component.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_189 );
                    tempRef_Component.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_189 );
                }
            }
            #endregion
      }

            if (BestScoreDisplay_previous != BestScoreDisplay || !m_RegisteredForEvents)
      {
            BestScoreDisplay_previous = BestScoreDisplay;
      }

            if (BestLabel_previous != BestLabel || !m_RegisteredForEvents)
      {
            BestLabel_previous = BestLabel;
      }

            if (WrapUp_previous != WrapUp || !m_RegisteredForEvents)
      {
            WrapUp_previous = WrapUp;
      }

            if (Slider_previous != Slider || !m_RegisteredForEvents)
      {
            Slider_previous = Slider;
      }

            if (PauseButton_previous != PauseButton || !m_RegisteredForEvents)
      {
            PauseButton_previous = PauseButton;
      }

            if (CollisionPointsDisplay_previous != CollisionPointsDisplay || !m_RegisteredForEvents)
      {
            CollisionPointsDisplay_previous = CollisionPointsDisplay;
      }

            if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }

            // Same four-handler rewiring of GameplayEventRoot as in SyncUnityHooks, including
            // sharing one uScript_CustomEvent among three handlers.
            if (GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)
      {
            //Clean up old event registrations
             if ( null != GameplayEventRoot_previous ) 
             {
                uScript_CustomEventBool tempRef_Component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                if ( null != tempRef_Component ) 
                {
                    tempRef_Component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler( Instance_OnCustomEventBool_38 );
                }
            }
             if ( null != GameplayEventRoot_previous ) 
             {
                uScript_CustomEvent tempRef_Component = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if ( null != tempRef_Component ) 
                {
                    tempRef_Component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_284 );
                }
            }
             if ( null != GameplayEventRoot_previous ) 
             {
                uScript_CustomEvent tempRef_Component = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if ( null != tempRef_Component ) 
                {
                    tempRef_Component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_101 );
                }
            }
             if ( null != GameplayEventRoot_previous ) 
             {
                uScript_CustomEvent tempRef_Component = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if ( null != tempRef_Component ) 
                {
                    tempRef_Component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_357 );
                }
            }
            
            
            
            
            // The root reference is stored after the removals, as in the other event-bearing
            // blocks.
            GameplayEventRoot_previous = GameplayEventRoot;

            #region Add Listeners
            if ( null != GameplayEventRoot ) 
            {
                uScript_CustomEventBool tempRef_Component = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                if ( null == tempRef_Component )
                {
                    tempRef_Component = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                }
                if ( null != tempRef_Component ) 
                {
                    tempRef_Component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler( Instance_OnCustomEventBool_38 );
                }
            }
            if ( null != GameplayEventRoot ) 
            {
                uScript_CustomEvent tempRef_Component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if ( null == tempRef_Component )
                {
                    tempRef_Component = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if ( null != tempRef_Component ) 
                {
                    tempRef_Component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_284 );
                }
            }
            if ( null != GameplayEventRoot ) 
            {
                uScript_CustomEvent tempRef_Component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if ( null == tempRef_Component )
                {
                    tempRef_Component = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if ( null != tempRef_Component ) 
                {
                    tempRef_Component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_101 );
                }
            }
            if ( null != GameplayEventRoot ) 
            {
                uScript_CustomEvent tempRef_Component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if ( null == tempRef_Component )
                {
                    tempRef_Component = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if ( null != tempRef_Component ) 
                {
                    tempRef_Component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_357 );
                }
            }
            #endregion
      }

      
            // Unlike SyncUnityHooks, this test requires the connection to be set already and does
            // not assign parentGameObject. A connection left null is skipped, and once the flag is
            // true no block here runs.
            if (!m_RegisteredForEvents && null != owner_Connection_1)
      {
            #region Add Listeners
            // This repeats the non-null test from the enclosing condition, so this inner check
            // always passes here.
            if ( null != owner_Connection_1 ) 
            {
                // Fetch or create the float-signal relay on whatever object the connection already
                // holds.
                uScript_ReceiveSignalFloat tempRef_Component = owner_Connection_1.GetComponent<uScript_ReceiveSignalFloat>();
                if ( null == tempRef_Component )
                {
                    tempRef_Component = owner_Connection_1.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if ( null != tempRef_Component ) 
                {
                    tempRef_Component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_0 );
                }
            }
            #endregion
      }

            // Wires Instance_OnCustomEvent_29 only on the first pass and only if
            // owner_Connection_30 was set earlier.
            if (!m_RegisteredForEvents && null != owner_Connection_30)
      {
            #region Add Listeners
            if ( null != owner_Connection_30 ) 
            {
                uScript_CustomEvent tempRef_Component = owner_Connection_30.GetComponent<uScript_CustomEvent>();
                if ( null == tempRef_Component )
                {
                    tempRef_Component = owner_Connection_30.AddComponent<uScript_CustomEvent>();
                }
                if ( null != tempRef_Component ) 
                {
                    tempRef_Component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_29 );
                }
            }
            #endregion
      }

            // The four persistent-data handlers for connection 136 are attached together, under
            // the same first-pass, non-null condition.
            if (!m_RegisteredForEvents && null != owner_Connection_136)
      {
            #region Add Listeners
            if ( null != owner_Connection_136 ) 
            {
                uScript_PersistentDataListenerBool tempRef_Component = owner_Connection_136.GetComponent<uScript_PersistentDataListenerBool>();
                if ( null == tempRef_Component )
                {
                    tempRef_Component = owner_Connection_136.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if ( null != tempRef_Component ) 
                {
                    // These four subscriptions correspond to those in SyncUnityHooks for the same
                    // connection and go on one component instance.
                    tempRef_Component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_135 );
                    tempRef_Component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_135 );
                    tempRef_Component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_135 );
                    tempRef_Component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_135 );
                }
            }
            #endregion
      }

            // Wires Instance_OnCustomEvent_154 under the same first-pass, non-null condition.
            if (!m_RegisteredForEvents && null != owner_Connection_152)
      {
            #region Add Listeners
            if ( null != owner_Connection_152 ) 
            {
                uScript_CustomEvent tempRef_Component = owner_Connection_152.GetComponent<uScript_CustomEvent>();
                if ( null == tempRef_Component )
                {
                    tempRef_Component = owner_Connection_152.AddComponent<uScript_CustomEvent>();
                }
                if ( null != tempRef_Component ) 
                {
                    tempRef_Component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_154 );
                }
            }
            #endregion
      }

            // Connection 196 receives its four persistent-data handlers on the first pass,
            // provided the field is already set.
            if (!m_RegisteredForEvents && null != owner_Connection_196)
      {
            #region Add Listeners
            if ( null != owner_Connection_196 ) 
            {
                uScript_PersistentDataListenerBool tempRef_Component = owner_Connection_196.GetComponent<uScript_PersistentDataListenerBool>();
                if ( null == tempRef_Component )
                {
                    tempRef_Component = owner_Connection_196.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if ( null != tempRef_Component ) 
                {
                    tempRef_Component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_195 );
                    tempRef_Component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_195 );
                    tempRef_Component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_195 );
                    tempRef_Component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_195 );
                }
            }
            #endregion
      }

            // The last first-pass subscription, attaching Instance_OnCustomEvent_325 to an already
            // set owner connection.
            if (!m_RegisteredForEvents && null != owner_Connection_328)
      {
            #region Add Listeners
            if ( null != owner_Connection_328 ) 
            {
                uScript_CustomEvent tempRef_Component = owner_Connection_328.GetComponent<uScript_CustomEvent>();
                if ( null == tempRef_Component )
                {
                    tempRef_Component = owner_Connection_328.AddComponent<uScript_CustomEvent>();
                }
                if ( null != tempRef_Component ) 
                {
                    tempRef_Component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_325 );
                }
            }
            #endregion
      }
   }




   /// <summary>
   /// Called first by both hook methods. Its body is empty, so it currently adds no step before the
   /// reference checks.
   /// </summary>
   void SyncEventListeners()
   {
   }
}

/*
 * Each relay method here drives one audio node: Play or Stop relays pass a GameObject and a clip
 * to that node's own uScriptAct_PlayAudioSourceSingleArgument instance, after first bringing the
 * GameObject's persistent-data listener subscriptions up to date. The subscription step runs only
 * when the GameObject field differs from its cached *_previous copy or m_RegisteredForEvents is
 * false. It unhooks this class's handlers from the old object, caches the new one, then hooks the
 * same handlers onto the new object, adding listener components as needed. Finished relays forward
 * to other relays, and Relay_Stop_265 continues into two Begin relays when its action's Out flag
 * is set.
 */
using UnityEngine;

public partial class SoundManager : uScriptLogic
{
   /// <summary>
   /// Stops HovercraftSFX on Hovercraft, then calls Relay_Begin_38 and Relay_Begin_221 when the
   /// action reports Out. Before that, it moves five handler sets (413, 20, 29, 194 on the int
   /// listener, 174 on the float listener) from the old Hovercraft object to the current one.
   /// </summary>
   private void Relay_Stop_265()
   {
      // The != here uses Unity's overloaded equality for UnityEngine.Object. The block runs when
      // Hovercraft was reassigned since the last relay call, or whenever m_RegisteredForEvents is
      // false. Nothing in this file sets that flag, so while it stays false every call repeats the
      // unsubscribe-then-subscribe pass. Example: with the flag false and Hovercraft_previous ==
      // Hovercraft == B, the handlers are first removed from B and then added back, leaving
      // exactly one subscription of each.
      if ( Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false )
      {
         // Skipped on the first pass, when nothing has been cached yet. Also skipped if the cached
         // object has since been destroyed, because Unity's null comparison treats a destroyed
         // object as null.
         if ( null != Hovercraft_previous ) {
            {
               //cleanup any prior registrations to prevent multiple events stacking.
               uScript_PersistentDataListenerInt component = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
               if ( null != component )
               {
                  // A new delegate for the same method on the same instance compares equal to the
                  // one added earlier, so -= removes that earlier subscription. If nothing was
                  // subscribed, the removal does nothing.
                  component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_413);
                  component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_413);
                  component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_413);
                  component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_413);
               }
            }
            {
               //cleanup any prior registrations to prevent multiple events stacking.
               uScript_PersistentDataListenerInt component = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
               if ( null != component )
               {
                  component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_20);
                  component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_20);
                  component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_20);
                  component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_20);
               }
            }
            {
               //cleanup any prior registrations to prevent multiple events stacking.
               uScript_PersistentDataListenerInt component = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
               if ( null != component )
               {
                  component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_29);
                  component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_29);
                  component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_29);
                  component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_29);
               }
            }
            {
               //cleanup any prior registrations to prevent multiple events stacking.
               uScript_PersistentDataListenerFloat component = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerFloat>();
               if ( null != component )
               {
                  component.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_174);
                  component.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_174);
                  component.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_174);
                  component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_174);
               }
            }
            {
               //cleanup any prior registrations to prevent multiple events stacking.
               uScript_PersistentDataListenerInt component = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
               if ( null != component )
               {
                  component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_194);
                  component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_194);
                  component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_194);
                  component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_194);
               }
            }

         }

         // The cache is updated before the null check below. If Hovercraft is now null, the next
         // call sees no change and does not try to unhook anything.
         Hovercraft_previous = Hovercraft;
         // The listener components added below are left on the object when it is later replaced;
         // only the handlers are removed from it.
         if ( null != Hovercraft )
         {
            {
               //add listener component if it doesn't exist.
               uScript_PersistentDataListenerInt component = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
               // Only the first int block can find no component. Once AddComponent has run here,
               // the later int blocks get this same instance back from GetComponent.
               if ( null == component )
               {
                  component = Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
               }
               // This second check guards against AddComponent failing to return a component; the
               // handlers are only attached when one exists.
               if ( null != component )
               {
                  // Multicast events call their handlers in the order they were added. So on the
                  // shared int listener, the 413 handlers run before the 20, 29 and 194 handlers,
                  // and that order survives each remove-then-add cycle.
                  component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_413);
                  component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_413);
                  component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_413);
                  component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_413);
               }
            }
            {
               //add listener component if it doesn't exist.
               uScript_PersistentDataListenerInt component = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
               if ( null == component )
               {
                  component = Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
               }
               if ( null != component )
               {
                  component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_20);
                  component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_20);
                  component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_20);
                  component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_20);
               }
            }
            {
               //add listener component if it doesn't exist.
               uScript_PersistentDataListenerInt component = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
               if ( null == component )
               {
                  component = Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
               }
               if ( null != component )
               {
                  component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_29);
                  component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_29);
                  component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_29);
                  component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_29);
               }
            }
            {
               //add listener component if it doesn't exist.
               uScript_PersistentDataListenerFloat component = Hovercraft.GetComponent<uScript_PersistentDataListenerFloat>();
               // The float listener is looked up and created on its own, so Hovercraft ends up
               // with at most one of each listener type added by this method.
               if ( null == component )
               {
                  component = Hovercraft.AddComponent<uScript_PersistentDataListenerFloat>();
               }
               if ( null != component )
               {
                  component.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_174);
                  component.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_174);
                  component.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_174);
                  component.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_174);
               }
            }
            {
               //add listener component if it doesn't exist.
               uScript_PersistentDataListenerInt component = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
               if ( null == component )
               {
                  component = Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
               }
               if ( null != component )
               {
                  component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_194);
                  component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_194);
                  component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_194);
                  component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_194);
               }
            }

         }
      }
      
      // These target and clip fields are the node's input slots. They are refreshed on every call,
      // so a reassigned Hovercraft or HovercraftSFX takes effect immediately.
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_265 = Hovercraft;
      
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_265 = HovercraftSFX;
      // Stop runs after the subscription pass, so the listener events are wired up on the current
      // object before the sound is stopped.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_265.Stop( logic_uScriptAct_PlayAudioSourceSingleArgument_target_265, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_265 );
      // The action's Out flag is read right after the call and decides whether the downstream
      // relays fire on this call.
      bool test_0 = logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_265.Out;
      if ( test_0 == true )
      {
         // Relay_Begin_38 is called before Relay_Begin_221. Any state the first one sets is
         // visible to the second.
         Relay_Begin_38();
         Relay_Begin_221();
      }
   }

   /// <summary>
   /// When node 266 reports it has finished, this routes to Relay_False_313.
   /// </summary>
   private void Relay_Finished_266()
   {
      Relay_False_313();
   }

   /// <summary>
   /// Plays clip Multi1 on Multi2 through node 266's action. Multi2 has no listener handlers, so
   /// the change check only refreshes the cached reference.
   /// </summary>
   private void Relay_Play_266()
   {
      // Same change-or-unregistered test as the other relays, but here it only updates the cache
      // and touches no components.
      if ( Multi2_previous != Multi2 || m_RegisteredForEvents == false )
      {
         Multi2_previous = Multi2;
      }
      
      // Target Multi2 and clip Multi1 are passed together. Node 267 plays the same Multi1 clip on
      // a different object, Multi.
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_266 = Multi2;
      
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_266 = Multi1;
      // Play is called on every invocation, without checking whether the clip is already playing
      // on the target.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_266.Play( logic_uScriptAct_PlayAudioSourceSingleArgument_target_266, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_266 );
   }

   /// <summary>
   /// The Stop counterpart of Relay_Play_266. It uses the same node 266 action, target and clip, so
   /// each stop matches what the play started.
   /// </summary>
   private void Relay_Stop_266()
   {
      // Shares the Multi2_previous cache with Relay_Play_266. Whichever of the two runs first
      // after a reassignment is the one that updates it.
      if ( Multi2_previous != Multi2 || m_RegisteredForEvents == false )
      {
         Multi2_previous = Multi2;
      }
      
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_266 = Multi2;
      
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_266 = Multi1;
      // Node 266's Out flag is not checked here, so no relay follows the stop.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_266.Stop( logic_uScriptAct_PlayAudioSourceSingleArgument_target_266, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_266 );
   }

   /// <summary>
   /// When node 267 reports it has finished, this routes to Relay_False_310.
   /// </summary>
   private void Relay_Finished_267()
   {
      // This is the only shown follow-up for node 267; Relay_False_310 decides what happens next.
      Relay_False_310();
   }

   /// <summary>
   /// Plays clip Multi1 on Multi through node 267's action. Before that, it moves the 49 handler
   /// set on the float listener from the previously cached Multi object to the current one.
   /// </summary>
   private void Relay_Play_267()
   {
      // Relay_Stop_267 runs the same block, so a Play followed by a Stop on an unchanged Multi,
      // with m_RegisteredForEvents true, subscribes only once.
      if ( Multi_previous != Multi || m_RegisteredForEvents == false )
      {
         // Only the float listener is unhooked here; any int listener on the old object is left
         // untouched by this node.
         if ( null != Multi_previous ) {

            {
               //cleanup any prior registrations to prevent multiple events stacking.
               uScript_PersistentDataListenerFloat component = Multi_previous.GetComponent<uScript_PersistentDataListenerFloat>();
               if ( null != component )
               {
                  component.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_49);
                  component.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_49);
                  component.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_49);
                  component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_49);
               }
            }
         }

         // Caching before the null test means that assigning null to Multi clears the cache, so a
         // later non-null Multi has no stale object to clean up.
         Multi_previous = Multi;
         // When Multi is null, no handlers are attached, but Play is still called with the null
         // target below.
         if ( null != Multi )
         {
            {
               //add listener component if it doesn't exist.
               uScript_PersistentDataListenerFloat component = Multi.GetComponent<uScript_PersistentDataListenerFloat>();
               // The float listener is created on demand. An object that never had one gains it
               // the first time this relay or Relay_Stop_267 runs for it.
               if ( null == component )
               {
                  component = Multi.AddComponent<uScript_PersistentDataListenerFloat>();
               }
               if ( null != component )
               {
                  component.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_49);
                  component.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_49);
                  component.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_49);
                  component.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_49);
               }
            }
         }
      }
      
      // Input slots for node 267 are overwritten on every call and shared with Relay_Stop_267.
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_267 = Multi;
      
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_267 = Multi1;
      // The Out flag of node 267 is not read after Play; its completion comes back through
      // Relay_Finished_267.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_267.Play( logic_uScriptAct_PlayAudioSourceSingleArgument_target_267, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_267 );
   }

   /// <summary>
   /// Stops Multi1 on Multi. It repeats the 49 handler move from Relay_Play_267, so calling either
   /// one first leaves the subscriptions in the same state.
   /// </summary>
   private void Relay_Stop_267()
   {
      // Uses the same Multi_previous cache as Relay_Play_267. After one of them has re-synced, the
      // other skips this block unless Multi changes again or the flag is false.
      if ( Multi_previous != Multi || m_RegisteredForEvents == false )
      {
         if ( null != Multi_previous ) {

            {
               //cleanup any prior registrations to prevent multiple events stacking.
               uScript_PersistentDataListenerFloat component = Multi_previous.GetComponent<uScript_PersistentDataListenerFloat>();
               if ( null != component )
               {
                  component.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_49);
                  component.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_49);
                  component.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_49);
                  component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_49);
               }
            }
         }

         // The order of the steps matters: clean up the old object, then update the cache, then
         // subscribe on the new one. If the cache were updated first, the old object could not be
         // found for cleanup.
         Multi_previous = Multi;
         if ( null != Multi )
         {
            {
               //add listener component if it doesn't exist.
               uScript_PersistentDataListenerFloat component = Multi.GetComponent<uScript_PersistentDataListenerFloat>();
               if ( null == component )
               {
                  component = Multi.AddComponent<uScript_PersistentDataListenerFloat>();
               }
               if ( null != component )
               {
                  component.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_49);
                  component.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_49);
                  component.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_49);
                  component.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_49);
               }
            }
         }
      }
      
      // The same target and clip as in Relay_Play_267 are passed, so the Stop is aimed at the same
      // clip that node started.
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_267 = Multi;
      
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_267 = Multi1;
      // As in the Play relay, Out is not read, so stopping this node triggers no follow-up.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_267.Stop( logic_uScriptAct_PlayAudioSourceSingleArgument_target_267, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_267 );
   }

   private void Relay_Finished_268()
   {
   }

   /// <summary>
   /// Plays GiftSFX on Gift after moving the 61 handler set on the int listener from the cached
   /// Gift object to the current one.
   /// </summary>
   private void Relay_Play_268()
   {
      // Shared with Relay_Stop_268 through Gift_previous. A reassignment of Gift is handled by
      // whichever of the two runs next.
      if ( Gift_previous != Gift || m_RegisteredForEvents == false )
      {
         // The removal reuses GetComponent on the old object; if that object has no int listener,
         // nothing is removed.
         if ( null != Gift_previous ) {

            {
               //cleanup any prior registrations to prevent multiple events stacking.
               uScript_PersistentDataListenerInt component = Gift_previous.GetComponent<uScript_PersistentDataListenerInt>();
               if ( null != component )
               {
                  component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_61);
                  component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_61);
                  component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_61);
                  component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_61);
               }
            }
         }

         // After this assignment, Gift_previous equals Gift, so later calls with the same Gift
         // skip this block while m_RegisteredForEvents is true.
         Gift_previous = Gift;
         if ( null != Gift )
         {
            {
               //add listener component if it doesn't exist.
               uScript_PersistentDataListenerInt component = Gift.GetComponent<uScript_PersistentDataListenerInt>();
               if ( null == component )
               {
                  // AddComponent runs only when Gift has no int listener, so repeated calls never
                  // stack several listener components on one object.
                  component = Gift.AddComponent<uScript_PersistentDataListenerInt>();
               }
               if ( null != component )
               {
                  component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_61);
                  component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_61);
                  component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_61);
                  component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_61);
               }
            }
         }
      }
      
      // Target and clip are written just before Play, so the latest values of Gift and GiftSFX are
      // always used.
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_268 = Gift;
      
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_268 = GiftSFX;
      // No relay follows the Play here; node 268's finish is handled by Relay_Finished_268.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_268.Play( logic_uScriptAct_PlayAudioSourceSingleArgument_target_268, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_268 );
   }

   /// <summary>
   /// Stops GiftSFX on Gift, re-syncing the same 61 handler set first, exactly as Relay_Play_268
   /// does.
   /// </summary>
   private void Relay_Stop_268()
   {
      // With m_RegisteredForEvents false, this unhooks and re-hooks on the same Gift object,
      // leaving one subscription per handler.
      if ( Gift_previous != Gift || m_RegisteredForEvents == false )
      {
         if ( null != Gift_previous ) {

            {
               //cleanup any prior registrations to prevent multiple events stacking.
               uScript_PersistentDataListenerInt component = Gift_previous.GetComponent<uScript_PersistentDataListenerInt>();
               if ( null != component )
               {
                  component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_61);
                  component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_61);
                  component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_61);
                  component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_61);
               }
            }
         }

         Gift_previous = Gift;
         if ( null != Gift )
         {
            {
               //add listener component if it doesn't exist.
               uScript_PersistentDataListenerInt component = Gift.GetComponent<uScript_PersistentDataListenerInt>();
               if ( null == component )
               {
                  component = Gift.AddComponent<uScript_PersistentDataListenerInt>();
               }
               if ( null != component )
               {
                  component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_61);
                  component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_61);
                  component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_61);
                  component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_61);
               }
            }
         }
      }
      
      // The same input slots as the Play relay are used, so node 268 always has a matching pair of
      // target and clip.
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_268 = Gift;
      
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_268 = GiftSFX;
      // The Out value is not consulted after the Stop.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_268.Stop( logic_uScriptAct_PlayAudioSourceSingleArgument_target_268, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_268 );
   }

   private void Relay_Finished_269()
   {
   }

   /// <summary>
   /// Plays WinPreSFX on WinPre after moving the 73 handler set on the int listener from the cached
   /// WinPre object to the current one.
   /// </summary>
   private void Relay_Play_269()
   {
      // WinPre_previous is shared with Relay_Stop_269, so these two relays keep a single,
      // consistent subscription state between them.
      if ( WinPre_previous != WinPre || m_RegisteredForEvents == false )
      {
         if ( null != WinPre_previous ) {

            {
               //cleanup any prior registrations to prevent multiple events stacking.
               uScript_PersistentDataListenerInt component = WinPre_previous.GetComponent<uScript_PersistentDataListenerInt>();
               if ( null != component )
               {
                  component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_73);
                  component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_73);
                  component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_73);
                  component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_73);
               }
            }
         }

         // If WinPre is null, the cache becomes null and no handlers are attached. The action
         // below still receives the null target.
         WinPre_previous = WinPre;
         if ( null != WinPre )
         {
            {
               //add listener component if it doesn't exist.
               uScript_PersistentDataListenerInt component = WinPre.GetComponent<uScript_PersistentDataListenerInt>();
               if ( null == component )
               {
                  component = WinPre.AddComponent<uScript_PersistentDataListenerInt>();
               }
               if ( null != component )
               {
                  component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_73);
                  component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_73);
                  component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_73);
                  component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_73);
               }
            }
         }
      }
      
      // Node 269's input slots are shared by its Play and Stop relays and are overwritten on each
      // call.
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_269 = WinPre;
      
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_269 = WinPreSFX;
      // Play result flags are not read; completion is reported through Relay_Finished_269.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_269.Play( logic_uScriptAct_PlayAudioSourceSingleArgument_target_269, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_269 );
   }

   /// <summary>
   /// Stops WinPreSFX on WinPre, re-syncing the same 73 handler set first, exactly as
   /// Relay_Play_269 does.
   /// </summary>
   private void Relay_Stop_269()
   {
      // The cleanup and subscription steps match Relay_Play_269 line for line, so the order in
      // which Play and Stop are called does not change which handlers end up attached.
      if ( WinPre_previous != WinPre || m_RegisteredForEvents == false )
      {
         if ( null != WinPre_previous ) {

            {
               //cleanup any prior registrations to prevent multiple events stacking.
               uScript_PersistentDataListenerInt component = WinPre_previous.GetComponent<uScript_PersistentDataListenerInt>();
               if ( null != component )
               {
                  component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_73);
                  component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_73);
                  component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_73);
                  component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_73);
               }
            }
         }

         WinPre_previous = WinPre;
         if ( null != WinPre )
         {
            {
               //add listener component if it doesn't exist.
               uScript_PersistentDataListenerInt component = WinPre.GetComponent<uScript_PersistentDataListenerInt>();
               if ( null == component )
               {
                  component = WinPre.AddComponent<uScript_PersistentDataListenerInt>();
               }
               if ( null != component )
               {
                  component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_73);
                  component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_73);
                  component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_73);
                  component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_73);
               }
            }
         }
      }
      
      // The target and clip are the same pair used by Relay_Play_269.
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_269 = WinPre;
      
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_269 = WinPreSFX;
      // Out is not read after the Stop.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_269.Stop( logic_uScriptAct_PlayAudioSourceSingleArgument_target_269, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_269 );
   }

   private void Relay_Finished_270()
   {
   }

   /// <summary>
   /// Plays ModelingRemoveSFX on Win after moving the 384 handler set on the int listener from the
   /// cached Win object to the current one.
   /// </summary>
   private void Relay_Play_270()
   {
      // Win_previous is compared with Unity's object equality. A destroyed cached object compares
      // as null, so the cleanup block below is then skipped.
      if ( Win_previous != Win || m_RegisteredForEvents == false )
      {
         if ( null != Win_previous ) {

            {
               //cleanup any prior registrations to prevent multiple events stacking.
               uScript_PersistentDataListenerInt component = Win_previous.GetComponent<uScript_PersistentDataListenerInt>();
               if ( null != component )
               {
                  component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_384);
                  component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_384);
                  component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_384);
                  component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_384);
               }
            }
         }

         // From here on, the 384 handlers follow only the current Win object.
         Win_previous = Win;
         if ( null != Win )
         {
            {
               //add listener component if it doesn't exist.
               uScript_PersistentDataListenerInt component = Win.GetComponent<uScript_PersistentDataListenerInt>();
               if ( null == component )
               {
                  component = Win.AddComponent<uScript_PersistentDataListenerInt>();
               }
               if ( null != component )
               {
                  component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_384);
                  component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_384);
                  component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_384);
                  component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_384);
               }
            }
         }
      }
      
      // Target is Win, and the clip slot is filled from ModelingRemoveSFX, not from a Win-named
      // clip field.
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_270 = Win;
      
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_270 = ModelingRemoveSFX;
      // Node 270's Out flag is not checked here; its completion is routed through
      // Relay_Finished_270.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_270.Play( logic_uScriptAct_PlayAudioSourceSingleArgument_target_270, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_270 );
   }
}

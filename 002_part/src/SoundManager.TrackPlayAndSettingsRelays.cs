/*
 * Relays the SoundManager graph's play and stop requests for three audio targets, and routes
 * persistent-data checks for the music and sound settings. Each Play or Stop relay first makes
 * sure this instance's listener handlers sit on the current target object. It moves them off the
 * previous object when the target has changed or registration is not yet done, then passes the
 * target and clip to a play-audio node. Settings relays chain a persistent bool read into a bool
 * comparison that picks the next relay. Listener events store their key in a shared field, and a
 * string match then decides whether that chain runs.
 */
using System;
using UnityEngine;


public partial class SoundManager
{
   /// <summary>
   /// Stops ModelingRemoveSFX on the Win target. It shares Win_previous with both relays of node
   /// 271, so whichever of them runs first after Win changes does the listener move. Later calls
   /// skip it while Win is unchanged and m_RegisteredForEvents is set.
   /// </summary>
   void Relay_Stop_270()
   {
      // Re-registration runs when no object was recorded, when Win has been swapped for another
      // object, or when m_RegisteredForEvents is false. In the steady state all three are false
      // and the method goes straight to the audio call. Unity's overloaded equality treats a
      // destroyed object as null, so a destroyed previous target also lands here.
      if ((null == Win_previous) ||
          (Win_previous != Win) ||
          !m_RegisteredForEvents)
      {
         // Handlers come off the old object first. Because += on a delegate adds a duplicate each
         // time, skipping this step would make one persistent-data change fire the 384 handlers
         // twice when the same object is registered again with m_RegisteredForEvents false.
         if (null != Win_previous)
         {
            {
               // Only a listener already on the old object is looked up; nothing is added to an
               // object that is being left.
               uScript_PersistentDataListenerInt component = Win_previous.GetComponent<uScript_PersistentDataListenerInt>();
               if (null != component)
               {
                  // Each -= builds a new delegate over the same instance method, which removes the
                  // matching subscription; if none is attached, the removal has no effect.
                  component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_384);
                  component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_384);
                  component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_384);
                  component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_384);
               }
            }
         }
         // Recorded before the null check, so a null Win is remembered too. While Win stays null,
         // the condition above keeps re-entering this block on later calls, but it does no work
         // beyond this assignment.
         Win_previous = Win;
         if (null != Win)
         {
            {
               uScript_PersistentDataListenerInt component = Win.GetComponent<uScript_PersistentDataListenerInt>();
               if (null == component)
               {
                  // A missing listener is added to Win at run time, so the handlers can be
                  // attached even when the object was set up without one.
                  component = Win.AddComponent<uScript_PersistentDataListenerInt>();
               }
               if (null != component)
               {
                  // All four listener events get the 384 handlers, matching the set removed above
                  // so the add and remove lists stay in step.
                  component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_384);
                  component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_384);
                  component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_384);
                  component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_384);
               }
            }
         }
      }
      // The node's inputs are written to fields first and then passed to Stop, so the last target
      // and clip sent to node 270 stay held in these fields after the call.
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_270 = Win;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_270 = ModelingRemoveSFX;
      // No output of node 270 is checked here, so nothing further runs after the stop request.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_270.Stop( logic_uScriptAct_PlayAudioSourceSingleArgument_target_270, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_270 );




   }
   
   /// <summary>
   /// Receives the Finished output of node 271; the body is empty, so that signal ends the chain.
   /// </summary>
   void Relay_Finished_271()
   {
   }
   
   /// <summary>
   /// Plays ModelingAddSFX on Win through node 271, after the same listener check on Win that the
   /// node 270 and 271 stop relays use.
   /// </summary>
   void Relay_Play_271()
   {
      // Because Win_previous is shared, a Win change already handled by Relay_Stop_270 leaves this
      // check false here, and the reverse also holds.
      if ((null == Win_previous) ||
          (Win_previous != Win) ||
          !m_RegisteredForEvents)
      {
         if (null != Win_previous)
         {
            {
               uScript_PersistentDataListenerInt component = Win_previous.GetComponent<uScript_PersistentDataListenerInt>();
               if (null != component)
               {
                  component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_384);
                  component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_384);
                  component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_384);
                  component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_384);
               }
            }
         }
         Win_previous = Win;
         if (null != Win)
         {
            {
               uScript_PersistentDataListenerInt component = Win.GetComponent<uScript_PersistentDataListenerInt>();
               if (null == component)
               {
                  component = Win.AddComponent<uScript_PersistentDataListenerInt>();
               }
               if (null != component)
               {
                  component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_384);
                  component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_384);
                  component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_384);
                  component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_384);
               }
            }
         }
      }
      // Relay_Stop_271 writes node 271's target and clip fields from the same expressions, Win and
      // ModelingAddSFX, so play and stop address the same source and clip unless those fields
      // change between calls.
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_271 = Win;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_271 = ModelingAddSFX;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_271.Play( logic_uScriptAct_PlayAudioSourceSingleArgument_target_271, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_271 );
   }
   
   /// <summary>
   /// Stops the ModelingAddSFX clip that Relay_Play_271 starts, going through the same node 271
   /// object and the same Win listener check.
   /// </summary>
   void Relay_Stop_271()
   {
      if ((null == Win_previous) ||
          (Win_previous != Win) ||
          !m_RegisteredForEvents)
      {
         if (null != Win_previous)
         {
            {
               uScript_PersistentDataListenerInt component = Win_previous.GetComponent<uScript_PersistentDataListenerInt>();
               if (null != component)
               {
                  component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_384);
                  component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_384);
                  component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_384);
                  component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_384);
               }
            }
         }
         Win_previous = Win;
         if (null != Win)
         {
            {
               uScript_PersistentDataListenerInt component = Win.GetComponent<uScript_PersistentDataListenerInt>();
               if (null == component)
               {
                  component = Win.AddComponent<uScript_PersistentDataListenerInt>();
               }
               if (null != component)
               {
                  component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_384);
                  component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_384);
                  component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_384);
                  component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_384);
               }
            }
         }
      }
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_271 = Win;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_271 = ModelingAddSFX;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_271.Stop( logic_uScriptAct_PlayAudioSourceSingleArgument_target_271, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_271 );
   }
   
   /// <summary>
   /// Empty handler for node 272's Finished output, so that signal leads nowhere.
   /// </summary>
   void Relay_Finished_272()
   {
   }
   
   /// <summary>
   /// Plays TakeoffSFX on Takeoff through node 272. Listener bookkeeping here uses Takeoff_previous
   /// and the 255 handlers, separate from the Win handlers, so a change to one target does not
   /// touch the other's subscriptions.
   /// </summary>
   void Relay_Play_272()
   {
      if ((null == Takeoff_previous) ||
          (Takeoff_previous != Takeoff) ||
          !m_RegisteredForEvents)
      {
         if (null != Takeoff_previous)
         {
            {
               uScript_PersistentDataListenerInt component = Takeoff_previous.GetComponent<uScript_PersistentDataListenerInt>();
               if (null != component)
               {
                  component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_255);
                  component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_255);
                  component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_255);
                  component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_255);
               }
            }
         }
         // Takeoff_previous is updated before the null check, so after Takeoff is cleared each
         // later relay call re-enters this block without attaching anything.
         Takeoff_previous = Takeoff;
         if (null != Takeoff)
         {
            {
               uScript_PersistentDataListenerInt component = Takeoff.GetComponent<uScript_PersistentDataListenerInt>();
               if (null == component)
               {
                  // Example: if Takeoff is replaced by a new object lacking the component, the old
                  // object loses its 255 handlers, and the new one gains a fresh listener with all
                  // four attached.
                  component = Takeoff.AddComponent<uScript_PersistentDataListenerInt>();
               }
               if (null != component)
               {
                  component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_255);
                  component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_255);
                  component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_255);
                  component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_255);
               }
            }
         }
      }
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_272 = Takeoff;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_272 = TakeoffSFX;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_272.Play( logic_uScriptAct_PlayAudioSourceSingleArgument_target_272, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_272 );


   }


   /// <summary>
   /// Stops TakeoffSFX on Takeoff through node 272, keeping Takeoff_previous in step exactly as the
   /// play relay does.
   /// </summary>
   void Relay_Stop_272()
   {
      if ((null == Takeoff_previous) ||
          (Takeoff_previous != Takeoff) ||
          !m_RegisteredForEvents)
      {
         if (null != Takeoff_previous)
         {
            {
               uScript_PersistentDataListenerInt component = Takeoff_previous.GetComponent<uScript_PersistentDataListenerInt>();
               if (null != component)
               {
                  component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_255);
                  component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_255);
                  component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_255);
                  component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_255);
               }
            }
         }
         Takeoff_previous = Takeoff;
         if (null != Takeoff)
         {
            {
               uScript_PersistentDataListenerInt component = Takeoff.GetComponent<uScript_PersistentDataListenerInt>();
               if (null == component)
               {
                  component = Takeoff.AddComponent<uScript_PersistentDataListenerInt>();
               }
               if (null != component)
               {
                  component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_255);
                  component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_255);
                  component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_255);
                  component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_255);
               }
            }
         }
      }
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_272 = Takeoff;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_272 = TakeoffSFX;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_272.Stop( logic_uScriptAct_PlayAudioSourceSingleArgument_target_272, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_272 );
   }
   
   /// <summary>
   /// Empty handler for node 273's Finished output; completion of the music node starts nothing
   /// here.
   /// </summary>
   void Relay_Finished_273()
   {
   }
   
   /// <summary>
   /// Plays the clip held in local_NextTrack_UnityEngine_AudioClip on Music through node 273, and
   /// continues to Relay_In_133 when the node reports Out. Music carries two handler sets, 160 and
   /// 241, so both are moved together.
   /// </summary>
   void Relay_Play_273()
   {
      if ((null == Music_previous) ||
          (Music_previous != Music) ||
          !m_RegisteredForEvents)
      {
         if (null != Music_previous)
         {
            {
               // Both lookups fetch a uScript_PersistentDataListenerString from the same object,
               // so the 160 and 241 handlers live on one component. Removing them in two blocks
               // keeps each set's -= paired with its +=.
               uScript_PersistentDataListenerString component = Music_previous.GetComponent<uScript_PersistentDataListenerString>();
               if (null != component)
               {
                  component.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_160);
                  component.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_160);
                  component.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_160);
                  component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_160);
               }
            }
            {
               uScript_PersistentDataListenerString component = Music_previous.GetComponent<uScript_PersistentDataListenerString>();
               if (null != component)
               {
                  component.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_241);
                  component.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_241);
                  component.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_241);
                  component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_241);
               }
            }
         }
         // Music_previous is updated even when Music is null, the same rule as for Win and
         // Takeoff.
         Music_previous = Music;
         if (null != Music)
         {
            {
               uScript_PersistentDataListenerString component = Music.GetComponent<uScript_PersistentDataListenerString>();
               if (null == component)
               {
                  component = Music.AddComponent<uScript_PersistentDataListenerString>();
               }
               if (null != component)
               {
                  component.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_160);
                  component.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_160);
                  component.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_160);
                  component.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_160);
               }
            }
            {
               // If the first block had to add a listener, this GetComponent finds that one, so a
               // single call adds at most one listener to Music.
               uScript_PersistentDataListenerString component = Music.GetComponent<uScript_PersistentDataListenerString>();
               if (null == component)
               {
                  component = Music.AddComponent<uScript_PersistentDataListenerString>();
               }
               if (null != component)
               {
                  component.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_241);
                  component.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_241);
                  component.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_241);
                  component.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_241);
               }
            }
         }
      }
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_273 = Music;
      // The clip comes from a local that this relay reads but does not set; whatever it holds at
      // call time is what plays.
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_273 = local_NextTrack_UnityEngine_AudioClip;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_273.Play( logic_uScriptAct_PlayAudioSourceSingleArgument_target_273, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_273 );
      // Out is read right after Play. If it is set, Relay_In_133 runs before this method returns,
      // so whatever it does happens inside the same call.
      if (logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_273.Out)
      {
         Relay_In_133();
      }
      
   }
   
   /// <summary>
   /// Stops the next-track clip on Music. Like the play relay, it hands control to Relay_In_133
   /// when node 273 reports Out, so play and stop lead to the same continuation.
   /// </summary>
   void Relay_Stop_273()
   {
      if ((null == Music_previous) ||
          (Music_previous != Music) ||
          !m_RegisteredForEvents)
      {
         if (null != Music_previous)
         {
            {
               uScript_PersistentDataListenerString component = Music_previous.GetComponent<uScript_PersistentDataListenerString>();
               if (null != component)
               {
                  component.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_160);
                  component.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_160);
                  component.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_160);
                  component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_160);
               }
            }
            {
               uScript_PersistentDataListenerString component = Music_previous.GetComponent<uScript_PersistentDataListenerString>();
               if (null != component)
               {
                  component.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_241);
                  component.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_241);
                  component.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_241);
                  component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_241);
               }
            }
         }
         Music_previous = Music;
         if (null != Music)
         {
            {
               uScript_PersistentDataListenerString component = Music.GetComponent<uScript_PersistentDataListenerString>();
               if (null == component)
               {
                  component = Music.AddComponent<uScript_PersistentDataListenerString>();
               }
               if (null != component)
               {
                  component.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_160);
                  component.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_160);
                  component.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_160);
                  component.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_160);
               }
            }
            {
               uScript_PersistentDataListenerString component = Music.GetComponent<uScript_PersistentDataListenerString>();
               if (null == component)
               {
                  component = Music.AddComponent<uScript_PersistentDataListenerString>();
               }
               if (null != component)
               {
                  component.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_241);
                  component.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_241);
                  component.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_241);
                  component.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_241);
               }
            }
         }
      }
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_273 = Music;
      // The clip is read again from local_NextTrack_UnityEngine_AudioClip, so if that local
      // changed after Play, Stop is given the new clip rather than the one that started.
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_273 = local_NextTrack_UnityEngine_AudioClip;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_273.Stop( logic_uScriptAct_PlayAudioSourceSingleArgument_target_273, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_273 );
      if (logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_273.Out)
      {
         Relay_In_133();
      }
      
   }
   
   /// <summary>
   /// Reads a persistent bool stored under the key in local_275_System_String, using the node's
   /// collection, type and default inputs. It keeps the value in local_MusicOff__System_Boolean
   /// before handing on to the comparison in Relay_In_278.
   /// </summary>
   void Relay_In_277()
   {
      logic_uScriptAct_GetPersistentDataBool_keyName_277 = local_275_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_277.In(logic_uScriptAct_GetPersistentDataBool_keyName_277, logic_uScriptAct_GetPersistentDataBool_collection_277, logic_uScriptAct_GetPersistentDataBool_type_277, logic_uScriptAct_GetPersistentDataBool_defaultValue_277, out logic_uScriptAct_GetPersistentDataBool_valueData_277 );

      // The value is copied into the local whether or not Out is set, so later relays see the
      // latest read in either case.
      local_MusicOff__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_277;

      if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_277.Out)
      {
         Relay_In_278();
      }
      
   }
   
   /// <summary>
   /// Forwards only the False result. When the stored flag is false, control goes to Relay_In_154;
   /// when it is true, the method returns and nothing more runs.
   /// </summary>
   void Relay_In_278()
   {
      // Convert.ChangeType from bool to bool returns the same value; the cast only gives the node
      // its bool input.
      logic_uScriptCon_CompareBool_Bool_278 = (bool)System.Convert.ChangeType( local_MusicOff__System_Boolean, typeof(System.Boolean) );
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_278.In(logic_uScriptCon_CompareBool_Bool_278);

      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_278.False)
      {
         Relay_In_154();
      }
      
      
   }
   
   /// <summary>
   /// Reads the bool under local_281_System_String into the same local_MusicOff__System_Boolean
   /// field that Relay_In_277 fills, so whichever relay ran last decides what the comparisons see.
   /// </summary>
   void Relay_In_280()
   {
      logic_uScriptAct_GetPersistentDataBool_keyName_280 = local_281_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_280.In(logic_uScriptAct_GetPersistentDataBool_keyName_280, logic_uScriptAct_GetPersistentDataBool_collection_280, logic_uScriptAct_GetPersistentDataBool_type_280, logic_uScriptAct_GetPersistentDataBool_defaultValue_280, out logic_uScriptAct_GetPersistentDataBool_valueData_280 );

      local_MusicOff__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_280;

      if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_280.Out)
      {
         Relay_In_283();
      }
      
   }
   
   /// <summary>
   /// Turns the stored flag into a play or stop of node 299: true calls Relay_Stop_299 and false
   /// calls Relay_Play_299.
   /// </summary>
   void Relay_In_283()
   {
      logic_uScriptCon_CompareBool_Bool_283 = (bool)System.Convert.ChangeType( local_MusicOff__System_Boolean, typeof(System.Boolean) );
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_283.In(logic_uScriptCon_CompareBool_Bool_283);
      // Both results are copied before any relay runs, so a nested call that feeds node 283 again
      // cannot change which branch this call takes. Example: with a flag of true, isTrue is true
      // and isFalse is false, and only the stop path runs.
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_283.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_283.False;

      if (isTrue)
      {
         Relay_Stop_299();
      }
      
      if (isFalse)
      {
         Relay_Play_299();
      }
      
   }
   
   /// <summary>
   /// Reads the bool under local_285_System_String into local_SFXOff__System_Boolean, and on Out
   /// goes on to Relay_In_280. One refresh thus reads the SFX flag first, then the music flag, and
   /// then makes the play-or-stop choice in Relay_In_283.
   /// </summary>
   void Relay_In_284()
   {
      logic_uScriptAct_GetPersistentDataBool_keyName_284 = local_285_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_284.In(logic_uScriptAct_GetPersistentDataBool_keyName_284, logic_uScriptAct_GetPersistentDataBool_collection_284, logic_uScriptAct_GetPersistentDataBool_type_284, logic_uScriptAct_GetPersistentDataBool_defaultValue_284, out logic_uScriptAct_GetPersistentDataBool_valueData_284 );

      local_SFXOff__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_284;

      if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_284.Out)
      {
         Relay_In_280();
      }
      
   }
   
   /// <summary>
   /// Handles a modification reported for 287: it copies event_UnityEngine_GameObject_Key_287 into
   /// local_Event_System_String and checks it in Relay_In_291.
   /// </summary>
   void Relay_ModificationEvent_287()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_287;
      Relay_In_291();
   }
   
   /// <summary>
   /// The equal, less and greater events of 287 only record the key and start no comparison, so
   /// only a modification can lead on to Relay_In_284.
   /// </summary>
   void Relay_EqualToTargetEvent_287()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_287;
   }
   
   void Relay_LessThanTargetEvent_287()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_287;
   }
   
   void Relay_GreaterThanTargetEvent_287()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_287;
   }
   
   /// <summary>
   /// Compares the recorded event string with local_290_System_String, and on Same re-reads the
   /// settings through Relay_In_284. Example: if both hold the same text, Same is set and the read
   /// chain runs; a different string ends the call here.
   /// </summary>
   void Relay_In_291()
   {
      // local_Event_System_String is shared with the 292 relays, so this comparison uses whichever
      // event wrote it last. In the relays shown, each modification write is followed straight
      // away by its own comparison.
      logic_uScriptCon_CompareString_A_291 = (System.String)System.Convert.ChangeType( local_Event_System_String, typeof(System.String) );
      logic_uScriptCon_CompareString_B_291 = (System.String)System.Convert.ChangeType( local_290_System_String, typeof(System.String) );
      logic_uScriptCon_CompareString_uScriptCon_CompareString_291.In(logic_uScriptCon_CompareString_A_291, logic_uScriptCon_CompareString_B_291);
      
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_291.Same)
      {
         Relay_In_284();
      }
      
      
   }
   
   /// <summary>
   /// Same pattern as 287 for a second source: the key is recorded, and Relay_In_295 checks it
   /// against local_296_System_String.
   /// </summary>
   void Relay_ModificationEvent_292()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_292;
      Relay_In_295();
   }
   
   /// <summary>
   /// Records the key only; no comparison follows from this event.
   /// </summary>
   void Relay_EqualToTargetEvent_292()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_292;
   }
   
   void Relay_LessThanTargetEvent_292()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_292;
   }
   
   void Relay_GreaterThanTargetEvent_292()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_292;
   }
   
   /// <summary>
   /// On a Same result, control moves to Relay_In_302; a mismatch ends the call here.
   /// </summary>
   void Relay_In_295()
   {
      logic_uScriptCon_CompareString_A_295 = (System.String)System.Convert.ChangeType( local_Event_System_String, typeof(System.String) );
      logic_uScriptCon_CompareString_B_295 = (System.String)System.Convert.ChangeType( local_296_System_String, typeof(System.String) );
      logic_uScriptCon_CompareString_uScriptCon_CompareString_295.In(logic_uScriptCon_CompareString_A_295, logic_uScriptCon_CompareString_B_295);
      
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_295.Same)
      {
         Relay_In_302();
      }
      
      
   }
   
   /// <summary>
   /// Empty handler for node 299's Finished output, so that signal leads nowhere.
   /// </summary>
   void Relay_Finished_299()
   {
   }
}

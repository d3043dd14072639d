/*
 * Plays the multiplier, high-score and fuel-warning sounds through chains of small relay methods.
 * Each relay reads shared fields, runs one uScript action or condition, and then calls the next
 * relay. The flags local_MultiPlaying2 and local_MultiPlaying3 record which multiplier audio slot
 * is busy, and comparing them picks the first free slot. Persistent-data listener events on
 * HighScore and FuelWarning copy the changed key and value into shared locals. Only modification
 * events go further: they match the key against a stored string and check local_SFXOff_ before
 * playing a clip. Play and Stop relays first re-attach the listener handlers whenever the target
 * object changed or events are not registered.
 */
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;

public partial class SoundManager : uScriptLogic
{        
   /// <summary>
   /// Clears local_MultiPlaying2 through the SetBool action. When the action raises Out, control
   /// passes to Relay_Play_266, so the flag is already false when that relay runs.
   /// </summary>
   private void Relay_False_317()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_317.False(out this.logic_uScriptAct_SetBool_Target_317);
      this.local_MultiPlaying2_System_Boolean = this.logic_uScriptAct_SetBool_Target_317;
      bool local_13_System_Boolean = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_317.Out;
      if (true == local_13_System_Boolean)
      {
         this.Relay_Play_266();
      }
   }

   /// <summary>
   /// Frees the slot tracked by local_MultiPlaying3 by clearing it through Relay_False_322.
   /// Relay_In_328 reads that flag to decide where the next multiplier sound goes.
   /// </summary>
   private void Relay_Finished_318()
   {
      this.Relay_False_322();
   }

   /// <summary>
   /// Plays the Multi1 clip on the Multi3 target. The cache check only keeps Multi3_previous in
   /// step with Multi3; unlike the HighScore and FuelWarning relays, no listener is attached here.
   /// </summary>
   private void Relay_Play_318()
   {
      if (this.Multi3_previous != this.Multi3 || this.m_RegisteredForEvents == false)
      {
         this.Multi3_previous = this.Multi3;
      }
      this.logic_uScriptAct_PlayAudioSourceSingleArgument_target_318 = this.Multi3;
      this.logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_318 = this.Multi1;
      this.logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_318.Play(this.logic_uScriptAct_PlayAudioSourceSingleArgument_target_318, this.logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_318);
   }

   /// <summary>
   /// Stops the Multi1 clip on Multi3, filling the same target and clip fields as Relay_Play_318 so
   /// both relays address the same source and clip.
   /// </summary>
   private void Relay_Stop_318()
   {
      if (this.Multi3_previous != this.Multi3 || this.m_RegisteredForEvents == false)
      {
         this.Multi3_previous = this.Multi3;
      }
      this.logic_uScriptAct_PlayAudioSourceSingleArgument_target_318 = this.Multi3;
      this.logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_318 = this.Multi1;
      this.logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_318.Stop(this.logic_uScriptAct_PlayAudioSourceSingleArgument_target_318, this.logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_318);
   }

   /// <summary>
   /// Sets local_MultiPlaying3 without passing control on; Relay_True_323 sets the same flag and
   /// then also starts the clip.
   /// </summary>
   private void Relay_True_322()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_322.True(out this.logic_uScriptAct_SetBool_Target_322);
      this.local_MultiPlaying3_System_Boolean = this.logic_uScriptAct_SetBool_Target_322;
   }

   /// <summary>
   /// Clears local_MultiPlaying3 with no follow-up call; Relay_Finished_318 ends here.
   /// </summary>
   private void Relay_False_322()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_322.False(out this.logic_uScriptAct_SetBool_Target_322);
      this.local_MultiPlaying3_System_Boolean = this.logic_uScriptAct_SetBool_Target_322;
   }

   /// <summary>
   /// Marks slot 3 busy and then starts its clip via Relay_Play_318. Because the flag is set first,
   /// a later pass through Relay_In_328 during playback finds the slot taken and goes to
   /// Relay_Play_267 instead.
   /// </summary>
   private void Relay_True_323()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_323.True(out this.logic_uScriptAct_SetBool_Target_323);
      this.local_MultiPlaying3_System_Boolean = this.logic_uScriptAct_SetBool_Target_323;
      bool local_13_System_Boolean = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_323.Out;
      if (true == local_13_System_Boolean)
      {
         this.Relay_Play_318();
      }
   }

   /// <summary>
   /// Clears local_MultiPlaying3 and then, like Relay_True_323, plays the slot-3 clip through
   /// Relay_Play_318.
   /// </summary>
   private void Relay_False_323()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_323.False(out this.logic_uScriptAct_SetBool_Target_323);
      this.local_MultiPlaying3_System_Boolean = this.logic_uScriptAct_SetBool_Target_323;
      bool local_13_System_Boolean = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_323.Out;
      if (true == local_13_System_Boolean)
      {
         this.Relay_Play_318();
      }
   }

   /// <summary>
   /// First step of the slot choice: a false local_MultiPlaying2 sends control to Relay_True_317
   /// for slot 2, a true one sends it to Relay_In_328 to try slot 3. For example, with slot 2 busy
   /// (true) and slot 3 free (false), the path is 326 → 328 → Relay_True_323, which marks slot 3
   /// busy and plays Multi1 on Multi3.
   /// </summary>
   private void Relay_In_326()
   {
      this.logic_uScriptCon_CompareBool_Bool_326 = this.local_MultiPlaying2_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_326.In(this.logic_uScriptCon_CompareBool_Bool_326);
      bool local_True_System_Boolean = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_326.True;
      bool local_False_System_Boolean = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_326.False;
      if (true == local_True_System_Boolean)
      {
         this.Relay_In_328();
      }
      if (true == local_False_System_Boolean)
      {
         this.Relay_True_317();
      }
   }

   /// <summary>
   /// Second step: a busy slot 3 hands over to Relay_Play_267, while a free one is claimed by
   /// Relay_True_323.
   /// </summary>
   private void Relay_In_328()
   {
      this.logic_uScriptCon_CompareBool_Bool_328 = this.local_MultiPlaying3_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_328.In(this.logic_uScriptCon_CompareBool_Bool_328);
      bool local_True_System_Boolean = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_328.True;
      bool local_False_System_Boolean = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_328.False;
      if (true == local_True_System_Boolean)
      {
         this.Relay_Play_267();
      }
      if (true == local_False_System_Boolean)
      {
         this.Relay_True_323();
      }
   }

   /// <summary>
   /// Goes on to Relay_In_309 only when local_MultiNum is strictly greater than
   /// logic_uScriptCon_CompareFloat_B_329, so an equal value does nothing. B is not assigned in
   /// this relay and keeps whatever the field already holds.
   /// </summary>
   private void Relay_In_329()
   {
      this.logic_uScriptCon_CompareFloat_A_329 = this.local_MultiNum_System_Single;
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_329.In(this.logic_uScriptCon_CompareFloat_A_329, this.logic_uScriptCon_CompareFloat_B_329);
      bool local_GreaterThan_System_Boolean = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_329.GreaterThan;
      if (true == local_GreaterThan_System_Boolean)
      {
         this.Relay_In_309();
      }
   }

   /// <summary>
   /// Handles a change from the HighScore int listener: stores its key in local_Event and its value
   /// in local_341, then checks the key in Relay_In_337. The fuel relays also write local_Event, so
   /// it holds the key of whichever event arrived last.
   /// </summary>
   private void Relay_ModificationEvent_334()
   {
      this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_334;
      this.local_341_System_Int32 = this.event_UnityEngine_GameObject_CurrentValue_334;
      this.Relay_In_337();
   }

   /// <summary>
   /// The target-comparison events (equal, less, greater) only refresh the shared locals; none of
   /// them leads on to a sound.
   /// </summary>
   private void Relay_EqualToTargetEvent_334()
   {
      this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_334;
      this.local_341_System_Int32 = this.event_UnityEngine_GameObject_CurrentValue_334;
   }

   private void Relay_LessThanTargetEvent_334()
   {
      this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_334;
      this.local_341_System_Int32 = this.event_UnityEngine_GameObject_CurrentValue_334;
   }

   private void Relay_GreaterThanTargetEvent_334()
   {
      this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_334;
      this.local_341_System_Int32 = this.event_UnityEngine_GameObject_CurrentValue_334;
   }

   /// <summary>
   /// Nothing follows the end of the high-score clip.
   /// </summary>
   private void Relay_Finished_335()
   {
   }
   /// <summary>
   /// Plays HighScoreSFX on HighScore. First, if HighScore differs from the cached
   /// HighScore_previous or m_RegisteredForEvents is false, the four handlers move from the old
   /// object's int listener to the new one's. Events then keep coming from whichever object is
   /// currently assigned.
   /// </summary>
   private void Relay_Play_335()
   {
      if (this.HighScore_previous != this.HighScore || this.m_RegisteredForEvents == false)
      {
         // Detaching from the old object first means a replaced HighScore no longer drives
         // Relay_ModificationEvent_334.
         if (null != this.HighScore_previous)
         {
            uScript_PersistentDataListenerInt instance = this.HighScore_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != instance)
            {
               instance.ModificationEvent -= this.Instance_ModificationEvent_334;
               instance.EqualToTargetEvent -= this.Instance_EqualToTargetEvent_334;
               instance.LessThanTargetEvent -= this.Instance_LessThanTargetEvent_334;
               instance.GreaterThanTargetEvent -= this.Instance_GreaterThanTargetEvent_334;
            }
         }
         // The cache is updated between detach and attach, so later calls with the same object
         // skip this block while events are registered.
         this.HighScore_previous = this.HighScore;
         if (null != this.HighScore)
         {
            // If the object has no int listener, one is added so the events can be subscribed; the
            // null check below still guards the result.
            uScript_PersistentDataListenerInt instance = this.HighScore.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == instance)
            {
               instance = this.HighScore.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != instance)
            {
               // When previous and current are the same object, the removals above ran on this
               // same listener, so each handler ends up attached once, not twice.
               instance.ModificationEvent += this.Instance_ModificationEvent_334;
               instance.EqualToTargetEvent += this.Instance_EqualToTargetEvent_334;
               instance.LessThanTargetEvent += this.Instance_LessThanTargetEvent_334;
               instance.GreaterThanTargetEvent += this.Instance_GreaterThanTargetEvent_334;
            }
         }
      }
      this.logic_uScriptAct_PlayAudioSourceSingleArgument_target_335 = this.HighScore;
      this.logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_335 = this.HighScoreSFX;
      this.logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_335.Play(this.logic_uScriptAct_PlayAudioSourceSingleArgument_target_335, this.logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_335);
   }

   /// <summary>
   /// Does the same listener re-attachment as Relay_Play_335 before stopping the clip, so whichever
   /// of the two runs first sets up the events.
   /// </summary>
   private void Relay_Stop_335()
   {
      if (this.HighScore_previous != this.HighScore || this.m_RegisteredForEvents == false)
      {
         if (null != this.HighScore_previous)
         {
            uScript_PersistentDataListenerInt instance = this.HighScore_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != instance)
            {
               instance.ModificationEvent -= this.Instance_ModificationEvent_334;
               instance.EqualToTargetEvent -= this.Instance_EqualToTargetEvent_334;
               instance.LessThanTargetEvent -= this.Instance_LessThanTargetEvent_334;
               instance.GreaterThanTargetEvent -= this.Instance_GreaterThanTargetEvent_334;
            }
         }
         this.HighScore_previous = this.HighScore;
         if (null != this.HighScore)
         {
            uScript_PersistentDataListenerInt instance = this.HighScore.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == instance)
            {
               instance = this.HighScore.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != instance)
            {
               instance.ModificationEvent += this.Instance_ModificationEvent_334;
               instance.EqualToTargetEvent += this.Instance_EqualToTargetEvent_334;
               instance.LessThanTargetEvent += this.Instance_LessThanTargetEvent_334;
               instance.GreaterThanTargetEvent += this.Instance_GreaterThanTargetEvent_334;
            }
         }
      }
      this.logic_uScriptAct_PlayAudioSourceSingleArgument_target_335 = this.HighScore;
      this.logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_335 = this.HighScoreSFX;
      this.logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_335.Stop(this.logic_uScriptAct_PlayAudioSourceSingleArgument_target_335, this.logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_335);
   }

   /// <summary>
   /// Goes on only when the event key equals local_340; modifications of any other key that reach
   /// this handler are ignored.
   /// </summary>
   private void Relay_In_337()
   {
      this.logic_uScriptCon_CompareString_A_337 = this.local_Event_System_String;
      this.logic_uScriptCon_CompareString_B_337 = this.local_340_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_337.In(this.logic_uScriptCon_CompareString_A_337, this.logic_uScriptCon_CompareString_B_337);
      bool local_Same_System_Boolean = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_337.Same;
      if (true == local_Same_System_Boolean)
      {
         this.Relay_In_339();
      }
   }

   /// <summary>
   /// Plays the high-score sound only when local_SFXOff_ compares false. Full chain:
   /// Relay_ModificationEvent_334 → key match in Relay_In_337 → this check → Relay_Play_335.
   /// </summary>
   private void Relay_In_339()
   {
      this.logic_uScriptCon_CompareBool_Bool_339 = this.local_SFXOff__System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_339.In(this.logic_uScriptCon_CompareBool_Bool_339);
      bool local_False_System_Boolean = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_339.False;
      if (true == local_False_System_Boolean)
      {
         this.Relay_Play_335();
      }
   }

   /// <summary>
   /// Nothing follows the end of the fuel-warning clip.
   /// </summary>
   private void Relay_Finished_345()
   {
   }
   /// <summary>
   /// Plays FuelWarningSFX on FuelWarning. That object carries two listeners: an int one feeding
   /// Relay_ModificationEvent_353 and a bool one feeding Relay_ModificationEvent_355. Both move
   /// together when the object changes or events are not registered.
   /// </summary>
   private void Relay_Play_345()
   {
      if (this.FuelWarning_previous != this.FuelWarning || this.m_RegisteredForEvents == false)
      {
         if (null != this.FuelWarning_previous)
         {
            uScript_PersistentDataListenerInt instance = this.FuelWarning_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != instance)
            {
               instance.ModificationEvent -= this.Instance_ModificationEvent_353;
               instance.EqualToTargetEvent -= this.Instance_EqualToTargetEvent_353;
               instance.LessThanTargetEvent -= this.Instance_LessThanTargetEvent_353;
               instance.GreaterThanTargetEvent -= this.Instance_GreaterThanTargetEvent_353;
            }
            // The bool listener is looked up and checked for null on its own, so an object holding
            // only one of the two listener kinds is still detached correctly.
            uScript_PersistentDataListenerBool instanceBool = this.FuelWarning_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != instanceBool)
            {
               instanceBool.ModificationEvent -= this.Instance_ModificationEvent_355;
               instanceBool.EqualToTargetEvent -= this.Instance_EqualToTargetEvent_355;
               instanceBool.LessThanTargetEvent -= this.Instance_LessThanTargetEvent_355;
               instanceBool.GreaterThanTargetEvent -= this.Instance_GreaterThanTargetEvent_355;
            }
         }
         // The cache is updated between detach and attach, so later calls with the same object and
         // events registered go straight to playback.
         this.FuelWarning_previous = this.FuelWarning;
         if (null != this.FuelWarning)
         {
            uScript_PersistentDataListenerInt instance = this.FuelWarning.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == instance)
            {
               instance = this.FuelWarning.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != instance)
            {
               instance.ModificationEvent += this.Instance_ModificationEvent_353;
               instance.EqualToTargetEvent += this.Instance_EqualToTargetEvent_353;
               instance.LessThanTargetEvent += this.Instance_LessThanTargetEvent_353;
               instance.GreaterThanTargetEvent += this.Instance_GreaterThanTargetEvent_353;
            }
            // Added if missing, like the int listener above, so boolean changes reach
            // Relay_ModificationEvent_355.
            uScript_PersistentDataListenerBool instanceBool = this.FuelWarning.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == instanceBool)
            {
               instanceBool = this.FuelWarning.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if (null != instanceBool)
            {
               instanceBool.ModificationEvent += this.Instance_ModificationEvent_355;
               instanceBool.EqualToTargetEvent += this.Instance_EqualToTargetEvent_355;
               instanceBool.LessThanTargetEvent += this.Instance_LessThanTargetEvent_355;
               instanceBool.GreaterThanTargetEvent += this.Instance_GreaterThanTargetEvent_355;
            }
         }
      }
      this.logic_uScriptAct_PlayAudioSourceSingleArgument_target_345 = this.FuelWarning;
      this.logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_345 = this.FuelWarningSFX;
      this.logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_345.Play(this.logic_uScriptAct_PlayAudioSourceSingleArgument_target_345, this.logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_345);
   }

   /// <summary>
   /// Does the same two-listener re-attachment as Relay_Play_345, then stops FuelWarningSFX on
   /// FuelWarning.
   /// </summary>
   private void Relay_Stop_345()
   {
      if (this.FuelWarning_previous != this.FuelWarning || this.m_RegisteredForEvents == false)
      {
         if (null != this.FuelWarning_previous)
         {
            uScript_PersistentDataListenerInt instance = this.FuelWarning_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != instance)
            {
               instance.ModificationEvent -= this.Instance_ModificationEvent_353;
               instance.EqualToTargetEvent -= this.Instance_EqualToTargetEvent_353;
               instance.LessThanTargetEvent -= this.Instance_LessThanTargetEvent_353;
               instance.GreaterThanTargetEvent -= this.Instance_GreaterThanTargetEvent_353;
            }
            uScript_PersistentDataListenerBool instanceBool = this.FuelWarning_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != instanceBool)
            {
               instanceBool.ModificationEvent -= this.Instance_ModificationEvent_355;
               instanceBool.EqualToTargetEvent -= this.Instance_EqualToTargetEvent_355;
               instanceBool.LessThanTargetEvent -= this.Instance_LessThanTargetEvent_355;
               instanceBool.GreaterThanTargetEvent -= this.Instance_GreaterThanTargetEvent_355;
            }
         }
         this.FuelWarning_previous = this.FuelWarning;
         if (null != this.FuelWarning)
         {
            uScript_PersistentDataListenerInt instance = this.FuelWarning.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == instance)
            {
               instance = this.FuelWarning.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != instance)
            {
               instance.ModificationEvent += this.Instance_ModificationEvent_353;
               instance.EqualToTargetEvent += this.Instance_EqualToTargetEvent_353;
               instance.LessThanTargetEvent += this.Instance_LessThanTargetEvent_353;
               instance.GreaterThanTargetEvent += this.Instance_GreaterThanTargetEvent_353;
            }
            uScript_PersistentDataListenerBool instanceBool = this.FuelWarning.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == instanceBool)
            {
               instanceBool = this.FuelWarning.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if (null != instanceBool)
            {
               instanceBool.ModificationEvent += this.Instance_ModificationEvent_355;
               instanceBool.EqualToTargetEvent += this.Instance_EqualToTargetEvent_355;
               instanceBool.LessThanTargetEvent += this.Instance_LessThanTargetEvent_355;
               instanceBool.GreaterThanTargetEvent += this.Instance_GreaterThanTargetEvent_355;
            }
         }
      }
      this.logic_uScriptAct_PlayAudioSourceSingleArgument_target_345 = this.FuelWarning;
      this.logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_345 = this.FuelWarningSFX;
      this.logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_345.Stop(this.logic_uScriptAct_PlayAudioSourceSingleArgument_target_345, this.logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_345);
   }

   /// <summary>
   /// If local_SFXOff_ compares false, plays a clip through Relay_Play_366, which uses FuelNoneSFX
   /// rather than Relay_Play_345's FuelWarningSFX.
   /// </summary>
   private void Relay_In_346()
   {
      this.logic_uScriptCon_CompareBool_Bool_346 = this.local_SFXOff__System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_346.In(this.logic_uScriptCon_CompareBool_Bool_346);
      bool local_False_System_Boolean = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_346.False;
      if (true == local_False_System_Boolean)
      {
         this.Relay_Play_366();
      }
   }

   /// <summary>
   /// Continues only when the key from the int fuel listener equals local_354.
   /// </summary>
   private void Relay_In_350()
   {
      this.logic_uScriptCon_CompareString_A_350 = this.local_Event_System_String;
      this.logic_uScriptCon_CompareString_B_350 = this.local_354_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_350.In(this.logic_uScriptCon_CompareString_A_350, this.logic_uScriptCon_CompareString_B_350);
      bool local_Same_System_Boolean = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_350.Same;
      if (true == local_Same_System_Boolean)
      {
         this.Relay_In_346();
      }
   }

   /// <summary>
   /// Int fuel change: records the key and value in local_Event and local_348, then runs the key
   /// check. Path: 353 → 350 (key equals local_354) → 346 (local_SFXOff_ false) → Relay_Play_366.
   /// </summary>
   private void Relay_ModificationEvent_353()
   {
      this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_353;
      this.local_348_System_Int32 = this.event_UnityEngine_GameObject_CurrentValue_353;
      this.Relay_In_350();
   }

   /// <summary>
   /// The target-comparison events from the int fuel listener only update the locals and stop
   /// there.
   /// </summary>
   private void Relay_EqualToTargetEvent_353()
   {
      this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_353;
      this.local_348_System_Int32 = this.event_UnityEngine_GameObject_CurrentValue_353;
   }

   private void Relay_LessThanTargetEvent_353()
   {
      this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_353;
      this.local_348_System_Int32 = this.event_UnityEngine_GameObject_CurrentValue_353;
   }

   private void Relay_GreaterThanTargetEvent_353()
   {
      this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_353;
      this.local_348_System_Int32 = this.event_UnityEngine_GameObject_CurrentValue_353;
   }

   /// <summary>
   /// Bool fuel change: stores the key and the new boolean in local_LowFuel, then checks the key in
   /// Relay_In_360.
   /// </summary>
   private void Relay_ModificationEvent_355()
   {
      this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_355;
      this.local_LowFuel_System_Boolean = this.event_UnityEngine_GameObject_CurrentValue_355;
      this.Relay_In_360();
   }

   /// <summary>
   /// As with the int listener, only the modification event goes past storing the values.
   /// </summary>
   private void Relay_EqualToTargetEvent_355()
   {
      this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_355;
      this.local_LowFuel_System_Boolean = this.event_UnityEngine_GameObject_CurrentValue_355;
   }

   private void Relay_LessThanTargetEvent_355()
   {
      this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_355;
      this.local_LowFuel_System_Boolean = this.event_UnityEngine_GameObject_CurrentValue_355;
   }

   private void Relay_GreaterThanTargetEvent_355()
   {
      this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_355;
      this.local_LowFuel_System_Boolean = this.event_UnityEngine_GameObject_CurrentValue_355;
   }

   /// <summary>
   /// The key is compared against local_358 rather than local_354, so the bool listener's chain
   /// matches a key of its own.
   /// </summary>
   private void Relay_In_360()
   {
      this.logic_uScriptCon_CompareString_A_360 = this.local_Event_System_String;
      this.logic_uScriptCon_CompareString_B_360 = this.local_358_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_360.In(this.logic_uScriptCon_CompareString_A_360, this.logic_uScriptCon_CompareString_B_360);
      bool local_Same_System_Boolean = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_360.Same;
      if (true == local_Same_System_Boolean)
      {
         this.Relay_In_363();
      }
   }

   /// <summary>
   /// When local_SFXOff_ compares false, control passes to Relay_In_368; the stored local_LowFuel
   /// value is not tested at this step.
   /// </summary>
   private void Relay_In_363()
   {
      this.logic_uScriptCon_CompareBool_Bool_363 = this.local_SFXOff__System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363.In(this.logic_uScriptCon_CompareBool_Bool_363);
      bool local_False_System_Boolean = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363.False;
      if (true == local_False_System_Boolean)
      {
         this.Relay_In_368();
      }
   }

   private void Relay_Finished_366()
   {
   }
   /// <summary>
   /// Plays on FuelWarning after the same two-listener re-attachment as Relay_Play_345. Both relays
   /// share FuelWarning_previous, so whichever runs first does the wiring and the other skips it
   /// while events are registered.
   /// </summary>
   private void Relay_Play_366()
   {
      if (this.FuelWarning_previous != this.FuelWarning || this.m_RegisteredForEvents == false)
      {
         if (null != this.FuelWarning_previous)
         {
            uScript_PersistentDataListenerInt instance = this.FuelWarning_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != instance)
            {
               instance.ModificationEvent -= this.Instance_ModificationEvent_353;
               instance.EqualToTargetEvent -= this.Instance_EqualToTargetEvent_353;
               instance.LessThanTargetEvent -= this.Instance_LessThanTargetEvent_353;
               instance.GreaterThanTargetEvent -= this.Instance_GreaterThanTargetEvent_353;
            }
            uScript_PersistentDataListenerBool instanceBool = this.FuelWarning_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != instanceBool)
            {
               instanceBool.ModificationEvent -= this.Instance_ModificationEvent_355;
               instanceBool.EqualToTargetEvent -= this.Instance_EqualToTargetEvent_355;
               instanceBool.LessThanTargetEvent -= this.Instance_LessThanTargetEvent_355;
               instanceBool.GreaterThanTargetEvent -= this.Instance_GreaterThanTargetEvent_355;
            }
         }
         this.FuelWarning_previous = this.FuelWarning;
         if (null != this.FuelWarning)
         {
            uScript_PersistentDataListenerInt instance = this.FuelWarning.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == instance)
            {
               instance = this.FuelWarning.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != instance)
            {
               instance.ModificationEvent += this.Instance_ModificationEvent_353;
               instance.EqualToTargetEvent += this.Instance_EqualToTargetEvent_353;
               instance.LessThanTargetEvent += this.Instance_LessThanTargetEvent_353;
               instance.GreaterThanTargetEvent += this.Instance_GreaterThanTargetEvent_353;
            }
            uScript_PersistentDataListenerBool instanceBool = this.FuelWarning.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == instanceBool)
            {
               instanceBool = this.FuelWarning.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if (null != instanceBool)
            {
               instanceBool.ModificationEvent += this.Instance_ModificationEvent_355;
               instanceBool.EqualToTargetEvent += this.Instance_EqualToTargetEvent_355;
               instanceBool.LessThanTargetEvent += this.Instance_LessThanTargetEvent_355;
               instanceBool.GreaterThanTargetEvent += this.Instance_GreaterThanTargetEvent_355;
            }
         }
      }
      // The clip here is FuelNoneSFX, not FuelWarningSFX, played on the same FuelWarning source.
      this.logic_uScriptAct_PlayAudioSourceSingleArgument_target_366 = this.FuelWarning;
      this.logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_366 = this.FuelNoneSFX;
      this.logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_366.Play(this.logic_uScriptAct_PlayAudioSourceSingleArgument_target_366, this.logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_366);
   }

}

using System;
using UnityEngine;

public partial class AdsManagerVideo : uScriptLogic
{
   /// <summary>
   /// Entry of the local_Amount reward chain. It passes local_Result_System_Boolean to the compare
   /// node and continues into the LuckyPig check only when that value is true. When it is false,
   /// nothing further runs and no coins are granted.
   /// </summary>
   private void Relay_In_5()
   {
      bool value = false;
      value = local_Result_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.In(value);
      bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.True;
      // Only the True output is followed here; the compare node's False output is never read.
      if ( true == True )
      {
         Relay_In_97();
      }
   }
   
   
   /// <summary>
   /// Adds local_Amount to the persistent integer under local_Coins in "Default". When Relay_In_98
   /// ran first, local_Amount already includes the LuckyPig bonus. Because the default is 0, a
   /// missing key counts as zero: no stored coins plus an amount of 75 stores 75. On Out the chain
   /// loads the timer length.
   /// </summary>
   private void Relay_In_7()
   {
      string key = local_Coins_System_String;
      string collection = "Default";
      PersistentData.DataType dataType = PersistentData.DataType.Persistent;
      int amount = local_Amount_System_Int32;
      int defaultValue = 0;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_7.In(key, collection, dataType, amount, defaultValue);
      bool local_7_Out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_7.Out;
      if ( true == local_7_Out )
      {
         Relay_In_74();
      }
   }
   
   
   /// <summary>
   /// Writes the persistent time at local_VidTimer from the minutes and seconds that Relay_In_74
   /// and Relay_In_77 have just loaded. Those two reads must run first, because this method uses
   /// whatever the shared timer fields hold. Hours are fixed at 0, so the span comes only from the
   /// Ads values: 5 minutes and 30 seconds give 0:05:30.
   /// </summary>
   private void Relay_In_11()
   {
      string key = local_VidTimer_System_String;
      string collection = "Default";
      PersistentData.DataType dataType = PersistentData.DataType.Persistent;
      int hours = 0;
      int minutes = local_TimerMins_System_Int32;
      int seconds = local_TimerSecs_System_Int32;
      logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_11.In(key, collection, dataType, hours, minutes, seconds);
      bool local_15_Out = logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_11.Out;
      if ( true == local_15_Out )
      {
         Relay_SendSignal_13();
      }
   }
   
   
   /// <summary>
   /// Final step of the local_Amount chain. It sends VidWatched with local_Amount as the payload,
   /// so listeners receive the same total that was just added to coins.
   /// </summary>
   private void Relay_SendSignal_13()
   {
      // The previous-sender field is updated when events are not yet registered or the sender has
      // changed. The signal below is sent in either case.
      if( m_RegisteredForEvents == false || local_Sender_UnityEngine_GameObject_previous != local_Sender_UnityEngine_GameObject )
      {
         local_Sender_UnityEngine_GameObject_previous = local_Sender_UnityEngine_GameObject;
      }
      
      GameObject sender = local_Sender_UnityEngine_GameObject;
      string signal = local_VidWatched_System_String;
      int amount = local_Amount_System_Int32;
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_13.SendSignal(sender, signal, amount);
   }
   
   
   /// <summary>
   /// Event 16 start handler: it switches the SoundManager off through toggle node 17 while the
   /// video plays.
   /// </summary>
   private void Relay_OnVideoStarted_16()
   {
      Relay_TurnOff_17();
   }
   
   /// <summary>
   /// Event 16 finish handler: it switches the SoundManager back on first and then sends signal
   /// 296.
   /// </summary>
   private void Relay_OnVideoFinished_16()
   {
      Relay_TurnOn_17();
      Relay_SendSignal_296();
   }
   
   /// <summary>
   /// An availability change on event 16 triggers nothing.
   /// </summary>
   private void Relay_OnAdAvailabilityChange_16()
   {
   }
   /// <summary>
   /// The output relays of toggle node 17 have empty bodies, so anything that calls them has no
   /// effect.
   /// </summary>
   private void Relay_OnOut_17()
   {
   }
   private void Relay_OffOut_17()
   {
   }
   private void Relay_ToggleOut_17()
   {
   }
   
   
   /// <summary>
   /// Wraps the single SoundManager object in an array, because the toggle node takes GameObject[].
   /// The code starts from an empty array (c = 0), allocates c+1 = 1 slot, copies zero elements,
   /// and stores SoundManager at index 0.
   /// </summary>
   private void Relay_TurnOn_17()
   {
      GameObject[] SoundManager_local_previous = new GameObject[0];
      int c = SoundManager_local_previous.Length;
      
      GameObject[] SoundManager_local = new GameObject[c+1];
      Array.Copy(SoundManager_local_previous, SoundManager_local, c);
      
      // The cast needs SoundManager to be a GameObject; any other type would fail the cast at run
      // time.
      SoundManager_local[c] = (GameObject) this.SoundManager;
      
      bool AlsoRelayOut_local = (bool) false;
      // The previous-value field follows the current SoundManager reference. The call below runs
      // whatever this check decides.
      if( m_RegisteredForEvents == false || SoundManager_previous != this.SoundManager )
      {
         SoundManager_previous = this.SoundManager;
      }
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_17.TurnOn(SoundManager_local, AlsoRelayOut_local);
   }
   
   
   /// <summary>
   /// Same one-element array as Relay_TurnOn_17, but this one forces the SoundManager off. The
   /// event 16 start handler calls it.
   /// </summary>
   private void Relay_TurnOff_17()
   {
      GameObject[] SoundManager_local_previous = new GameObject[0];
      int c = SoundManager_local_previous.Length;
      
      GameObject[] SoundManager_local = new GameObject[c+1];
      Array.Copy(SoundManager_local_previous, SoundManager_local, c);
      
      SoundManager_local[c] = (GameObject) this.SoundManager;
      
      bool AlsoRelayOut_local = (bool) false;
      if( m_RegisteredForEvents == false || SoundManager_previous != this.SoundManager )
      {
         SoundManager_previous = this.SoundManager;
      }
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_17.TurnOff(SoundManager_local, AlsoRelayOut_local);
   }
   
   
   /// <summary>
   /// Same array construction, but it flips the SoundManager's current state instead of forcing it
   /// on or off.
   /// </summary>
   private void Relay_Toggle_17()
   {
      GameObject[] SoundManager_local_previous = new GameObject[0];
      int c = SoundManager_local_previous.Length;
      
      GameObject[] SoundManager_local = new GameObject[c+1];
      Array.Copy(SoundManager_local_previous, SoundManager_local, c);
      
      SoundManager_local[c] = (GameObject) this.SoundManager;
      
      bool AlsoRelayOut_local = (bool) false;
      if( m_RegisteredForEvents == false || SoundManager_previous != this.SoundManager )
      {
         SoundManager_previous = this.SoundManager;
      }
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_17.Toggle(SoundManager_local, AlsoRelayOut_local);
   }
   
   /// <summary>
   /// Each event 19 handler first copies the event's Reward and Error into local_CBVidReward and
   /// local_294, so later steps read this event's values. A failed load then continues at
   /// Relay_In_293.
   /// </summary>
   private void Relay_DidFailToLoadRewardedVideoEvent_19()
   {
      local_CBVidReward_System_Int32 = event_UnityEngine_GameObject_Reward_19;
      local_294_System_Int32 = event_UnityEngine_GameObject_Error_19;
      Relay_In_293();
   }
   
   /// <summary>
   /// Reverses what the show handler did: it deactivates object 129, switches the SoundManager back
   /// on through toggle 22, then sends signal 300. The order runs show's two steps backwards.
   /// </summary>
   private void Relay_DidDismissRewardedVideoEvent_19()
   {
      local_CBVidReward_System_Int32 = event_UnityEngine_GameObject_Reward_19;
      local_294_System_Int32 = event_UnityEngine_GameObject_Error_19;
      Relay_SetInActive_129();
      Relay_TurnOn_22();
      Relay_SendSignal_300();
   }
   
   /// <summary>
   /// Close, click, cache and complete on event 19 only copy the Reward and Error values; they
   /// start no chain and grant nothing.
   /// </summary>
   private void Relay_DidCloseRewardedVideoEvent_19()
   {
      local_CBVidReward_System_Int32 = event_UnityEngine_GameObject_Reward_19;
      local_294_System_Int32 = event_UnityEngine_GameObject_Error_19;
   }
   private void Relay_DidClickRewardedVideoEvent_19()
   {
      local_CBVidReward_System_Int32 = event_UnityEngine_GameObject_Reward_19;
      local_294_System_Int32 = event_UnityEngine_GameObject_Error_19;
   }
   private void Relay_DidCacheRewardedVideoEvent_19()
   {
      local_CBVidReward_System_Int32 = event_UnityEngine_GameObject_Reward_19;
      local_294_System_Int32 = event_UnityEngine_GameObject_Error_19;
   }
   
   /// <summary>
   /// Switches sound off through toggle 22 before activating object 129, so audio is already off by
   /// the time 129 becomes active.
   /// </summary>
   private void Relay_DidShowRewardedVideoEvent_19()
   {
      local_CBVidReward_System_Int32 = event_UnityEngine_GameObject_Reward_19;
      local_294_System_Int32 = event_UnityEngine_GameObject_Error_19;
      Relay_TurnOff_22();
      Relay_SetActive_129();
   }
   
   private void Relay_DidCompleteRewardedVideoEvent_19()
   {
      local_CBVidReward_System_Int32 = event_UnityEngine_GameObject_Reward_19;
      local_294_System_Int32 = event_UnityEngine_GameObject_Error_19;
   }
   /// <summary>
   /// The output relays of toggle node 22 have empty bodies.
   /// </summary>
   private void Relay_OnOut_22()
   {
   }
   private void Relay_OffOut_22()
   {
   }
   private void Relay_ToggleOut_22()
   {
   }
   
   
   /// <summary>
   /// Toggle node 22 gets the same one-element SoundManager array as node 17 but is a separate node
   /// instance. The event 19 dismiss handler calls this relay to restore sound.
   /// </summary>
   private void Relay_TurnOn_22()
   {
      GameObject[] SoundManager_local_previous = new GameObject[0];
      int c = SoundManager_local_previous.Length;
      
      GameObject[] SoundManager_local = new GameObject[c+1];
      Array.Copy(SoundManager_local_previous, SoundManager_local, c);
      
      SoundManager_local[c] = (GameObject) this.SoundManager;
      
      bool AlsoRelayOut_local = (bool) false;
      if( m_RegisteredForEvents == false || SoundManager_previous != this.SoundManager )
      {
         SoundManager_previous = this.SoundManager;
      }
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_22.TurnOn(SoundManager_local, AlsoRelayOut_local);
   }
   
   
   /// <summary>
   /// The event 19 show handler calls this relay to switch the SoundManager off.
   /// </summary>
   private void Relay_TurnOff_22()
   {
      GameObject[] SoundManager_local_previous = new GameObject[0];
      int c = SoundManager_local_previous.Length;
      
      GameObject[] SoundManager_local = new GameObject[c+1];
      Array.Copy(SoundManager_local_previous, SoundManager_local, c);
      
      SoundManager_local[c] = (GameObject) this.SoundManager;
      
      bool AlsoRelayOut_local = (bool) false;
      if( m_RegisteredForEvents == false || SoundManager_previous != this.SoundManager )
      {
         SoundManager_previous = this.SoundManager;
      }
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_22.TurnOff(SoundManager_local, AlsoRelayOut_local);
   }
   
   
   /// <summary>
   /// Flips the SoundManager's state through node 22 rather than forcing it.
   /// </summary>
   private void Relay_Toggle_22()
   {
      GameObject[] SoundManager_local_previous = new GameObject[0];
      int c = SoundManager_local_previous.Length;
      
      GameObject[] SoundManager_local = new GameObject[c+1];
      Array.Copy(SoundManager_local_previous, SoundManager_local, c);
      
      SoundManager_local[c] = (GameObject) this.SoundManager;
      
      bool AlsoRelayOut_local = (bool) false;
      if( m_RegisteredForEvents == false || SoundManager_previous != this.SoundManager )
      {
         SoundManager_previous = this.SoundManager;
      }
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_22.Toggle(SoundManager_local, AlsoRelayOut_local);
   }
   /// <summary>
   /// The output relays of toggle node 24 have empty bodies.
   /// </summary>
   private void Relay_OnOut_24()
   {
   }
   private void Relay_OffOut_24()
   {
   }
   private void Relay_ToggleOut_24()
   {
   }
   
   
   /// <summary>
   /// Toggle node 24 repeats the same one-element SoundManager array with a third node instance.
   /// </summary>
   private void Relay_TurnOn_24()
   {
      GameObject[] SoundManager_local_previous = new GameObject[0];
      int c = SoundManager_local_previous.Length;
      
      GameObject[] SoundManager_local = new GameObject[c+1];
      Array.Copy(SoundManager_local_previous, SoundManager_local, c);
      
      SoundManager_local[c] = (GameObject) this.SoundManager;
      
      bool AlsoRelayOut_local = (bool) false;
      if( m_RegisteredForEvents == false || SoundManager_previous != this.SoundManager )
      {
         SoundManager_previous = this.SoundManager;
      }
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_24.TurnOn(SoundManager_local, AlsoRelayOut_local);
   }
   
   
   private void Relay_TurnOff_24()
   {
      GameObject[] SoundManager_local_previous = new GameObject[0];
      int c = SoundManager_local_previous.Length;
      
      GameObject[] SoundManager_local = new GameObject[c+1];
      Array.Copy(SoundManager_local_previous, SoundManager_local, c);
      
      SoundManager_local[c] = (GameObject) this.SoundManager;
      
      bool AlsoRelayOut_local = (bool) false;
      if( m_RegisteredForEvents == false || SoundManager_previous != this.SoundManager )
      {
         SoundManager_previous = this.SoundManager;
      }
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_24.TurnOff(SoundManager_local, AlsoRelayOut_local);
   }
   
   
   private void Relay_Toggle_24()
   {
      GameObject[] SoundManager_local_previous = new GameObject[0];
      int c = SoundManager_local_previous.Length;
      
      GameObject[] SoundManager_local = new GameObject[c+1];
      Array.Copy(SoundManager_local_previous, SoundManager_local, c);
      
      SoundManager_local[c] = (GameObject) this.SoundManager;
      
      bool AlsoRelayOut_local = (bool) false;
      if( m_RegisteredForEvents == false || SoundManager_previous != this.SoundManager )
      {
         SoundManager_previous = this.SoundManager;
      }
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_24.Toggle(SoundManager_local, AlsoRelayOut_local);
   }
   
   
   /// <summary>
   /// Passes both platform summary strings to the UAds show node. Relay_In_126 reaches this method
   /// after the ad-active flag has been set, and on Out the chain continues at Relay_In_261.
   /// </summary>
   private void Relay_In_26()
   {
      string summaryiOS = local_UAdsSummaryiOS_System_String;
      string summaryGoogle = local_UAdsSummaryGoogle_System_String;
      logic_uScriptAct_UAds_ShowAd_uScriptAct_UAds_ShowAd_26.In(summaryiOS, summaryGoogle);
      bool local_25_Out = logic_uScriptAct_UAds_ShowAd_uScriptAct_UAds_ShowAd_26.Out;
      if ( true == local_25_Out )
      {
         Relay_In_261();
      }
   }
   
   
   /// <summary>
   /// Entry of the local_UnityReward chain. It loads the reward from the temporary Ads collection
   /// under key local_28 into local_UnityReward; a missing key yields 0. The chain then checks
   /// LuckyPig ownership through Relay_In_104.
   /// </summary>
   private void Relay_In_27()
   {
      string key = local_28_System_String;
      string collection = "Ads";
      PersistentData.DataType dataType = PersistentData.DataType.Temporary;
      int defaultValue = 0;
      int result = 0;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_27.In(key, collection, dataType, defaultValue, out result);
      local_UnityReward_System_Int32 = result;
      bool local_27_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_27.Out;
      if ( true == local_27_Out )
      {
         Relay_In_104();
      }
   }
   
   
   /// <summary>
   /// Sends VidWatched with local_UnityReward, which already includes the bonus that Relay_In_103
   /// adds when the LuckyPig flag is set.
   /// </summary>
   private void Relay_SendSignal_31()
   {
      if( m_RegisteredForEvents == false || local_Sender_UnityEngine_GameObject_previous != local_Sender_UnityEngine_GameObject )
      {
         local_Sender_UnityEngine_GameObject_previous = local_Sender_UnityEngine_GameObject;
      }
      
      GameObject sender = local_Sender_UnityEngine_GameObject;
      string signal = local_VidWatched_System_String;
      int amount = local_UnityReward_System_Int32;
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_31.SendSignal(sender, signal, amount);
   }
   
   
   /// <summary>
   /// Adds local_UnityReward to the persistent Coins value. For a reward of 20 and a bonus of 10,
   /// 30 is added. On Out the chain loads the timer length through Relay_In_80.
   /// </summary>
   private void Relay_In_32()
   {
      string key = local_Coins_System_String;
      string collection = "Default";
      PersistentData.DataType dataType = PersistentData.DataType.Persistent;
      int amount = local_UnityReward_System_Int32;
      int defaultValue = 0;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_32.In(key, collection, dataType, amount, defaultValue);
      bool local_32_Out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_32.Out;
      if ( true == local_32_Out )
      {
         Relay_In_80();
      }
   }
   
   
   /// <summary>
   /// Passes local_CBSummary to the reward-video show node; on Out the chain continues at
   /// Relay_In_262.
   /// </summary>
   private void Relay_In_36()
   {
      string summary = local_CBSummary_System_String;
      logic_uScriptAct_CB_ShowRewardVideo_uScriptAct_CB_ShowRewardVideo_36.In(summary);
      bool local_35_Out = logic_uScriptAct_CB_ShowRewardVideo_uScriptAct_CB_ShowRewardVideo_36.Out;
      if ( true == local_35_Out )
      {
         Relay_In_262();
      }
   }
   
   /// <summary>
   /// Every event 38 handler copies the event's reward into local_CBVidReward. Load failure,
   /// dismiss, click, cache and show stop there.
   /// </summary>
   private void Relay_DidFailToLoadRewardedVideoEvent_38()
   {
      local_CBVidReward_System_Int32 = event_UnityEngine_GameObject_Reward_38;
   }
   
   private void Relay_DidDismissRewardedVideoEvent_38()
   {
      local_CBVidReward_System_Int32 = event_UnityEngine_GameObject_Reward_38;
   }
   
   /// <summary>
   /// Closing a video clears the ad-active flag through Relay_In_62 but grants no reward.
   /// </summary>
   private void Relay_DidCloseRewardedVideoEvent_38()
   {
      local_CBVidReward_System_Int32 = event_UnityEngine_GameObject_Reward_38;
      Relay_In_62();
   }
   private void Relay_DidClickRewardedVideoEvent_38()
   {
      local_CBVidReward_System_Int32 = event_UnityEngine_GameObject_Reward_38;
   }
   private void Relay_DidCacheRewardedVideoEvent_38()
   {
      local_CBVidReward_System_Int32 = event_UnityEngine_GameObject_Reward_38;
   }
   
   private void Relay_DidShowRewardedVideoEvent_38()
   {
      local_CBVidReward_System_Int32 = event_UnityEngine_GameObject_Reward_38;
   }
   
   /// <summary>
   /// Completion clears the ad-active flag, then starts the reward chain at Relay_In_113. The
   /// reward must be copied into local_CBVidReward before that call, because the chain reads it
   /// from that field: a reward of 15 with a bonus of 5 adds 20 coins. If close and complete both
   /// fire, Relay_In_62 writes the same false value twice.
   /// </summary>
   private void Relay_DidCompleteRewardedVideoEvent_38()
   {
      local_CBVidReward_System_Int32 = event_UnityEngine_GameObject_Reward_38;
      Relay_In_62();
      Relay_In_113();
   }
   
   
   /// <summary>
   /// Final step of the event 38 chain. It sends VidWatched with local_CBVidReward, bonus included
   /// when the LuckyPig flag is set.
   /// </summary>
   private void Relay_SendSignal_41()
   {
      if( m_RegisteredForEvents == false || local_Sender_UnityEngine_GameObject_previous != local_Sender_UnityEngine_GameObject )
      {
         local_Sender_UnityEngine_GameObject_previous = local_Sender_UnityEngine_GameObject;
      }
      
      GameObject sender = local_Sender_UnityEngine_GameObject;
      string signal = local_VidWatched_System_String;
      int amount = local_CBVidReward_System_Int32;
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_41.SendSignal(sender, signal, amount);
   }
   
   
   /// <summary>
   /// Adds local_CBVidReward to the persistent Coins value. It is reached from Relay_In_112 with
   /// the bonus added, or straight from Relay_In_119 when the flag is false. On Out the chain loads
   /// the timer length through Relay_In_86.
   /// </summary>
   private void Relay_In_42()
   {
      string key = local_Coins_System_String;
      string collection = "Default";
      PersistentData.DataType dataType = PersistentData.DataType.Persistent;
      int amount = local_CBVidReward_System_Int32;
      int defaultValue = 0;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_42.In(key, collection, dataType, amount, defaultValue);
      bool local_41_Out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_42.Out;
      if ( true == local_41_Out )
      {
         Relay_In_86();
      }
   }
   
   
   /// <summary>
   /// Writes true under the ad-active key and collection in temporary data. On Out it waits through
   /// delay 126 and then shows the UAds ad through Relay_In_26.
   /// </summary>
   private void Relay_In_47()
   {
      string key = local_AdActiveKey_System_String;
      string collection = local_AdActiveCollection_System_String;
      PersistentData.DataType dataType = PersistentData.DataType.Temporary;
      bool value = true;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_47.In(key, collection, dataType, value);
      bool local_48_Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_47.Out;
      if ( true == local_48_Out )
      {
         Relay_In_126();
      }
   }
   
   
   /// <summary>
   /// Writes the same true flag, then continues at Relay_In_127.
   /// </summary>
   private void Relay_In_51()
   {
      string key = local_AdActiveKey_System_String;
      string collection = local_AdActiveCollection_System_String;
      PersistentData.DataType dataType = PersistentData.DataType.Temporary;
      bool value = true;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_51.In(key, collection, dataType, value);
      bool local_52_Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_51.Out;
      if ( true == local_52_Out )
      {
         Relay_In_127();
      }
   }
   
   
   /// <summary>
   /// Writes the same true flag, then goes through the zero-length delay 125 to Relay_In_0.
   /// </summary>
   private void Relay_In_54()
   {
      string key = local_AdActiveKey_System_String;
      string collection = local_AdActiveCollection_System_String;
      PersistentData.DataType dataType = PersistentData.DataType.Temporary;
      bool value = true;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_54.In(key, collection, dataType, value);
      bool local_55_Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_54.Out;
      if ( true == local_55_Out )
      {
         Relay_In_125();
      }
   }
   
   
   /// <summary>
   /// Writes false under the ad-active key. Nothing follows, so the chain ends here.
   /// </summary>
   private void Relay_In_57()
   {
      string key = local_AdActiveKey_System_String;
      string collection = local_AdActiveCollection_System_String;
      PersistentData.DataType dataType = PersistentData.DataType.Temporary;
      bool value = false;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_57.In(key, collection, dataType, value);
   }
   
   
   /// <summary>
   /// Another false write that ends its chain.
   /// </summary>
   private void Relay_In_59()
   {
      string key = local_AdActiveKey_System_String;
      string collection = local_AdActiveCollection_System_String;
      PersistentData.DataType dataType = PersistentData.DataType.Temporary;
      bool value = false;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_59.In(key, collection, dataType, value);
   }
   
   
   /// <summary>
   /// False write used by event 38's close and completion handlers, so the ad-active flag is
   /// cleared once the video ends.
   /// </summary>
   private void Relay_In_62()
   {
      string key = local_AdActiveKey_System_String;
      string collection = local_AdActiveCollection_System_String;
      PersistentData.DataType dataType = PersistentData.DataType.Temporary;
      bool value = false;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_62.In(key, collection, dataType, value);
   }
   
   
   /// <summary>
   /// Timer stamp for the local_UnityReward chain. It works like Relay_In_11 with hours fixed at 0,
   /// and ends by sending signal 31 carrying local_UnityReward.
   /// </summary>
   private void Relay_In_66()
   {
      string key = local_VidTimer_System_String;
      string collection = "Default";
      PersistentData.DataType dataType = PersistentData.DataType.Persistent;
      int hours = 0;
      int minutes = local_TimerMins_System_Int32;
      int seconds = local_TimerSecs_System_Int32;
      logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_66.In(key, collection, dataType, hours, minutes, seconds);
      bool local_65_Out = logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_66.Out;
      if ( true == local_65_Out )
      {
         Relay_SendSignal_31();
      }
   }
   
   
   /// <summary>
   /// Timer stamp for the event 38 chain, with hours fixed at 0. It ends by sending signal 41
   /// carrying local_CBVidReward.
   /// </summary>
   private void Relay_In_70()
   {
      string key = local_VidTimer_System_String;
      string collection = "Default";
      PersistentData.DataType dataType = PersistentData.DataType.Persistent;
      int hours = 0;
      int minutes = local_TimerMins_System_Int32;
      int seconds = local_TimerSecs_System_Int32;
      logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_70.In(key, collection, dataType, hours, minutes, seconds);
      bool local_68_Out = logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_70.Out;
      if ( true == local_68_Out )
      {
         Relay_SendSignal_41();
      }
   }
   
   
   /// <summary>
   /// Loads the timer minutes from the temporary Ads collection into the shared local_TimerMins
   /// field; a missing key gives 0. The seconds read must follow before Relay_In_11 writes the
   /// time.
   /// </summary>
   private void Relay_In_74()
   {
      string key = local_VidTimerMins_System_String;
      string collection = "Ads";
      PersistentData.DataType dataType = PersistentData.DataType.Temporary;
      int defaultValue = 0;
      int result = 0;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_74.In(key, collection, dataType, defaultValue, out result);
      local_TimerMins_System_Int32 = result;
      bool local_74_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_74.Out;
      if ( true == local_74_Out )
      {
         Relay_In_77();
      }
   }
   
   
   /// <summary>
   /// Loads the seconds into local_TimerSecs, then stamps the timer through Relay_In_11 using both
   /// fields.
   /// </summary>
   private void Relay_In_77()
   {
      string key = local_VidTimerSecs_System_String;
      string collection = "Ads";
      PersistentData.DataType dataType = PersistentData.DataType.Temporary;
      int defaultValue = 0;
      int result = 0;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_77.In(key, collection, dataType, defaultValue, out result);
      local_TimerSecs_System_Int32 = result;
      bool local_81_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_77.Out;
      if ( true == local_81_Out )
      {
         Relay_In_11();
      }
   }
   
   
   /// <summary>
   /// Minutes read for the local_UnityReward chain; it works like Relay_In_74 but continues to
   /// Relay_In_82.
   /// </summary>
   private void Relay_In_80()
   {
      string key = local_VidTimerMins_System_String;
      string collection = "Ads";
      PersistentData.DataType dataType = PersistentData.DataType.Temporary;
      int defaultValue = 0;
      int result = 0;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_80.In(key, collection, dataType, defaultValue, out result);
      local_TimerMins_System_Int32 = result;
      bool local_80_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_80.Out;
      if ( true == local_80_Out )
      {
         Relay_In_82();
      }
   }
   
   
   /// <summary>
   /// Seconds read for the local_UnityReward chain, followed by the timer stamp in Relay_In_66.
   /// </summary>
   private void Relay_In_82()
   {
      string key = local_VidTimerSecs_System_String;
      string collection = "Ads";
      PersistentData.DataType dataType = PersistentData.DataType.Temporary;
      int defaultValue = 0;
      int result = 0;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_82.In(key, collection, dataType, defaultValue, out result);
      local_TimerSecs_System_Int32 = result;
      bool local_87_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_82.Out;
      if ( true == local_87_Out )
      {
         Relay_In_66();
      }
   }
   
   
   /// <summary>
   /// Minutes read for the event 38 chain, followed by the seconds read in Relay_In_88.
   /// </summary>
   private void Relay_In_86()
   {
      string key = local_VidTimerMins_System_String;
      string collection = "Ads";
      PersistentData.DataType dataType = PersistentData.DataType.Temporary;
      int defaultValue = 0;
      int result = 0;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_86.In(key, collection, dataType, defaultValue, out result);
      local_TimerMins_System_Int32 = result;
      bool local_88_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_86.Out;
      if ( true == local_88_Out )
      {
         Relay_In_88();
      }
   }
   
   
   /// <summary>
   /// Seconds read for the event 38 chain, followed by the timer stamp in Relay_In_70.
   /// </summary>
   private void Relay_In_88()
   {
      string key = local_VidTimerSecs_System_String;
      string collection = "Ads";
      PersistentData.DataType dataType = PersistentData.DataType.Temporary;
      int defaultValue = 0;
      int result = 0;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_88.In(key, collection, dataType, defaultValue, out result);
      local_TimerSecs_System_Int32 = result;
      bool local_95_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_88.Out;
      if ( true == local_95_Out )
      {
         Relay_In_70();
      }
   }
   
   
   /// <summary>
   /// Reads the LuckyPig bonus from temporary data in the "Default" collection, not "Ads". A
   /// missing key gives 0, which leaves the amount unchanged when Relay_In_98 adds it.
   /// </summary>
   private void Relay_In_93()
   {
      string key = local_LuckyPigAdBonus_System_String;
      string collection = "Default";
      PersistentData.DataType dataType = PersistentData.DataType.Temporary;
      int defaultValue = 0;
      int result = 0;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_93.In(key, collection, dataType, defaultValue, out result);
      local_Bonus_System_Int32 = result;
      bool local_96_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_93.Out;
      if ( true == local_96_Out )
      {
         Relay_In_98();
      }
   }
   
   
   /// <summary>
   /// Reads LuckyPig ownership from persistent PurchasedModels data. A missing entry gives false,
   /// so the chain skips the bonus.
   /// </summary>
   private void Relay_In_97()
   {
      string key = local_LuckyPig_System_String;
      string collection = "PurchasedModels";
      PersistentData.DataType dataType = PersistentData.DataType.Persistent;
      bool defaultValue = false;
      bool result = false;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_97.In(key, collection, dataType, defaultValue, out result);
      local_GotPig__System_Boolean = result;
      bool local_99_Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_97.Out;
      if ( true == local_99_Out )
      {
         Relay_In_122();
      }
   }
   
   
   /// <summary>
   /// Writes the sum back into local_Amount, so both Relay_In_7 and the final signal see the total:
   /// an amount of 50 and a bonus of 25 give 75.
   /// </summary>
   private void Relay_In_98()
   {
      int first = local_Amount_System_Int32;
      int second = local_Bonus_System_Int32;
      int sum = 0;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_98.In(first, second, out sum);
      local_Amount_System_Int32 = sum;
      bool local_101_Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_98.Out;
      if ( true == local_101_Out )
      {
         Relay_In_7();
      }
   }
   
   
   /// <summary>
   /// Bonus read for the local_UnityReward chain, with the same key, collection and zero default as
   /// Relay_In_93.
   /// </summary>
   private void Relay_In_101()
   {
      string key = local_LuckyPigAdBonus_System_String;
      string collection = "Default";
      PersistentData.DataType dataType = PersistentData.DataType.Temporary;
      int defaultValue = 0;
      int result = 0;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_101.In(key, collection, dataType, defaultValue, out result);
      local_Bonus_System_Int32 = result;
      bool local_102_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_101.Out;
      if ( true == local_102_Out )
      {
         Relay_In_103();
      }
   }
   
   
   /// <summary>
   /// Adds the bonus into local_UnityReward in place, so the coin add and the signal both use the
   /// increased value.
   /// </summary>
   private void Relay_In_103()
   {
      int first = local_UnityReward_System_Int32;
      int second = local_Bonus_System_Int32;
      int sum = 0;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_103.In(first, second, out sum);
      local_UnityReward_System_Int32 = sum;
      bool local_107_Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_103.Out;
      if ( true == local_107_Out )
      {
         Relay_In_32();
      }
   }
   
   
   /// <summary>
   /// Ownership check for the local_UnityReward chain; a missing entry gives false and skips the
   /// bonus.
   /// </summary>
   private void Relay_In_104()
   {
      string key = local_LuckyPig_System_String;
      string collection = "PurchasedModels";
      PersistentData.DataType dataType = PersistentData.DataType.Persistent;
      bool defaultValue = false;
      bool result = false;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_104.In(key, collection, dataType, defaultValue, out result);
      local_GotPig__System_Boolean = result;
      bool local_106_Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_104.Out;
      if ( true == local_106_Out )
      {
         Relay_In_124();
      }
   }
   
   
   /// <summary>
   /// Bonus read for the event 38 chain, with a zero default.
   /// </summary>
   private void Relay_In_110()
   {
      string key = local_LuckyPigAdBonus_System_String;
      string collection = "Default";
      PersistentData.DataType dataType = PersistentData.DataType.Temporary;
      int defaultValue = 0;
      int result = 0;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_110.In(key, collection, dataType, defaultValue, out result);
      local_Bonus_System_Int32 = result;
      bool local_109_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_110.Out;
      if ( true == local_109_Out )
      {
         Relay_In_112();
      }
   }
   
   
   /// <summary>
   /// Adds the bonus into local_CBVidReward in place. The event handlers overwrite that field with
   /// the raw reward on every event 38 callback.
   /// </summary>
   private void Relay_In_112()
   {
      int first = local_CBVidReward_System_Int32;
      int second = local_Bonus_System_Int32;
      int sum = 0;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_112.In(first, second, out sum);
      local_CBVidReward_System_Int32 = sum;
      bool local_114_Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_112.Out;
      if ( true == local_114_Out )
      {
         Relay_In_42();
      }
   }
   
   
   /// <summary>
   /// Ownership check for the event 38 chain, which then branches in Relay_In_119.
   /// </summary>
   private void Relay_In_113()
   {
      string key = local_LuckyPig_System_String;
      string collection = "PurchasedModels";
      PersistentData.DataType dataType = PersistentData.DataType.Persistent;
      bool defaultValue = false;
      bool result = false;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_113.In(key, collection, dataType, defaultValue, out result);
      local_GotPig__System_Boolean = result;
      bool local_113_Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_113.Out;
      if ( true == local_113_Out )
      {
         Relay_In_119();
      }
   }
   
   
   /// <summary>
   /// Routes the event 38 chain. When the flag is true it reads and adds the bonus first
   /// (Relay_In_110 to Relay_In_112, then Relay_In_42); when false it goes straight to Relay_In_42.
   /// The True and False outputs are checked one after the other.
   /// </summary>
   private void Relay_In_119()
   {
      bool value = local_GotPig__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.In(value);
      bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.True;
      bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.False;
      if ( true == True )
      {
         Relay_In_110();
      }
      if ( true == False )
      {
         Relay_In_42();
      }
   }
   
   
   /// <summary>
   /// Same branch for the local_Amount chain. When the flag is true it reaches Relay_In_7 through
   /// the bonus steps; when false it reaches Relay_In_7 directly with the amount unchanged.
   /// </summary>
   private void Relay_In_122()
   {
      bool value = local_GotPig__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.In(value);
      bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.True;
      bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.False;
      if ( true == True )
      {
         Relay_In_93();
      }
      if ( true == False )
      {
         Relay_In_7();
      }
   }
   
   
   /// <summary>
   /// Same branch for the local_UnityReward chain; both paths end at the coin add in Relay_In_32.
   /// </summary>
   private void Relay_In_124()
   {
      bool value = local_GotPig__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.In(value);
      bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.True;
      bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.False;
      if ( true == True )
      {
         Relay_In_101();
      }
      if ( true == False )
      {
         Relay_In_32();
      }
   }
   
   
   /// <summary>
   /// Starts a zero-duration, single-frame delay and sets the driven flag so that
   /// Relay_DrivenDelay_125 can later see it finish. If AfterDelay is already true right after In,
   /// Relay_In_0 runs at once.
   /// </summary>
   private void Relay_In_125()
   {
      float duration = 0f;
      float remaining = 0f;
      bool singleFrame = true;
      logic_uScriptAct_Delay_uScriptAct_Delay_125.In(duration, out remaining, singleFrame);
      logic_uScriptAct_Delay_DrivenDelay_125 = true;
      bool local_AfterDelay_Out = logic_uScriptAct_Delay_uScriptAct_Delay_125.AfterDelay;
      if ( true == local_AfterDelay_Out )
      {
         Relay_In_0();
      }
   }
   
   /// <summary>
   /// Sends Stop to the same delay node with the same zero arguments. It sets the driven flag and
   /// follows AfterDelay exactly as Relay_In_125 does.
   /// </summary>
   private void Relay_Stop_125()
   {
      float duration = 0f;
      float remaining = 0f;
      bool singleFrame = true;
      logic_uScriptAct_Delay_uScriptAct_Delay_125.Stop(duration, out remaining, singleFrame);
      logic_uScriptAct_Delay_DrivenDelay_125 = true;
      bool local_AfterDelay_Out = logic_uScriptAct_Delay_uScriptAct_Delay_125.AfterDelay;
      if ( true == local_AfterDelay_Out )
      {
         Relay_In_0();
      }
   }
   
   /// <summary>
   /// Sends Remaining to the delay node; the remaining time it returns goes into a local variable
   /// and is not used.
   /// </summary>
   private void Relay_Remaining_125()
   {
      float duration = 0f;
      float remaining = 0f;
      bool singleFrame = true;
      logic_uScriptAct_Delay_uScriptAct_Delay_125.Remaining(duration, out remaining, singleFrame);
      logic_uScriptAct_Delay_DrivenDelay_125 = true;
      bool local_AfterDelay_Out = logic_uScriptAct_Delay_uScriptAct_Delay_125.AfterDelay;
      if ( true == local_AfterDelay_Out )
      {
         Relay_In_0();
      }
   }
   
   /// <summary>
   /// Stores DrivenDelay's result in the driven flag. Relay_In_0 runs only when that result and
   /// AfterDelay are both true.
   /// </summary>
   private void Relay_DrivenDelay_125()
   {
      float remaining = 0f;
      logic_uScriptAct_Delay_DrivenDelay_125 = logic_uScriptAct_Delay_uScriptAct_Delay_125.DrivenDelay(out remaining);
      if ( logic_uScriptAct_Delay_DrivenDelay_125 && logic_uScriptAct_Delay_uScriptAct_Delay_125.AfterDelay )
      {
         Relay_In_0();
      }
   }
   
   
   /// <summary>
   /// Zero-duration, single-frame delay between Relay_In_47 setting the ad-active flag and the UAds
   /// show in Relay_In_26. The show runs only once AfterDelay reports true.
   /// </summary>
   private void Relay_In_126()
   {
      float duration = 0f;
      float remaining = 0f;
      bool singleFrame = true;
      logic_uScriptAct_Delay_uScriptAct_Delay_126.In(duration, out remaining, singleFrame);
      logic_uScriptAct_Delay_DrivenDelay_126 = true;
      bool local_AfterDelay_Out = logic_uScriptAct_Delay_uScriptAct_Delay_126.AfterDelay;
      if ( true == local_AfterDelay_Out )
      {
         Relay_In_26();
      }
   }
}

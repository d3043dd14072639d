public partial class GameSummarySystem : uScriptLogic
{
   private void Relay_In_755()
   {
      this.logic_uScriptCon_GB_CanMakePurchases_uScriptCon_GB_CanMakePurchases_755.In();
      bool test = this.logic_uScriptCon_GB_CanMakePurchases_uScriptCon_GB_CanMakePurchases_755.True;
      bool test1 = this.logic_uScriptCon_GB_CanMakePurchases_uScriptCon_GB_CanMakePurchases_755.False;
      if (test == true)
      { 
         this.Relay_In_756();
      }
      if (test1 == true)
      { 
         this.Relay_SendCustomEvent_371();
      }
   }

   /// <summary>
   /// Copies the shared local_ProductId and local_ProductQuantity into the node's inputs at call
   /// time, so whatever the graph stored there last is what gets bought. On Out it sends custom
   /// event 375, the same event the AB purchase in Relay_In_807 raises.
   /// </summary>
   private void Relay_In_756()
   {
      this.logic_uScriptAct_GB_PurchaseProduct_productId_756 = this.local_ProductId_System_String;
      this.logic_uScriptAct_GB_PurchaseProduct_purchaseQuantity_756 = this.local_ProductQuantity_System_Int32;
      this.logic_uScriptAct_GB_PurchaseProduct_uScriptAct_GB_PurchaseProduct_756.In(this.logic_uScriptAct_GB_PurchaseProduct_productId_756, this.logic_uScriptAct_GB_PurchaseProduct_purchaseQuantity_756);
      bool test = this.logic_uScriptAct_GB_PurchaseProduct_uScriptAct_GB_PurchaseProduct_756.Out;
      if (test == true)
      { 
         this.Relay_SendCustomEvent_375();
      }
   }

   /// <summary>
   /// Leaderboard route for GP. When already logged in it goes straight to the CleanUpShots signal
   /// in Relay_SendSignal_773; otherwise it starts a login through Relay_In_758. The login outcome
   /// arrives later through Relay_LoginSucceed_758 or Relay_LoginFailed_758, which either rejoin
   /// this route or end it.
   /// </summary>
   private void Relay_In_757()
   {
      this.logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_757.In();
      bool test = this.logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_757.True;
      bool test1 = this.logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_757.False;
      if (test == true)
      { 
         this.Relay_SendSignal_773();
      }
      if (test1 == true)
      { 
         this.Relay_In_758();
      }
   }

   /// <summary>
   /// Success callback for the login started in Relay_In_758. It rejoins the logged-in path, so
   /// both cases reach the same signal, delay and leaderboard display.
   /// </summary>
   private void Relay_LoginSucceed_758()
   {
      this.Relay_SendSignal_773();
   }

   /// <summary>
   /// Failure callback for that login. Instead of opening the leaderboard it sends the ReloadShots
   /// signal from Relay_SendSignal_778, and the route stops there.
   /// </summary>
   private void Relay_LoginFailed_758()
   {
      this.Relay_SendSignal_778();
   }

   /// <summary>
   /// Only starts the login and reads no output flag here, because the result is reported through
   /// the two callback relays above.
   /// </summary>
   private void Relay_In_758()
   {
      this.logic_uScriptAct_GP_Login_uScriptAct_GP_Login_758.In();
   }

   /// <summary>
   /// Last step of the GP leaderboard route, reached after the delay in Relay_In_771. The
   /// leaderboard id is a node field that is not assigned in this method, so it passes whatever
   /// value that field holds.
   /// </summary>
   private void Relay_In_759()
   {
      this.logic_uScriptAct_GP_ShowLeaderboardDisplay_uScriptAct_GP_ShowLeaderboardDisplay_759.In(this.logic_uScriptAct_GP_ShowLeaderboardDisplay_leaderboardId_759);
   }

   /// <summary>
   /// Stores a bool under the key held in local_761. Only the key is refreshed here; the
   /// collection, type and value inputs are node fields not assigned in this method. Once the write
   /// reports Out, it continues to the platform check in Relay_In_822, which recomputes
   /// local_Amazon.
   /// </summary>
   private void Relay_In_762()
   {
      this.logic_uScriptAct_SetPersistentDataBool_keyName_762 = this.local_761_System_String;
      this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_762.In(this.logic_uScriptAct_SetPersistentDataBool_keyName_762, this.logic_uScriptAct_SetPersistentDataBool_collection_762, this.logic_uScriptAct_SetPersistentDataBool_type_762, this.logic_uScriptAct_SetPersistentDataBool_valueData_762);
      bool test = this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_762.Out;
      if (test == true)
      { 
         this.Relay_In_822();
      }
   }

   /// <summary>
   /// Turns 643 on or off to match local_ReplayOn. Relay_In_767 loads that local just before
   /// calling here.
   /// </summary>
   private void Relay_In_763()
   {
      this.logic_uScriptCon_CompareBool_Bool_763 = this.local_ReplayOn_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_763.In(this.logic_uScriptCon_CompareBool_Bool_763);
      bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_763.True;
      bool test1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_763.False;
      if (test == true)
      { 
         this.Relay_TurnOn_643();
      }
      if (test1 == true)
      { 
         this.Relay_TurnOff_643();
      }
   }

   /// <summary>
   /// Reads the persisted bool stored under the local_ReplayEnabled key, with the node's
   /// defaultValue field as fallback, and copies it into local_ReplayOn before branching. The copy
   /// must come before Relay_In_763, because that relay reads local_ReplayOn and not the node
   /// output.
   /// </summary>
   private void Relay_In_767()
   {
      this.logic_uScriptAct_GetPersistentDataBool_keyName_767 = this.local_ReplayEnabled_System_String;
      this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_767.In(this.logic_uScriptAct_GetPersistentDataBool_keyName_767, this.logic_uScriptAct_GetPersistentDataBool_collection_767, this.logic_uScriptAct_GetPersistentDataBool_type_767, this.logic_uScriptAct_GetPersistentDataBool_defaultValue_767, out this.logic_uScriptAct_GetPersistentDataBool_valueData_767);
      this.local_ReplayOn_System_Boolean = this.logic_uScriptAct_GetPersistentDataBool_valueData_767;
      bool test = this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_767.Out;
      if (test == true)
      { 
         this.Relay_In_763();
      }
   }

   /// <summary>
   /// Sends the CleanUpShots signal to the configured object, then starts delay 770. The signal
   /// name is reloaded from local_CleanUpShots on each call, so a change to that local applies to
   /// the next send.
   /// </summary>
   private void Relay_SendSignal_769()
   {
      this.logic_uScriptAct_SendSignal_signalName_769 = this.local_CleanUpShots_System_String;
      this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_769.SendSignal( this.logic_uScriptAct_SendSignal_objectToSignal_769, this.logic_uScriptAct_SendSignal_signalName_769);
      bool test = this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_769.Out;
      if (test == true)
      { 
         this.Relay_In_770();
      }
   }

   /// <summary>
   /// Starts the delay with its configured duration and single-frame setting. DrivenDelay_770 is
   /// set true after the call, and Relay_DrivenDelay_770 later overwrites it with the node's own
   /// result. If the node already reports AfterDelay on this call, the read in Relay_In_833 runs at
   /// once.
   /// </summary>
   private void Relay_In_770()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_770.In(this.logic_uScriptAct_Delay_Duration_770, out this.logic_uScriptAct_Delay_TimeRemaining_770, this.logic_uScriptAct_Delay_SingleFrame_770);
      this.logic_uScriptAct_Delay_DrivenDelay_770 = true;
      bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_770.AfterDelay;
      if (test == true)
      { 
         this.Relay_In_833();
      }
   }

   /// <summary>
   /// Stop, In and Remaining pass the same inputs and share one continuation. Whichever of them
   /// finds AfterDelay set goes on to Relay_In_833.
   /// </summary>
   private void Relay_Stop_770()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_770.Stop(this.logic_uScriptAct_Delay_Duration_770, out this.logic_uScriptAct_Delay_TimeRemaining_770, this.logic_uScriptAct_Delay_SingleFrame_770);
      this.logic_uScriptAct_Delay_DrivenDelay_770 = true;
      bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_770.AfterDelay;
      if (test == true)
      { 
         this.Relay_In_833();
      }
   }

   /// <summary>
   /// Refreshes TimeRemaining_770 through the node. It also continues to Relay_In_833 if the delay
   /// has already finished.
   /// </summary>
   private void Relay_Remaining_770()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_770.Remaining(this.logic_uScriptAct_Delay_Duration_770, out this.logic_uScriptAct_Delay_TimeRemaining_770, this.logic_uScriptAct_Delay_SingleFrame_770);
      this.logic_uScriptAct_Delay_DrivenDelay_770 = true;
      bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_770.AfterDelay;
      if (test == true)
      { 
         this.Relay_In_833();
      }
   }

   /// <summary>
   /// Polled form of the delay. The node's DrivenDelay result overwrites the flag, and Relay_In_833
   /// runs only when that result and AfterDelay are both true. For example, a delay that still has
   /// time left reports AfterDelay false and nothing fires; the first poll after it expires fires
   /// the continuation.
   /// </summary>
   private void Relay_DrivenDelay_770()
   {
      this.logic_uScriptAct_Delay_DrivenDelay_770 = this.logic_uScriptAct_Delay_uScriptAct_Delay_770.DrivenDelay(out this.logic_uScriptAct_Delay_TimeRemaining_770);
      if ( this.logic_uScriptAct_Delay_DrivenDelay_770 == true && this.logic_uScriptAct_Delay_uScriptAct_Delay_770.AfterDelay == true )
      { 
         this.Relay_In_833();
      }
   }

   /// <summary>
   /// Delay on the GP leaderboard route, between the CleanUpShots signal and the leaderboard
   /// display in Relay_In_759. It follows the same In, Stop, Remaining and DrivenDelay pattern as
   /// delay 770.
   /// </summary>
   private void Relay_In_771()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_771.In(this.logic_uScriptAct_Delay_Duration_771, out this.logic_uScriptAct_Delay_TimeRemaining_771, this.logic_uScriptAct_Delay_SingleFrame_771);
      this.logic_uScriptAct_Delay_DrivenDelay_771 = true;
      bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_771.AfterDelay;
      if (test == true)
      { 
         this.Relay_In_759();
      }
   }

   private void Relay_Stop_771()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_771.Stop(this.logic_uScriptAct_Delay_Duration_771, out this.logic_uScriptAct_Delay_TimeRemaining_771, this.logic_uScriptAct_Delay_SingleFrame_771);
      this.logic_uScriptAct_Delay_DrivenDelay_771 = true;
      bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_771.AfterDelay;
      if (test == true)
      { 
         this.Relay_In_759();
      }
   }

   private void Relay_Remaining_771()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_771.Remaining(this.logic_uScriptAct_Delay_Duration_771, out this.logic_uScriptAct_Delay_TimeRemaining_771, this.logic_uScriptAct_Delay_SingleFrame_771);
      this.logic_uScriptAct_Delay_DrivenDelay_771 = true;
      bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_771.AfterDelay;
      if (test == true)
      { 
         this.Relay_In_759();
      }
   }

   /// <summary>
   /// Polled check for delay 771. The leaderboard display runs only when the node reports both the
   /// driven-delay result and AfterDelay as true.
   /// </summary>
   private void Relay_DrivenDelay_771()
   {
      this.logic_uScriptAct_Delay_DrivenDelay_771 = this.logic_uScriptAct_Delay_uScriptAct_Delay_771.DrivenDelay(out this.logic_uScriptAct_Delay_TimeRemaining_771);
      if ( this.logic_uScriptAct_Delay_DrivenDelay_771 == true && this.logic_uScriptAct_Delay_uScriptAct_Delay_771.AfterDelay == true )
      { 
         this.Relay_In_759();
      }
   }

   /// <summary>
   /// Shared join point of the GP route, reached both when the player is already logged in and
   /// after a successful login. It sends CleanUpShots and then waits on delay 771 before the
   /// leaderboard opens.
   /// </summary>
   private void Relay_SendSignal_773()
   {
      this.logic_uScriptAct_SendSignal_signalName_773 = this.local_CleanUpShots_System_String;
      this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_773.SendSignal( this.logic_uScriptAct_SendSignal_objectToSignal_773, this.logic_uScriptAct_SendSignal_signalName_773);
      bool test = this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_773.Out;
      if (test == true)
      { 
         this.Relay_In_771();
      }
   }

   /// <summary>
   /// Sends CleanUpShots and then waits on delay 775 before Relay_In_641. No login or availability
   /// check runs on this path.
   /// </summary>
   private void Relay_SendSignal_774()
   {
      this.logic_uScriptAct_SendSignal_signalName_774 = this.local_CleanUpShots_System_String;
      this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_774.SendSignal( this.logic_uScriptAct_SendSignal_objectToSignal_774, this.logic_uScriptAct_SendSignal_signalName_774);
      bool test = this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_774.Out;
      if (test == true)
      { 
         this.Relay_In_775();
      }
   }

   /// <summary>
   /// Delay 775 has the same shape as delay 770, but its continuation is Relay_In_641.
   /// </summary>
   private void Relay_In_775()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_775.In(this.logic_uScriptAct_Delay_Duration_775, out this.logic_uScriptAct_Delay_TimeRemaining_775, this.logic_uScriptAct_Delay_SingleFrame_775);
      this.logic_uScriptAct_Delay_DrivenDelay_775 = true;
      bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_775.AfterDelay;
      if (test == true)
      { 
         this.Relay_In_641();
      }
   }

   private void Relay_Stop_775()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_775.Stop(this.logic_uScriptAct_Delay_Duration_775, out this.logic_uScriptAct_Delay_TimeRemaining_775, this.logic_uScriptAct_Delay_SingleFrame_775);
      this.logic_uScriptAct_Delay_DrivenDelay_775 = true;
      bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_775.AfterDelay;
      if (test == true)
      { 
         this.Relay_In_641();
      }
   }

   private void Relay_Remaining_775()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_775.Remaining(this.logic_uScriptAct_Delay_Duration_775, out this.logic_uScriptAct_Delay_TimeRemaining_775, this.logic_uScriptAct_Delay_SingleFrame_775);
      this.logic_uScriptAct_Delay_DrivenDelay_775 = true;
      bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_775.AfterDelay;
      if (test == true)
      { 
         this.Relay_In_641();
      }
   }

   /// <summary>
   /// Polled check for delay 775. It continues to Relay_In_641 only once the node reports that the
   /// delay has finished.
   /// </summary>
   private void Relay_DrivenDelay_775()
   {
      this.logic_uScriptAct_Delay_DrivenDelay_775 = this.logic_uScriptAct_Delay_uScriptAct_Delay_775.DrivenDelay(out this.logic_uScriptAct_Delay_TimeRemaining_775);
      if ( this.logic_uScriptAct_Delay_DrivenDelay_775 == true && this.logic_uScriptAct_Delay_uScriptAct_Delay_775.AfterDelay == true )
      { 
         this.Relay_In_641();
      }
   }

   /// <summary>
   /// Sends the ReloadShots signal rather than CleanUpShots. Its Out flag is not read, so nothing
   /// follows in this method.
   /// </summary>
   private void Relay_SendSignal_778()
   {
      this.logic_uScriptAct_SendSignal_signalName_778 = this.local_ReloadShots_System_String;
      this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_778.SendSignal( this.logic_uScriptAct_SendSignal_objectToSignal_778, this.logic_uScriptAct_SendSignal_signalName_778);
   }

   /// <summary>
   /// First step of paying with stored coins. It reads the persisted int under the key in
   /// local_781, or the node's default, into local_Coins. The comparison in Relay_In_786 reads
   /// local_Coins, so this copy has to happen first.
   /// </summary>
   private void Relay_In_780()
   {
      this.logic_uScriptAct_GetPersistentDataInt_keyName_780 = this.local_781_System_String;
      this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_780.In(this.logic_uScriptAct_GetPersistentDataInt_keyName_780, this.logic_uScriptAct_GetPersistentDataInt_collection_780, this.logic_uScriptAct_GetPersistentDataInt_type_780, this.logic_uScriptAct_GetPersistentDataInt_defaultValue_780, out this.logic_uScriptAct_GetPersistentDataInt_valueData_780);
      this.local_Coins_System_Int32 = this.logic_uScriptAct_GetPersistentDataInt_valueData_780;
      bool test = this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_780.Out;
      if (test == true)
      { 
         this.Relay_In_786();
      }
   }

   /// <summary>
   /// Computes local_CoinsLeft as local_Coins minus ModelCost through the subtract node's integer
   /// result. It is reached from the GreaterThanOrEqualTo branch. For example, 500 coins and a
   /// ModelCost of 200 leave 300, and 200 against 200 leaves 0.
   /// </summary>
   private void Relay_In_782()
   {
      this.logic_uScriptAct_SubtractInt_A_782 = this.local_Coins_System_Int32;
      this.logic_uScriptAct_SubtractInt_B_782 = this.ModelCost;
      this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_782.In(this.logic_uScriptAct_SubtractInt_A_782, this.logic_uScriptAct_SubtractInt_B_782, out this.logic_uScriptAct_SubtractInt_IntResult_782, out this.logic_uScriptAct_SubtractInt_FloatResult_782);
      this.local_CoinsLeft_System_Int32 = this.logic_uScriptAct_SubtractInt_IntResult_782;
      bool test = this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_782.Out;
      if (test == true)
      { 
         this.Relay_In_787();
      }
   }

   /// <summary>
   /// Compares local_Coins with ModelCost. When the coins reach the cost, the deduction in
   /// Relay_In_782 runs. When they fall short, for example 150 coins against a cost of 200, it
   /// jumps straight to Relay_In_84 and the stored total stays as read. Both branches therefore end
   /// at Relay_In_84, with or without the deduction.
   /// </summary>
   private void Relay_In_786()
   {
      this.logic_uScriptCon_CompareInt_A_786 = this.local_Coins_System_Int32;
      this.logic_uScriptCon_CompareInt_B_786 = this.ModelCost;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_786.In(this.logic_uScriptCon_CompareInt_A_786, this.logic_uScriptCon_CompareInt_B_786);
      bool test = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_786.GreaterThanOrEqualTo;
      bool test1 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_786.LessThan;
      if (test == true)
      { 
         this.Relay_In_782();
      }
      if (test1 == true)
      { 
         this.Relay_In_84();
      }
   }

   /// <summary>
   /// Writes local_CoinsLeft to persistent storage under the key in local_45, then continues to
   /// Relay_In_84. The read in Relay_In_780 takes its key from local_781, which is a separate local
   /// from this one.
   /// </summary>
   private void Relay_In_787()
   {
      this.logic_uScriptAct_SetPersistentDataInt_keyName_787 = this.local_45_System_String;
      this.logic_uScriptAct_SetPersistentDataInt_valueData_787 = this.local_CoinsLeft_System_Int32;
      this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_787.In(this.logic_uScriptAct_SetPersistentDataInt_keyName_787, this.logic_uScriptAct_SetPersistentDataInt_collection_787, this.logic_uScriptAct_SetPersistentDataInt_type_787, this.logic_uScriptAct_SetPersistentDataInt_valueData_787);
      bool test = this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_787.Out;
      if (test == true)
      { 
         this.Relay_In_84();
      }
   }

   /// <summary>
   /// Acts as a latch. Only when local_BlockPrize is false does it run Relay_True_793, which sets
   /// the flag and starts 155. A later call while the flag is still true reads only the False
   /// output, finds it unset and goes no further.
   /// </summary>
   private void Relay_In_791()
   {
      this.logic_uScriptCon_CompareBool_Bool_791 = this.local_BlockPrize_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_791.In(this.logic_uScriptCon_CompareBool_Bool_791);
      bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_791.False;
      if (test == true)
      { 
         this.Relay_True_793();
      }
   }

   /// <summary>
   /// Sets local_BlockPrize to true before Relay_Initiate_155 runs. Any re-entry through
   /// Relay_In_791 during that step is therefore already blocked.
   /// </summary>
   private void Relay_True_793()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_793.True( out this.logic_uScriptAct_SetBool_Target_793 );
      this.local_BlockPrize_System_Boolean = this.logic_uScriptAct_SetBool_Target_793;
      bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_793.Out;
      if (test == true)
      { 
         this.Relay_Initiate_155();
      }
   }

   /// <summary>
   /// Clears local_BlockPrize, which lets Relay_In_791 pass again, and then runs Relay_Initiate_155
   /// just as the True entry does.
   /// </summary>
   private void Relay_False_793()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_793.False( out this.logic_uScriptAct_SetBool_Target_793 );
      this.local_BlockPrize_System_Boolean = this.logic_uScriptAct_SetBool_Target_793;
      bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_793.Out;
      if (test == true)
      { 
         this.Relay_Initiate_155();
      }
   }

   /// <summary>
   /// Both entries of node 796 write their result into local_BlockPrize and then run
   /// Relay_TurnOff_68; only the stored value differs.
   /// </summary>
   private void Relay_True_796()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_796.True( out this.logic_uScriptAct_SetBool_Target_796 );
      this.local_BlockPrize_System_Boolean = this.logic_uScriptAct_SetBool_Target_796;
      bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_796.Out;
      if (test == true)
      { 
         this.Relay_TurnOff_68();
      }
   }

   private void Relay_False_796()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_796.False( out this.logic_uScriptAct_SetBool_Target_796 );
      this.local_BlockPrize_System_Boolean = this.logic_uScriptAct_SetBool_Target_796;
      bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_796.Out;
      if (test == true)
      { 
         this.Relay_TurnOff_68();
      }
   }

   /// <summary>
   /// Both entries of node 797 store the flag in local_BlockPrize and then go to the persistent
   /// write in Relay_In_762, and from there to the platform check.
   /// </summary>
   private void Relay_True_797()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_797.True( out this.logic_uScriptAct_SetBool_Target_797 );
      this.local_BlockPrize_System_Boolean = this.logic_uScriptAct_SetBool_Target_797;
      bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_797.Out;
      if (test == true)
      { 
         this.Relay_In_762();
      }
   }

   private void Relay_False_797()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_797.False( out this.logic_uScriptAct_SetBool_Target_797 );
      this.local_BlockPrize_System_Boolean = this.logic_uScriptAct_SetBool_Target_797;
      bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_797.Out;
      if (test == true)
      { 
         this.Relay_In_762();
      }
   }

   /// <summary>
   /// Product-info route. If Amazon services are available it checks the product in Relay_In_800;
   /// otherwise it falls back to Relay_In_749.
   /// </summary>
   private void Relay_In_799()
   {
      this.logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_799.In();
      bool test = this.logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_799.True;
      bool test1 = this.logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_799.False;
      if (test == true)
      { 
         this.Relay_In_800();
      }
      if (test1 == true)
      { 
         this.Relay_In_749();
      }
   }

   /// <summary>
   /// Checks the product named by local_ProductId. An available product has its data loaded by
   /// Relay_In_802; an unavailable one goes to Relay_In_753.
   /// </summary>
   private void Relay_In_800()
   {
      this.logic_uScriptCon_AB_IsProductAvailable_productId_800 = this.local_ProductId_System_String;
      this.logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_800.In(this.logic_uScriptCon_AB_IsProductAvailable_productId_800);
      bool test = this.logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_800.True;
      bool test1 = this.logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_800.False;
      if (test == true)
      { 
         this.Relay_In_802();
      }
      if (test1 == true)
      { 
         this.Relay_In_753();
      }
   }

   /// <summary>
   /// Fetches the title, description, price and formatted price. Title, description and the
   /// formatted price string are kept in locals for Relay_In_404, while the raw price output stays
   /// only in the node field.
   /// </summary>
   private void Relay_In_802()
   {
      this.logic_uScriptAct_AB_GetProductData_productId_802 = this.local_ProductId_System_String;
      this.logic_uScriptAct_AB_GetProductData_uScriptAct_AB_GetProductData_802.In(this.logic_uScriptAct_AB_GetProductData_productId_802, out this.logic_uScriptAct_AB_GetProductData_title_802, out this.logic_uScriptAct_AB_GetProductData_description_802, out this.logic_uScriptAct_AB_GetProductData_price_802, out this.logic_uScriptAct_AB_GetProductData_priceFormatted_802);
      this.local_Title_System_String = this.logic_uScriptAct_AB_GetProductData_title_802;
      this.local_Desc_System_String = this.logic_uScriptAct_AB_GetProductData_description_802;
      this.local_Price_System_String = this.logic_uScriptAct_AB_GetProductData_priceFormatted_802;
      bool test = this.logic_uScriptAct_AB_GetProductData_uScriptAct_AB_GetProductData_802.Out;
      if (test == true)
      { 
         this.Relay_In_404();
      }
   }

   /// <summary>
   /// Buys local_ProductQuantity of local_ProductId through the AB node. On Out it sends the same
   /// 375 event as the GB purchase in Relay_In_756.
   /// </summary>
   private void Relay_In_807()
   {
      this.logic_uScriptAct_AB_PurchaseProduct_productId_807 = this.local_ProductId_System_String;
      this.logic_uScriptAct_AB_PurchaseProduct_purchaseQuantity_807 = this.local_ProductQuantity_System_Int32;
      this.logic_uScriptAct_AB_PurchaseProduct_uScriptAct_AB_PurchaseProduct_807.In(this.logic_uScriptAct_AB_PurchaseProduct_productId_807, this.logic_uScriptAct_AB_PurchaseProduct_purchaseQuantity_807);
      bool test = this.logic_uScriptAct_AB_PurchaseProduct_uScriptAct_AB_PurchaseProduct_807.Out;
      if (test == true)
      { 
         this.Relay_SendCustomEvent_375();
      }
   }

   /// <summary>
   /// If purchases are allowed it buys through Relay_In_807; otherwise it sends custom event 371.
   /// </summary>
   private void Relay_In_808()
   {
      this.logic_uScriptCon_AB_CanMakePurchases_uScriptCon_AB_CanMakePurchases_808.In();
      bool test = this.logic_uScriptCon_AB_CanMakePurchases_uScriptCon_AB_CanMakePurchases_808.True;
      bool test1 = this.logic_uScriptCon_AB_CanMakePurchases_uScriptCon_AB_CanMakePurchases_808.False;
      if (test == true)
      { 
         this.Relay_In_807();
      }
      if (test1 == true)
      { 
         this.Relay_SendCustomEvent_371();
      }
   }

   /// <summary>
   /// Checks the product before the purchase check. An unavailable product sends event 376, which
   /// is a different event from the 371 sent when purchases are not allowed.
   /// </summary>
   private void Relay_In_809()
   {
      this.logic_uScriptCon_AB_IsProductAvailable_productId_809 = this.local_ProductId_System_String;
      this.logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_809.In(this.logic_uScriptCon_AB_IsProductAvailable_productId_809);
      bool test = this.logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_809.True;
      bool test1 = this.logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_809.False;
      if (test == true)
      { 
         this.Relay_In_808();
      }
      if (test1 == true)
      { 
         this.Relay_SendCustomEvent_376();
      }
   }

   /// <summary>
   /// Purchase route, in this order: services available, product available, purchases allowed, then
   /// the purchase itself. Without Amazon services it hands over to Relay_In_754.
   /// </summary>
   private void Relay_In_810()
   {
      this.logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_810.In();
      bool test = this.logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_810.True;
      bool test1 = this.logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_810.False;
      if (test == true)
      { 
         this.Relay_In_809();
      }
      if (test1 == true)
      { 
         this.Relay_In_754();
      }
   }

   /// <summary>
   /// Checks network reachability and also fills the carrier and local-area outputs in the node
   /// fields. When the network is reachable it calls Relay_In_370 and then Relay_In_384, each
   /// finishing before the next starts. When it is not reachable it sends custom event 812.
   /// </summary>
   private void Relay_In_811()
   {
      this.logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_811.In(out this.logic_uScriptCon_IsNetworkReachable_carrierNetReachable_811, out this.logic_uScriptCon_IsNetworkReachable_localAreaNetReachable_811);
      bool test = this.logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_811.True;
      bool test1 = this.logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_811.False;
      if (test == true)
      { 
         this.Relay_In_370();
         this.Relay_In_384();
      }
      if (test1 == true)
      { 
         this.Relay_SendCustomEvent_812();
      }
   }

   /// <summary>
   /// Sends a string-list custom event whose name, values, group and sender are all node fields.
   /// Nothing is assigned here, so the event carries whatever those fields hold.
   /// </summary>
   private void Relay_SendCustomEvent_812()
   {
      this.logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_812.SendCustomEvent( this.logic_uScriptAct_SendCustomEventStringList_EventName_812, this.logic_uScriptAct_SendCustomEventStringList_EventValue_812, this.logic_uScriptAct_SendCustomEventStringList_sendGroup_812, this.logic_uScriptAct_SendCustomEventStringList_EventSender_812 );
   }

   /// <summary>
   /// Leaderboard route for AGC. Only when the node reports ready does it send CleanUpShots and
   /// wait on delay 819. When the node is not ready nothing happens, because the False output is
   /// not read.
   /// </summary>
   private void Relay_In_816()
   {
      this.logic_uScriptCon_AGC_IsReady_uScriptCon_AGC_IsReady_816.In();
      bool test = this.logic_uScriptCon_AGC_IsReady_uScriptCon_AGC_IsReady_816.True;
      if (test == true)
      { 
         this.Relay_SendSignal_817();
      }
   }

   private void Relay_SendSignal_817()
   {
      this.logic_uScriptAct_SendSignal_signalName_817 = this.local_CleanUpShots_System_String;
      this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_817.SendSignal( this.logic_uScriptAct_SendSignal_objectToSignal_817, this.logic_uScriptAct_SendSignal_signalName_817);
      bool test = this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_817.Out;
      if (test == true)
      { 
         this.Relay_In_819();
      }
   }

   /// <summary>
   /// Delay 819 follows the same pattern as delay 770 and leads to the AGC leaderboard display in
   /// Relay_In_820.
   /// </summary>
   private void Relay_In_819()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_819.In(this.logic_uScriptAct_Delay_Duration_819, out this.logic_uScriptAct_Delay_TimeRemaining_819, this.logic_uScriptAct_Delay_SingleFrame_819);
      this.logic_uScriptAct_Delay_DrivenDelay_819 = true;
      bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_819.AfterDelay;
      if (test == true)
      { 
         this.Relay_In_820();
      }
   }

   private void Relay_Stop_819()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_819.Stop(this.logic_uScriptAct_Delay_Duration_819, out this.logic_uScriptAct_Delay_TimeRemaining_819, this.logic_uScriptAct_Delay_SingleFrame_819);
      this.logic_uScriptAct_Delay_DrivenDelay_819 = true;
      bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_819.AfterDelay;
      if (test == true)
      { 
         this.Relay_In_820();
      }
   }

   private void Relay_Remaining_819()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_819.Remaining(this.logic_uScriptAct_Delay_Duration_819, out this.logic_uScriptAct_Delay_TimeRemaining_819, this.logic_uScriptAct_Delay_SingleFrame_819);
      this.logic_uScriptAct_Delay_DrivenDelay_819 = true;
      bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_819.AfterDelay;
      if (test == true)
      { 
         this.Relay_In_820();
      }
   }

   /// <summary>
   /// Polled check for delay 819. It opens the AGC leaderboard only once the node reports that the
   /// delay has finished.
   /// </summary>
   private void Relay_DrivenDelay_819()
   {
      this.logic_uScriptAct_Delay_DrivenDelay_819 = this.logic_uScriptAct_Delay_uScriptAct_Delay_819.DrivenDelay(out this.logic_uScriptAct_Delay_TimeRemaining_819);
      if ( this.logic_uScriptAct_Delay_DrivenDelay_819 == true && this.logic_uScriptAct_Delay_uScriptAct_Delay_819.AfterDelay == true )
      { 
         this.Relay_In_820();
      }
   }

   /// <summary>
   /// Final step of the AGC route. It takes no inputs and its outputs are not read.
   /// </summary>
   private void Relay_In_820()
   {
      this.logic_uScriptAct_AGC_ShowLeaderboardDisplay_uScriptAct_AGC_ShowLeaderboardDisplay_820.In();
   }

   /// <summary>
   /// Sets local_Amazon from Amazon service availability: it runs Relay_True_824 when the services
   /// are available and Relay_False_824 when they are not.
   /// </summary>
   private void Relay_In_821()
   {
      this.logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_821.In();
      bool test = this.logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_821.True;
      bool test1 = this.logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_821.False;
      if (test == true)
      { 
         this.Relay_True_824();
      }
      if (test1 == true)
      { 
         this.Relay_False_824();
      }
   }

   /// <summary>
   /// Compares local_Platform with the node's B field. Only on a match is service availability
   /// checked; any other platform sets local_Amazon false directly. Along this route local_Amazon
   /// becomes true only when the platform matches and the services report available. Both branches
   /// lead to node 824 and from there to Relay_In_586.
   /// </summary>
   private void Relay_In_822()
   {
      this.logic_uScriptCon_ComparePlatformEquality_A_822 = this.local_Platform_UnityEngine_RuntimePlatform;
      this.logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_822.In(this.logic_uScriptCon_ComparePlatformEquality_A_822, this.logic_uScriptCon_ComparePlatformEquality_B_822);
      bool test = this.logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_822.EqualTo;
      bool test1 = this.logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_822.NotEqualTo;
      if (test == true)
      { 
         this.Relay_In_821();
      }
      if (test1 == true)
      { 
         this.Relay_False_824();
      }
   }

   /// <summary>
   /// Stores true in local_Amazon, the flag that Relay_In_826, Relay_In_829 and Relay_In_830 branch
   /// on, then continues to Relay_In_586.
   /// </summary>
   private void Relay_True_824()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_824.True( out this.logic_uScriptAct_SetBool_Target_824 );
      this.local_Amazon_System_Boolean = this.logic_uScriptAct_SetBool_Target_824;
      bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_824.Out;
      if (test == true)
      { 
         this.Relay_In_586();
      }
   }

   /// <summary>
   /// Stores false in local_Amazon and continues to the same Relay_In_586, so both outcomes
   /// converge on one step.
   /// </summary>
   private void Relay_False_824()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_824.False( out this.logic_uScriptAct_SetBool_Target_824 );
      this.local_Amazon_System_Boolean = this.logic_uScriptAct_SetBool_Target_824;
      bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_824.Out;
      if (test == true)
      { 
         this.Relay_In_586();
      }
   }

   /// <summary>
   /// Branches on the cached local_Amazon instead of querying the services again: true goes to
   /// Relay_In_630 and false to Relay_In_626. The flag holds whatever the last pass through node
   /// 824 stored.
   /// </summary>
   private void Relay_In_826()
   {
      this.logic_uScriptCon_CompareBool_Bool_826 = this.local_Amazon_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_826.In(this.logic_uScriptCon_CompareBool_Bool_826);
      bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_826.True;
      bool test1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_826.False;
      if (test == true)
      { 
         this.Relay_In_630();
      }
      if (test1 == true)
      { 
         this.Relay_In_626();
      }
   }

   /// <summary>
   /// Same cached branch on local_Amazon, choosing Relay_In_158 when it is true and Relay_In_602
   /// when it is false.
   /// </summary>
   private void Relay_In_829()
   {
      this.logic_uScriptCon_CompareBool_Bool_829 = this.local_Amazon_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_829.In(this.logic_uScriptCon_CompareBool_Bool_829);
      bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_829.True;
      bool test1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_829.False;
      if (test == true)
      { 
         this.Relay_In_158();
      }
      if (test1 == true)
      { 
         this.Relay_In_602();
      }
   }

   /// <summary>
   /// Same cached branch on local_Amazon, choosing Relay_In_330 when it is true and Relay_In_604
   /// when it is false.
   /// </summary>
   private void Relay_In_830()
   {
      this.logic_uScriptCon_CompareBool_Bool_830 = this.local_Amazon_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_830.In(this.logic_uScriptCon_CompareBool_Bool_830);
      bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_830.True;
      bool test1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_830.False;
      if (test == true)
      { 
         this.Relay_In_330();
      }
      if (test1 == true)
      { 
         this.Relay_In_604();
      }
   }

   /// <summary>
   /// Reached after delay 770. It reads the persisted bool under the key in local_832, or the
   /// node's default, into local_834 for the comparison that follows.
   /// </summary>
   private void Relay_In_833()
   {
      this.logic_uScriptAct_GetPersistentDataBool_keyName_833 = this.local_832_System_String;
      this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_833.In(this.logic_uScriptAct_GetPersistentDataBool_keyName_833, this.logic_uScriptAct_GetPersistentDataBool_collection_833, this.logic_uScriptAct_GetPersistentDataBool_type_833, this.logic_uScriptAct_GetPersistentDataBool_defaultValue_833, out this.logic_uScriptAct_GetPersistentDataBool_valueData_833);
      this.local_834_System_Boolean = this.logic_uScriptAct_GetPersistentDataBool_valueData_833;
      bool test = this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_833.Out;
      if (test == true)
      { 
         this.Relay_In_835();
      }
   }

   /// <summary>
   /// Branches on local_834, the value Relay_In_833 has just loaded: true continues to Relay_In_836
   /// and false to Relay_In_506.
   /// </summary>
   private void Relay_In_835()
   {
      this.logic_uScriptCon_CompareBool_Bool_835 = this.local_834_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_835.In(this.logic_uScriptCon_CompareBool_Bool_835);
      bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_835.True;
      bool test1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_835.False;
      if (test == true)
      { 
         this.Relay_In_836();
      }
      if (test1 == true)
      { 
         this.Relay_In_506();
      }
   }
}

/*
 * Part of a node-graph state machine in which each Relay_ method runs one library node on values
 * held in class fields, then calls the next node's relay when that node raises its output flag, so
 * control moves as a chain of direct method calls. Nodes here read persisted booleans, ints and
 * times, seed the random generator from the system clock, compare a gift index, check whether a
 * screen is active and show or hide GameObjects. Data passes between nodes through shared local_
 * fields: a relay writes one before calling the next relay, which reads it. Many relays are empty
 * output handlers, and where a node has no successor the chain stops after it.
 */
using UnityEngine;
using System;

public partial class GameSummarySystem
{
	private void Relay_In_836()
	{
		// The leaderboard id is copied from local_837, and the time scope field is passed as it
		// stands; no output flag is checked, so the chain ends once the display is requested.
		logic_uScriptAct_GC_ShowLeaderboardDisplay_leaderboardId_836 = (string) local_837_System_String;
		//pass values to the library node
		logic_uScriptAct_GC_ShowLeaderboardDisplay_uScriptAct_GC_ShowLeaderboardDisplay_836.In( logic_uScriptAct_GC_ShowLeaderboardDisplay_timeScope_836 ,logic_uScriptAct_GC_ShowLeaderboardDisplay_leaderboardId_836 );
	}

	private void Relay_In_839()
	{
		// The node fills six out fields, but only the millisecond value is carried on by this
		// relay.
		logic_uScriptAct_GetSystemTime_uScriptAct_GetSystemTime_839.In(out logic_uScriptAct_GetSystemTime_FullTime_839, out logic_uScriptAct_GetSystemTime_FullTimeUTC_839, out logic_uScriptAct_GetSystemTime_Hour_839, out logic_uScriptAct_GetSystemTime_Minute_839, out logic_uScriptAct_GetSystemTime_Second_839, out logic_uScriptAct_GetSystemTime_Millisecond_839);
		// The seed is simply the millisecond the clock reports: if the node returns 347,
		// local_Seed becomes 347 and that is the seed Relay_In_840 applies.
		local_Seed_System_Int32 = (System.Int32)logic_uScriptAct_GetSystemTime_Millisecond_839;
		// Only when the node raises Out does control move on to seeding, so the seed field is
		// always written before Relay_In_840 reads it on this path.
		if ((bool)logic_uScriptAct_GetSystemTime_uScriptAct_GetSystemTime_839.Out)
		{
			Relay_In_840();
			return;
			}
		}

	private void Relay_In_840()
	{
		// Reads the seed stored by Relay_In_839, so if this relay is reached another way it seeds
		// with whatever value the field last held.
		logic_uScriptAct_SetRandomSeed_Seed_840 = (int) local_Seed_System_Int32;
		logic_uScriptAct_SetRandomSeed_uScriptAct_SetRandomSeed_840.In(logic_uScriptAct_SetRandomSeed_Seed_840);
		if ((bool)logic_uScriptAct_SetRandomSeed_uScriptAct_SetRandomSeed_840.Out)
		{
			// After the random generator is seeded, the flow continues into the False branch of
			// node 797.
			Relay_False_797();
			return;
			}
		}

	private void Relay_In_842()
	{
		// The key comes from local_843, while collection, storage type and default value come from
		// the node's own fields.
		logic_uScriptAct_GetPersistentDataBool_keyName_842 = (string) local_843_System_String;
		//pass values to the library node
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_842.In(logic_uScriptAct_GetPersistentDataBool_keyName_842, logic_uScriptAct_GetPersistentDataBool_collection_842, logic_uScriptAct_GetPersistentDataBool_type_842, logic_uScriptAct_GetPersistentDataBool_defaultValue_842, out logic_uScriptAct_GetPersistentDataBool_valueData_842);
		// The flag is stored for later nodes but not tested here; the chain goes on to reseeding
		// whatever its value is.
		local_DailyActive__System_Boolean = (System.Boolean)logic_uScriptAct_GetPersistentDataBool_valueData_842;
		if ((bool)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_842.Out)
		{
			Relay_In_839();
			return;
			}
		}

	private void Relay_In_845()
	{
// Keeps DailyScreen_previous in step with DailyScreen when the screen reference changed or event
// registration has not yet happened; both cases only update the cached reference.
if (DailyScreen_previous != DailyScreen || !m_RegisteredForEvents)
{
DailyScreen_previous = DailyScreen;
}
		logic_uScriptAct_IsActive_Target_845 = DailyScreen;
		logic_uScriptAct_IsActive_uScriptAct_IsActive_845.In(logic_uScriptAct_IsActive_Target_845);
		// Active and Inactive are read as two separate flags and tested with two independent ifs,
		// so the branches are not exclusive in this code: both would run if the node set both.
		bool active = logic_uScriptAct_IsActive_uScriptAct_IsActive_845.Active;
		bool inactive = logic_uScriptAct_IsActive_uScriptAct_IsActive_845.Inactive;
		// A visible daily screen leads to the False branch of node 666, a hidden one to the bool
		// comparison in Relay_In_325.
		if (active)
		{
			Relay_False_666();
			}
		if (inactive)
		{
			Relay_In_325();
			}
		}

	private void Relay_In_849()
	{
		logic_uScriptAct_GetPersistentDataInt_keyName_849 = (string) local_848_System_String;
		//pass values to the library node
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_849.In(logic_uScriptAct_GetPersistentDataInt_keyName_849, logic_uScriptAct_GetPersistentDataInt_collection_849, logic_uScriptAct_GetPersistentDataInt_type_849, logic_uScriptAct_GetPersistentDataInt_defaultValue_849, out logic_uScriptAct_GetPersistentDataInt_valueData_849);
		// The stored index is written before Relay_In_350 runs, so that relay sees the value just
		// read from persistent data.
		local_GiftIndexStill_System_Int32 = (System.Int32)logic_uScriptAct_GetPersistentDataInt_valueData_849;
		if ((bool)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_849.Out)
		{
			Relay_In_350();
			return;
			}
		}

	private void Relay_In_1765()
	{
		logic_uScriptAct_GetPersistentDataInt_keyName_1765 = (string) local_1766_System_String;
		//pass values to the library node
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1765.In(logic_uScriptAct_GetPersistentDataInt_keyName_1765, logic_uScriptAct_GetPersistentDataInt_collection_1765, logic_uScriptAct_GetPersistentDataInt_type_1765, logic_uScriptAct_GetPersistentDataInt_defaultValue_1765, out logic_uScriptAct_GetPersistentDataInt_valueData_1765);
		// Same pattern as Relay_In_849, but the index lands in local_GiftIndexVid and the chain
		// continues at node 184.
		local_GiftIndexVid_System_Int32 = (System.Int32)logic_uScriptAct_GetPersistentDataInt_valueData_1765;
		if ((bool)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1765.Out)
		{
			Relay_In_184();
			return;
			}
		}

	private void Relay_In_1774()
	{
		// A is the current gift index and B is the node's preset field; with GiftIndex 5 and B 3,
		// GreaterThan is set and Relay_In_252 runs, while with GiftIndex 3 and B 3 the flow goes
		// to Relay_In_233.
		logic_uScriptCon_CompareInt_A_1774 = (int) local_GiftIndex_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1774.In(logic_uScriptCon_CompareInt_A_1774, logic_uScriptCon_CompareInt_B_1774);
		bool greaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1774.GreaterThan;
		bool lessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1774.LessThanOrEqualTo;
		if (greaterThan)
		{
			Relay_In_252();
		}
		if (lessThanOrEqualTo)
		{
			Relay_In_233();
			}
		}

   // Relays whose links were lost: each runs its own node; where the node's successors are not
   // known the flow ends here. The onward links that GameSummarySystem.RebuiltRelays.cs rebuilds are marked.
   void Relay_OnReceiveSignal_39()
   {
      // The signal name is saved before Relay_In_40 runs so later nodes can read which signal
      // arrived.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_39;
      Relay_In_40(); // rebuilt
   }

   /// <summary>
   /// Output handlers of toggle node 59 are empty, so reaching any of them ends the flow.
   /// </summary>
   void Relay_OffOut_59()
   {
   }

   void Relay_OnOut_59()
   {
   }

   void Relay_ToggleOut_59()
   {
   }

   void Relay_TurnOn_59()
   {
      // The target array is rebuilt on every call, so the node always acts on the current
      // ModelDisplay reference.
      logic_uScriptAct_Toggle_Target_59 = new GameObject[] { ModelDisplay }; // rebuilt
      logic_uScriptAct_Toggle_uScriptAct_Toggle_59.TurnOn(logic_uScriptAct_Toggle_Target_59, logic_uScriptAct_Toggle_IgnoreChildren_59);
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_59.Out) Relay_In_361(); // rebuilt: the opened prize counts a win ("WinOpen") -> 484 -> 730 ("Tutorial3")
   }

   void Relay_OnReceiveSignal_63()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_63;
      Relay_In_61(); // rebuilt
   }

   void Relay_OffOut_68()
   {
   }

   void Relay_OnOut_68()
   {
   }

   void Relay_ToggleOut_68()
   {
   }

   void Relay_TurnOff_68()
   {
      // Hides ModelDisplay; the node's output flag is not checked, so nothing follows the toggle.
      logic_uScriptAct_Toggle_Target_68 = new GameObject[] { ModelDisplay }; // rebuilt
      logic_uScriptAct_Toggle_uScriptAct_Toggle_68.TurnOff(logic_uScriptAct_Toggle_Target_68, logic_uScriptAct_Toggle_IgnoreChildren_68);
   }

   void Relay_OffOut_75()
   {
   }

   void Relay_OnOut_75()
   {
   }

   void Relay_ToggleOut_75()
   {
   }

   void Relay_In_84()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_84 = local_85_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_84.In(logic_uScriptAct_GetPersistentDataInt_keyName_84, logic_uScriptAct_GetPersistentDataInt_collection_84, logic_uScriptAct_GetPersistentDataInt_type_84, logic_uScriptAct_GetPersistentDataInt_defaultValue_84, out logic_uScriptAct_GetPersistentDataInt_valueData_84);
      // Coins are stored before Relay_In_79 runs, giving that relay the freshly read value.
      local_Coins_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_84; // rebuilt
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_84.Out) Relay_In_79();
   }

   void Relay_In_89()
   {
      // Both parts are wrapped in fresh one-element arrays, GiftIn as the first part and TimeDelta
      // as the second, joined with the node's separator field.
      logic_uScriptAct_Concatenate_A_89 = new object[] { local_GiftIn_System_String }; // rebuilt
      logic_uScriptAct_Concatenate_B_89 = new object[] { local_TimeDelta_System_String };
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_89.In(logic_uScriptAct_Concatenate_A_89, logic_uScriptAct_Concatenate_B_89, logic_uScriptAct_Concatenate_Separator_89, out logic_uScriptAct_Concatenate_Result_89);
      // The joined text is kept in local_TimeTxt for Relay_In_88 and later nodes.
      local_TimeTxt_System_String = logic_uScriptAct_Concatenate_Result_89;
      if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_89.Out) Relay_In_88();
   }

   void Relay_OnFixedUpdate_94()
   {
   }

   void Relay_OnLateUpdate_94()
   {
   }

   /// <summary>
   /// Each update tick starts the chain at Relay_In_20, while the fixed and late update hooks do
   /// nothing.
   /// </summary>
   void Relay_OnUpdate_94()
   {
      Relay_In_20(); // rebuilt
   }

   void Relay_OffOut_100()
   {
   }

   void Relay_OnOut_100()
   {
      // An On output of toggle 100 continues the chain at Relay_In_217.
      Relay_In_217(); // rebuilt
   }

   void Relay_ToggleOut_100()
   {
   }

   void Relay_TurnOn_100()
   {
      // Shows the FreeCoinGift object, again rebuilding the target array from the current field.
      logic_uScriptAct_Toggle_Target_100 = new GameObject[] { FreeCoinGift }; // rebuilt
      logic_uScriptAct_Toggle_uScriptAct_Toggle_100.TurnOn(logic_uScriptAct_Toggle_Target_100, logic_uScriptAct_Toggle_IgnoreChildren_100);
   }

   void Relay_OffOut_103()
   {
   }

   void Relay_OnOut_103()
   {
   }

   void Relay_ToggleOut_103()
   {
   }

   void Relay_TurnOff_191()
   {
      // Unlike nodes 59 and 100, this toggle uses its target field as already set rather than
      // rebuilding it.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_191.TurnOff(logic_uScriptAct_Toggle_Target_191, logic_uScriptAct_Toggle_IgnoreChildren_191);
   }

   void Relay_OffOut_194()
   {
   }

   void Relay_OnOut_194()
   {
   }

   void Relay_ToggleOut_194()
   {
   }

   void Relay_TurnOff_194()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_194.TurnOff(logic_uScriptAct_Toggle_Target_194, logic_uScriptAct_Toggle_IgnoreChildren_194);
   }

   void Relay_OffOut_214()
   {
   }

   void Relay_OnOut_214()
   {
   }

   void Relay_ToggleOut_214()
   {
   }

   void Relay_OffOut_222()
   {
   }

   void Relay_OnOut_222()
   {
   }

   void Relay_ToggleOut_222()
   {
   }

   void Relay_TurnOff_222()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_222.TurnOff(logic_uScriptAct_Toggle_Target_222, logic_uScriptAct_Toggle_IgnoreChildren_222);
   }

   void Relay_In_223()
   {
      // The passthrough runs but nothing is linked to its output, so the flow stops here.
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_223.In();
   }

   void Relay_In_226()
   {
      logic_uScriptAct_IsActive_uScriptAct_IsActive_226.In(logic_uScriptAct_IsActive_Target_226);
   }

   void Relay_In_230()
   {
      logic_uScriptAct_IsActive_uScriptAct_IsActive_230.In(logic_uScriptAct_IsActive_Target_230);
   }

   void Relay_In_233()
   {
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_233.In(logic_uScriptCon_CompareInt_A_233, logic_uScriptCon_CompareInt_B_233);
   }

   void Relay_OffOut_235()
   {
   }

   void Relay_OnOut_235()
   {
   }

   void Relay_ToggleOut_235()
   {
   }

   void Relay_OffOut_238()
   {
   }

   void Relay_OnOut_238()
   {
   }

   void Relay_ToggleOut_238()
   {
   }

   void Relay_OffOut_240()
   {
   }

   void Relay_OnOut_240()
   {
   }

   void Relay_ToggleOut_240()
   {
   }

   void Relay_OffOut_244()
   {
   }

   void Relay_OnOut_244()
   {
   }

   void Relay_ToggleOut_244()
   {
   }

   void Relay_OffOut_246()
   {
   }

   void Relay_OnOut_246()
   {
   }

   void Relay_ToggleOut_246()
   {
   }

   void Relay_In_248()
   {
      // The chosen output index is written to CurrentOutput_248, but no branch follows from it in
      // this relay.
      logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_248.In(logic_uScriptCon_RandomSwitch_MaxOutputUsed_248, out logic_uScriptCon_RandomSwitch_CurrentOutput_248);
   }

   void Relay_OffOut_249()
   {
   }

   void Relay_OnOut_249()
   {
   }

   void Relay_ToggleOut_249()
   {
   }

   void Relay_In_252()
   {
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_252.In(logic_uScriptCon_CompareInt_A_252, logic_uScriptCon_CompareInt_B_252);
   }

   void Relay_In_256()
   {
      logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_256.In(out logic_uScriptAct_GetBundleVersion_version_256);
      // The bundle version is stored in local_Version before Relay_In_268 continues with it.
      local_Version_System_String = logic_uScriptAct_GetBundleVersion_version_256; // rebuilt
      if (logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_256.Out) Relay_In_268();
   }

   void Relay_OffOut_258()
   {
   }

   void Relay_OnOut_258()
   {
   }

   void Relay_ToggleOut_258()
   {
   }

   void Relay_OffOut_263()
   {
   }

   void Relay_OnOut_263()
   {
   }

   void Relay_ToggleOut_263()
   {
   }

   void Relay_In_264()
   {
      logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_264.In(logic_uScriptCon_RandomSwitch_MaxOutputUsed_264, out logic_uScriptCon_RandomSwitch_CurrentOutput_264);
   }

   void Relay_OffOut_265()
   {
   }

   void Relay_OnOut_265()
   {
   }

   void Relay_ToggleOut_265()
   {
   }

   void Relay_TurnOff_265()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_265.TurnOff(logic_uScriptAct_Toggle_Target_265, logic_uScriptAct_Toggle_IgnoreChildren_265);
   }

   void Relay_In_267()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_267.In();
   }

   void Relay_In_274()
   {
      // Looks up a stored time by the key in local_275; the formatted string, differential and
      // hour, minute and second outputs stay in their fields.
      logic_uScriptAct_GetPersistentDataTime_keyName_274 = local_275_System_String; // rebuilt
      logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_274.In(logic_uScriptAct_GetPersistentDataTime_keyName_274, logic_uScriptAct_GetPersistentDataTime_collection_274, logic_uScriptAct_GetPersistentDataTime_type_274, logic_uScriptAct_GetPersistentDataTime_relativeTime_274, out logic_uScriptAct_GetPersistentDataTime_timeString_274, logic_uScriptAct_GetPersistentDataTime_timeFormat_274, out logic_uScriptAct_GetPersistentDataTime_timeDifferential_274, out logic_uScriptAct_GetPersistentDataTime_hours_274, out logic_uScriptAct_GetPersistentDataTime_minutes_274, out logic_uScriptAct_GetPersistentDataTime_seconds_274);
      // A stored time in the past leads to the True branch of node 271 and one in the future to
      // its False branch; both flags are tested separately.
      if (logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_274.InPast) Relay_True_271(); // rebuilt
      if (logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_274.InFuture) Relay_False_271();
   }

   void Relay_In_276()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_276.In();
      // Joins the same False branch of node 271 as a future stored time.
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_276.Out) Relay_False_271(); // rebuilt
   }

   void Relay_OnReceiveSignal_278()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_278;
      // The event's integer payload is kept as local_VidGift before Relay_In_279 runs, so that
      // relay can use which video gift was signalled.
      local_VidGift_System_Int32 = event_UnityEngine_GameObject_EventData_278; // rebuilt
      Relay_In_279();
   }

   void Relay_OffOut_284()
   {
   }

   void Relay_OnOut_284()
   {
   }

   void Relay_ToggleOut_284()
   {
   }

   void Relay_OffOut_287()
   {
   }

   void Relay_OnOut_287()
   {
   }

   void Relay_ToggleOut_287()
   {
   }

   void Relay_OffOut_297()
   {
   }

   void Relay_OnOut_297()
   {
   }

   void Relay_ToggleOut_297()
   {
   }

   void Relay_OffOut_307()
   {
   }

   void Relay_OnOut_307()
   {
   }

   void Relay_ToggleOut_307()
   {
   }

   void Relay_OffOut_322()
   {
   }

   void Relay_OnOut_322()
   {
   }

   void Relay_ToggleOut_322()
   {
   }

   void Relay_In_325()
   {
      // Tests the bool in the node's own field; no successor is linked, so the result is not acted
      // on here.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_325.In(logic_uScriptCon_CompareBool_Bool_325);
   }

   void Relay_In_327()
   {
      logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_327.In(logic_uScriptCon_RandomSwitch_MaxOutputUsed_327, out logic_uScriptCon_RandomSwitch_CurrentOutput_327);
   }

   void Relay_OffOut_328()
   {
   }

   void Relay_OnOut_328()
   {
   }

   void Relay_ToggleOut_328()
   {
   }

   void Relay_In_330()
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_330.In(logic_uScriptCon_CompareBool_Bool_330);
   }

   void Relay_In_331()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_331.In();
   }

   void Relay_True_339()
   {
      // The node writes true into its own Target_339 field, and this relay copies it nowhere else.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_339.True(out logic_uScriptAct_SetBool_Target_339);
   }

   void Relay_OffOut_346()
   {
   }

   void Relay_OnOut_346()
   {
   }

   void Relay_ToggleOut_346()
   {
   }
}

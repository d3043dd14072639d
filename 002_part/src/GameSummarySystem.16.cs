using UnityEngine;
using System;

public partial class GameSummarySystem
{
	private void Relay_In_836()
	{
		// Only the id is refreshed from the local; the time scope keeps its stored value.
		logic_uScriptAct_GC_ShowLeaderboardDisplay_leaderboardId_836 = (string) local_837_System_String;
		//pass values to the library node
		logic_uScriptAct_GC_ShowLeaderboardDisplay_uScriptAct_GC_ShowLeaderboardDisplay_836.In( logic_uScriptAct_GC_ShowLeaderboardDisplay_timeScope_836 ,logic_uScriptAct_GC_ShowLeaderboardDisplay_leaderboardId_836 );
	}

	private void Relay_In_839()
	{
		logic_uScriptAct_GetSystemTime_uScriptAct_GetSystemTime_839.In(out logic_uScriptAct_GetSystemTime_FullTime_839, out logic_uScriptAct_GetSystemTime_FullTimeUTC_839, out logic_uScriptAct_GetSystemTime_Hour_839, out logic_uScriptAct_GetSystemTime_Minute_839, out logic_uScriptAct_GetSystemTime_Second_839, out logic_uScriptAct_GetSystemTime_Millisecond_839);
		// Only the millisecond part seeds the generator, so seeds fall in 0 to 999; a call at
		// 12:00:05.437 gives seed 437 whatever the date.
		local_Seed_System_Int32 = (System.Int32)logic_uScriptAct_GetSystemTime_Millisecond_839;
		if ((bool)logic_uScriptAct_GetSystemTime_uScriptAct_GetSystemTime_839.Out)
		{
			Relay_In_840();
			return;
			}
		}

	private void Relay_In_840()
	{
		// Reads the seed stored by Relay_In_839, so this must run after it or an older seed is
		// reused.
		logic_uScriptAct_SetRandomSeed_Seed_840 = (int) local_Seed_System_Int32;
		logic_uScriptAct_SetRandomSeed_uScriptAct_SetRandomSeed_840.In(logic_uScriptAct_SetRandomSeed_Seed_840);
		if ((bool)logic_uScriptAct_SetRandomSeed_uScriptAct_SetRandomSeed_840.Out)
		{
			Relay_False_797();
			return;
			}
		}

	private void Relay_In_842()
	{
		logic_uScriptAct_GetPersistentDataBool_keyName_842 = (string) local_843_System_String;
		//pass values to the library node
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_842.In(logic_uScriptAct_GetPersistentDataBool_keyName_842, logic_uScriptAct_GetPersistentDataBool_collection_842, logic_uScriptAct_GetPersistentDataBool_type_842, logic_uScriptAct_GetPersistentDataBool_defaultValue_842, out logic_uScriptAct_GetPersistentDataBool_valueData_842);
		// The local is overwritten before Out is tested, so it changes even when the flow stops
		// here.
		local_DailyActive__System_Boolean = (System.Boolean)logic_uScriptAct_GetPersistentDataBool_valueData_842;
		if ((bool)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_842.Out)
		{
			Relay_In_839();
			return;
			}
		}

	private void Relay_In_845()
	{
// Syncs the cached screen when it changed or events are not yet registered.
if (DailyScreen_previous != DailyScreen || !m_RegisteredForEvents)
{
DailyScreen_previous = DailyScreen;
}
		logic_uScriptAct_IsActive_Target_845 = DailyScreen;
		logic_uScriptAct_IsActive_uScriptAct_IsActive_845.In(logic_uScriptAct_IsActive_Target_845);
		bool active = logic_uScriptAct_IsActive_uScriptAct_IsActive_845.Active;
		bool inactive = logic_uScriptAct_IsActive_uScriptAct_IsActive_845.Inactive;
		if (active)
		{
			Relay_False_666();
			}
		// Not an else: each flag is tested on its own, so both, one or neither branch may run.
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
		local_GiftIndexVid_System_Int32 = (System.Int32)logic_uScriptAct_GetPersistentDataInt_valueData_1765;
		if ((bool)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1765.Out)
		{
			Relay_In_184();
			return;
			}
		}

	private void Relay_In_1774()
	{
		logic_uScriptCon_CompareInt_A_1774 = (int) local_GiftIndex_System_Int32;
		// B is not set here; it keeps whatever value the field already holds.
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1774.In(logic_uScriptCon_CompareInt_A_1774, logic_uScriptCon_CompareInt_B_1774);
		bool greaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1774.GreaterThan;
		bool lessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1774.LessThanOrEqualTo;
		// With A 3 and B 3 only the less-or-equal route to 233 runs; A 4 takes 252.
		if (greaterThan)
		{
			Relay_In_252();
		}
		if (lessThanOrEqualTo)
		{
			Relay_In_233();
			}
		}
}

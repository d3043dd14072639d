/*
 * Runs a chain of uScript logic nodes for the daily summary screen. It resets the tweeners on
 * DailyScreen, leaves one of the EP1/EP2/EP3 marker objects on after an integer comparison,
 * fetches localized strings, joins numbers with text, and writes the result into
 * EliteDisplayLabel. Each relay copies class fields into its node's input fields, calls the node,
 * reads the node's Out flag and, only if Out is true, calls the next relay, so control moves as
 * nested synchronous calls. The relays share state through local_* fields: one relay stores a
 * string or number that a later relay reads, so the order in which chains run decides the values
 * used. Each *_previous field, checked together with m_RegisteredForEvents, records the last
 * object seen for an input.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class DailySummary : uScriptLogic
{


	/// <summary>
	/// Resets the tweeners on DailyScreen and continues with Relay_In_44 once the reset node
	/// reports Out. Before the reset, it hooks Instance_TweenerFinishedEvent_126 to the
	/// uScript_NGUI_UITweener on the current DailyScreen and unhooks it from any object that was
	/// assigned before.
	/// </summary>
	private void Relay_In_47()
	{
		// A fresh list is built on every call, so the target array holds only the current
		// DailyScreen and never objects from earlier runs.
		System.Collections.Generic.List<UnityEngine.GameObject> local_47_UnityEngine_GameObject_uScriptAct_NGUI_ResetUITweeners_targetTweeners_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
		// The handler is rewired only when DailyScreen has been swapped or the graph is not yet
		// registered; otherwise the subscription made on an earlier call is left as it is.
		if ( ( DailyScreen_previous != DailyScreen ) || ( false == m_RegisteredForEvents ) )
		{
			// Removing before adding keeps repeated calls from stacking handlers. With the same
			// DailyScreen and m_RegisteredForEvents still false, the handler is first removed from
			// that object's tweener here and then added back below.
			if ( null != DailyScreen_previous )
			{
				uScript_NGUI_UITweener previousTweener = DailyScreen_previous.GetComponent<uScript_NGUI_UITweener>();
				if ( null != previousTweener ) { previousTweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_126 ); }
			}
			// The previous value is recorded before the null check, so a null DailyScreen is
			// remembered too and the next call with a real object counts as a change.
			DailyScreen_previous = DailyScreen;
			if ( null != DailyScreen )
			{
				uScript_NGUI_UITweener currentTweener = DailyScreen.GetComponent<uScript_NGUI_UITweener>();
				// A DailyScreen without a tweener component gets one added, so the finished event
				// has a source to hook.
				if ( null == currentTweener ) { currentTweener = DailyScreen.AddComponent<uScript_NGUI_UITweener>(); }
				if ( null != currentTweener ) { currentTweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_126 ); }
			}
		}
		// DailyScreen is added even when it is null, so the reset node always receives a
		// one-element array.
		local_47_UnityEngine_GameObject_uScriptAct_NGUI_ResetUITweeners_targetTweeners_list.Add(DailyScreen);
		logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_47 = local_47_UnityEngine_GameObject_uScriptAct_NGUI_ResetUITweeners_targetTweeners_list.ToArray();
		// The other four inputs are fields this relay never assigns, so they go in with whatever
		// values the class holds.
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_47.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_47, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_47, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_47, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_47, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_47);
		bool logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_47_Out = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_47.Out;
		// A false Out ends the chain here and Relay_In_44 does not run.
		if ( true == logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_47_Out )
		{
			Relay_In_44();
		}
	}

	/// <summary>
	/// Activates the Win object through the SetGameObjectActive node, then continues with
	/// Relay_In_39.
	/// </summary>
	private void Relay_SetActive_49()
	{
		// Whichever way this test goes, Win_previous ends up equal to Win. Unlike the DailyScreen
		// relay, no event is attached here.
		if ( ( Win_previous != Win ) || ( false == m_RegisteredForEvents ) )
		{
			Win_previous = Win;
		}
		{
			logic_uScriptAct_SetGameObjectActive_gameObj_49 = Win;
		}
		// Relay_SetInActive_49 uses the same node instance and gameObj field, so each call
		// overwrites what the other set.
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_49.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_49);
		bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_49_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_49.Out;
		// Relay_In_39 follows only when the node sets Out.
		if ( true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_49_Out )
		{
			Relay_In_39();
		}
	}

	/// <summary>
	/// Does the same as Relay_SetActive_49 but deactivates Win, and also continues with
	/// Relay_In_39. This relay is reached at the end of the localized-string chain, from
	/// Relay_In_73.
	/// </summary>
	private void Relay_SetInActive_49()
	{
		if ( ( Win_previous != Win ) || ( false == m_RegisteredForEvents ) )
		{
			Win_previous = Win;
		}
		{
			logic_uScriptAct_SetGameObjectActive_gameObj_49 = Win;
		}
		// Win is passed even if it is null; how the node handles that decides Out.
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_49.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_49);
		bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_49_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_49.Out;
		if ( true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_49_Out )
		{
			Relay_In_39();
		}
	}

	/// <summary>
	/// Compares local_EP_System_Int32 with logic_uScriptCon_CompareInt_B_50 and picks which of EP1,
	/// EP2 and EP3 ends up on, and which label chain runs. For example, if the node reports
	/// EqualTo, EP3 and EP1 are switched off, EP2 is switched on, and the text comes from
	/// Relay_In_88.
	/// </summary>
	private void Relay_In_50()
	{
		{
			// Only A is refreshed per call. B is not assigned in this relay, so it keeps the value
			// the class holds.
			logic_uScriptCon_CompareInt_A_50 = local_EP_System_Int32;
		}
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_50.In(logic_uScriptCon_CompareInt_A_50, logic_uScriptCon_CompareInt_B_50);
		bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_50_GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_50.GreaterThan;
		bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_50_EqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_50.EqualTo;
		bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_50_LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_50.LessThan;
		// Greater: Relay_TurnOff_63 turns EP1 and EP2 off, Relay_TurnOn_66 then turns EP3 on, and
		// Relay_In_88 builds the label. The three tests are separate ifs, not else-ifs, so if the
		// node set two flags, both chains would run in this order and the later label write would
		// win.
		if ( true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_50_GreaterThan )
		{
			Relay_TurnOff_63();
		}
		// Equal: Relay_TurnOff_58 turns EP3 and EP1 off, Relay_TurnOn_61 then turns EP2 on, and
		// Relay_In_88 again builds the label.
		if ( true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_50_EqualTo )
		{
			Relay_TurnOff_58();
		}
		// Less: Relay_TurnOff_52 turns EP2 and EP3 off, Relay_TurnOn_53 then turns EP1 on, and
		// Relay_In_77 builds the label instead, joining the string from Relay_In_68 rather than
		// the one from Relay_In_73.
		if ( true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_50_LessThan )
		{
			Relay_TurnOff_52();
		}
	}

	/// <summary>
	/// These output relays of toggle node 52 are empty, so calling them has no effect.
	/// </summary>
	private void Relay_OnOut_52()
	{
	}

	private void Relay_OffOut_52()
	{
	}

	private void Relay_ToggleOut_52()
	{
	}

	/// <summary>
	/// Turns EP2 and EP3 on with toggle node 52. Like the TurnOff and Toggle variants, it then
	/// moves on to Relay_TurnOn_53, which turns EP1 on.
	/// </summary>
	private void Relay_TurnOn_52()
	{
		// The list order, EP2 then EP3, is the order in which the node receives the targets.
		System.Collections.Generic.List<UnityEngine.GameObject> local_113_UnityEngine_GameObject_uScriptAct_Toggle_Target_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ( ( EP2_previous != EP2 ) || ( false == m_RegisteredForEvents ) )
		{
			EP2_previous = EP2;
		}
		// EP2 is added even when null, so the array always has two slots.
		local_113_UnityEngine_GameObject_uScriptAct_Toggle_Target_list.Add(EP2);
		if ( ( EP3_previous != EP3 ) || ( false == m_RegisteredForEvents ) )
		{
			EP3_previous = EP3;
		}
		local_113_UnityEngine_GameObject_uScriptAct_Toggle_Target_list.Add(EP3);
		{
			logic_uScriptAct_Toggle_Target_52 = local_113_UnityEngine_GameObject_uScriptAct_Toggle_Target_list.ToArray();
		}
		// IgnoreChildren_52 is never assigned in this relay and is passed as the class holds it.
		logic_uScriptAct_Toggle_uScriptAct_Toggle_52.TurnOn(logic_uScriptAct_Toggle_Target_52, logic_uScriptAct_Toggle_IgnoreChildren_52);
		bool logic_uScriptAct_Toggle_uScriptAct_Toggle_52_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_52.Out;
		// Relay_TurnOn_53 runs only when the node reports Out.
		if ( true == logic_uScriptAct_Toggle_uScriptAct_Toggle_52_Out )
		{
			Relay_TurnOn_53();
		}
	}

	/// <summary>
	/// Reached from Relay_In_50 on LessThan. It turns EP2 and EP3 off, and Relay_TurnOn_53 then
	/// leaves EP1 as the marker that is on.
	/// </summary>
	private void Relay_TurnOff_52()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> local_113_UnityEngine_GameObject_uScriptAct_Toggle_Target_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ( ( EP2_previous != EP2 ) || ( false == m_RegisteredForEvents ) )
		{
			EP2_previous = EP2;
		}
		local_113_UnityEngine_GameObject_uScriptAct_Toggle_Target_list.Add(EP2);
		if ( ( EP3_previous != EP3 ) || ( false == m_RegisteredForEvents ) )
		{
			EP3_previous = EP3;
		}
		local_113_UnityEngine_GameObject_uScriptAct_Toggle_Target_list.Add(EP3);
		{
			logic_uScriptAct_Toggle_Target_52 = local_113_UnityEngine_GameObject_uScriptAct_Toggle_Target_list.ToArray();
		}
		// All three relays of node 52 write the same target field, so each call replaces the
		// previous array.
		logic_uScriptAct_Toggle_uScriptAct_Toggle_52.TurnOff(logic_uScriptAct_Toggle_Target_52, logic_uScriptAct_Toggle_IgnoreChildren_52);
		bool logic_uScriptAct_Toggle_uScriptAct_Toggle_52_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_52.Out;
		if ( true == logic_uScriptAct_Toggle_uScriptAct_Toggle_52_Out )
		{
			Relay_TurnOn_53();
		}
	}

	/// <summary>
	/// Switches EP2 and EP3 each to the opposite state, then still continues to Relay_TurnOn_53.
	/// </summary>
	private void Relay_Toggle_52()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> local_113_UnityEngine_GameObject_uScriptAct_Toggle_Target_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ( ( EP2_previous != EP2 ) || ( false == m_RegisteredForEvents ) )
		{
			EP2_previous = EP2;
		}
		local_113_UnityEngine_GameObject_uScriptAct_Toggle_Target_list.Add(EP2);
		if ( ( EP3_previous != EP3 ) || ( false == m_RegisteredForEvents ) )
		{
			EP3_previous = EP3;
		}
		local_113_UnityEngine_GameObject_uScriptAct_Toggle_Target_list.Add(EP3);
		{
			logic_uScriptAct_Toggle_Target_52 = local_113_UnityEngine_GameObject_uScriptAct_Toggle_Target_list.ToArray();
		}
		logic_uScriptAct_Toggle_uScriptAct_Toggle_52.Toggle(logic_uScriptAct_Toggle_Target_52, logic_uScriptAct_Toggle_IgnoreChildren_52);
		bool logic_uScriptAct_Toggle_uScriptAct_Toggle_52_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_52.Out;
		if ( true == logic_uScriptAct_Toggle_uScriptAct_Toggle_52_Out )
		{
			Relay_TurnOn_53();
		}
	}

	/// <summary>
	/// These outputs of toggle node 53 lead nowhere.
	/// </summary>
	private void Relay_OnOut_53()
	{
	}

	private void Relay_OffOut_53()
	{
	}

	private void Relay_ToggleOut_53()
	{
	}

	/// <summary>
	/// Turns EP1 on. Relay_In_77 then builds the label from local_EP_System_Int32 and the string
	/// fetched by Relay_In_68.
	/// </summary>
	private void Relay_TurnOn_53()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> local_135_UnityEngine_GameObject_uScriptAct_Toggle_Target_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ( ( EP1_previous != EP1 ) || ( false == m_RegisteredForEvents ) )
		{
			EP1_previous = EP1;
		}
		local_135_UnityEngine_GameObject_uScriptAct_Toggle_Target_list.Add(EP1);
		{
			logic_uScriptAct_Toggle_Target_53 = local_135_UnityEngine_GameObject_uScriptAct_Toggle_Target_list.ToArray();
		}
		// The target array holds EP1 alone, so only that marker changes here.
		logic_uScriptAct_Toggle_uScriptAct_Toggle_53.TurnOn(logic_uScriptAct_Toggle_Target_53, logic_uScriptAct_Toggle_IgnoreChildren_53);
		bool logic_uScriptAct_Toggle_uScriptAct_Toggle_53_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_53.Out;
		// Without Out from the node, the label chain for the LessThan case does not start.
		if ( true == logic_uScriptAct_Toggle_uScriptAct_Toggle_53_Out )
		{
			Relay_In_77();
		}
	}

	/// <summary>
	/// Turns EP1 off, yet still continues into Relay_In_77, the same label chain as the TurnOn
	/// variant.
	/// </summary>
	private void Relay_TurnOff_53()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> local_135_UnityEngine_GameObject_uScriptAct_Toggle_Target_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ( ( EP1_previous != EP1 ) || ( false == m_RegisteredForEvents ) )
		{
			EP1_previous = EP1;
		}
		local_135_UnityEngine_GameObject_uScriptAct_Toggle_Target_list.Add(EP1);
		{
			logic_uScriptAct_Toggle_Target_53 = local_135_UnityEngine_GameObject_uScriptAct_Toggle_Target_list.ToArray();
		}
		logic_uScriptAct_Toggle_uScriptAct_Toggle_53.TurnOff(logic_uScriptAct_Toggle_Target_53, logic_uScriptAct_Toggle_IgnoreChildren_53);
		bool logic_uScriptAct_Toggle_uScriptAct_Toggle_53_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_53.Out;
		if ( true == logic_uScriptAct_Toggle_uScriptAct_Toggle_53_Out )
		{
			Relay_In_77();
		}
	}

	/// <summary>
	/// Toggles EP1 and continues into Relay_In_77, like the other two relays of node 53.
	/// </summary>
	private void Relay_Toggle_53()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> local_135_UnityEngine_GameObject_uScriptAct_Toggle_Target_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ( ( EP1_previous != EP1 ) || ( false == m_RegisteredForEvents ) )
		{
			EP1_previous = EP1;
		}
		local_135_UnityEngine_GameObject_uScriptAct_Toggle_Target_list.Add(EP1);
		{
			logic_uScriptAct_Toggle_Target_53 = local_135_UnityEngine_GameObject_uScriptAct_Toggle_Target_list.ToArray();
		}
		logic_uScriptAct_Toggle_uScriptAct_Toggle_53.Toggle(logic_uScriptAct_Toggle_Target_53, logic_uScriptAct_Toggle_IgnoreChildren_53);
		bool logic_uScriptAct_Toggle_uScriptAct_Toggle_53_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_53.Out;
		if ( true == logic_uScriptAct_Toggle_uScriptAct_Toggle_53_Out )
		{
			Relay_In_77();
		}
	}

	/// <summary>
	/// These outputs of toggle node 58 lead nowhere.
	/// </summary>
	private void Relay_OnOut_58()
	{
	}

	private void Relay_OffOut_58()
	{
	}

	private void Relay_ToggleOut_58()
	{
	}

	/// <summary>
	/// Turns EP3 and EP1 on with node 58, then continues to Relay_TurnOn_61.
	/// </summary>
	private void Relay_TurnOn_58()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> local_102_UnityEngine_GameObject_uScriptAct_Toggle_Target_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ( ( EP3_previous != EP3 ) || ( false == m_RegisteredForEvents ) )
		{
			EP3_previous = EP3;
		}
		local_102_UnityEngine_GameObject_uScriptAct_Toggle_Target_list.Add(EP3);
		if ( ( EP1_previous != EP1 ) || ( false == m_RegisteredForEvents ) )
		{
			EP1_previous = EP1;
		}
		local_102_UnityEngine_GameObject_uScriptAct_Toggle_Target_list.Add(EP1);
		{
			logic_uScriptAct_Toggle_Target_58 = local_102_UnityEngine_GameObject_uScriptAct_Toggle_Target_list.ToArray();
		}
		// IgnoreChildren_58 is not assigned here.
		logic_uScriptAct_Toggle_uScriptAct_Toggle_58.TurnOn(logic_uScriptAct_Toggle_Target_58, logic_uScriptAct_Toggle_IgnoreChildren_58);
		bool logic_uScriptAct_Toggle_uScriptAct_Toggle_58_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_58.Out;
		if ( true == logic_uScriptAct_Toggle_uScriptAct_Toggle_58_Out )
		{
			Relay_TurnOn_61();
		}
	}

	/// <summary>
	/// Reached from Relay_In_50 on EqualTo. It turns EP3 and EP1 off, and Relay_TurnOn_61 then
	/// turns EP2 on.
	/// </summary>
	private void Relay_TurnOff_58()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> local_102_UnityEngine_GameObject_uScriptAct_Toggle_Target_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ( ( EP3_previous != EP3 ) || ( false == m_RegisteredForEvents ) )
		{
			EP3_previous = EP3;
		}
		local_102_UnityEngine_GameObject_uScriptAct_Toggle_Target_list.Add(EP3);
		if ( ( EP1_previous != EP1 ) || ( false == m_RegisteredForEvents ) )
		{
			EP1_previous = EP1;
		}
		local_102_UnityEngine_GameObject_uScriptAct_Toggle_Target_list.Add(EP1);
		{
			logic_uScriptAct_Toggle_Target_58 = local_102_UnityEngine_GameObject_uScriptAct_Toggle_Target_list.ToArray();
		}
		// Every variant of node 58 ends in Relay_TurnOn_61, so EP2 is switched on whatever this
		// call did to EP3 and EP1.
		logic_uScriptAct_Toggle_uScriptAct_Toggle_58.TurnOff(logic_uScriptAct_Toggle_Target_58, logic_uScriptAct_Toggle_IgnoreChildren_58);
		bool logic_uScriptAct_Toggle_uScriptAct_Toggle_58_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_58.Out;
		if ( true == logic_uScriptAct_Toggle_uScriptAct_Toggle_58_Out )
		{
			Relay_TurnOn_61();
		}
	}

	/// <summary>
	/// Toggles EP3 and EP1 and, like the other node 58 relays, continues to Relay_TurnOn_61.
	/// </summary>
	private void Relay_Toggle_58()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> local_102_UnityEngine_GameObject_uScriptAct_Toggle_Target_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ( ( EP3_previous != EP3 ) || ( false == m_RegisteredForEvents ) )
		{
			EP3_previous = EP3;
		}
		local_102_UnityEngine_GameObject_uScriptAct_Toggle_Target_list.Add(EP3);
		if ( ( EP1_previous != EP1 ) || ( false == m_RegisteredForEvents ) )
		{
			EP1_previous = EP1;
		}
		local_102_UnityEngine_GameObject_uScriptAct_Toggle_Target_list.Add(EP1);
		{
			logic_uScriptAct_Toggle_Target_58 = local_102_UnityEngine_GameObject_uScriptAct_Toggle_Target_list.ToArray();
		}
		logic_uScriptAct_Toggle_uScriptAct_Toggle_58.Toggle(logic_uScriptAct_Toggle_Target_58, logic_uScriptAct_Toggle_IgnoreChildren_58);
		bool logic_uScriptAct_Toggle_uScriptAct_Toggle_58_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_58.Out;
		if ( true == logic_uScriptAct_Toggle_uScriptAct_Toggle_58_Out )
		{
			Relay_TurnOn_61();
		}
	}

	/// <summary>
	/// These outputs of toggle node 61 lead nowhere.
	/// </summary>
	private void Relay_OnOut_61()
	{
	}

	private void Relay_OffOut_61()
	{
	}

	private void Relay_ToggleOut_61()
	{
	}

	/// <summary>
	/// Turns EP2 on, then Relay_In_88 builds the label text.
	/// </summary>
	private void Relay_TurnOn_61()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> local_116_UnityEngine_GameObject_uScriptAct_Toggle_Target_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ( ( EP2_previous != EP2 ) || ( false == m_RegisteredForEvents ) )
		{
			EP2_previous = EP2;
		}
		local_116_UnityEngine_GameObject_uScriptAct_Toggle_Target_list.Add(EP2);
		{
			logic_uScriptAct_Toggle_Target_61 = local_116_UnityEngine_GameObject_uScriptAct_Toggle_Target_list.ToArray();
		}
		logic_uScriptAct_Toggle_uScriptAct_Toggle_61.TurnOn(logic_uScriptAct_Toggle_Target_61, logic_uScriptAct_Toggle_IgnoreChildren_61);
		bool logic_uScriptAct_Toggle_uScriptAct_Toggle_61_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_61.Out;
		// Node 66 also leads to Relay_In_88, so the EqualTo and GreaterThan cases produce
		// identical label text and differ only in which marker is on.
		if ( true == logic_uScriptAct_Toggle_uScriptAct_Toggle_61_Out )
		{
			Relay_In_88();
		}
	}

	/// <summary>
	/// Turns EP2 off but still continues to Relay_In_88.
	/// </summary>
	private void Relay_TurnOff_61()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> local_116_UnityEngine_GameObject_uScriptAct_Toggle_Target_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ( ( EP2_previous != EP2 ) || ( false == m_RegisteredForEvents ) )
		{
			EP2_previous = EP2;
		}
		local_116_UnityEngine_GameObject_uScriptAct_Toggle_Target_list.Add(EP2);
		{
			logic_uScriptAct_Toggle_Target_61 = local_116_UnityEngine_GameObject_uScriptAct_Toggle_Target_list.ToArray();
		}
		logic_uScriptAct_Toggle_uScriptAct_Toggle_61.TurnOff(logic_uScriptAct_Toggle_Target_61, logic_uScriptAct_Toggle_IgnoreChildren_61);
		bool logic_uScriptAct_Toggle_uScriptAct_Toggle_61_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_61.Out;
		if ( true == logic_uScriptAct_Toggle_uScriptAct_Toggle_61_Out )
		{
			Relay_In_88();
		}
	}

	/// <summary>
	/// Toggles EP2 and continues to Relay_In_88.
	/// </summary>
	private void Relay_Toggle_61()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> local_116_UnityEngine_GameObject_uScriptAct_Toggle_Target_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ( ( EP2_previous != EP2 ) || ( false == m_RegisteredForEvents ) )
		{
			EP2_previous = EP2;
		}
		local_116_UnityEngine_GameObject_uScriptAct_Toggle_Target_list.Add(EP2);
		{
			logic_uScriptAct_Toggle_Target_61 = local_116_UnityEngine_GameObject_uScriptAct_Toggle_Target_list.ToArray();
		}
		logic_uScriptAct_Toggle_uScriptAct_Toggle_61.Toggle(logic_uScriptAct_Toggle_Target_61, logic_uScriptAct_Toggle_IgnoreChildren_61);
		bool logic_uScriptAct_Toggle_uScriptAct_Toggle_61_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_61.Out;
		if ( true == logic_uScriptAct_Toggle_uScriptAct_Toggle_61_Out )
		{
			Relay_In_88();
		}
	}

	/// <summary>
	/// These outputs of toggle node 63 lead nowhere.
	/// </summary>
	private void Relay_OnOut_63()
	{
	}

	private void Relay_OffOut_63()
	{
	}

	private void Relay_ToggleOut_63()
	{
	}

	/// <summary>
	/// Turns EP1 and EP2 on with node 63, then continues to Relay_TurnOn_66.
	/// </summary>
	private void Relay_TurnOn_63()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> local_138_UnityEngine_GameObject_uScriptAct_Toggle_Target_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ( ( EP1_previous != EP1 ) || ( false == m_RegisteredForEvents ) )
		{
			EP1_previous = EP1;
		}
		local_138_UnityEngine_GameObject_uScriptAct_Toggle_Target_list.Add(EP1);
		if ( ( EP2_previous != EP2 ) || ( false == m_RegisteredForEvents ) )
		{
			EP2_previous = EP2;
		}
		local_138_UnityEngine_GameObject_uScriptAct_Toggle_Target_list.Add(EP2);
		{
			logic_uScriptAct_Toggle_Target_63 = local_138_UnityEngine_GameObject_uScriptAct_Toggle_Target_list.ToArray();
		}
		logic_uScriptAct_Toggle_uScriptAct_Toggle_63.TurnOn(logic_uScriptAct_Toggle_Target_63, logic_uScriptAct_Toggle_IgnoreChildren_63);
		bool logic_uScriptAct_Toggle_uScriptAct_Toggle_63_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_63.Out;
		if ( true == logic_uScriptAct_Toggle_uScriptAct_Toggle_63_Out )
		{
			Relay_TurnOn_66();
		}
	}

	/// <summary>
	/// Reached from Relay_In_50 on GreaterThan. It turns EP1 and EP2 off, so that after
	/// Relay_TurnOn_66 EP3 is the marker left on.
	/// </summary>
	private void Relay_TurnOff_63()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> local_138_UnityEngine_GameObject_uScriptAct_Toggle_Target_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ( ( EP1_previous != EP1 ) || ( false == m_RegisteredForEvents ) )
		{
			EP1_previous = EP1;
		}
		local_138_UnityEngine_GameObject_uScriptAct_Toggle_Target_list.Add(EP1);
		if ( ( EP2_previous != EP2 ) || ( false == m_RegisteredForEvents ) )
		{
			EP2_previous = EP2;
		}
		local_138_UnityEngine_GameObject_uScriptAct_Toggle_Target_list.Add(EP2);
		{
			logic_uScriptAct_Toggle_Target_63 = local_138_UnityEngine_GameObject_uScriptAct_Toggle_Target_list.ToArray();
		}
		// Each variant of node 63 ends in Relay_TurnOn_66 when Out is set.
		logic_uScriptAct_Toggle_uScriptAct_Toggle_63.TurnOff(logic_uScriptAct_Toggle_Target_63, logic_uScriptAct_Toggle_IgnoreChildren_63);
		bool logic_uScriptAct_Toggle_uScriptAct_Toggle_63_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_63.Out;
		if ( true == logic_uScriptAct_Toggle_uScriptAct_Toggle_63_Out )
		{
			Relay_TurnOn_66();
		}
	}

	/// <summary>
	/// Toggles EP1 and EP2, then continues to Relay_TurnOn_66.
	/// </summary>
	private void Relay_Toggle_63()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> local_138_UnityEngine_GameObject_uScriptAct_Toggle_Target_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ( ( EP1_previous != EP1 ) || ( false == m_RegisteredForEvents ) )
		{
			EP1_previous = EP1;
		}
		local_138_UnityEngine_GameObject_uScriptAct_Toggle_Target_list.Add(EP1);
		if ( ( EP2_previous != EP2 ) || ( false == m_RegisteredForEvents ) )
		{
			EP2_previous = EP2;
		}
		local_138_UnityEngine_GameObject_uScriptAct_Toggle_Target_list.Add(EP2);
		{
			logic_uScriptAct_Toggle_Target_63 = local_138_UnityEngine_GameObject_uScriptAct_Toggle_Target_list.ToArray();
		}
		logic_uScriptAct_Toggle_uScriptAct_Toggle_63.Toggle(logic_uScriptAct_Toggle_Target_63, logic_uScriptAct_Toggle_IgnoreChildren_63);
		bool logic_uScriptAct_Toggle_uScriptAct_Toggle_63_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_63.Out;
		if ( true == logic_uScriptAct_Toggle_uScriptAct_Toggle_63_Out )
		{
			Relay_TurnOn_66();
		}
	}

	/// <summary>
	/// These outputs of toggle node 66 lead nowhere.
	/// </summary>
	private void Relay_OnOut_66()
	{
	}

	private void Relay_OffOut_66()
	{
	}

	private void Relay_ToggleOut_66()
	{
	}

	/// <summary>
	/// Turns EP3 on, then Relay_In_88 builds the label.
	/// </summary>
	private void Relay_TurnOn_66()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> local_137_UnityEngine_GameObject_uScriptAct_Toggle_Target_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ( ( EP3_previous != EP3 ) || ( false == m_RegisteredForEvents ) )
		{
			EP3_previous = EP3;
		}
		local_137_UnityEngine_GameObject_uScriptAct_Toggle_Target_list.Add(EP3);
		{
			logic_uScriptAct_Toggle_Target_66 = local_137_UnityEngine_GameObject_uScriptAct_Toggle_Target_list.ToArray();
		}
		logic_uScriptAct_Toggle_uScriptAct_Toggle_66.TurnOn(logic_uScriptAct_Toggle_Target_66, logic_uScriptAct_Toggle_IgnoreChildren_66);
		bool logic_uScriptAct_Toggle_uScriptAct_Toggle_66_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_66.Out;
		// This is the second way into Relay_In_88, besides node 61.
		if ( true == logic_uScriptAct_Toggle_uScriptAct_Toggle_66_Out )
		{
			Relay_In_88();
		}
	}

	/// <summary>
	/// Turns EP3 off and still goes on to Relay_In_88.
	/// </summary>
	private void Relay_TurnOff_66()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> local_137_UnityEngine_GameObject_uScriptAct_Toggle_Target_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ( ( EP3_previous != EP3 ) || ( false == m_RegisteredForEvents ) )
		{
			EP3_previous = EP3;
		}
		local_137_UnityEngine_GameObject_uScriptAct_Toggle_Target_list.Add(EP3);
		{
			logic_uScriptAct_Toggle_Target_66 = local_137_UnityEngine_GameObject_uScriptAct_Toggle_Target_list.ToArray();
		}
		logic_uScriptAct_Toggle_uScriptAct_Toggle_66.TurnOff(logic_uScriptAct_Toggle_Target_66, logic_uScriptAct_Toggle_IgnoreChildren_66);
		bool logic_uScriptAct_Toggle_uScriptAct_Toggle_66_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_66.Out;
		if ( true == logic_uScriptAct_Toggle_uScriptAct_Toggle_66_Out )
		{
			Relay_In_88();
		}
	}

	/// <summary>
	/// Toggles EP3 and goes on to Relay_In_88.
	/// </summary>
	private void Relay_Toggle_66()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> local_137_UnityEngine_GameObject_uScriptAct_Toggle_Target_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ( ( EP3_previous != EP3 ) || ( false == m_RegisteredForEvents ) )
		{
			EP3_previous = EP3;
		}
		local_137_UnityEngine_GameObject_uScriptAct_Toggle_Target_list.Add(EP3);
		{
			logic_uScriptAct_Toggle_Target_66 = local_137_UnityEngine_GameObject_uScriptAct_Toggle_Target_list.ToArray();
		}
		logic_uScriptAct_Toggle_uScriptAct_Toggle_66.Toggle(logic_uScriptAct_Toggle_Target_66, logic_uScriptAct_Toggle_IgnoreChildren_66);
		bool logic_uScriptAct_Toggle_uScriptAct_Toggle_66_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_66.Out;
		if ( true == logic_uScriptAct_Toggle_uScriptAct_Toggle_66_Out )
		{
			Relay_In_88();
		}
	}

	/// <summary>
	/// Second step of the LessThan label chain. It joins the number text from Relay_In_77, held in
	/// local_79_System_String, with local_ElitePart_System_String from Relay_In_68, then passes the
	/// result to Relay_In_94.
	/// </summary>
	private void Relay_In_67()
	{
		// Each side is wrapped in a one-element object array, the form the node's A and B inputs
		// take.
		System.Collections.Generic.List<object> local_77_System_Object_uScriptAct_Concatenate_A_list = new System.Collections.Generic.List<object>();
		{
			local_77_System_Object_uScriptAct_Concatenate_A_list.Add(local_79_System_String);
		}
		{
			logic_uScriptAct_Concatenate_A_67 = local_77_System_Object_uScriptAct_Concatenate_A_list.ToArray();
		}
		System.Collections.Generic.List<object> local_78_System_Object_uScriptAct_Concatenate_B_list = new System.Collections.Generic.List<object>();
		{
			local_78_System_Object_uScriptAct_Concatenate_B_list.Add(local_ElitePart_System_String);
		}
		{
			logic_uScriptAct_Concatenate_B_67 = local_78_System_Object_uScriptAct_Concatenate_B_list.ToArray();
		}
		// Separator_67 is not set in this relay; the value the class holds is passed.
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_67.In(logic_uScriptAct_Concatenate_A_67, logic_uScriptAct_Concatenate_B_67, logic_uScriptAct_Concatenate_Separator_67, out logic_uScriptAct_Concatenate_Result_67);
		// If the result field holds a non-string object, this cast throws; a null result stays
		// null.
		local_84_System_String = (string)logic_uScriptAct_Concatenate_Result_67;
		// The result is stored before Out is checked, so local_84_System_String is updated even
		// when the chain stops here.
		if ( true == logic_uScriptAct_Concatenate_uScriptAct_Concatenate_67.Out )
		{
			Relay_In_94();
		}
	}

	/// <summary>
	/// Middle step of the localized-string chain started by Relay_In_76. It looks up the key in
	/// local_69_System_String, stores the single value in local_ElitePart_System_String, and
	/// continues with Relay_In_73.
	/// </summary>
	private void Relay_In_68()
	{
		System.Collections.Generic.List<string> local_88_System_String_uScriptAct_NGUI_Get_LocalizedString_targetKeys_list = new System.Collections.Generic.List<string>();
		{
			local_88_System_String_uScriptAct_NGUI_Get_LocalizedString_targetKeys_list.Add(local_69_System_String);
		}
		{
			logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_68 = local_88_System_String_uScriptAct_NGUI_Get_LocalizedString_targetKeys_list.ToArray();
		}
		// The node fills both a single value and an array. Only the single targetValue is copied
		// out; the array stays in its field.
		logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_68.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_68, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_68, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_68);
		// Relay_In_67 reads this field, so the label in the LessThan case uses whatever the last
		// run of this lookup stored.
		local_ElitePart_System_String = (string)logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_68;
		if ( true == logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_68.Out )
		{
			Relay_In_73();
		}
	}

	/// <summary>
	/// Last lookup of the chain. Key local_71_System_String gives local_EliteParts_System_String,
	/// which Relay_In_86 reads, and Relay_SetInActive_49 then deactivates Win.
	/// </summary>
	private void Relay_In_73()
	{
		System.Collections.Generic.List<string> local_87_System_String_uScriptAct_NGUI_Get_LocalizedString_targetKeys_list = new System.Collections.Generic.List<string>();
		{
			local_87_System_String_uScriptAct_NGUI_Get_LocalizedString_targetKeys_list.Add(local_71_System_String);
		}
		{
			logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_73 = local_87_System_String_uScriptAct_NGUI_Get_LocalizedString_targetKeys_list.ToArray();
		}
		logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_73.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_73, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_73, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_73);
		// This field feeds the label for the EqualTo and GreaterThan cases through Relay_In_86.
		local_EliteParts_System_String = (string)logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_73;
		if ( true == logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_73.Out )
		{
			// Win is turned off only after all three strings are stored, so a lookup that returns
			// Out false leaves Win as it was.
			Relay_SetInActive_49();
		}
	}

	/// <summary>
	/// Start of the localized-string chain. Key local_74_System_String gives
	/// local_CoinsTxt_System_String, which Relay_In_91 reads later, and Relay_In_68 continues the
	/// chain.
	/// </summary>
	private void Relay_In_76()
	{
		System.Collections.Generic.List<string> local_82_System_String_uScriptAct_NGUI_Get_LocalizedString_targetKeys_list = new System.Collections.Generic.List<string>();
		{
			local_82_System_String_uScriptAct_NGUI_Get_LocalizedString_targetKeys_list.Add(local_74_System_String);
		}
		{
			logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_76 = local_82_System_String_uScriptAct_NGUI_Get_LocalizedString_targetKeys_list.ToArray();
		}
		logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_76.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_76, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_76, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_76);
		// The value is stored before the Out check, so even a lookup that ends the chain updates
		// the field.
		local_CoinsTxt_System_String = (string)logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_76;
		if ( true == logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_76.Out )
		{
			// The lookups run strictly in sequence, 76 then 68 then 73, each only if the one
			// before reported Out.
			Relay_In_68();
		}
	}

	/// <summary>
	/// First step of the LessThan label chain. It turns local_EP_System_Int32 into text placed with
	/// logic_uScriptAct_Concatenate_A_77, stores it in local_79_System_String, and continues with
	/// Relay_In_67.
	/// </summary>
	private void Relay_In_77()
	{
		System.Collections.Generic.List<object> local_79_System_Object_uScriptAct_Concatenate_B_list = new System.Collections.Generic.List<object>();
		{
			// The int is boxed into the object array. With local_EP_System_Int32 = 4, the B input
			// is a one-element array holding a boxed 4.
			local_79_System_Object_uScriptAct_Concatenate_B_list.Add(local_EP_System_Int32);
		}
		{
			logic_uScriptAct_Concatenate_B_77 = local_79_System_Object_uScriptAct_Concatenate_B_list.ToArray();
		}
		// A_77 and Separator_77 are not assigned in this relay and go in as the class holds them.
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_77.In(logic_uScriptAct_Concatenate_A_77, logic_uScriptAct_Concatenate_B_77, logic_uScriptAct_Concatenate_Separator_77, out logic_uScriptAct_Concatenate_Result_77);
		local_79_System_String = (string)logic_uScriptAct_Concatenate_Result_77;
		// Relay_In_67 reads local_79_System_String, which was stored just above, so the two steps
		// must run in this order.
		if ( true == logic_uScriptAct_Concatenate_uScriptAct_Concatenate_77.Out )
		{
			Relay_In_67();
		}
	}

	/// <summary>
	/// Turns local_Coins_System_Int32 into text with A_82, stores it in local_80_System_String, and
	/// continues with Relay_In_91, which adds the localized coin text.
	/// </summary>
	private void Relay_In_82()
	{
		System.Collections.Generic.List<object> local_79_System_Object_uScriptAct_Concatenate_B_list = new System.Collections.Generic.List<object>();
		{
			// The coin count is read at call time, so the text reflects the value held when this
			// relay runs.
			local_79_System_Object_uScriptAct_Concatenate_B_list.Add(local_Coins_System_Int32);
		}
		{
			logic_uScriptAct_Concatenate_B_82 = local_79_System_Object_uScriptAct_Concatenate_B_list.ToArray();
		}
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_82.In(logic_uScriptAct_Concatenate_A_82, logic_uScriptAct_Concatenate_B_82, logic_uScriptAct_Concatenate_Separator_82, out logic_uScriptAct_Concatenate_Result_82);
		// Relay_In_91 reads this field next.
		local_80_System_String = (string)logic_uScriptAct_Concatenate_Result_82;
		if ( true == logic_uScriptAct_Concatenate_uScriptAct_Concatenate_82.Out )
		{
			Relay_In_91();
		}
	}

	/// <summary>
	/// Second step of the label chain shared by the EqualTo and GreaterThan cases. It joins
	/// local_85_System_String from Relay_In_88 with local_EliteParts_System_String from
	/// Relay_In_73, stores local_89_System_String, and continues with Relay_In_96.
	/// </summary>
	private void Relay_In_86()
	{
		System.Collections.Generic.List<object> local_76_System_Object_uScriptAct_Concatenate_A_list = new System.Collections.Generic.List<object>();
		{
			local_76_System_Object_uScriptAct_Concatenate_A_list.Add(local_85_System_String);
		}
		{
			logic_uScriptAct_Concatenate_A_86 = local_76_System_Object_uScriptAct_Concatenate_A_list.ToArray();
		}
		System.Collections.Generic.List<object> local_79_System_Object_uScriptAct_Concatenate_B_list = new System.Collections.Generic.List<object>();
		{
			local_79_System_Object_uScriptAct_Concatenate_B_list.Add(local_EliteParts_System_String);
		}
		{
			logic_uScriptAct_Concatenate_B_86 = local_79_System_Object_uScriptAct_Concatenate_B_list.ToArray();
		}
		// This node instance, 86, is separate from node 67, so the two label chains keep separate
		// A, B and separator fields.
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_86.In(logic_uScriptAct_Concatenate_A_86, logic_uScriptAct_Concatenate_B_86, logic_uScriptAct_Concatenate_Separator_86, out logic_uScriptAct_Concatenate_Result_86);
		local_89_System_String = (string)logic_uScriptAct_Concatenate_Result_86;
		if ( true == logic_uScriptAct_Concatenate_uScriptAct_Concatenate_86.Out )
		{
			// Relay_In_96 writes local_89_System_String into the label only after this node
			// reports Out.
			Relay_In_96();
		}
	}

	/// <summary>
	/// First step of that shared chain. It matches Relay_In_77 except that it writes
	/// local_85_System_String and leads to Relay_In_86.
	/// </summary>
	private void Relay_In_88()
	{
		System.Collections.Generic.List<object> local_79_System_Object_uScriptAct_Concatenate_B_list = new System.Collections.Generic.List<object>();
		{
			local_79_System_Object_uScriptAct_Concatenate_B_list.Add(local_EP_System_Int32);
		}
		{
			logic_uScriptAct_Concatenate_B_88 = local_79_System_Object_uScriptAct_Concatenate_B_list.ToArray();
		}
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_88.In(logic_uScriptAct_Concatenate_A_88, logic_uScriptAct_Concatenate_B_88, logic_uScriptAct_Concatenate_Separator_88, out logic_uScriptAct_Concatenate_Result_88);
		// If Out is false, local_85_System_String is still updated, but no label is written.
		local_85_System_String = (string)logic_uScriptAct_Concatenate_Result_88;
		if ( true == logic_uScriptAct_Concatenate_uScriptAct_Concatenate_88.Out )
		{
			Relay_In_86();
		}
	}

	/// <summary>
	/// Joins the coin number text in local_80_System_String with local_CoinsTxt_System_String into
	/// local_92_System_String, then calls Relay_In_99.
	/// </summary>
	private void Relay_In_91()
	{
		System.Collections.Generic.List<object> local_76_System_Object_uScriptAct_Concatenate_A_list = new System.Collections.Generic.List<object>();
		{
			local_76_System_Object_uScriptAct_Concatenate_A_list.Add(local_80_System_String);
		}
		{
			logic_uScriptAct_Concatenate_A_91 = local_76_System_Object_uScriptAct_Concatenate_A_list.ToArray();
		}
		System.Collections.Generic.List<object> local_79_System_Object_uScriptAct_Concatenate_B_list = new System.Collections.Generic.List<object>();
		{
			// If Relay_In_76 has not run yet, this uses whatever local_CoinsTxt_System_String held
			// before.
			local_79_System_Object_uScriptAct_Concatenate_B_list.Add(local_CoinsTxt_System_String);
		}
		{
			logic_uScriptAct_Concatenate_B_91 = local_79_System_Object_uScriptAct_Concatenate_B_list.ToArray();
		}
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_91.In(logic_uScriptAct_Concatenate_A_91, logic_uScriptAct_Concatenate_B_91, logic_uScriptAct_Concatenate_Separator_91, out logic_uScriptAct_Concatenate_Result_91);
		// local_92_System_String is left for Relay_In_99 to use.
		local_92_System_String = (string)logic_uScriptAct_Concatenate_Result_91;
		if ( true == logic_uScriptAct_Concatenate_uScriptAct_Concatenate_91.Out )
		{
			Relay_In_99();
		}
	}

	/// <summary>
	/// Writes local_84_System_String, the LessThan text, into EliteDisplayLabel, then continues
	/// with Relay_In_100.
	/// </summary>
	private void Relay_In_94()
	{
		// This test only keeps EliteDisplayLabel_previous in step with the label; no handler is
		// attached.
		if ( ( EliteDisplayLabel_previous != EliteDisplayLabel ) || ( false == m_RegisteredForEvents ) )
		{
			EliteDisplayLabel_previous = EliteDisplayLabel;
		}
		{
			logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_94 = EliteDisplayLabel;
		}
		{
			// The text is copied at call time, so later changes to local_84_System_String do not
			// reach the label until this relay runs again.
			logic_uScriptAct_NGUI_Set_LabelValue_targetValue_94 = local_84_System_String;
		}
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_94.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_94, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_94, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_94, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_94);
		bool logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_94_Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_94.Out;
		// Relay_In_96 also ends in Relay_In_100, so both label relays lead to the same next step.
		if ( true == logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_94_Out )
		{
			Relay_In_100();
		}
	}

	/// <summary>
	/// Writes local_89_System_String, the text built for the EqualTo and GreaterThan cases, into
	/// the same EliteDisplayLabel, using its own node instance 96 rather than node 94.
	/// </summary>
	private void Relay_In_96()
	{
		if ( ( EliteDisplayLabel_previous != EliteDisplayLabel ) || ( false == m_RegisteredForEvents ) )
		{
			EliteDisplayLabel_previous = EliteDisplayLabel;
		}
		{
			logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_96 = EliteDisplayLabel;
		}
		{
			// Both label relays write the same label, so whichever runs last decides the text
			// shown.
			logic_uScriptAct_NGUI_Set_LabelValue_targetValue_96 = local_89_System_String;
		}
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_96.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_96, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_96, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_96, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_96);
		bool logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_96_Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_96.Out;
		if ( true == logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_96_Out )
		{
			// Relay_In_100 runs only when the set-label node reports Out.
			Relay_In_100();
		}
	}
}

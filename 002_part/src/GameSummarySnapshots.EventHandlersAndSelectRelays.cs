/*
 * Routes events from signal receivers, tweener components, application pause, a persistent-data
 * listener and enable/disable listeners into relay methods that drive a graph of node objects, and
 * detaches node subscriptions when the component is destroyed. Each Instance_* or node-output
 * handler copies any event arguments into event_* fields and calls the matching Relay_* method,
 * which reads those fields into local_* state and then calls the next relays in a fixed order. The
 * relays share local_SelectedScreen, local_SignalObject, the local_Signal string and
 * local_TweenGroup, and each one reads whatever value is current, so the order in which relays run
 * decides what later ones see. Before reading a GameObject, a relay resyncs its _previous copy.
 * For ScreenCapture1 and ScreenCapture2, that resync also moves the TweenerFinishedEvent
 * subscription to the current object.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class GameSummarySnapshots : uScriptLogic
{
	/// <summary>
	/// The graph-events node runs its own teardown first, then this object's handlers are removed
	/// from gate 113, switches 152 and 153, toggle 164 and graph-events node 357. Removing with a
	/// freshly built delegate works because delegates compare equal by target and method, so each
	/// -= detaches the handler that the matching += added.
	/// </summary>
	public void OnDestroy()
	{
		// This call runs before the uScriptDestroy handler below is removed, so any uScriptDestroy
		// raised during it still reaches Relay_uScriptDestroy_357.
		logic_uScript_GraphEvents_uScript_GraphEvents_357.OnDestroy();
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_113.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_113);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_113.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_113);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_113.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_113);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_152.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_152);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_152.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_152);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_152.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_152);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_152.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_152);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_152.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_152);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_152.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_152);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_153.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_153);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_153.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_153);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_153.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_153);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_153.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_153);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_153.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_153);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_153.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_153);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_164.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_164);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_164.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_164);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_164.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_164);
		logic_uScript_GraphEvents_uScript_GraphEvents_357.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_357);
		logic_uScript_GraphEvents_uScript_GraphEvents_357.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_357);
		logic_uScript_GraphEvents_uScript_GraphEvents_357.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_357);
	}
	
	/// <summary>
	/// Both the signal string and its EventData are stored before relaying, because
	/// Relay_OnReceiveSignal_5 reads these fields rather than the event args. EventData is then
	/// stored into a GameObject local, so it is used as a GameObject.
	/// </summary>
	private void Instance_OnReceiveSignal_5(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_5 = e.Signal;
		event_UnityEngine_GameObject_EventData_5 = e.EventData;
		Relay_OnReceiveSignal_5();
	}
	
	/// <summary>
	/// Only the signal string is kept here, so Relay_OnReceiveSignal_20 leaves local_SignalObject
	/// unchanged.
	/// </summary>
	private void Instance_OnReceiveSignal_20(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_20 = e.Signal;
		Relay_OnReceiveSignal_20();
	}
	
	/// <summary>
	/// Relay_In_27 and Relay_In_40 subscribe this handler on ScreenCapture1's tweener component.
	/// The finished tween group is stashed here for Relay_TweenerFinishedEvent_32.
	/// </summary>
	private void Instance_TweenerFinishedEvent_32(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_TweenGroup_32 = e.TweenGroup;
		Relay_TweenerFinishedEvent_32();
	}
	
	/// <summary>
	/// This is the counterpart for ScreenCapture2, subscribed in Relay_In_27. It leads to switch
	/// 153 instead of 152.
	/// </summary>
	private void Instance_TweenerFinishedEvent_35(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_TweenGroup_35 = e.TweenGroup;
		Relay_TweenerFinishedEvent_35();
	}
	
	/// <summary>
	/// Receivers 84, 85 and 209 each have their own field and relay, so a signal on one receiver
	/// never overwrites another receiver's stored string.
	/// </summary>
	private void Instance_OnReceiveSignal_84(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_84 = e.Signal;
		Relay_OnReceiveSignal_84();
	}
	
	private void Instance_OnReceiveSignal_85(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_85 = e.Signal;
		Relay_OnReceiveSignal_85();
	}
	
	private void Instance_OnReceiveSignal_209(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_209 = e.Signal;
		Relay_OnReceiveSignal_209();
	}
	
	/// <summary>
	/// The pause flag is kept in a field so that Relay_PausedEvent_219 can read it.
	/// </summary>
	private void Instance_PausedEvent_219(object o, uScript_ApplicationPause.ApplicationPauseEventArgs e)
	{
		event_UnityEngine_GameObject_HasPaused_219 = e.HasPaused;
		Relay_PausedEvent_219();
	}
	
	/// <summary>
	/// All four listener-325 handlers write the same three fields, so those fields hold the values
	/// of whichever event fired last. Each handler relays at once, so its relay reads its own
	/// values before another event can overwrite them.
	/// </summary>
	private void Instance_ModificationEvent_325(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_325 = e.Key;
		event_UnityEngine_GameObject_PreviousValue_325 = e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_325 = e.CurrentValue;
		Relay_ModificationEvent_325();
	}
	
	private void Instance_EqualToTargetEvent_325(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_325 = e.Key;
		event_UnityEngine_GameObject_PreviousValue_325 = e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_325 = e.CurrentValue;
		Relay_EqualToTargetEvent_325();
	}
	
	private void Instance_LessThanTargetEvent_325(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_325 = e.Key;
		event_UnityEngine_GameObject_PreviousValue_325 = e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_325 = e.CurrentValue;
		Relay_LessThanTargetEvent_325();
	}
	
	private void Instance_GreaterThanTargetEvent_325(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_325 = e.Key;
		event_UnityEngine_GameObject_PreviousValue_325 = e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_325 = e.CurrentValue;
		Relay_GreaterThanTargetEvent_325();
	}
	
	/// <summary>
	/// The enable, disable and destroy events of listeners 362 and 743 carry no data. These
	/// handlers only forward to the matching relay.
	/// </summary>
	private void Instance_EnableEvent_362(object o, System.EventArgs e)
	{
		Relay_EnableEvent_362();
	}
	
	private void Instance_DisableEvent_362(object o, System.EventArgs e)
	{
		Relay_DisableEvent_362();
	}
	
	private void Instance_DestroyEvent_362(object o, System.EventArgs e)
	{
		Relay_DestroyEvent_362();
	}
	
	private void Instance_EnableEvent_743(object o, System.EventArgs e)
	{
		Relay_EnableEvent_743();
	}
	
	private void Instance_DisableEvent_743(object o, System.EventArgs e)
	{
		Relay_DisableEvent_743();
	}
	
	private void Instance_DestroyEvent_743(object o, System.EventArgs e)
	{
		Relay_DestroyEvent_743();
	}
	
	/// <summary>
	/// Each of gate 113's three outputs maps to its own relay. Relay_In_4 calls Relay_In_113 when
	/// the signal object differs from the selected screen.
	/// </summary>
	private void uScriptCon_SequentialGate3Way_Output1_113(object o, System.EventArgs e)
	{
		Relay_Output1_113();
	}
	
	private void uScriptCon_SequentialGate3Way_Output2_113(object o, System.EventArgs e)
	{
		Relay_Output2_113();
	}
	
	private void uScriptCon_SequentialGate3Way_Output3_113(object o, System.EventArgs e)
	{
		Relay_Output3_113();
	}
	
	/// <summary>
	/// Switch 152 is fed from ScreenCapture1's tweener-finished path and switch 153 from
	/// ScreenCapture2's. Each of their six outputs forwards to its own relay.
	/// </summary>
	private void uScriptCon_ManualSwitch_Output1_152(object o, System.EventArgs e)
	{
		Relay_Output1_152();
	}
	
	private void uScriptCon_ManualSwitch_Output2_152(object o, System.EventArgs e)
	{
		Relay_Output2_152();
	}
	
	private void uScriptCon_ManualSwitch_Output3_152(object o, System.EventArgs e)
	{
		Relay_Output3_152();
	}
	
	private void uScriptCon_ManualSwitch_Output4_152(object o, System.EventArgs e)
	{
		Relay_Output4_152();
	}
	
	private void uScriptCon_ManualSwitch_Output5_152(object o, System.EventArgs e)
	{
		Relay_Output5_152();
	}
	
	private void uScriptCon_ManualSwitch_Output6_152(object o, System.EventArgs e)
	{
		Relay_Output6_152();
	}
	
	private void uScriptCon_ManualSwitch_Output1_153(object o, System.EventArgs e)
	{
		Relay_Output1_153();
	}
	
	private void uScriptCon_ManualSwitch_Output2_153(object o, System.EventArgs e)
	{
		Relay_Output2_153();
	}
	
	private void uScriptCon_ManualSwitch_Output3_153(object o, System.EventArgs e)
	{
		Relay_Output3_153();
	}
	
	private void uScriptCon_ManualSwitch_Output4_153(object o, System.EventArgs e)
	{
		Relay_Output4_153();
	}
	
	private void uScriptCon_ManualSwitch_Output5_153(object o, System.EventArgs e)
	{
		Relay_Output5_153();
	}
	
	private void uScriptCon_ManualSwitch_Output6_153(object o, System.EventArgs e)
	{
		Relay_Output6_153();
	}
	
	/// <summary>
	/// Toggle 164's on, off and toggle outputs forward to separate relays.
	/// </summary>
	private void uScriptAct_Toggle_OnOut_164(object o, System.EventArgs e)
	{
		Relay_OnOut_164();
	}
	
	private void uScriptAct_Toggle_OffOut_164(object o, System.EventArgs e)
	{
		Relay_OffOut_164();
	}
	
	private void uScriptAct_Toggle_ToggleOut_164(object o, System.EventArgs e)
	{
		Relay_ToggleOut_164();
	}
	
	/// <summary>
	/// These are the lifecycle outputs of node 357, which OnDestroy detaches again.
	/// </summary>
	private void uScript_GraphEvents_uScriptEnable_357(object o, System.EventArgs e)
	{
		Relay_uScriptEnable_357();
	}
	
	private void uScript_GraphEvents_uScriptDisable_357(object o, System.EventArgs e)
	{
		Relay_uScriptDisable_357();
	}
	
	private void uScript_GraphEvents_uScriptDestroy_357(object o, System.EventArgs e)
	{
		Relay_uScriptDestroy_357();
	}
	
	/// <summary>
	/// Compares local_SignalObject (A) with local_SelectedScreen (B), using the compare node's tag,
	/// name and null-report settings held in fields. Same leads to Relay_In_12, which resets the
	/// selected screen's tweeners. Different leads to Relay_In_113. Both flags are tested
	/// separately, so if the node set both, Relay_In_12 would run first and then Relay_In_113.
	/// </summary>
	private void Relay_In_4()
	{
		// The _previous copy is refreshed whenever it differs from the current value or
		// registration has not happened yet. The cast to UnityEngine.Object uses Unity's equality
		// operator, so a destroyed object counts as null. For these locals the resync only copies
		// the reference and attaches no subscriptions.
		if((UnityEngine.Object)local_SignalObject_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_A_4 = local_SignalObject_UnityEngine_GameObject;
		if((UnityEngine.Object)local_SelectedScreen_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SelectedScreen_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_SelectedScreen_UnityEngine_GameObject_previous = local_SelectedScreen_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_B_4 = local_SelectedScreen_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_4.In(logic_uScriptCon_CompareGameObjects_A_4, logic_uScriptCon_CompareGameObjects_B_4, logic_uScriptCon_CompareGameObjects_CompareByTag_4, logic_uScriptCon_CompareGameObjects_CompareByName_4, logic_uScriptCon_CompareGameObjects_ReportNull_4);
		bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_4_Same_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_4.Same;
		bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_4_Different_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_4.Different;
		
		if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_4_Same_0 == true)
		{
			Relay_In_12();
		}
		if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_4_Different_1 == true)
		{
			Relay_In_113();
		}
	}
	
	/// <summary>
	/// Takes the signal string and its EventData from the fields set by Instance_OnReceiveSignal_5,
	/// makes EventData the current local_SignalObject, and continues at Relay_In_83. Relay_In_4 and
	/// Relay_In_9 read local_SignalObject, so when they run after this, they see this signal's
	/// object.
	/// </summary>
	private void Relay_OnReceiveSignal_5()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_5;
		local_SignalObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_5;
		if((UnityEngine.Object)local_SignalObject_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
		}
		Relay_In_83();
	}
	
	/// <summary>
	/// Makes the signal object the selected screen. The SetGameObject node takes Value_9 and writes
	/// TargetGameObject_9, which becomes local_SelectedScreen. When the node reports Out,
	/// Relay_In_18 resets the new screen's tweeners before Relay_In_200 runs.
	/// </summary>
	private void Relay_In_9()
	{
		if((UnityEngine.Object)local_SignalObject_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
		}
		logic_uScriptAct_SetGameObject_Value_9 = local_SignalObject_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_9.In(logic_uScriptAct_SetGameObject_Value_9, out logic_uScriptAct_SetGameObject_TargetGameObject_9);
		local_SelectedScreen_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_9;
		// This resync runs after the assignment, so _previous ends up equal to the newly selected
		// screen.
		if((UnityEngine.Object)local_SelectedScreen_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SelectedScreen_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_SelectedScreen_UnityEngine_GameObject_previous = local_SelectedScreen_UnityEngine_GameObject;
		}
		bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_9_Out_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_9.Out;
		
		if(logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_9_Out_0 == true)
		{
			Relay_In_18();
			Relay_In_200();
		}
	}
	
	/// <summary>
	/// Builds a one-element array holding local_SelectedScreen and passes it to ResetUITweeners,
	/// together with the group, reset-and-sample, search-children and re-enable options from
	/// fields. If local_SelectedScreen is null, the array still has length one with a null entry,
	/// since List accepts null. On Out, Relay_In_115 runs before Relay_In_341.
	/// </summary>
	private void Relay_In_12()
	{
		// A fresh list is built on each call, so no target from an earlier reset carries over into
		// targetTweeners_12.
		System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_NGUI_ResetUITweeners_var_targetTweeners = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if((UnityEngine.Object)local_SelectedScreen_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SelectedScreen_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_SelectedScreen_UnityEngine_GameObject_previous = local_SelectedScreen_UnityEngine_GameObject;
		}
		logic_uScriptAct_NGUI_ResetUITweeners_var_targetTweeners.Add( local_SelectedScreen_UnityEngine_GameObject );
		logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_12 = logic_uScriptAct_NGUI_ResetUITweeners_var_targetTweeners.ToArray();
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_12.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_12, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_12, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_12, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_12, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_12);
		bool logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_12_Out_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_12.Out;
		
		if(logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_12_Out_0 == true)
		{
			Relay_In_115();
			Relay_In_341();
		}
	}
	
	/// <summary>
	/// Sets local_SelectedScreen from the field Value_13; unlike Relay_In_9, it does not read the
	/// signal object. On Out, Stop is sent to 91 before Relay_In_171 runs.
	/// </summary>
	private void Relay_In_13()
	{
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_13.In(logic_uScriptAct_SetGameObject_Value_13, out logic_uScriptAct_SetGameObject_TargetGameObject_13);
		local_SelectedScreen_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_13;
		if((UnityEngine.Object)local_SelectedScreen_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SelectedScreen_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_SelectedScreen_UnityEngine_GameObject_previous = local_SelectedScreen_UnityEngine_GameObject;
		}
		bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_13_Out_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_13.Out;
		
		if(logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_13_Out_0 == true)
		{
			Relay_Stop_91();
			Relay_In_171();
		}
	}
	
	/// <summary>
	/// Resets the selected screen's tweeners and, on Out, moves on to Relay_In_4, which compares
	/// that screen against the signal object.
	/// </summary>
	private void Relay_In_16()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_NGUI_ResetUITweeners_var_targetTweeners = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if((UnityEngine.Object)local_SelectedScreen_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SelectedScreen_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_SelectedScreen_UnityEngine_GameObject_previous = local_SelectedScreen_UnityEngine_GameObject;
		}
		logic_uScriptAct_NGUI_ResetUITweeners_var_targetTweeners.Add( local_SelectedScreen_UnityEngine_GameObject );
		logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_16 = logic_uScriptAct_NGUI_ResetUITweeners_var_targetTweeners.ToArray();
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_16.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_16, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_16, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_16, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_16, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_16);
		bool logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_16_Out_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_16.Out;
		
		if(logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_16_Out_0 == true)
		{
			Relay_In_4();
		}
	}
	
	/// <summary>
	/// Performs the same one-element reset as Relay_In_12, but with node 18's own option fields,
	/// and continues to Relay_In_91 on Out. Relay_In_9 calls it right after changing
	/// local_SelectedScreen, so the reset targets the newly selected screen.
	/// </summary>
	private void Relay_In_18()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_NGUI_ResetUITweeners_var_targetTweeners = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if((UnityEngine.Object)local_SelectedScreen_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SelectedScreen_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_SelectedScreen_UnityEngine_GameObject_previous = local_SelectedScreen_UnityEngine_GameObject;
		}
		logic_uScriptAct_NGUI_ResetUITweeners_var_targetTweeners.Add( local_SelectedScreen_UnityEngine_GameObject );
		logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_18 = logic_uScriptAct_NGUI_ResetUITweeners_var_targetTweeners.ToArray();
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_18.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_18, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_18, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_18, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_18, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_18);
		bool logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_18_Out_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_18.Out;
		
		if(logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_18_Out_0 == true)
		{
			Relay_In_91();
		}
	}
	
	/// <summary>
	/// Stores the signal string as local_Signal and dispatches it through the string switch in
	/// Relay_In_23. local_SignalObject is left as it was.
	/// </summary>
	private void Relay_OnReceiveSignal_20()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_20;
		Relay_In_23();
	}
	
	/// <summary>
	/// Matches local_Signal against four strings held in locals: A is local_CleanUpShots, B
	/// local_ReloadShots, C local_MenuOpened and D local_MenuClosed. A leads to Relay_In_233; B
	/// leads to Relay_In_242, then Relay_In_245; C starts delay 31; D sends signal 213, then stops
	/// delay 31. Each flag is tested on its own, so if the node reported several matches, the
	/// branches would run in A, B, C, D order. For example, with C and D both matching, the delay
	/// would start and then stop within the same call.
	/// </summary>
	private void Relay_In_23()
	{
		logic_uScriptCon_StringSwitchSingleArgument_Target_23 = local_Signal_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_A_23 = local_CleanUpShots_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_B_23 = local_ReloadShots_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_C_23 = local_MenuOpened_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_D_23 = local_MenuClosed_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_23.In(logic_uScriptCon_StringSwitchSingleArgument_Target_23, logic_uScriptCon_StringSwitchSingleArgument_A_23, logic_uScriptCon_StringSwitchSingleArgument_B_23, logic_uScriptCon_StringSwitchSingleArgument_C_23, logic_uScriptCon_StringSwitchSingleArgument_D_23);
		bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_23_AMatch_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_23.AMatch;
		bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_23_BMatch_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_23.BMatch;
		bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_23_CMatch_2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_23.CMatch;
		bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_23_DMatch_3 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_23.DMatch;
		
		if(logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_23_AMatch_0 == true)
		{
			Relay_In_233();
		}
		if(logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_23_BMatch_1 == true)
		{
			Relay_In_242();
			Relay_In_245();
		}
		if(logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_23_CMatch_2 == true)
		{
			Relay_In_31();
		}
		if(logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_23_DMatch_3 == true)
		{
			// Relay_Stop_31 still checks AfterDelay after stopping, so this path can go on to
			// Relay_In_748 when the node reports it.
			Relay_SendSignal_213();
			Relay_Stop_31();
		}
	}
	
	/// <summary>
	/// Resets the tweeners of both screen captures in one call, passing them as [ScreenCapture2,
	/// ScreenCapture1], and continues at Relay_In_50 on Out. Before each capture is added, its
	/// TweenerFinishedEvent subscription is resynced, so the current captures' finish events reach
	/// handlers 35 and 32.
	/// </summary>
	private void Relay_In_27()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_NGUI_ResetUITweeners_var_targetTweeners = new System.Collections.Generic.List<UnityEngine.GameObject>();
		// When ScreenCapture2 has changed, or registration has not happened yet, the handler is
		// removed from the old object's tweener component and added to the new one's. A
		// uScript_NGUI_UITweener is added to the new object if it lacks one. If the object is
		// unchanged and this runs only because registration is pending, the -= followed by +=
		// leaves exactly one subscription, not two.
		if((UnityEngine.Object)ScreenCapture2_previous != (UnityEngine.Object)ScreenCapture2 || m_RegisteredForEvents == false)
		{
			// A destroyed previous object compares equal to null through Unity's operator, so its
			// component is not looked up and no handler is removed from it.
			if(null != ScreenCapture2_previous)
			{
				uScript_NGUI_UITweener component = ScreenCapture2_previous.GetComponent<uScript_NGUI_UITweener>();
				if(null != component)
				{
					component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
				}
			}
			ScreenCapture2_previous = ScreenCapture2;
			if(null != ScreenCapture2)
			{
				uScript_NGUI_UITweener component = ScreenCapture2.GetComponent<uScript_NGUI_UITweener>();
				if(null == component)
				{
					component = ScreenCapture2.AddComponent<uScript_NGUI_UITweener>();
				}
				if(null != component)
				{
					component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
				}
			}
		}
		// The capture is added even when null, so it still takes a slot in the array.
		logic_uScriptAct_NGUI_ResetUITweeners_var_targetTweeners.Add( ScreenCapture2 );
		// This is the same subscription move for ScreenCapture1, wired to handler 32, which leads
		// to switch 152.
		if((UnityEngine.Object)ScreenCapture1_previous != (UnityEngine.Object)ScreenCapture1 || m_RegisteredForEvents == false)
		{
			if(null != ScreenCapture1_previous)
			{
				uScript_NGUI_UITweener component = ScreenCapture1_previous.GetComponent<uScript_NGUI_UITweener>();
				if(null != component)
				{
					component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
				}
			}
			ScreenCapture1_previous = ScreenCapture1;
			if(null != ScreenCapture1)
			{
				uScript_NGUI_UITweener component = ScreenCapture1.GetComponent<uScript_NGUI_UITweener>();
				if(null == component)
				{
					component = ScreenCapture1.AddComponent<uScript_NGUI_UITweener>();
				}
				if(null != component)
				{
					component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
				}
			}
		}
		logic_uScriptAct_NGUI_ResetUITweeners_var_targetTweeners.Add( ScreenCapture1 );
		logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_27 = logic_uScriptAct_NGUI_ResetUITweeners_var_targetTweeners.ToArray();
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_27.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_27, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_27, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_27, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_27, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_27);
		bool logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_27_Out_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_27.Out;
		
		if(logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_27_Out_0 == true)
		{
			Relay_In_50();
		}
	}
	
	/// <summary>
	/// Starts delay 31 with the current DelayOnOpen as its duration; the time left comes back
	/// through TimeRemaining_31. If AfterDelay is already true right after In, Relay_In_748 runs
	/// immediately.
	/// </summary>
	private void Relay_In_31()
	{
		// Each of the four delay relays reloads the duration from DelayOnOpen, so a change to
		// DelayOnOpen applies from the next call on.
		logic_uScriptAct_Delay_Duration_31 = DelayOnOpen;
		logic_uScriptAct_Delay_uScriptAct_Delay_31.In(logic_uScriptAct_Delay_Duration_31, out logic_uScriptAct_Delay_TimeRemaining_31, logic_uScriptAct_Delay_SingleFrame_31);
		// In, Stop and Remaining all set this flag to true after the call. Only
		// Relay_DrivenDelay_31 sets it from the node's return value.
		logic_uScriptAct_Delay_DrivenDelay_31 = true;
		bool logic_uScriptAct_Delay_uScriptAct_Delay_31_AfterDelay_2 = logic_uScriptAct_Delay_uScriptAct_Delay_31.AfterDelay;
		
		if(logic_uScriptAct_Delay_uScriptAct_Delay_31_AfterDelay_2 == true)
		{
			Relay_In_748();
		}
	}
	
	/// <summary>
	/// Calls the node's Stop with the same duration and single-frame settings. Like In, it
	/// continues at Relay_In_748 whenever AfterDelay is reported.
	/// </summary>
	private void Relay_Stop_31()
	{
		logic_uScriptAct_Delay_Duration_31 = DelayOnOpen;
		logic_uScriptAct_Delay_uScriptAct_Delay_31.Stop(logic_uScriptAct_Delay_Duration_31, out logic_uScriptAct_Delay_TimeRemaining_31, logic_uScriptAct_Delay_SingleFrame_31);
		logic_uScriptAct_Delay_DrivenDelay_31 = true;
		bool logic_uScriptAct_Delay_uScriptAct_Delay_31_AfterDelay_2 = logic_uScriptAct_Delay_uScriptAct_Delay_31.AfterDelay;
		
		if(logic_uScriptAct_Delay_uScriptAct_Delay_31_AfterDelay_2 == true)
		{
			Relay_In_748();
		}
	}
	
	/// <summary>
	/// Queries the node through Remaining, which refreshes TimeRemaining_31, and follows up on
	/// AfterDelay in the same way.
	/// </summary>
	private void Relay_Remaining_31()
	{
		logic_uScriptAct_Delay_Duration_31 = DelayOnOpen;
		logic_uScriptAct_Delay_uScriptAct_Delay_31.Remaining(logic_uScriptAct_Delay_Duration_31, out logic_uScriptAct_Delay_TimeRemaining_31, logic_uScriptAct_Delay_SingleFrame_31);
		logic_uScriptAct_Delay_DrivenDelay_31 = true;
		bool logic_uScriptAct_Delay_uScriptAct_Delay_31_AfterDelay_2 = logic_uScriptAct_Delay_uScriptAct_Delay_31.AfterDelay;
		
		if(logic_uScriptAct_Delay_uScriptAct_Delay_31_AfterDelay_2 == true)
		{
			Relay_In_748();
		}
	}
	
	/// <summary>
	/// Stores the DrivenDelay return value in the flag and fires Relay_In_748 only when that value
	/// and AfterDelay are both true. A delay that reports AfterDelay while DrivenDelay returns
	/// false does not continue.
	/// </summary>
	private void Relay_DrivenDelay_31()
	{
		logic_uScriptAct_Delay_Duration_31 = DelayOnOpen;
		logic_uScriptAct_Delay_DrivenDelay_31 = logic_uScriptAct_Delay_uScriptAct_Delay_31.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_31);
		if(logic_uScriptAct_Delay_DrivenDelay_31 == true && logic_uScriptAct_Delay_uScriptAct_Delay_31.AfterDelay == true)
		{
			Relay_In_748();
		}
	}
	
	/// <summary>
	/// ScreenCapture1's finished tween group goes into local_TweenGroup, and then switch 152 runs.
	/// </summary>
	private void Relay_TweenerFinishedEvent_32()
	{
		local_TweenGroup_System_Int32 = event_UnityEngine_GameObject_TweenGroup_32;
		Relay_In_152();
	}
	
	/// <summary>
	/// This path leads to switch 153 for ScreenCapture2. Both paths write the same
	/// local_TweenGroup, so it holds the group of whichever capture finished last.
	/// </summary>
	private void Relay_TweenerFinishedEvent_35()
	{
		local_TweenGroup_System_Int32 = event_UnityEngine_GameObject_TweenGroup_35;
		Relay_In_153();
	}
	
	/// <summary>
	/// Checks whether the selected screen is ScreenCapture1, first resyncing ScreenCapture1's
	/// tweener subscription as Relay_In_27 does. Same leads to Relay_In_124 and Different to
	/// Relay_In_47. The two flags are tested separately, so Relay_In_124 would run before
	/// Relay_In_47 if both were set.
	/// </summary>
	private void Relay_In_40()
	{
		if((UnityEngine.Object)local_SelectedScreen_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SelectedScreen_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_SelectedScreen_UnityEngine_GameObject_previous = local_SelectedScreen_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_A_40 = local_SelectedScreen_UnityEngine_GameObject;
		if((UnityEngine.Object)ScreenCapture1_previous != (UnityEngine.Object)ScreenCapture1 || m_RegisteredForEvents == false)
		{
			if(null != ScreenCapture1_previous)
			{
				uScript_NGUI_UITweener component = ScreenCapture1_previous.GetComponent<uScript_NGUI_UITweener>();
				if(null != component)
				{
					component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
				}
			}
			ScreenCapture1_previous = ScreenCapture1;
			if(null != ScreenCapture1)
			{
				uScript_NGUI_UITweener component = ScreenCapture1.GetComponent<uScript_NGUI_UITweener>();
				if(null == component)
				{
					component = ScreenCapture1.AddComponent<uScript_NGUI_UITweener>();
				}
				if(null != component)
				{
					component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
				}
			}
		}
		// B is read after the resync, so the comparison uses the same ScreenCapture1 that handler
		// 32 was just attached to.
		logic_uScriptCon_CompareGameObjects_B_40 = ScreenCapture1;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_40.In(logic_uScriptCon_CompareGameObjects_A_40, logic_uScriptCon_CompareGameObjects_B_40, logic_uScriptCon_CompareGameObjects_CompareByTag_40, logic_uScriptCon_CompareGameObjects_CompareByName_40, logic_uScriptCon_CompareGameObjects_ReportNull_40);
		bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_40_Same_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_40.Same;
		bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_40_Different_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_40.Different;
		
		if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_40_Same_0 == true)
		{
			Relay_In_124();
		}
		if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_40_Different_1 == true)
		{
			Relay_In_47();
		}
	}
}

/*
 * Relays for a two-screen snapshot summary view. Each method copies graph fields into its node's
 * inputs, runs one action or condition node, and on that node's output calls the next relay, so
 * control moves through a chain of direct calls. Before ScreenCaptureTexture1/2 or
 * ScreenCapture1/2 is read, the method re-attaches this graph's signal or tweener-finished handler
 * whenever the tracked object has changed or m_RegisteredForEvents is false. Received signal names
 * are matched against stored strings to pick a branch. The shared flag
 * local_RetrieveScreen2_System_Boolean is set after the first retrieval signal and cleared after
 * the second, and Relay_In_61 uses it to decide whether the second is sent.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;



public partial class GameSummarySnapshots : uScriptLogic
{
	/// <summary>
	/// Brings the second capture texture into focus by setting its widget depth to
	/// ScreenDepthInFocus. If the depth node reports Out, it continues to Relay_In_89, which moves
	/// the second frame relative to that depth.
	/// </summary>
	private void Relay_In_42()
	{
				// Handlers are re-wired only when ScreenCaptureTexture2 differs from the last
				// object handled, or when the graph has not registered yet. On an unregistered
				// pass, previous equals current, so the remove-then-add pair leaves a single
				// handler rather than stacking a second one.
				if ((ScreenCaptureTexture2_previous != ScreenCaptureTexture2) || (m_RegisteredForEvents == false))
				{
					if (null != ScreenCaptureTexture2_previous)
					{
						// The newly built delegate still matches the subscribed one, because C#
						// delegate removal compares target object and method, not the delegate
						// instance.
						uScript_ReceiveSignal tmpEvent = ScreenCaptureTexture2_previous.GetComponent<uScript_ReceiveSignal>();
						if (null != tmpEvent) {
							/// Since there could be multiple graphs listening with the same owner, it's important that we only remove the listener for this graph.
						   tmpEvent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_84);
						}

					}
					// Previous is updated before subscribing, so the next call with the same
					// object skips this whole block.
					ScreenCaptureTexture2_previous = ScreenCaptureTexture2;
					if (null != ScreenCaptureTexture2)
					{
						uScript_ReceiveSignal tmpEvent = ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignal>();
						if (null == tmpEvent)
						{
							// If the receiver component is missing, it is added so the signal
							// event has something to subscribe on.
							tmpEvent = ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignal>();
						}
						if (null != tmpEvent) {
						   tmpEvent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_84);
						}
					}
				}
		
		logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_42 = ScreenCaptureTexture2;
		logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_42 = ScreenDepthInFocus;
		logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_42.In(logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_42, logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_42);
		// Only a reported Out continues the chain; otherwise processing stops with the texture
		// depth already applied.
		bool test_0 = logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_42.Out;
		if ( test_0 == true )
		{
			Relay_In_89();
		}
		
	}
	
	/// <summary>
	/// Checks whether the selected screen is ScreenCapture2. On Same it hands off to Relay_In_42 to
	/// focus the second texture; on Different nothing further runs from here.
	/// </summary>
	private void Relay_In_47()
	{
				// SelectedScreen carries no event handlers, so its change check only records the
				// current object as previous.
				if ((local_SelectedScreen_UnityEngine_GameObject_previous != local_SelectedScreen_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
				{
					local_SelectedScreen_UnityEngine_GameObject_previous = local_SelectedScreen_UnityEngine_GameObject;
				}
		logic_uScriptCon_CompareGameObjects_A_47 = local_SelectedScreen_UnityEngine_GameObject;
				// ScreenCapture2 is watched for tweener-finished events through handler 35,
				// re-attached here before the object is used as compare input B.
				if ((ScreenCapture2_previous != ScreenCapture2) || (m_RegisteredForEvents == false))
				{
					if (null != ScreenCapture2_previous)
					{
						uScript_NGUI_UITweener tmpEvent = ScreenCapture2_previous.GetComponent<uScript_NGUI_UITweener>();
						if (null != tmpEvent) {
							/// Since there could be multiple graphs listening with the same owner, it's important that we only remove the listener for this graph.
						   tmpEvent.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
						}

					}
					ScreenCapture2_previous = ScreenCapture2;
					if (null != ScreenCapture2)
					{
						uScript_NGUI_UITweener tmpEvent = ScreenCapture2.GetComponent<uScript_NGUI_UITweener>();
						if (null == tmpEvent)
						{
							tmpEvent = ScreenCapture2.AddComponent<uScript_NGUI_UITweener>();
						}
						if (null != tmpEvent) {
						   tmpEvent.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
						}
					}
				}
		logic_uScriptCon_CompareGameObjects_B_47 = ScreenCapture2;
		// CompareByTag, CompareByName and ReportNull come from fields not set in this method, so
		// what counts as Same depends on their values at call time.
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_47.In(logic_uScriptCon_CompareGameObjects_A_47, logic_uScriptCon_CompareGameObjects_B_47, logic_uScriptCon_CompareGameObjects_CompareByTag_47, logic_uScriptCon_CompareGameObjects_CompareByName_47, logic_uScriptCon_CompareGameObjects_ReportNull_47);
		bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_47.Same;
		if ( test_0 == true )
		{
			Relay_In_42();
		}
		
	}
	
	/// <summary>
	/// Writes Value_49 into local_SelectedScreen through the SetGameObject node's out parameter,
	/// then continues to Relay_In_131 on Out.
	/// </summary>
	private void Relay_In_49()
	{
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_49.In(logic_uScriptAct_SetGameObject_Value_49, out logic_uScriptAct_SetGameObject_TargetGameObject_49);
		// The assignment happens before the Out check, so local_SelectedScreen is updated even if
		// the chain does not continue.
		local_SelectedScreen_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_49;
				if ((local_SelectedScreen_UnityEngine_GameObject_previous != local_SelectedScreen_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
				{
					local_SelectedScreen_UnityEngine_GameObject_previous = local_SelectedScreen_UnityEngine_GameObject;
				}
		bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_49.Out;
		if ( test_0 == true )
		{
			Relay_In_131();
		}
		
	}
	
	/// <summary>
	/// Resets the tweeners of both screen captures in one node call, then re-assigns the selected
	/// screen through Relay_In_49.
	/// </summary>
	private void Relay_In_50()
	{
		// A fresh list per call collects the targets in the order ScreenCapture1, ScreenCapture2.
		// Each one is added right after its handler check, so the registered object is the one
		// placed in the array.
		System.Collections.Generic.List<GameObject> tmp_uScriptAct_NGUI_ResetUITweeners_targetTweeners_50 = new System.Collections.Generic.List<GameObject>();
				if ((ScreenCapture1_previous != ScreenCapture1) || (m_RegisteredForEvents == false))
				{
					if (null != ScreenCapture1_previous)
					{
						uScript_NGUI_UITweener tmpEvent = ScreenCapture1_previous.GetComponent<uScript_NGUI_UITweener>();
						if (null != tmpEvent) {
							/// Since there could be multiple graphs listening with the same owner, it's important that we only remove the listener for this graph.
						   tmpEvent.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
						}

					}
					ScreenCapture1_previous = ScreenCapture1;
					if (null != ScreenCapture1)
					{
						uScript_NGUI_UITweener tmpEvent = ScreenCapture1.GetComponent<uScript_NGUI_UITweener>();
						if (null == tmpEvent)
						{
							tmpEvent = ScreenCapture1.AddComponent<uScript_NGUI_UITweener>();
						}
						if (null != tmpEvent) {
						   tmpEvent.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
						}
					}
				}
		tmp_uScriptAct_NGUI_ResetUITweeners_targetTweeners_50.Add(ScreenCapture1);
				if ((ScreenCapture2_previous != ScreenCapture2) || (m_RegisteredForEvents == false))
				{
					if (null != ScreenCapture2_previous)
					{
						uScript_NGUI_UITweener tmpEvent = ScreenCapture2_previous.GetComponent<uScript_NGUI_UITweener>();
						if (null != tmpEvent) {
							/// Since there could be multiple graphs listening with the same owner, it's important that we only remove the listener for this graph.
						   tmpEvent.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
						}

					}
					ScreenCapture2_previous = ScreenCapture2;
					if (null != ScreenCapture2)
					{
						uScript_NGUI_UITweener tmpEvent = ScreenCapture2.GetComponent<uScript_NGUI_UITweener>();
						if (null == tmpEvent)
						{
							tmpEvent = ScreenCapture2.AddComponent<uScript_NGUI_UITweener>();
						}
						if (null != tmpEvent) {
						   tmpEvent.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
						}
					}
				}
		tmp_uScriptAct_NGUI_ResetUITweeners_targetTweeners_50.Add(ScreenCapture2);
		// The reset node takes an array. Its tweenGroup, resetAndSample, findTweenersInChildren
		// and reEnableTweeners inputs come from fields not set in this method.
		logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_50 = tmp_uScriptAct_NGUI_ResetUITweeners_targetTweeners_50.ToArray();
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_50.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_50, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_50, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_50, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_50, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_50);
		bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_50.Out;
		if ( test_0 == true )
		{
			Relay_In_49();
		}
		
	}
	
	/// <summary>
	/// Routes a screen-select signal by comparing A_51 with the current selected screen. On Same it
	/// runs Relay_In_4 and then Relay_In_349, in that order; on Different it runs Relay_In_337.
	/// </summary>
	private void Relay_In_51()
	{
				if ((local_SelectedScreen_UnityEngine_GameObject_previous != local_SelectedScreen_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
				{
					local_SelectedScreen_UnityEngine_GameObject_previous = local_SelectedScreen_UnityEngine_GameObject;
				}
		logic_uScriptCon_CompareGameObjects_B_51 = local_SelectedScreen_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_51.In(logic_uScriptCon_CompareGameObjects_A_51, logic_uScriptCon_CompareGameObjects_B_51, logic_uScriptCon_CompareGameObjects_CompareByTag_51, logic_uScriptCon_CompareGameObjects_CompareByName_51, logic_uScriptCon_CompareGameObjects_ReportNull_51);
		bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_51.Same;
		// Both outputs are read before any branch runs, so a branch that changes
		// local_SelectedScreen cannot change whether the Different branch fires.
		bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_51.Different;
		if ( test_0 == true )
		{
			Relay_In_4();
			Relay_In_349();
		}
		
		if ( test_1 == true )
		{
			Relay_In_337();
		}
		
	}
	
	/// <summary>
	/// Sends the signal named by local_RetrieveClose to SnapshotManager with ScreenCaptureTexture1
	/// as data. On Out it sets local_RetrieveScreen2 through Relay_True_69, which arms Relay_In_61
	/// to send the second request.
	/// </summary>
	private void Relay_SendSignal_53()
	{
				// SnapshotManager has no handlers here, so only its previous value is tracked.
				if ((SnapshotManager_previous != SnapshotManager) || (m_RegisteredForEvents == false))
				{
					SnapshotManager_previous = SnapshotManager;
				}
		logic_uScriptAct_SendSignalGameObject_objectToSignal_53 = SnapshotManager;
		logic_uScriptAct_SendSignalGameObject_signalName_53 = local_RetrieveClose_System_String;
				// Handler 85 is attached to ScreenCaptureTexture1 before the texture is sent as
				// data, so any signal later received on that object reaches
				// Relay_OnReceiveSignal_85.
				if ((ScreenCaptureTexture1_previous != ScreenCaptureTexture1) || (m_RegisteredForEvents == false))
				{
					if (null != ScreenCaptureTexture1_previous)
					{
						uScript_ReceiveSignal tmpEvent = ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignal>();
						if (null != tmpEvent) {
							/// Since there could be multiple graphs listening with the same owner, it's important that we only remove the listener for this graph.
						   tmpEvent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_85);
						}

					}
					ScreenCaptureTexture1_previous = ScreenCaptureTexture1;
					if (null != ScreenCaptureTexture1)
					{
						uScript_ReceiveSignal tmpEvent = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignal>();
						if (null == tmpEvent)
						{
							tmpEvent = ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignal>();
						}
						if (null != tmpEvent) {
						   tmpEvent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_85);
						}
					}
				}
		logic_uScriptAct_SendSignalGameObject_signalData_53 = ScreenCaptureTexture1;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_53.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_53, logic_uScriptAct_SendSignalGameObject_signalName_53, logic_uScriptAct_SendSignalGameObject_signalData_53);
		bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_53.Out;
		if ( test_0 == true )
		{
			Relay_True_69();
		}
		
	}
	
	/// <summary>
	/// Resets only ScreenCapture1's tweeners, then continues to Relay_In_311 on Out.
	/// </summary>
	private void Relay_In_57()
	{
		System.Collections.Generic.List<GameObject> tmp_uScriptAct_NGUI_ResetUITweeners_targetTweeners_57 = new System.Collections.Generic.List<GameObject>();
				if ((ScreenCapture1_previous != ScreenCapture1) || (m_RegisteredForEvents == false))
				{
					if (null != ScreenCapture1_previous)
					{
						uScript_NGUI_UITweener tmpEvent = ScreenCapture1_previous.GetComponent<uScript_NGUI_UITweener>();
						if (null != tmpEvent) {
							/// Since there could be multiple graphs listening with the same owner, it's important that we only remove the listener for this graph.
						   tmpEvent.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
						}

					}
					ScreenCapture1_previous = ScreenCapture1;
					if (null != ScreenCapture1)
					{
						uScript_NGUI_UITweener tmpEvent = ScreenCapture1.GetComponent<uScript_NGUI_UITweener>();
						if (null == tmpEvent)
						{
							tmpEvent = ScreenCapture1.AddComponent<uScript_NGUI_UITweener>();
						}
						if (null != tmpEvent) {
						   tmpEvent.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
						}
					}
				}
		// The one-element list still goes through ToArray, because the reset node's target input
		// is an array.
		tmp_uScriptAct_NGUI_ResetUITweeners_targetTweeners_57.Add(ScreenCapture1);
		logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_57 = tmp_uScriptAct_NGUI_ResetUITweeners_targetTweeners_57.ToArray();
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_57.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_57, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_57, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_57, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_57, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_57);
		bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_57.Out;
		if ( test_0 == true )
		{
			Relay_In_311();
		}
		
	}
	
	/// <summary>
	/// Resets only ScreenCapture2's tweeners, then continues to Relay_In_309 on Out.
	/// </summary>
	private void Relay_In_60()
	{
		System.Collections.Generic.List<GameObject> tmp_uScriptAct_NGUI_ResetUITweeners_targetTweeners_60 = new System.Collections.Generic.List<GameObject>();
				if ((ScreenCapture2_previous != ScreenCapture2) || (m_RegisteredForEvents == false))
				{
					if (null != ScreenCapture2_previous)
					{
						uScript_NGUI_UITweener tmpEvent = ScreenCapture2_previous.GetComponent<uScript_NGUI_UITweener>();
						if (null != tmpEvent) {
							/// Since there could be multiple graphs listening with the same owner, it's important that we only remove the listener for this graph.
						   tmpEvent.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
						}

					}
					ScreenCapture2_previous = ScreenCapture2;
					if (null != ScreenCapture2)
					{
						uScript_NGUI_UITweener tmpEvent = ScreenCapture2.GetComponent<uScript_NGUI_UITweener>();
						if (null == tmpEvent)
						{
							tmpEvent = ScreenCapture2.AddComponent<uScript_NGUI_UITweener>();
						}
						if (null != tmpEvent) {
						   tmpEvent.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
						}
					}
				}
		tmp_uScriptAct_NGUI_ResetUITweeners_targetTweeners_60.Add(ScreenCapture2);
		logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_60 = tmp_uScriptAct_NGUI_ResetUITweeners_targetTweeners_60.ToArray();
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_60.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_60, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_60, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_60, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_60, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_60);
		bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_60.Out;
		if ( test_0 == true )
		{
			Relay_In_309();
		}
		
	}
	
	/// <summary>
	/// Gate for the second retrieval: the crash signal is sent only when local_RetrieveScreen2 is
	/// true. The False output is not wired, so a false flag ends the chain here.
	/// </summary>
	private void Relay_In_61()
	{
		logic_uScriptCon_CompareBool_Bool_61 = local_RetrieveScreen2_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.In(logic_uScriptCon_CompareBool_Bool_61);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.True;
		if ( test_0 == true )
		{
			Relay_SendSignal_64();
		}
		
	}
	
	/// <summary>
	/// Mirrors Relay_SendSignal_53 for ScreenCaptureTexture2 and clears the flag through
	/// Relay_False_67. Trace: 53 sets the flag, 61 then sends and clears it, and a second 61 call
	/// with no 53 in between sends nothing.
	/// </summary>
	private void Relay_SendSignal_64()
	{
				if ((SnapshotManager_previous != SnapshotManager) || (m_RegisteredForEvents == false))
				{
					SnapshotManager_previous = SnapshotManager;
				}
		logic_uScriptAct_SendSignalGameObject_objectToSignal_64 = SnapshotManager;
		logic_uScriptAct_SendSignalGameObject_signalName_64 = local_RetrieveCrash_System_String;
				// Handler 84 is wired on ScreenCaptureTexture2 before it is sent, so signals
				// received on that object route through Relay_OnReceiveSignal_84.
				if ((ScreenCaptureTexture2_previous != ScreenCaptureTexture2) || (m_RegisteredForEvents == false))
				{
					if (null != ScreenCaptureTexture2_previous)
					{
						uScript_ReceiveSignal tmpEvent = ScreenCaptureTexture2_previous.GetComponent<uScript_ReceiveSignal>();
						if (null != tmpEvent) {
							/// Since there could be multiple graphs listening with the same owner, it's important that we only remove the listener for this graph.
						   tmpEvent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_84);
						}

					}
					ScreenCaptureTexture2_previous = ScreenCaptureTexture2;
					if (null != ScreenCaptureTexture2)
					{
						uScript_ReceiveSignal tmpEvent = ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignal>();
						if (null == tmpEvent)
						{
							tmpEvent = ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignal>();
						}
						if (null != tmpEvent) {
						   tmpEvent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_84);
						}
					}
				}
		logic_uScriptAct_SendSignalGameObject_signalData_64 = ScreenCaptureTexture2;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_64.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_64, logic_uScriptAct_SendSignalGameObject_signalName_64, logic_uScriptAct_SendSignalGameObject_signalData_64);
		bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_64.Out;
		if ( test_0 == true )
		{
			Relay_False_67();
		}
		
	}
	
	/// <summary>
	/// SetBool nodes 67 and 69 both write the same flag; each keeps its own out field, which is
	/// copied into local_RetrieveScreen2 right after the call.
	/// </summary>
	private void Relay_True_67()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_67.True(out logic_uScriptAct_SetBool_Target_67);
		local_RetrieveScreen2_System_Boolean = logic_uScriptAct_SetBool_Target_67;
	}
	
	/// <summary>
	/// Only this False path is reached from the shown relays, via Relay_SendSignal_64.
	/// </summary>
	private void Relay_False_67()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_67.False(out logic_uScriptAct_SetBool_Target_67);
		local_RetrieveScreen2_System_Boolean = logic_uScriptAct_SetBool_Target_67;
	}
	
	/// <summary>
	/// Reached from Relay_SendSignal_53; it marks that the first retrieval was sent.
	/// </summary>
	private void Relay_True_69()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_69.True(out logic_uScriptAct_SetBool_Target_69);
		local_RetrieveScreen2_System_Boolean = logic_uScriptAct_SetBool_Target_69;
	}
	
	private void Relay_False_69()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_69.False(out logic_uScriptAct_SetBool_Target_69);
		local_RetrieveScreen2_System_Boolean = logic_uScriptAct_SetBool_Target_69;
	}
	
	/// <summary>
	/// Handles a signal received on ScreenCaptureTexture1. If its name equals local_RetrievedClose,
	/// it continues to Relay_In_335; any other name is dropped.
	/// </summary>
	private void Relay_In_77()
	{
		// local_Signal is shared by the string compares 77, 78 and 83, so it must be written by
		// the event relay just before the compare runs.
		logic_uScriptCon_CompareString_A_77 = local_Signal_System_String;
		logic_uScriptCon_CompareString_B_77 = local_RetrievedClose_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_77.In(logic_uScriptCon_CompareString_A_77, logic_uScriptCon_CompareString_B_77);
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_77.Same;
		if ( test_0 == true )
		{
			Relay_In_335();
		}
		
	}
	
	/// <summary>
	/// Same check for signals received on ScreenCaptureTexture2, matched against
	/// local_RetrievedCrash and continuing to Relay_In_333.
	/// </summary>
	private void Relay_In_78()
	{
		logic_uScriptCon_CompareString_A_78 = local_Signal_System_String;
		logic_uScriptCon_CompareString_B_78 = local_RetrievedCrash_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_78.In(logic_uScriptCon_CompareString_A_78, logic_uScriptCon_CompareString_B_78);
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_78.Same;
		if ( test_0 == true )
		{
			Relay_In_333();
		}
		
	}
	
	/// <summary>
	/// Matches the last received signal against local_SelectScreen and, on a match, routes to the
	/// selection compare in Relay_In_51.
	/// </summary>
	private void Relay_In_83()
	{
		logic_uScriptCon_CompareString_A_83 = local_Signal_System_String;
		logic_uScriptCon_CompareString_B_83 = local_SelectScreen_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_83.In(logic_uScriptCon_CompareString_A_83, logic_uScriptCon_CompareString_B_83);
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_83.Same;
		if ( test_0 == true )
		{
			Relay_In_51();
		}
		
	}
	
	/// <summary>
	/// Event entry for ScreenCaptureTexture2. The string captured in
	/// event_UnityEngine_GameObject_Signal_84 is copied into local_Signal before the compare, which
	/// reads only the local.
	/// </summary>
	private void Relay_OnReceiveSignal_84()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_84;
		Relay_In_78();
	}
	
	/// <summary>
	/// Event entry for ScreenCaptureTexture1, copying its captured string into the same shared
	/// local before the close-name compare.
	/// </summary>
	private void Relay_OnReceiveSignal_85()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_85;
		Relay_In_77();
	}
	
	/// <summary>
	/// Places the second frame at local_DepthBack, the depth computed by Relay_In_89, then calls
	/// Relay_Stop_177 on Out.
	/// </summary>
	private void Relay_In_86()
	{
				// ScreenCaptureFrame2 has no handlers, so only its previous value is tracked.
				if ((ScreenCaptureFrame2_previous != ScreenCaptureFrame2) || (m_RegisteredForEvents == false))
				{
					ScreenCaptureFrame2_previous = ScreenCaptureFrame2;
				}
		logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_86 = ScreenCaptureFrame2;
		logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_86 = local_DepthBack_System_Int32;
		logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_86.In(logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_86, logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_86);
		bool test_0 = logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_86.Out;
		if ( test_0 == true )
		{
			Relay_Stop_177();
		}
		
	}
	
	/// <summary>
	/// Computes local_DepthBack as ScreenDepthInFocus minus B_89. For example, with 10 and 1 the
	/// result is 9, which places the frame one depth step below the focused texture in NGUI
	/// ordering.
	/// </summary>
	private void Relay_In_89()
	{
		logic_uScriptAct_SubtractInt_A_89 = ScreenDepthInFocus;
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_89.In(logic_uScriptAct_SubtractInt_A_89, logic_uScriptAct_SubtractInt_B_89, out logic_uScriptAct_SubtractInt_IntResult_89, out logic_uScriptAct_SubtractInt_FloatResult_89 );
		// The integer result is stored before the Out check, so the depth is kept even if the
		// chain stops.
		local_DepthBack_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_89;
		bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_89.Out;
		if ( test_0 == true )
		{
			Relay_In_86();
		}
		
	}
	
	/// <summary>
	/// Runs the gain-focus delay of length DelayOnGainFocus and calls Relay_In_40 once the node
	/// reports AfterDelay.
	/// </summary>
	private void Relay_In_91()
	{
		logic_uScriptAct_Delay_Duration_91 = DelayOnGainFocus;
		logic_uScriptAct_Delay_uScriptAct_Delay_91.In(logic_uScriptAct_Delay_Duration_91, out logic_uScriptAct_Delay_TimeRemaining_91, logic_uScriptAct_Delay_SingleFrame_91);
		// Setting the flag true re-enables polling in Relay_DrivenDelay_91, which replaces the
		// flag with the node's own DrivenDelay result on each call.
		logic_uScriptAct_Delay_DrivenDelay_91 = true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_91.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_40();
		}
		
	}

	/// <summary>
	/// Stop shares the In path's structure and still checks AfterDelay, so Relay_In_40 runs only if
	/// the node reports it.
	/// </summary>
	private void Relay_Stop_91()
	{
		logic_uScriptAct_Delay_Duration_91 = DelayOnGainFocus;
		logic_uScriptAct_Delay_uScriptAct_Delay_91.Stop(logic_uScriptAct_Delay_Duration_91, out logic_uScriptAct_Delay_TimeRemaining_91, logic_uScriptAct_Delay_SingleFrame_91);
		logic_uScriptAct_Delay_DrivenDelay_91 = true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_91.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_40();
		}
		
	}

	/// <summary>
	/// Remaining passes the same duration and single-frame inputs, so the node is queried with the
	/// settings it was started with.
	/// </summary>
	private void Relay_Remaining_91()
	{
		logic_uScriptAct_Delay_Duration_91 = DelayOnGainFocus;
		logic_uScriptAct_Delay_uScriptAct_Delay_91.Remaining(logic_uScriptAct_Delay_Duration_91, out logic_uScriptAct_Delay_TimeRemaining_91, logic_uScriptAct_Delay_SingleFrame_91);
		logic_uScriptAct_Delay_DrivenDelay_91 = true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_91.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_40();
		}
		
	}

	/// <summary>
	/// Polling step: the node's DrivenDelay return becomes the flag. A false return skips the
	/// AfterDelay check entirely, so Relay_In_40 fires only while driving continues and the delay
	/// reports completion.
	/// </summary>
	private void Relay_DrivenDelay_91()
	{
		logic_uScriptAct_Delay_Duration_91 = DelayOnGainFocus;
		logic_uScriptAct_Delay_DrivenDelay_91 = logic_uScriptAct_Delay_uScriptAct_Delay_91.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_91);
		if ( logic_uScriptAct_Delay_DrivenDelay_91 == true )
		{
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_91.AfterDelay == true )
			{
				Relay_In_40();
			}
		}
	}
	
	/// <summary>
	/// Loss-focus delay of length DelayOnLossFocus. Immediate routes to Relay_In_13 and AfterDelay
	/// to Relay_In_109; both outputs are read before either call runs.
	/// </summary>
	private void Relay_In_93()
	{
		logic_uScriptAct_Delay_Duration_93 = DelayOnLossFocus;
		logic_uScriptAct_Delay_uScriptAct_Delay_93.In(logic_uScriptAct_Delay_Duration_93, out logic_uScriptAct_Delay_TimeRemaining_93, logic_uScriptAct_Delay_SingleFrame_93);
		logic_uScriptAct_Delay_DrivenDelay_93 = true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_93.Immediate;
		bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_93.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_13();
		}
		
		if ( test_1 == true )
		{
			Relay_In_109();
		}
		
	}

	/// <summary>
	/// Stop reads both outputs just as In does, so either branch can still run after a stop if the
	/// node sets its output.
	/// </summary>
	private void Relay_Stop_93()
	{
		logic_uScriptAct_Delay_Duration_93 = DelayOnLossFocus;
		logic_uScriptAct_Delay_uScriptAct_Delay_93.Stop(logic_uScriptAct_Delay_Duration_93, out logic_uScriptAct_Delay_TimeRemaining_93, logic_uScriptAct_Delay_SingleFrame_93);
		logic_uScriptAct_Delay_DrivenDelay_93 = true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_93.Immediate;
		bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_93.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_13();
		}
		
		if ( test_1 == true )
		{
			Relay_In_109();
		}
		
	}

	/// <summary>
	/// Remaining re-reads both outputs in the fixed order Immediate, then AfterDelay.
	/// </summary>
	private void Relay_Remaining_93()
	{
		logic_uScriptAct_Delay_Duration_93 = DelayOnLossFocus;
		logic_uScriptAct_Delay_uScriptAct_Delay_93.Remaining(logic_uScriptAct_Delay_Duration_93, out logic_uScriptAct_Delay_TimeRemaining_93, logic_uScriptAct_Delay_SingleFrame_93);
		logic_uScriptAct_Delay_DrivenDelay_93 = true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_93.Immediate;
		bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_93.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_13();
		}
		
		if ( test_1 == true )
		{
			Relay_In_109();
		}
		
	}

	/// <summary>
	/// Polling for the loss-focus delay. Immediate is checked before AfterDelay, so if both are
	/// set, Relay_In_13 runs before Relay_In_109.
	/// </summary>
	private void Relay_DrivenDelay_93()
	{
		logic_uScriptAct_Delay_Duration_93 = DelayOnLossFocus;
		logic_uScriptAct_Delay_DrivenDelay_93 = logic_uScriptAct_Delay_uScriptAct_Delay_93.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_93);
		if ( logic_uScriptAct_Delay_DrivenDelay_93 == true )
		{
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_93.Immediate == true )
			{
				Relay_In_13();
			}
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_93.AfterDelay == true )
			{
				Relay_In_109();
			}
		}
	}
}

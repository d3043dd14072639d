/*
 * Relay methods of the GameSummarySnapshots graph pass control from node to node: each writes
 * inputs into node fields, calls the node, then reads the node's output flags to pick the next
 * relay. Four delay nodes each forward to one SendSignal relay once they report AfterDelay.
 * Relay_In_748 checks DailyDisplay, and its SetBool relays continue into Relay_In_745, which
 * checks GiftDisplay and ends in Relay_SendSignal_53. Both steps write
 * local_OpenDelayed_System_Boolean. A disable event on either display runs Relay_In_767, which
 * reads that flag. The *_previous fields and m_RegisteredForEvents decide when cached references
 * are refreshed and event handlers are re-subscribed.
 */
using System;
using UnityEngine;

public partial class GameSummarySnapshots : uScriptLogic
{
	/// <summary>
	/// Compares local_SignalObject_UnityEngine_GameObject, as A, against the B, tag, name and
	/// null-report settings already held in the node fields. It runs Relay_In_345 only when the
	/// node reports them Different. Unlike the display relays, it subscribes to no events and only
	/// refreshes its cached previous reference.
	/// </summary>
	void Relay_In_349()
	{
		// The casts make this use Unity's object operator, so a destroyed object counts as
		// different from a live reference. The cache is also refreshed whenever
		// m_RegisteredForEvents is false, even if nothing changed.
		if ((((UnityEngine.Object)(local_SignalObject_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_SignalObject_UnityEngine_GameObject)))
		    || m_RegisteredForEvents == false) {
			local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
		}
		
		// The input to the node
		
		logic_uScriptCon_CompareGameObjects_A_349 = local_SignalObject_UnityEngine_GameObject;
		
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_349.In(logic_uScriptCon_CompareGameObjects_A_349, logic_uScriptCon_CompareGameObjects_B_349, logic_uScriptCon_CompareGameObjects_CompareByTag_349, logic_uScriptCon_CompareGameObjects_CompareByName_349, logic_uScriptCon_CompareGameObjects_ReportNull_349);
		
		if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_349.Different == true)
		{
			Relay_In_345();
		}
		
	}
	
	/// <summary>
	/// Runs delay node 351 with its stored duration and single-frame setting and writes the
	/// remaining time back into its field. It forwards to Relay_SendSignal_250 once the node
	/// reports AfterDelay. Stop and Remaining below repeat this pattern with the matching node
	/// call.
	/// </summary>
	void Relay_In_351()
	{
		// The input to the node
		logic_uScriptAct_Delay_uScriptAct_Delay_351.In(logic_uScriptAct_Delay_Duration_351, out logic_uScriptAct_Delay_TimeRemaining_351, logic_uScriptAct_Delay_SingleFrame_351);
		// Set to true after every In, Stop or Remaining call, whatever the outcome. It stays true
		// until Relay_DrivenDelay_351 stores a false return from the node.
		logic_uScriptAct_Delay_DrivenDelay_351 = true;
		if (logic_uScriptAct_Delay_uScriptAct_Delay_351.AfterDelay == true)
		{
			Relay_SendSignal_250();
		}
	}
	
	void Relay_Stop_351()
	{
		// The input to the node
		logic_uScriptAct_Delay_uScriptAct_Delay_351.Stop(logic_uScriptAct_Delay_Duration_351, out logic_uScriptAct_Delay_TimeRemaining_351, logic_uScriptAct_Delay_SingleFrame_351);
		logic_uScriptAct_Delay_DrivenDelay_351 = true;
		if (logic_uScriptAct_Delay_uScriptAct_Delay_351.AfterDelay == true)
		{
			Relay_SendSignal_250();
		}
	}
	
	void Relay_Remaining_351()
	{
		// The input to the node
		logic_uScriptAct_Delay_uScriptAct_Delay_351.Remaining(logic_uScriptAct_Delay_Duration_351, out logic_uScriptAct_Delay_TimeRemaining_351, logic_uScriptAct_Delay_SingleFrame_351);
		logic_uScriptAct_Delay_DrivenDelay_351 = true;
		if (logic_uScriptAct_Delay_uScriptAct_Delay_351.AfterDelay == true)
		{
			Relay_SendSignal_250();
		}
	}
	
	/// <summary>
	/// Unlike the other three entries, this stores the node's return value as the flag. It sends
	/// the signal only when that value and AfterDelay are both true; for example, a false return
	/// with AfterDelay still set sends nothing.
	/// </summary>
	void Relay_DrivenDelay_351()
	{
		// The input to the node
		logic_uScriptAct_Delay_DrivenDelay_351 = logic_uScriptAct_Delay_uScriptAct_Delay_351.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_351);
		if (logic_uScriptAct_Delay_DrivenDelay_351 && logic_uScriptAct_Delay_uScriptAct_Delay_351.AfterDelay == true)
		{
			Relay_SendSignal_250();
		}
	}
	
	/// <summary>
	/// Same shape as node 351, but node 352 forwards to Relay_SendSignal_248 and keeps its own
	/// duration, remaining-time and flag fields.
	/// </summary>
	void Relay_In_352()
	{
		// The input to the node
		logic_uScriptAct_Delay_uScriptAct_Delay_352.In(logic_uScriptAct_Delay_Duration_352, out logic_uScriptAct_Delay_TimeRemaining_352, logic_uScriptAct_Delay_SingleFrame_352);
		logic_uScriptAct_Delay_DrivenDelay_352 = true;
		if (logic_uScriptAct_Delay_uScriptAct_Delay_352.AfterDelay == true)
		{
			Relay_SendSignal_248();
		}
	}
	
	void Relay_Stop_352()
	{
		// The input to the node
		logic_uScriptAct_Delay_uScriptAct_Delay_352.Stop(logic_uScriptAct_Delay_Duration_352, out logic_uScriptAct_Delay_TimeRemaining_352, logic_uScriptAct_Delay_SingleFrame_352);
		logic_uScriptAct_Delay_DrivenDelay_352 = true;
		if (logic_uScriptAct_Delay_uScriptAct_Delay_352.AfterDelay == true)
		{
			Relay_SendSignal_248();
		}
	}
	
	void Relay_Remaining_352()
	{
		// The input to the node
		logic_uScriptAct_Delay_uScriptAct_Delay_352.Remaining(logic_uScriptAct_Delay_Duration_352, out logic_uScriptAct_Delay_TimeRemaining_352, logic_uScriptAct_Delay_SingleFrame_352);
		logic_uScriptAct_Delay_DrivenDelay_352 = true;
		if (logic_uScriptAct_Delay_uScriptAct_Delay_352.AfterDelay == true)
		{
			Relay_SendSignal_248();
		}
	}
	
	void Relay_DrivenDelay_352()
	{
		// The input to the node
		logic_uScriptAct_Delay_DrivenDelay_352 = logic_uScriptAct_Delay_uScriptAct_Delay_352.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_352);
		if (logic_uScriptAct_Delay_DrivenDelay_352 && logic_uScriptAct_Delay_uScriptAct_Delay_352.AfterDelay == true)
		{
			Relay_SendSignal_248();
		}
	}
	
	/// <summary>
	/// Node 355 follows the same pattern and forwards to Relay_SendSignal_214.
	/// </summary>
	void Relay_In_355()
	{
		// The input to the node
		logic_uScriptAct_Delay_uScriptAct_Delay_355.In(logic_uScriptAct_Delay_Duration_355, out logic_uScriptAct_Delay_TimeRemaining_355, logic_uScriptAct_Delay_SingleFrame_355);
		logic_uScriptAct_Delay_DrivenDelay_355 = true;
		if (logic_uScriptAct_Delay_uScriptAct_Delay_355.AfterDelay == true)
		{
			Relay_SendSignal_214();
		}
	}
	
	void Relay_Stop_355()
	{
		// The input to the node
		logic_uScriptAct_Delay_uScriptAct_Delay_355.Stop(logic_uScriptAct_Delay_Duration_355, out logic_uScriptAct_Delay_TimeRemaining_355, logic_uScriptAct_Delay_SingleFrame_355);
		logic_uScriptAct_Delay_DrivenDelay_355 = true;
		if (logic_uScriptAct_Delay_uScriptAct_Delay_355.AfterDelay == true)
		{
			Relay_SendSignal_214();
		}
	}
	
	void Relay_Remaining_355()
	{
		// The input to the node
		logic_uScriptAct_Delay_uScriptAct_Delay_355.Remaining(logic_uScriptAct_Delay_Duration_355, out logic_uScriptAct_Delay_TimeRemaining_355, logic_uScriptAct_Delay_SingleFrame_355);
		logic_uScriptAct_Delay_DrivenDelay_355 = true;
		if (logic_uScriptAct_Delay_uScriptAct_Delay_355.AfterDelay == true)
		{
			Relay_SendSignal_214();
		}
	}
	
	void Relay_DrivenDelay_355()
	{
		// The input to the node
		logic_uScriptAct_Delay_DrivenDelay_355 = logic_uScriptAct_Delay_uScriptAct_Delay_355.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_355);
		if (logic_uScriptAct_Delay_DrivenDelay_355 && logic_uScriptAct_Delay_uScriptAct_Delay_355.AfterDelay == true)
		{
			Relay_SendSignal_214();
		}
	}
	
	/// <summary>
	/// Node 356 follows the same pattern and forwards to Relay_SendSignal_216.
	/// </summary>
	void Relay_In_356()
	{
		// The input to the node
		logic_uScriptAct_Delay_uScriptAct_Delay_356.In(logic_uScriptAct_Delay_Duration_356, out logic_uScriptAct_Delay_TimeRemaining_356, logic_uScriptAct_Delay_SingleFrame_356);
		logic_uScriptAct_Delay_DrivenDelay_356 = true;
		if (logic_uScriptAct_Delay_uScriptAct_Delay_356.AfterDelay == true)
		{
			Relay_SendSignal_216();
		}
	}
	
	void Relay_Stop_356()
	{
		// The input to the node
		logic_uScriptAct_Delay_uScriptAct_Delay_356.Stop(logic_uScriptAct_Delay_Duration_356, out logic_uScriptAct_Delay_TimeRemaining_356, logic_uScriptAct_Delay_SingleFrame_356);
		logic_uScriptAct_Delay_DrivenDelay_356 = true;
		if (logic_uScriptAct_Delay_uScriptAct_Delay_356.AfterDelay == true)
		{
			Relay_SendSignal_216();
		}
	}
	
	void Relay_Remaining_356()
	{
		// The input to the node
		logic_uScriptAct_Delay_uScriptAct_Delay_356.Remaining(logic_uScriptAct_Delay_Duration_356, out logic_uScriptAct_Delay_TimeRemaining_356, logic_uScriptAct_Delay_SingleFrame_356);
		logic_uScriptAct_Delay_DrivenDelay_356 = true;
		if (logic_uScriptAct_Delay_uScriptAct_Delay_356.AfterDelay == true)
		{
			Relay_SendSignal_216();
		}
	}
	
	void Relay_DrivenDelay_356()
	{
		// The input to the node
		logic_uScriptAct_Delay_DrivenDelay_356 = logic_uScriptAct_Delay_uScriptAct_Delay_356.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_356);
		if (logic_uScriptAct_Delay_DrivenDelay_356 && logic_uScriptAct_Delay_uScriptAct_Delay_356.AfterDelay == true)
		{
			Relay_SendSignal_216();
		}
	}
	
	/// <summary>
	/// Enabling the graph turns on node 164 and disabling turns it off. The destroy relay below
	/// does nothing.
	/// </summary>
	void Relay_uScriptEnable_357()
	{
		// After Enable Behavior 
		Relay_TurnOn_164();
		
	}
	
	void Relay_uScriptDisable_357()
	{
		// After Disable Behavior 
		Relay_TurnOff_164();
		
	}
	
	void Relay_uScriptDestroy_357()
	{
	}
	
	/// <summary>
	/// Feeds ScreenCaptureOrigin to the NGUI widget-anchoring node as its target widget. It
	/// continues to Relay_In_27 only when the node reports Out.
	/// </summary>
	void Relay_In_358()
	{
		if ((((UnityEngine.Object)(ScreenCaptureOrigin_previous)) != ((UnityEngine.Object)(ScreenCaptureOrigin)))
		    || m_RegisteredForEvents == false) {
			ScreenCaptureOrigin_previous = ScreenCaptureOrigin;
		}
		
		// The input to the node
		
		logic_uScriptAct_NGUI_UpdateUIWidgetAnchoring_targetWidget_358 = ScreenCaptureOrigin;
		
		logic_uScriptAct_NGUI_UpdateUIWidgetAnchoring_uScriptAct_NGUI_UpdateUIWidgetAnchoring_358.In(logic_uScriptAct_NGUI_UpdateUIWidgetAnchoring_targetWidget_358);
		
		if (logic_uScriptAct_NGUI_UpdateUIWidgetAnchoring_uScriptAct_NGUI_UpdateUIWidgetAnchoring_358.Out == true)
		{
			Relay_In_27();
		}
		
	}
	
	void Relay_EnableEvent_362()
	{
	}
	
	/// <summary>
	/// A disable for event 362 runs the open-delayed check in Relay_In_767. The enable and destroy
	/// relays for this event do nothing.
	/// </summary>
	void Relay_DisableEvent_362()
	{
		Relay_In_767();
		
	}
	
	void Relay_DestroyEvent_362()
	{
	}
	
	void Relay_EnableEvent_743()
	{
	}
	
	/// <summary>
	/// A disable for event 743 leads to the same Relay_In_767 check as event 362.
	/// </summary>
	void Relay_DisableEvent_743()
	{
		Relay_In_767();
		
	}
	
	void Relay_DestroyEvent_743()
	{
	}
	
	/// <summary>
	/// Checks whether GiftDisplay is active in the hierarchy and routes to Relay_True_759 or
	/// Relay_False_759. First, when GiftDisplay has changed or events are not registered, it moves
	/// the event 362 enable, disable and destroy handlers onto the current GiftDisplay.
	/// </summary>
	void Relay_In_745()
	{
		if ((((UnityEngine.Object)(GiftDisplay_previous)) != ((UnityEngine.Object)(GiftDisplay)))
		    || m_RegisteredForEvents == false) {
			// Unsubscribing first keeps one subscription per handler. When GiftDisplay is
			// unchanged but m_RegisteredForEvents is false, previous and current are the same
			// object, so -= removes the existing delegate and += adds it back, leaving one
			// subscription rather than two.
			if ((null != GiftDisplay_previous)) {
				uScript_GameObject guTracker = (uScript_GameObject)GiftDisplay_previous.GetComponent<uScript_GameObject>();
				if (guTracker != null) {
					guTracker.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_362);
					guTracker.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_362);
					guTracker.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_362);
				}
			}
			GiftDisplay_previous = GiftDisplay;
			if ((null != GiftDisplay)) {
				// Adds a uScript_GameObject tracker when none is present, so a non-null display
				// always gets the handlers.
				uScript_GameObject guTracker = (uScript_GameObject)GiftDisplay.GetComponent<uScript_GameObject>();
				if (guTracker == null) {
					guTracker = (uScript_GameObject)GiftDisplay.AddComponent<uScript_GameObject>();
				}
				if (guTracker != null) {
					guTracker.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_362);
					guTracker.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_362);
					guTracker.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_362);
				}
			}
		}
		
		// The input to the node
		
		logic_uScriptAct_GetGameObjectActive_targetObj_745 = GiftDisplay;
		
		logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_745.In(logic_uScriptAct_GetGameObjectActive_targetObj_745);
		
		bool test_0 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_745.ActiveHierarchy;
		bool test_1 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_745.InactiveHierarchy;
		
		// The two tests are separate ifs, not else-if, so every flag the node reports true runs
		// its own relay.
		if (test_0 == true)
		{
			Relay_True_759();
		}
		if (test_1 == true)
		{
			Relay_False_759();
		}
		
	}
	
	/// <summary>
	/// Does the same as Relay_In_745, but for DailyDisplay and the event 743 handlers, routing to
	/// Relay_True_752 or Relay_False_752.
	/// </summary>
	void Relay_In_748()
	{
		if ((((UnityEngine.Object)(DailyDisplay_previous)) != ((UnityEngine.Object)(DailyDisplay)))
		    || m_RegisteredForEvents == false) {
			if ((null != DailyDisplay_previous)) {
				uScript_GameObject guTracker = (uScript_GameObject)DailyDisplay_previous.GetComponent<uScript_GameObject>();
				if (guTracker != null) {
					guTracker.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_743);
					guTracker.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_743);
					guTracker.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_743);
				}
			}
			DailyDisplay_previous = DailyDisplay;
			if ((null != DailyDisplay)) {
				uScript_GameObject guTracker = (uScript_GameObject)DailyDisplay.GetComponent<uScript_GameObject>();
				if (guTracker == null) {
					guTracker = (uScript_GameObject)DailyDisplay.AddComponent<uScript_GameObject>();
				}
				if (guTracker != null) {
					guTracker.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_743);
					guTracker.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_743);
					guTracker.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_743);
				}
			}
		}
		
		// The input to the node
		
		logic_uScriptAct_GetGameObjectActive_targetObj_748 = DailyDisplay;
		
		logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_748.In(logic_uScriptAct_GetGameObjectActive_targetObj_748);
		
		bool test_0 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_748.ActiveHierarchy;
		bool test_1 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_748.InactiveHierarchy;
		
		if (test_0 == true)
		{
			Relay_True_752();
		}
		if (test_1 == true)
		{
			Relay_False_752();
		}
		
	}
	
	/// <summary>
	/// Stores the SetBool output in local_OpenDelayed_System_Boolean. It continues to the
	/// GiftDisplay check in Relay_In_745 only when the node reports SetFalse, and the False path
	/// gates on the same flag.
	/// </summary>
	void Relay_True_752()
	{
		// The input to the node
		logic_uScriptAct_SetBool_uScriptAct_SetBool_752.True(out logic_uScriptAct_SetBool_Target_752);
		local_OpenDelayed_System_Boolean = logic_uScriptAct_SetBool_Target_752;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_752.SetFalse == true)
		{
			Relay_In_745();
		}
		
	}
	
	void Relay_False_752()
	{
		// The input to the node
		logic_uScriptAct_SetBool_uScriptAct_SetBool_752.False(out logic_uScriptAct_SetBool_Target_752);
		local_OpenDelayed_System_Boolean = logic_uScriptAct_SetBool_Target_752;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_752.SetFalse == true)
		{
			Relay_In_745();
		}
		
	}
	
	/// <summary>
	/// Overwrites local_OpenDelayed_System_Boolean with this node's output, replacing the value set
	/// during the DailyDisplay step. It then sends signal 53 when SetFalse is reported.
	/// </summary>
	void Relay_True_759()
	{
		// The input to the node
		logic_uScriptAct_SetBool_uScriptAct_SetBool_759.True(out logic_uScriptAct_SetBool_Target_759);
		local_OpenDelayed_System_Boolean = logic_uScriptAct_SetBool_Target_759;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_759.SetFalse == true)
		{
			Relay_SendSignal_53();
		}
		
	}
	
	void Relay_False_759()
	{
		// The input to the node
		logic_uScriptAct_SetBool_uScriptAct_SetBool_759.False(out logic_uScriptAct_SetBool_Target_759);
		local_OpenDelayed_System_Boolean = logic_uScriptAct_SetBool_Target_759;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_759.SetFalse == true)
		{
			Relay_SendSignal_53();
		}
		
	}
	
	/// <summary>
	/// When local_OpenDelayed_System_Boolean is true, runs Relay_False_772; when it is false,
	/// nothing further happens.
	/// </summary>
	void Relay_In_767()
	{
		// The input to the node
		logic_uScriptCon_CompareBool_Bool_767 = local_OpenDelayed_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_767.In(logic_uScriptCon_CompareBool_Bool_767);
		
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_767.True == true)
		{
			Relay_False_772();
		}
		
	}
	
	void Relay_True_772()
	{
		// The input to the node
		logic_uScriptAct_SetBool_uScriptAct_SetBool_772.True(out logic_uScriptAct_SetBool_Target_772);
		local_OpenDelayed_System_Boolean = logic_uScriptAct_SetBool_Target_772;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_772.SetFalse == true)
		{
			Relay_SendSignal_53();
		}
		
	}
	
	/// <summary>
	/// Writes the False output into local_OpenDelayed_System_Boolean, then sends signal 53 when the
	/// node reports SetFalse.
	/// </summary>
	void Relay_False_772()
	{
		// The input to the node
		logic_uScriptAct_SetBool_uScriptAct_SetBool_772.False(out logic_uScriptAct_SetBool_Target_772);
		local_OpenDelayed_System_Boolean = logic_uScriptAct_SetBool_Target_772;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_772.SetFalse == true)
		{
			Relay_SendSignal_53();
		}
		
	}
	
}

/*
 * Wires the track segment graph to Unity's lifecycle and routes incoming events into its chains of
 * logic nodes. SetParent hands the owning GameObject to the logic nodes listed in it. Awake and
 * OnDestroy add and remove the handlers for the two loop nodes, while Start, OnEnable, OnDisable
 * and Update handle listener syncing and drive the delay node each frame. On late start a chain of
 * relays creates a shuffle iterator object and a layout iterator object, attaches loop components
 * to them, parents both under owner_Connection_22 and continues to the list step. Relays take no
 * parameters, so each Instance_ handler copies its event arguments into fields before calling its
 * relay, and relays pass data through shared fields.
 */
using UnityEngine;
using System.Collections.Generic;
using System.Linq;
using System;

public partial class TrackSegmentManager : uScriptLogic
{
	/// <summary>
	/// Stores the owner in parentGameObject, then passes the same object to each logic node field
	/// named below, one call per node.
	/// </summary>
	public override void SetParent(GameObject g) {
		parentGameObject = g;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.SetParent(g);
		logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_3.SetParent(g);
		logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_7.SetParent(g);
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.SetParent(g);
		logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_14.SetParent(g);
		logic_uScriptAct_SetParent_uScriptAct_SetParent_17.SetParent(g);
		logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_20.SetParent(g);
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_25.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_31.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_35.SetParent(g);
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_38.SetParent(g);
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_39.SetParent(g);
		logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_42.SetParent(g);
		logic_uScriptAct_ReplaceValueAtIndexInListGameObject_uScriptAct_ReplaceValueAtIndexInListGameObject_46.SetParent(g);
		logic_uScriptAct_ReplaceValueAtIndexInListGameObject_uScriptAct_ReplaceValueAtIndexInListGameObject_47.SetParent(g);
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_56.SetParent(g);
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_59.SetParent(g);
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_62.SetParent(g);
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64.SetParent(g);
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_69.SetParent(g);
		logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_71.SetParent(g);
		logic_uScriptAct_InvertQuaternion_uScriptAct_InvertQuaternion_75.SetParent(g);
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_79.SetParent(g);
		logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_82.SetParent(g);
		logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_84.SetParent(g);
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_87.SetParent(g);
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_91.SetParent(g);
		logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_95.SetParent(g);
		logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_99.SetParent(g);
		logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_110.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_111.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_116.SetParent(g);
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_122.SetParent(g);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_126.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_134.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_137.SetParent(g);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_142.SetParent(g);
		logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_143.SetParent(g);
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_144.SetParent(g);
		logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_148.SetParent(g);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_149.SetParent(g);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_150.SetParent(g);
		logic_uScriptAct_GetParent_uScriptAct_GetParent_158.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_160.SetParent(g);
		logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_162.SetParent(g);
		logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_163.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_164.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_167.SetParent(g);
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_168.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_172.SetParent(g);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_175.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_184.SetParent(g);
		logic_uScriptAct_CombineForStaticBatching_uScriptAct_CombineForStaticBatching_186.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_190.SetParent(g);
		logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_193.SetParent(g);
		logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_199.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_200.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_202.SetParent(g);
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_208.SetParent(g);
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_211.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_213.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_214.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_218.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_221.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_226.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_227.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_230.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_234.SetParent(g);
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_237.SetParent(g);
		logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_242.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_246.SetParent(g);
		logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_250.SetParent(g);
		logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_253.SetParent(g);
		logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_256.SetParent(g);
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_260.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_268.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_269.SetParent(g);
		logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_271.SetParent(g);
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_276.SetParent(g);
		logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_277.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_281.SetParent(g);
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_283.SetParent(g);
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_285.SetParent(g);
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_286.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_291.SetParent(g);
	}
	
	public void Awake()
	{
		// These subscriptions are made once per instance and removed in OnDestroy; C# delegate
		// removal matches on target and method, so the new delegate instances created there still
		// detach these.
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_25.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_25);
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_62.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_62);
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_62.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_62);
	}
	
	/// <summary>
	/// OnEnable runs before Start in Unity's order, so the flag is already true here; it is set
	/// again after SyncUnityHooks has run.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}
	
	/// <summary>
	/// The flag gates the rebinding checks in the relays: while it is false, every assignment to a
	/// tracked iterator detaches and re-attaches its loop handlers even when the object is
	/// unchanged.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		
		m_RegisteredForEvents = true;
	}
	
	/// <summary>
	/// The delay node is notified before listeners are removed, and clearing the flag makes the
	/// next relay assignment of each tracked object rebind its handlers from scratch.
	/// </summary>
	public void OnDisable()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_226.OnDisable();
		UnregisterEventListeners();
		
		m_RegisteredForEvents = false;
	}
	
	/// <summary>
	/// Listener syncing runs every frame before the delay is advanced.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();
		// While the delay node's DrivenDelay flag is set, its relay is called once per frame from
		// here.
		if( logic_uScriptAct_Delay_DrivenDelay_226 )
		{
			Relay_DrivenDelay_226();
		}
	}
	
	public void OnDestroy()
	{
		// Mirrors Awake so the node events stop calling into this instance after it is destroyed.
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_25.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_25);
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_62.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_62);
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_62.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_62);
	}

	/// <summary>
	/// The start and late start events carry no data, so these handlers only forward to their
	/// relays.
	/// </summary>
	void Instance_uScriptStart_0 (object o, EventArgs e) {
		Relay_uScriptStart_0();
	}
	void Instance_uScriptLateStart_0 (object o, EventArgs e) {
		Relay_uScriptLateStart_0();
	}
	/// <summary>
	/// Iteration and CurrentObject are copied into fields first because Relay_Iterate_28 takes no
	/// parameters and reads them from there; Finally_28 does the same so its relay sees the last
	/// values.
	/// </summary>
	void Instance_Iterate_28 (object o, uScript_ForLoopGameObject.ForLoopEventArgs e) {
		event_UnityEngine_GameObject_Iteration_28 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_28 = e.CurrentObject;
		Relay_Iterate_28();
	}
	void Instance_Finally_28 (object o, uScript_ForLoopGameObject.ForLoopEventArgs e) {
		event_UnityEngine_GameObject_Iteration_28 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_28 = e.CurrentObject;
		Relay_Finally_28();
	}
	/// <summary>
	/// This loop event carries only an iteration count, with no current object, so only that field
	/// is updated before relaying.
	/// </summary>
	void Instance_Iterate_63 (object o, uScript_ForLoop.ForLoopEventArgs e) {
		event_UnityEngine_GameObject_Iteration_63 = e.Iteration;
		Relay_Iterate_63();
	}
	void Instance_Finally_63 (object o, uScript_ForLoop.ForLoopEventArgs e) {
		event_UnityEngine_GameObject_Iteration_63 = e.Iteration;
		Relay_Finally_63();
	}
	/// <summary>
	/// The signal and its payload are stored before relaying so the relay reads them from fields.
	/// </summary>
	void Instance_OnReceiveSignal_108 (object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e) {
		event_UnityEngine_GameObject_Signal_108 = e.Signal;
		event_UnityEngine_GameObject_EventData_108 = e.EventData;
		Relay_OnReceiveSignal_108();
	}
	void Instance_OnReceiveSignal_113 (object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e) {
		event_UnityEngine_GameObject_Signal_113 = e.Signal;
		event_UnityEngine_GameObject_EventData_113 = e.EventData;
		Relay_OnReceiveSignal_113();
	}
	/// <summary>
	/// Sender, event name and payload are all captured because the relay for 174 reads each from
	/// fields.
	/// </summary>
	void Instance_OnCustomEventBool_174 (object o, uScript_CustomEventBool.CustomEventBoolArgs e) {
		event_UnityEngine_GameObject_Sender_174 = e.Sender;
		event_UnityEngine_GameObject_EventName_174 = e.EventName;
		event_UnityEngine_GameObject_EventData_174 = e.EventData;
		Relay_OnCustomEventBool_174();
	}
	/// <summary>
	/// The plain custom events for 245 and 263 carry no payload, so only sender and name are
	/// stored.
	/// </summary>
	void Instance_OnCustomEvent_245 (object o, uScript_CustomEvent.CustomEventBoolArgs e) {
		event_UnityEngine_GameObject_Sender_245 = e.Sender;
		event_UnityEngine_GameObject_EventName_245 = e.EventName;
		Relay_OnCustomEvent_245();
	}
	void Instance_OnCustomEvent_263 (object o, uScript_CustomEvent.CustomEventBoolArgs e) {
		event_UnityEngine_GameObject_Sender_263 = e.Sender;
		event_UnityEngine_GameObject_EventName_263 = e.EventName;
		Relay_OnCustomEvent_263();
	}
	void Instance_OnReceiveSignal_292 (object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
		event_UnityEngine_GameObject_Signal_292 = e.Signal;
		Relay_OnReceiveSignal_292();
	}
	/// <summary>
	/// These three handle events raised by the node objects themselves, subscribed in Awake, while
	/// the Instance_ handlers above are bound to components on the created iterator GameObjects.
	/// </summary>
	void uScriptCon_ForLoopGameObject_Finally_25(object o, System.EventArgs e)
	{
		Relay_Finally_25();
	}

	void uScriptCon_ForLoop_Iterate_62(object o, System.EventArgs e)
	{
		Relay_Iterate_62();
	}

	void uScriptCon_ForLoop_Finally_62(object o, System.EventArgs e)
	{
		Relay_Finally_62();
	}


	void Relay_uScriptStart_0()
	{

	}

	/// <summary>
	/// Graph setup starts at late start: creating the shuffle iterator (14) leads to the layout
	/// iterator (20), then reparenting (17), then Relay_AddToList_286.
	/// </summary>
	void Relay_uScriptLateStart_0()
	{
		Relay_In_14();
	}

	/// <summary>
	/// Branches on ShuffleTracks: the True output goes to Relay_True_190 and the False output to
	/// Relay_In_31; each output flag is tested on its own, True first.
	/// </summary>
	void Relay_In_1()
	{
		{
			logic_uScriptCon_CompareBool_Bool_1 = ShuffleTracks;
		}
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.In(logic_uScriptCon_CompareBool_Bool_1);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.True;
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.False;
		if (test_0 == true)
		{
			Relay_True_190();
		}
		if (test_1 == true)
		{
			Relay_In_31();
		}
	}

	void Relay_In_3()
	{
		{
			// TrackSegments is copied into a new array on each call, so the node measures a
			// snapshot; five segments give ListSize 5, which becomes local_TrackCount before flow
			// continues at Relay_In_56.
			List<GameObject> list = new List<GameObject>();
			list.AddRange(TrackSegments);
			logic_uScriptAct_GetListSizeGameObject_List_3 = list.ToArray();
		}
		logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_3.In(logic_uScriptAct_GetListSizeGameObject_List_3, out logic_uScriptAct_GetListSizeGameObject_ListSize_3);
		local_TrackCount_System_Int32 = logic_uScriptAct_GetListSizeGameObject_ListSize_3;
		bool test_0 = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_3.Out;
		if (test_0 == true)
		{
			Relay_In_56();
		}
	}

	void Relay_In_7()
	{
		{
			// The swap index is drawn between ShuffleStartIndex and local_TrackMax, written to
			// local_SwapIndex and read as the index by all four accessor relays for node 9; flow
			// then continues at Relay_In_59.
			logic_uScriptAct_SetRandomInt_Min_7 = ShuffleStartIndex;
		}
		{
			logic_uScriptAct_SetRandomInt_Max_7 = local_TrackMax_System_Int32;
		}
		logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_7.In(logic_uScriptAct_SetRandomInt_Min_7, logic_uScriptAct_SetRandomInt_Max_7, out logic_uScriptAct_SetRandomInt_TargetInt_7);
		local_SwapIndex_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_7;
		bool test_0 = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_7.Out;
		if (test_0 == true)
		{
			Relay_In_59();
		}
	}

	/// <summary>
	/// The four entry points of node 9 (First, Last, Random, AtIndex) build the same TrackSegments
	/// snapshot and pass local_SwapIndex; only the node method called decides which element is
	/// stored in local_Swap, and each one then continues at Relay_In_46.
	/// </summary>
	void Relay_First_9()
	{
		{
			List<GameObject> list = new List<GameObject>();
			list.AddRange(TrackSegments);
			logic_uScriptAct_AccessListGameObject_GameObjectList_9 = list.ToArray();
		}
		{
			logic_uScriptAct_AccessListGameObject_Index_9 = local_SwapIndex_System_Int32;
		}
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.First(logic_uScriptAct_AccessListGameObject_GameObjectList_9, logic_uScriptAct_AccessListGameObject_Index_9, out logic_uScriptAct_AccessListGameObject_GameObj_9);
		local_Swap_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_9;
		// local_Swap has no component handlers, so this check only records the new object as
		// previous; it also refreshes while m_RegisteredForEvents is false.
		if (local_Swap_UnityEngine_GameObject_previous != local_Swap_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Swap_UnityEngine_GameObject_previous  = local_Swap_UnityEngine_GameObject;
		}
		bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.Out;
		if (test_0 == true)
		{
			Relay_In_46();
		}
	}

	/// <summary>
	/// Same inputs as Relay_First_9; only the Last call differs.
	/// </summary>
	void Relay_Last_9()
	{
		{
			List<GameObject> list = new List<GameObject>();
			list.AddRange(TrackSegments);
			logic_uScriptAct_AccessListGameObject_GameObjectList_9 = list.ToArray();
		}
		{
			logic_uScriptAct_AccessListGameObject_Index_9 = local_SwapIndex_System_Int32;
		}
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_9, logic_uScriptAct_AccessListGameObject_Index_9, out logic_uScriptAct_AccessListGameObject_GameObj_9);
		local_Swap_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_9;
		if (local_Swap_UnityEngine_GameObject_previous != local_Swap_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Swap_UnityEngine_GameObject_previous  = local_Swap_UnityEngine_GameObject;
		}
		bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.Out;
		if (test_0 == true)
		{
			Relay_In_46();
		}
	}

	/// <summary>
	/// Same inputs as Relay_First_9; the Random call still receives local_SwapIndex as its index
	/// argument.
	/// </summary>
	void Relay_Random_9()
	{
		{
			List<GameObject> list = new List<GameObject>();
			list.AddRange(TrackSegments);
			logic_uScriptAct_AccessListGameObject_GameObjectList_9 = list.ToArray();
		}
		{
			logic_uScriptAct_AccessListGameObject_Index_9 = local_SwapIndex_System_Int32;
		}
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_9, logic_uScriptAct_AccessListGameObject_Index_9, out logic_uScriptAct_AccessListGameObject_GameObj_9);
		local_Swap_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_9;
		if (local_Swap_UnityEngine_GameObject_previous != local_Swap_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Swap_UnityEngine_GameObject_previous  = local_Swap_UnityEngine_GameObject;
		}
		bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.Out;
		if (test_0 == true)
		{
			Relay_In_46();
		}
	}

	/// <summary>
	/// Same inputs as Relay_First_9, with the AtIndex call using local_SwapIndex to choose the
	/// element.
	/// </summary>
	void Relay_AtIndex_9()
	{
		{
			List<GameObject> list = new List<GameObject>();
			list.AddRange(TrackSegments);
			logic_uScriptAct_AccessListGameObject_GameObjectList_9 = list.ToArray();
		}
		{
			logic_uScriptAct_AccessListGameObject_Index_9 = local_SwapIndex_System_Int32;
		}
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_9, logic_uScriptAct_AccessListGameObject_Index_9, out logic_uScriptAct_AccessListGameObject_GameObj_9);
		local_Swap_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_9;
		if (local_Swap_UnityEngine_GameObject_previous != local_Swap_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Swap_UnityEngine_GameObject_previous  = local_Swap_UnityEngine_GameObject;
		}
		bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.Out;
		if (test_0 == true)
		{
			Relay_In_46();
		}
	}

	/// <summary>
	/// Creates the shuffle iterator using the name in local_21_System_String and the node's
	/// location field, then binds that object's loop events before the layout iterator is made.
	/// </summary>
	void Relay_In_14()
	{
		{
			logic_uScriptAct_CreateGameObject_Name_14 = local_21_System_String;
		}
		logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_14.In(logic_uScriptAct_CreateGameObject_Name_14, logic_uScriptAct_CreateGameObject_Location_14, out logic_uScriptAct_CreateGameObject_newGameObject_14);
		local_ShuffleIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_14;
		// Rebinding rule: when the object changed or events are not registered, handlers are
		// removed from the previous object's uScript_ForLoop, previous is updated, and the new
		// object's uScript_ForLoop is bound to the _63 handlers. Skipping the removal would leave
		// the old object calling into this graph.
		if (local_ShuffleIterator_UnityEngine_GameObject_previous != local_ShuffleIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
		if (null != local_ShuffleIterator_UnityEngine_GameObject_previous) {
			{
				uScript_ForLoop component = local_ShuffleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
				if (null != component) {
					component.Iterate -= Instance_Iterate_63;
					component.Finally -= Instance_Finally_63;
				}
			}
		}
			local_ShuffleIterator_UnityEngine_GameObject_previous  = local_ShuffleIterator_UnityEngine_GameObject;
		if (null != local_ShuffleIterator_UnityEngine_GameObject) {
			{
				uScript_ForLoop component = local_ShuffleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
				// A missing uScript_ForLoop is added, so a non-null iterator object always ends up
				// with a component whose Iterate and Finally reach Instance_Iterate_63 and
				// Instance_Finally_63.
				if (null == component)
					component = local_ShuffleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
				if (null != component) {
					component.Iterate += Instance_Iterate_63;
					component.Finally += Instance_Finally_63;
				}
			}
		}
		}
		// The layout iterator is created only when creation of the shuffle iterator reports Out.
		bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_14.Out;
		if (test_0 == true)
		{
			Relay_In_20();
		}
	}

	/// <summary>
	/// Builds the reparent target array from both iterators, running each through the same
	/// rebinding check first so the objects being moved are the ones whose handlers are bound.
	/// </summary>
	void Relay_In_17()
	{
		{
			List<GameObject> list = new List<GameObject>();
			{
				// Repeats the check from Relay_In_14 because this relay can run with a different
				// object in the field; when nothing changed and events are registered, this block
				// does nothing.
				if (local_ShuffleIterator_UnityEngine_GameObject_previous != local_ShuffleIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
				{
				if (null != local_ShuffleIterator_UnityEngine_GameObject_previous) {
					{
						uScript_ForLoop component = local_ShuffleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
						if (null != component) {
							component.Iterate -= Instance_Iterate_63;
							component.Finally -= Instance_Finally_63;
						}
					}
				}
					local_ShuffleIterator_UnityEngine_GameObject_previous  = local_ShuffleIterator_UnityEngine_GameObject;
				if (null != local_ShuffleIterator_UnityEngine_GameObject) {
					{
						uScript_ForLoop component = local_ShuffleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
						if (null == component)
							component = local_ShuffleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
						if (null != component) {
							component.Iterate += Instance_Iterate_63;
							component.Finally += Instance_Finally_63;
						}
					}
				}
				}
				// The field is added whether or not it is null, so the target array always has two
				// entries: shuffle iterator first, layout iterator second.
				list.Add(local_ShuffleIterator_UnityEngine_GameObject);
			}
			{
				// The layout iterator uses uScript_ForLoopGameObject and the _28 handlers, unlike
				// the shuffle iterator's uScript_ForLoop and _63 handlers.
				if (local_LayoutIterator_UnityEngine_GameObject_previous != local_LayoutIterator_UnityEngine_GameObject || m_RegisteredForEvents == false) {
				if (null != local_LayoutIterator_UnityEngine_GameObject_previous) {
					{
						uScript_ForLoopGameObject component = local_LayoutIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
						if (null != component) {
							component.Iterate -= Instance_Iterate_28;
							component.Finally -= Instance_Finally_28;
						}
					}
				}
					local_LayoutIterator_UnityEngine_GameObject_previous  = local_LayoutIterator_UnityEngine_GameObject;
				if (null != local_LayoutIterator_UnityEngine_GameObject) {
					{
						uScript_ForLoopGameObject component = local_LayoutIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
						if (null == component)
							component = local_LayoutIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
						if (null != component) {
							component.Iterate += Instance_Iterate_28;
							component.Finally += Instance_Finally_28;
						}
					}
				}
				}
				list.Add(local_LayoutIterator_UnityEngine_GameObject);
			}
			// Both iterators are parented to owner_Connection_22; once the node reports Out, the
			// chain continues at Relay_AddToList_286.
			logic_uScriptAct_SetParent_Target_17 = list.ToArray();
		}
		{
			logic_uScriptAct_SetParent_Parent_17 = owner_Connection_22;
		}
		logic_uScriptAct_SetParent_uScriptAct_SetParent_17.In(logic_uScriptAct_SetParent_Target_17, logic_uScriptAct_SetParent_Parent_17);
		bool test_0 = logic_uScriptAct_SetParent_uScriptAct_SetParent_17.Out;
		if (test_0 == true)
		{
			Relay_AddToList_286();
		}
	}

	/// <summary>
	/// Creates the layout iterator from local_16_System_String and binds its
	/// uScript_ForLoopGameObject events to the _28 handlers with the same rebinding rule;
	/// Relay_In_17 is reached only after both creations have reported Out.
	/// </summary>
	void Relay_In_20()
	{
		{
			logic_uScriptAct_CreateGameObject_Name_20 = local_16_System_String;
		}
		logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_20.In(logic_uScriptAct_CreateGameObject_Name_20, logic_uScriptAct_CreateGameObject_Location_20, out logic_uScriptAct_CreateGameObject_newGameObject_20);
		local_LayoutIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_20;
		if (local_LayoutIterator_UnityEngine_GameObject_previous != local_LayoutIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
		if (null != local_LayoutIterator_UnityEngine_GameObject_previous) {
			{
				uScript_ForLoopGameObject component = local_LayoutIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != component) {
					component.Iterate -= Instance_Iterate_28;
					component.Finally -= Instance_Finally_28;
				}
			}
		}
			local_LayoutIterator_UnityEngine_GameObject_previous  = local_LayoutIterator_UnityEngine_GameObject;
		if (null != local_LayoutIterator_UnityEngine_GameObject) {
			{
				uScript_ForLoopGameObject component = local_LayoutIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				// As for the shuffle iterator, a missing loop component is added so the layout
				// loop events always have a source on a non-null object.
				if (null == component)
					component = local_LayoutIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				if (null != component) {
					component.Iterate += Instance_Iterate_28;
					component.Finally += Instance_Finally_28;
				}
			}
		}
		}
		bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_20.Out;
		if (test_0 == true)
		{
			Relay_In_17();
		}
	}

	void Relay_Finally_25()
	{

	}
}

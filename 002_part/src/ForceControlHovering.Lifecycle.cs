/*
 * Manages the lifecycle of a hovering-control logic graph that is driven by Unity callbacks. Awake
 * subscribes the graph's handlers to events raised by its own nested nodes: graph
 * enable/disable/destroy, input recording, input playback, a six-way manual switch and a three-way
 * sequential gate. Start and OnEnable hook the graph into Unity and set m_RegisteredForEvents.
 * Update then re-syncs external listeners each frame, ticks the recording and playback nodes, and
 * advances the delay node while it is being driven. OnDisable reverses the external wiring by
 * stripping handlers from components on the connection, input and event-root objects and clearing
 * the flag, while SetParent hands one parent GameObject to every node field it lists.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

[FriendlyName("Force Control Hovering","")]
[NodePath("Graphs")]

[System.Serializable]
public partial class ForceControlHovering : uScriptLogic
{
	/// <summary>
	/// Removes this graph's handlers from components on external GameObjects. Each block checks
	/// first the GameObject and then the component for null, so a missing object or a missing
	/// component is skipped without error. Removing a delegate that was never added does nothing
	/// for a C# event, so this is harmless even if a block's handler was never subscribed.
	/// OnDisable calls it and then sets m_RegisteredForEvents to false.
	/// </summary>
	private void UnregisterEventListeners()
	{
		// owner_Connection_21 drives the graph's fixed-step logic through
		// Instance_OnFixedUpdate_20, so that handler is taken off its FixedUpdate relay component.
		if (null != owner_Connection_21)
		{
         uScript_MonoBehaviourFixedUpdate component = owner_Connection_21.GetComponent<uScript_MonoBehaviourFixedUpdate>();
         if (null != component)
         {
            component.OnFixedUpdate -= Instance_OnFixedUpdate_20;
         }
		}
		// The next four blocks each detach one typed signal receiver: quaternion here, then
		// Vector3, float and string. Each GetComponent call asks for a specific receiver type, so
		// a receiver of a different type on the same object is left alone.
		if (null != owner_Connection_29)
		{
         uScript_ReceiveSignalQuaternion component = owner_Connection_29.GetComponent<uScript_ReceiveSignalQuaternion>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_28;
         }
		}
		// Detaches the Vector3 signal handler (suffix 66) from owner_Connection_67's Vector3
		// receiver.
		if (null != owner_Connection_67)
		{
         uScript_ReceiveSignalVector3 component = owner_Connection_67.GetComponent<uScript_ReceiveSignalVector3>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_66;
         }
		}
		// Detaches the float signal handler (suffix 91) from owner_Connection_92's float receiver.
		if (null != owner_Connection_92)
		{
         uScript_ReceiveSignalFloat component = owner_Connection_92.GetComponent<uScript_ReceiveSignalFloat>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_91;
         }
		}
		// Detaches the string signal handler. Its suffix (316) differs from the connection's
		// number (320), so match the names exactly when editing.
		if (null != owner_Connection_320)
		{
         uScript_ReceiveSignalString component = owner_Connection_320.GetComponent<uScript_ReceiveSignalString>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_316;
         }
		}
		// Each of the three NGUI input objects (right, left, center) has fifteen handlers to
		// remove. The numeric suffix (_1, _16, _22) tells which object a handler belongs to, so a
		// handler added for one object must be removed in that object's block.
		if (null != InputObjectRight)
		{
         uScript_NGUI_Input component = InputObjectRight.GetComponent<uScript_NGUI_Input>();
         if (null != component)
         {
            component.SelectEvent -= Instance_SelectEvent_1;
            component.HoverEvent -= Instance_HoverEvent_1;
            component.InputEvent -= Instance_InputEvent_1;
            component.ScrollEvent -= Instance_ScrollEvent_1;
            component.KeyEvent -= Instance_KeyEvent_1;
            component.PressEvent -= Instance_PressEvent_1;
            component.DragEvent -= Instance_DragEvent_1;
            component.DragStartEvent -= Instance_DragStartEvent_1;
            component.DragEndEvent -= Instance_DragEndEvent_1;
            component.DragOverEvent -= Instance_DragOverEvent_1;
            component.DragOutEvent -= Instance_DragOutEvent_1;
            component.DropEvent -= Instance_DropEvent_1;
            component.ClickEvent -= Instance_ClickEvent_1;
            component.DoubleClickEvent -= Instance_DoubleClickEvent_1;
            component.TooltipEvent -= Instance_TooltipEvent_1;
         }
		}
		// Left input object: the same fifteen NGUI events as the right object, using the _16
		// handlers.
		if (null != InputObjectLeft)
		{
         uScript_NGUI_Input component = InputObjectLeft.GetComponent<uScript_NGUI_Input>();
         if (null != component)
         {
            component.SelectEvent -= Instance_SelectEvent_16;
            component.HoverEvent -= Instance_HoverEvent_16;
            component.InputEvent -= Instance_InputEvent_16;
            component.ScrollEvent -= Instance_ScrollEvent_16;
            component.KeyEvent -= Instance_KeyEvent_16;
            component.PressEvent -= Instance_PressEvent_16;
            component.DragEvent -= Instance_DragEvent_16;
            component.DragStartEvent -= Instance_DragStartEvent_16;
            component.DragEndEvent -= Instance_DragEndEvent_16;
            component.DragOverEvent -= Instance_DragOverEvent_16;
            component.DragOutEvent -= Instance_DragOutEvent_16;
            component.DropEvent -= Instance_DropEvent_16;
            component.ClickEvent -= Instance_ClickEvent_16;
            component.DoubleClickEvent -= Instance_DoubleClickEvent_16;
            component.TooltipEvent -= Instance_TooltipEvent_16;
         }
		}
		// Center input object: the same fifteen NGUI events, using the _22 handlers.
		if (null != InputObjectCenter)
		{
         uScript_NGUI_Input component = InputObjectCenter.GetComponent<uScript_NGUI_Input>();
         if (null != component)
         {
            component.SelectEvent -= Instance_SelectEvent_22;
            component.HoverEvent -= Instance_HoverEvent_22;
            component.InputEvent -= Instance_InputEvent_22;
            component.ScrollEvent -= Instance_ScrollEvent_22;
            component.KeyEvent -= Instance_KeyEvent_22;
            component.PressEvent -= Instance_PressEvent_22;
            component.DragEvent -= Instance_DragEvent_22;
            component.DragStartEvent -= Instance_DragStartEvent_22;
            component.DragEndEvent -= Instance_DragEndEvent_22;
            component.DragOverEvent -= Instance_DragOverEvent_22;
            component.DragOutEvent -= Instance_DragOutEvent_22;
            component.DropEvent -= Instance_DropEvent_22;
            component.ClickEvent -= Instance_ClickEvent_22;
            component.DoubleClickEvent -= Instance_DoubleClickEvent_22;
            component.TooltipEvent -= Instance_TooltipEvent_22;
         }
		}
		// GameplayEventRoot is checked in three separate blocks, one per handler. The first
		// detaches the bool-carrying custom event handler (suffix 222).
		if (null != GameplayEventRoot)
		{
         uScript_CustomEventBool component = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
         if (null != component)
         {
            component.OnCustomEventBool -= Instance_OnCustomEventBool_222;
         }
      }
		// This block and the next both look up uScript_CustomEvent with GetComponent, which
		// returns the first matching component. Both handlers 160 and 157 are therefore removed
		// from that same first component.
		if (null != GameplayEventRoot)
		{
         uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= Instance_OnCustomEvent_160;
         }
      }
		// Second plain custom event handler (suffix 157), taken from the same component as the
		// block above.
		if (null != GameplayEventRoot)
		{
         uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= Instance_OnCustomEvent_157;
         }
      }
		// InputHandler carries four different relay components: FixedUpdate, LateUpdate, key input
		// and Update. Each is fetched and detached on its own, so a missing one does not stop the
		// others from being cleaned up.
		if (null != InputHandler)
		{
         uScript_MonoBehaviourFixedUpdate component = InputHandler.GetComponent<uScript_MonoBehaviourFixedUpdate>();
         if (null != component)
         {
            component.OnFixedUpdate -= Instance_OnFixedUpdate_396;
         }
		}
		// Detaches the LateUpdate handler (suffix 333) from InputHandler.
		if (null != InputHandler)
		{
         uScript_MonoBehaviourLateUpdate component = InputHandler.GetComponent<uScript_MonoBehaviourLateUpdate>();
         if (null != component)
         {
            component.OnLateUpdate -= Instance_OnLateUpdate_333;
         }
		}
		// Detaches the key-input handler (suffix 17) that listens on InputHandler's uScript_Input
		// component.
		if (null != InputHandler)
		{
         uScript_Input component = InputHandler.GetComponent<uScript_Input>();
         if (null != component)
         {
            component.KeyEvent -= Instance_KeyEvent_17;
         }
		}
		// Detaches the per-frame Update handler (suffix 173) from InputHandler.
		if (null != InputHandler)
		{
         uScript_MonoBehaviourUpdate component = InputHandler.GetComponent<uScript_MonoBehaviourUpdate>();
         if (null != component)
         {
            component.OnUpdate -= Instance_OnUpdate_173;
         }
		}
	}
	
	/// <summary>
	/// Stores g as the graph's parent and then passes it, one line per field, to each nested logic
	/// node listed below. A node field that has no line here does not receive g from this call, so
	/// a new node added to the graph also needs a line in this list.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		// parentGameObject is set before any node is updated, so the graph already holds the new
		// parent while the nested SetParent calls run.
		parentGameObject = g;
      logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_3.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_5.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_6.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_11.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_24.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_25.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_26.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_27.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_32.SetParent(g);
      logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_35.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_39.SetParent(g);
      logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_41.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_44.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_46.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_50.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_55.SetParent(g);
      logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_58.SetParent(g);
      logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_61.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_64.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_71.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_74.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_76.SetParent(g);
      logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_79.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_81.SetParent(g);
      logic_uScriptAct_AddTorque_uScriptAct_AddTorque_84.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.SetParent(g);
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_89.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_96.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_98.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_102.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_104.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_107.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_109.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_110.SetParent(g);
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_113.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.SetParent(g);
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_121.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_124.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_128.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_132.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_138.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_139.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_145.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_151.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_153.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_156.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_161.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_167.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_168.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.SetParent(g);
      logic_uScriptAct_GetAxis_uScriptAct_GetAxis_172.SetParent(g);
      logic_uScriptAct_GetAxis_uScriptAct_GetAxis_177.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_178.SetParent(g);
      logic_uScriptAct_GetAxis_uScriptAct_GetAxis_181.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_182.SetParent(g);
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_186.SetParent(g);
      logic_GameplayInputRecording_GameplayInputRecording_192.SetParent(g);
      logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_193.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_194.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_197.SetParent(g);
      logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_200.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_204.SetParent(g);
      logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_206.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_208.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_210.SetParent(g);
      logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_211.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_212.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_217.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_218.SetParent(g);
      logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_220.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_225.SetParent(g);
      logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_230.SetParent(g);
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_232.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235.SetParent(g);
      logic_GameplayInputPlayback_GameplayInputPlayback_237.SetParent(g);
      logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_239.SetParent(g);
      logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_242.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_243.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_248.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_254.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_257.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_259.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_262.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_263.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_270.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_272.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_274.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_278.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_281.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_283.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_285.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_286.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_292.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_295.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_300.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_302.SetParent(g);
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_306.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_308.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_310.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_314.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_317.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_322.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_325.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_326.SetParent(g);
      logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_331.SetParent(g);
      logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_332.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_334.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_342.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_345.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_347.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_348.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_352.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_355.SetParent(g);
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_356.SetParent(g);
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_359.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_363.SetParent(g);
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_365.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_367.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_369.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_371.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_375.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_379.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_381.SetParent(g);
      logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_382.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_386.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_387.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_392.SetParent(g);
      logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_398.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_399.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_401.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_403.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_404.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_407.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_408.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_413.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_414.SetParent(g);
   }
	/// <summary>
	/// Runs the Awake of the recording and playback nodes, then subscribes this graph's relay
	/// methods to the events of its nested nodes. Those node events only reach the graph after
	/// these subscriptions, so Awake has to run before any of the nodes fire.
	/// </summary>
	public void Awake()
	{
      logic_GameplayInputRecording_GameplayInputRecording_192.Awake();
      logic_GameplayInputPlayback_GameplayInputPlayback_237.Awake();
      // The graph-events node raises enable, disable and destroy notifications. The graph handles
      // each one through its matching _11 method.
      logic_uScript_GraphEvents_uScript_GraphEvents_11.uScriptEnable += uScript_GraphEvents_uScriptEnable_11;
      logic_uScript_GraphEvents_uScript_GraphEvents_11.uScriptDisable += uScript_GraphEvents_uScriptDisable_11;
      logic_uScript_GraphEvents_uScript_GraphEvents_11.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_11;
      // The recording node signals twice: once when recording finishes (Record_Done) and once when
      // the recorded data has been written (Write_Done).
      logic_GameplayInputRecording_GameplayInputRecording_192.Record_Done += GameplayInputRecording_Record_Done_192;
      logic_GameplayInputRecording_GameplayInputRecording_192.Write_Done += GameplayInputRecording_Write_Done_192;
      // The playback node reports three things: Done, each step of input to apply (Process_Input),
      // and reaching the end of the recorded data.
      logic_GameplayInputPlayback_GameplayInputPlayback_237.Done += GameplayInputPlayback_Done_237;
      logic_GameplayInputPlayback_GameplayInputPlayback_237.Process_Input += GameplayInputPlayback_Process_Input_237;
      logic_GameplayInputPlayback_GameplayInputPlayback_237.End_Of_Recording += GameplayInputPlayback_End_Of_Recording_237;
      // Each of the manual switch's six outputs gets its own handler, so whichever output the
      // switch picks decides which branch of the graph runs.
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_254.Output1 += uScriptCon_ManualSwitch_Output1_254;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_254.Output2 += uScriptCon_ManualSwitch_Output2_254;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_254.Output3 += uScriptCon_ManualSwitch_Output3_254;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_254.Output4 += uScriptCon_ManualSwitch_Output4_254;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_254.Output5 += uScriptCon_ManualSwitch_Output5_254;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_254.Output6 += uScriptCon_ManualSwitch_Output6_254;
      // The sequential gate has three outputs, each with its own handler, following the same
      // pattern as the switch.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_302.Output1 += uScriptCon_SequentialGate3Way_Output1_302;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_302.Output2 += uScriptCon_SequentialGate3Way_Output2_302;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_302.Output3 += uScriptCon_SequentialGate3Way_Output3_302;
   }
	/// <summary>
	/// SyncUnityHooks runs first, then the graph is flagged as registered, and only then are the
	/// recording and playback nodes started. Any code those Start calls reach therefore sees
	/// m_RegisteredForEvents already set to true.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
      logic_GameplayInputRecording_GameplayInputRecording_192.Start();
		logic_GameplayInputPlayback_GameplayInputPlayback_237.Start();
	}
	
	/// <summary>
	/// Registers the Unity hooks and sets m_RegisteredForEvents before forwarding OnEnable to the
	/// graph-events, recording and playback nodes. Enable handlers that run inside those calls
	/// therefore find the graph already marked as registered.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_11.OnEnable();
      logic_GameplayInputRecording_GameplayInputRecording_192.OnEnable();
      logic_GameplayInputPlayback_GameplayInputPlayback_237.OnEnable();
   }
	/// <summary>
	/// Forwards OnDisable to the nested nodes first, then detaches the external listeners, and
	/// clears m_RegisteredForEvents last. The delay node is included here so its own disable
	/// handling runs whenever the graph is disabled.
	/// </summary>
	public void OnDisable()
	{
      logic_uScript_GraphEvents_uScript_GraphEvents_11.OnDisable();
      logic_GameplayInputRecording_GameplayInputRecording_192.OnDisable();
      logic_GameplayInputPlayback_GameplayInputPlayback_237.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_347.OnDisable();
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
   }
	/// <summary>
	/// Called once per frame. SyncEventListeners runs before the nodes tick, so external handlers
	/// are brought in line first. The recording node is ticked before the playback node.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();
      logic_GameplayInputRecording_GameplayInputRecording_192.Update();
      logic_GameplayInputPlayback_GameplayInputPlayback_237.Update();
      // While logic_uScriptAct_Delay_DrivenDelay_347 is true, Relay_DrivenDelay_347 runs once per
      // Update call. Once the flag is false, this method no longer advances the delay.
      if (logic_uScriptAct_Delay_DrivenDelay_347)
      {
         Relay_DrivenDelay_347();
      }
   }
}

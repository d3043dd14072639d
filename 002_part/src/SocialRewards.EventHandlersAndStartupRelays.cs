/*
 * Receives input events from two sources (suffixes 71 and 85), pause events from three sources,
 * and graph lifecycle events; each handler copies its event arguments into fields and then calls a
 * matching relay method. The chain that starts at Relay_In_3 reads the bundle version and builds a
 * key from it. It then loads four persisted booleans in a fixed order: one under that built key,
 * then one each under the keys in local_11, local_13 and local_16. Every relay calls a uScript
 * action's In method and moves on only when that action's Out, True or False flag is set, so a
 * step that does not report Out ends the chain there. The flag stored in local_FBDone_ then
 * decides whether FBButton is disabled or enabled. Before either, the code binds the graph's _37
 * handlers to the button's input proxy, tracked through FBButton_previous and
 * m_RegisteredForEvents.
 */
using System;
using UnityEngine;

public partial class SocialRewards : uScriptLogic
{
	/// <summary>
	/// Every event kind from source 71 writes the same six event_*_71 fields, so they hold a
	/// snapshot of whichever event on that source arrived last. The copy must come before the relay
	/// call because the relay and its downstream actions read these fields rather than the event
	/// arguments.
	/// </summary>
	private void Instance_ScrollEvent_71(object o, uScript_NGUI_Input.TriggerEventArgs e) {
		event_UnityEngine_GameObject_State_71 = e.State;
		event_UnityEngine_GameObject_Code_71 = e.Code;
		event_UnityEngine_GameObject_Scroll_71 = e.Scroll;
		event_UnityEngine_GameObject_Delta_71 = e.Delta;
		event_UnityEngine_GameObject_InputString_71 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_71 = e.TargetObject;
		Relay_ScrollEvent_71();
	}
	
	/// <summary>
	/// Same snapshot pattern as the scroll handler: a key event overwrites whatever an earlier
	/// scroll, press or click on source 71 left in the shared fields.
	/// </summary>
	private void Instance_KeyEvent_71(object o, uScript_NGUI_Input.TriggerEventArgs e) {
		event_UnityEngine_GameObject_State_71 = e.State;
		event_UnityEngine_GameObject_Code_71 = e.Code;
		event_UnityEngine_GameObject_Scroll_71 = e.Scroll;
		event_UnityEngine_GameObject_Delta_71 = e.Delta;
		event_UnityEngine_GameObject_InputString_71 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_71 = e.TargetObject;
		Relay_KeyEvent_71();
	}
	
	private void Instance_PressEvent_71(object o, uScript_NGUI_Input.TriggerEventArgs e) {
		event_UnityEngine_GameObject_State_71 = e.State;
		event_UnityEngine_GameObject_Code_71 = e.Code;
		event_UnityEngine_GameObject_Scroll_71 = e.Scroll;
		event_UnityEngine_GameObject_Delta_71 = e.Delta;
		event_UnityEngine_GameObject_InputString_71 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_71 = e.TargetObject;
		Relay_PressEvent_71();
	}
	
	/// <summary>
	/// Drag, drag-start, drag-end, drag-over and drag-out all share the fields too, so Delta and
	/// TargetObject reflect only the latest drag-related call, not an accumulated total.
	/// </summary>
	private void Instance_DragEvent_71(object o, uScript_NGUI_Input.TriggerEventArgs e) {
		event_UnityEngine_GameObject_State_71 = e.State;
		event_UnityEngine_GameObject_Code_71 = e.Code;
		event_UnityEngine_GameObject_Scroll_71 = e.Scroll;
		event_UnityEngine_GameObject_Delta_71 = e.Delta;
		event_UnityEngine_GameObject_InputString_71 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_71 = e.TargetObject;
		Relay_DragEvent_71();
	}
	
	private void Instance_DragStartEvent_71(object o, uScript_NGUI_Input.TriggerEventArgs e) {
		event_UnityEngine_GameObject_State_71 = e.State;
		event_UnityEngine_GameObject_Code_71 = e.Code;
		event_UnityEngine_GameObject_Scroll_71 = e.Scroll;
		event_UnityEngine_GameObject_Delta_71 = e.Delta;
		event_UnityEngine_GameObject_InputString_71 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_71 = e.TargetObject;
		Relay_DragStartEvent_71();
	}
	
	private void Instance_DragEndEvent_71(object o, uScript_NGUI_Input.TriggerEventArgs e) {
		event_UnityEngine_GameObject_State_71 = e.State;
		event_UnityEngine_GameObject_Code_71 = e.Code;
		event_UnityEngine_GameObject_Scroll_71 = e.Scroll;
		event_UnityEngine_GameObject_Delta_71 = e.Delta;
		event_UnityEngine_GameObject_InputString_71 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_71 = e.TargetObject;
		Relay_DragEndEvent_71();
	}
	
	private void Instance_DragOverEvent_71(object o, uScript_NGUI_Input.TriggerEventArgs e) {
		event_UnityEngine_GameObject_State_71 = e.State;
		event_UnityEngine_GameObject_Code_71 = e.Code;
		event_UnityEngine_GameObject_Scroll_71 = e.Scroll;
		event_UnityEngine_GameObject_Delta_71 = e.Delta;
		event_UnityEngine_GameObject_InputString_71 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_71 = e.TargetObject;
		Relay_DragOverEvent_71();
	}
	
	private void Instance_DragOutEvent_71(object o, uScript_NGUI_Input.TriggerEventArgs e) {
		event_UnityEngine_GameObject_State_71 = e.State;
		event_UnityEngine_GameObject_Code_71 = e.Code;
		event_UnityEngine_GameObject_Scroll_71 = e.Scroll;
		event_UnityEngine_GameObject_Delta_71 = e.Delta;
		event_UnityEngine_GameObject_InputString_71 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_71 = e.TargetObject;
		Relay_DragOutEvent_71();
	}
	
	private void Instance_DropEvent_71(object o, uScript_NGUI_Input.TriggerEventArgs e) {
		event_UnityEngine_GameObject_State_71 = e.State;
		event_UnityEngine_GameObject_Code_71 = e.Code;
		event_UnityEngine_GameObject_Scroll_71 = e.Scroll;
		event_UnityEngine_GameObject_Delta_71 = e.Delta;
		event_UnityEngine_GameObject_InputString_71 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_71 = e.TargetObject;
		Relay_DropEvent_71();
	}
	
	/// <summary>
	/// A click still copies Scroll, Delta and InputString even though it may not use them, so each
	/// relay sees a complete, consistent snapshot from one event.
	/// </summary>
	private void Instance_ClickEvent_71(object o, uScript_NGUI_Input.TriggerEventArgs e) {
		event_UnityEngine_GameObject_State_71 = e.State;
		event_UnityEngine_GameObject_Code_71 = e.Code;
		event_UnityEngine_GameObject_Scroll_71 = e.Scroll;
		event_UnityEngine_GameObject_Delta_71 = e.Delta;
		event_UnityEngine_GameObject_InputString_71 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_71 = e.TargetObject;
		Relay_ClickEvent_71();
	}
	
	private void Instance_DoubleClickEvent_71(object o, uScript_NGUI_Input.TriggerEventArgs e) {
		event_UnityEngine_GameObject_State_71 = e.State;
		event_UnityEngine_GameObject_Code_71 = e.Code;
		event_UnityEngine_GameObject_Scroll_71 = e.Scroll;
		event_UnityEngine_GameObject_Delta_71 = e.Delta;
		event_UnityEngine_GameObject_InputString_71 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_71 = e.TargetObject;
		Relay_DoubleClickEvent_71();
	}
	
	private void Instance_TooltipEvent_71(object o, uScript_NGUI_Input.TriggerEventArgs e) {
		event_UnityEngine_GameObject_State_71 = e.State;
		event_UnityEngine_GameObject_Code_71 = e.Code;
		event_UnityEngine_GameObject_Scroll_71 = e.Scroll;
		event_UnityEngine_GameObject_Delta_71 = e.Delta;
		event_UnityEngine_GameObject_InputString_71 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_71 = e.TargetObject;
		Relay_TooltipEvent_71();
	}
	
	/// <summary>
	/// Source 85 has its own event_*_85 fields, so its events never overwrite the snapshot kept for
	/// source 71 and the two sources can be handled independently.
	/// </summary>
	private void Instance_SelectEvent_85(object o, uScript_NGUI_Input.TriggerEventArgs e) {
		event_UnityEngine_GameObject_State_85 = e.State;
		event_UnityEngine_GameObject_Code_85 = e.Code;
		event_UnityEngine_GameObject_Scroll_85 = e.Scroll;
		event_UnityEngine_GameObject_Delta_85 = e.Delta;
		event_UnityEngine_GameObject_InputString_85 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_85 = e.TargetObject;
		Relay_SelectEvent_85();
	}
	
	private void Instance_HoverEvent_85(object o, uScript_NGUI_Input.TriggerEventArgs e) {
		event_UnityEngine_GameObject_State_85 = e.State;
		event_UnityEngine_GameObject_Code_85 = e.Code;
		event_UnityEngine_GameObject_Scroll_85 = e.Scroll;
		event_UnityEngine_GameObject_Delta_85 = e.Delta;
		event_UnityEngine_GameObject_InputString_85 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_85 = e.TargetObject;
		Relay_HoverEvent_85();
	}
	
	/// <summary>
	/// InputString is copied into event_UnityEngine_GameObject_InputString_85 before the relay
	/// runs, so anything reading that field after a later event on source 85 sees the newer event's
	/// value.
	/// </summary>
	private void Instance_InputEvent_85(object o, uScript_NGUI_Input.TriggerEventArgs e) {
		event_UnityEngine_GameObject_State_85 = e.State;
		event_UnityEngine_GameObject_Code_85 = e.Code;
		event_UnityEngine_GameObject_Scroll_85 = e.Scroll;
		event_UnityEngine_GameObject_Delta_85 = e.Delta;
		event_UnityEngine_GameObject_InputString_85 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_85 = e.TargetObject;
		Relay_InputEvent_85();
	}
	
	private void Instance_ScrollEvent_85(object o, uScript_NGUI_Input.TriggerEventArgs e) {
		event_UnityEngine_GameObject_State_85 = e.State;
		event_UnityEngine_GameObject_Code_85 = e.Code;
		event_UnityEngine_GameObject_Scroll_85 = e.Scroll;
		event_UnityEngine_GameObject_Delta_85 = e.Delta;
		event_UnityEngine_GameObject_InputString_85 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_85 = e.TargetObject;
		Relay_ScrollEvent_85();
	}
	
	private void Instance_KeyEvent_85(object o, uScript_NGUI_Input.TriggerEventArgs e) {
		event_UnityEngine_GameObject_State_85 = e.State;
		event_UnityEngine_GameObject_Code_85 = e.Code;
		event_UnityEngine_GameObject_Scroll_85 = e.Scroll;
		event_UnityEngine_GameObject_Delta_85 = e.Delta;
		event_UnityEngine_GameObject_InputString_85 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_85 = e.TargetObject;
		Relay_KeyEvent_85();
	}
	
	private void Instance_PressEvent_85(object o, uScript_NGUI_Input.TriggerEventArgs e) {
		event_UnityEngine_GameObject_State_85 = e.State;
		event_UnityEngine_GameObject_Code_85 = e.Code;
		event_UnityEngine_GameObject_Scroll_85 = e.Scroll;
		event_UnityEngine_GameObject_Delta_85 = e.Delta;
		event_UnityEngine_GameObject_InputString_85 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_85 = e.TargetObject;
		Relay_PressEvent_85();
	}
	
	private void Instance_DragEvent_85(object o, uScript_NGUI_Input.TriggerEventArgs e) {
		event_UnityEngine_GameObject_State_85 = e.State;
		event_UnityEngine_GameObject_Code_85 = e.Code;
		event_UnityEngine_GameObject_Scroll_85 = e.Scroll;
		event_UnityEngine_GameObject_Delta_85 = e.Delta;
		event_UnityEngine_GameObject_InputString_85 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_85 = e.TargetObject;
		Relay_DragEvent_85();
	}
	
	private void Instance_DragStartEvent_85(object o, uScript_NGUI_Input.TriggerEventArgs e) {
		event_UnityEngine_GameObject_State_85 = e.State;
		event_UnityEngine_GameObject_Code_85 = e.Code;
		event_UnityEngine_GameObject_Scroll_85 = e.Scroll;
		event_UnityEngine_GameObject_Delta_85 = e.Delta;
		event_UnityEngine_GameObject_InputString_85 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_85 = e.TargetObject;
		Relay_DragStartEvent_85();
	}
	
	private void Instance_DragEndEvent_85(object o, uScript_NGUI_Input.TriggerEventArgs e) {
		event_UnityEngine_GameObject_State_85 = e.State;
		event_UnityEngine_GameObject_Code_85 = e.Code;
		event_UnityEngine_GameObject_Scroll_85 = e.Scroll;
		event_UnityEngine_GameObject_Delta_85 = e.Delta;
		event_UnityEngine_GameObject_InputString_85 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_85 = e.TargetObject;
		Relay_DragEndEvent_85();
	}
	
	private void Instance_DragOverEvent_85(object o, uScript_NGUI_Input.TriggerEventArgs e) {
		event_UnityEngine_GameObject_State_85 = e.State;
		event_UnityEngine_GameObject_Code_85 = e.Code;
		event_UnityEngine_GameObject_Scroll_85 = e.Scroll;
		event_UnityEngine_GameObject_Delta_85 = e.Delta;
		event_UnityEngine_GameObject_InputString_85 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_85 = e.TargetObject;
		Relay_DragOverEvent_85();
	}
	
	private void Instance_DragOutEvent_85(object o, uScript_NGUI_Input.TriggerEventArgs e) {
		event_UnityEngine_GameObject_State_85 = e.State;
		event_UnityEngine_GameObject_Code_85 = e.Code;
		event_UnityEngine_GameObject_Scroll_85 = e.Scroll;
		event_UnityEngine_GameObject_Delta_85 = e.Delta;
		event_UnityEngine_GameObject_InputString_85 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_85 = e.TargetObject;
		Relay_DragOutEvent_85();
	}
	
	private void Instance_DropEvent_85(object o, uScript_NGUI_Input.TriggerEventArgs e) {
		event_UnityEngine_GameObject_State_85 = e.State;
		event_UnityEngine_GameObject_Code_85 = e.Code;
		event_UnityEngine_GameObject_Scroll_85 = e.Scroll;
		event_UnityEngine_GameObject_Delta_85 = e.Delta;
		event_UnityEngine_GameObject_InputString_85 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_85 = e.TargetObject;
		Relay_DropEvent_85();
	}
	
	private void Instance_ClickEvent_85(object o, uScript_NGUI_Input.TriggerEventArgs e) {
		event_UnityEngine_GameObject_State_85 = e.State;
		event_UnityEngine_GameObject_Code_85 = e.Code;
		event_UnityEngine_GameObject_Scroll_85 = e.Scroll;
		event_UnityEngine_GameObject_Delta_85 = e.Delta;
		event_UnityEngine_GameObject_InputString_85 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_85 = e.TargetObject;
		Relay_ClickEvent_85();
	}
	
	private void Instance_DoubleClickEvent_85(object o, uScript_NGUI_Input.TriggerEventArgs e) {
		event_UnityEngine_GameObject_State_85 = e.State;
		event_UnityEngine_GameObject_Code_85 = e.Code;
		event_UnityEngine_GameObject_Scroll_85 = e.Scroll;
		event_UnityEngine_GameObject_Delta_85 = e.Delta;
		event_UnityEngine_GameObject_InputString_85 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_85 = e.TargetObject;
		Relay_DoubleClickEvent_85();
	}
	
	private void Instance_TooltipEvent_85(object o, uScript_NGUI_Input.TriggerEventArgs e) {
		event_UnityEngine_GameObject_State_85 = e.State;
		event_UnityEngine_GameObject_Code_85 = e.Code;
		event_UnityEngine_GameObject_Scroll_85 = e.Scroll;
		event_UnityEngine_GameObject_Delta_85 = e.Delta;
		event_UnityEngine_GameObject_InputString_85 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_85 = e.TargetObject;
		Relay_TooltipEvent_85();
	}
	
	/// <summary>
	/// Each of the three pause sources (131, 145, 158) keeps its own HasPaused field and relay, so
	/// a pause reported by one source does not change the value another source stored.
	/// </summary>
	private void Instance_PausedEvent_131(object o, uScript_ApplicationPause.ApplicationPauseEventArgs e) {
		event_UnityEngine_GameObject_HasPaused_131 = e.HasPaused;
		Relay_PausedEvent_131();
	}
	
	private void Instance_PausedEvent_145(object o, uScript_ApplicationPause.ApplicationPauseEventArgs e) {
		event_UnityEngine_GameObject_HasPaused_145 = e.HasPaused;
		Relay_PausedEvent_145();
	}
	
	private void Instance_PausedEvent_158(object o, uScript_ApplicationPause.ApplicationPauseEventArgs e) {
		event_UnityEngine_GameObject_HasPaused_158 = e.HasPaused;
		Relay_PausedEvent_158();
	}
	
	/// <summary>
	/// The lifecycle callbacks ignore their arguments and only forward to relays; the enable path
	/// continues at Relay_In_104.
	/// </summary>
	private void uScript_GraphEvents_uScriptEnable_9(object o, System.EventArgs e)
	{
		Relay_uScriptEnable_9();
	}
	
	private void uScript_GraphEvents_uScriptDisable_9(object o, System.EventArgs e)
	{
		Relay_uScriptDisable_9();
	}
	
	private void uScript_GraphEvents_uScriptDestroy_9(object o, System.EventArgs e)
	{
		Relay_uScriptDestroy_9();
	}
	
	/// <summary>
	/// The version is written into local_Version before Out is checked, so the field is updated
	/// even when the chain does not continue past this step.
	/// </summary>
	private void Relay_In_3()
	{
		string Value = string.Empty;
		logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_3.In(out Value);
		local_Version_System_String = Value;
		// Only a set Out flag advances to the key-building step; otherwise the flag reads below
		// never run.
		if ( logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_3.Out == true ) {
			Relay_In_6();
		}
	}
	
	private void Relay_In_6()
	{
		// Both input arrays are built the same way: each starts empty, the length check at index 0
		// grows it to length 1, and the single value goes into slot 0.
		System.Object[] Value = new object[]{};
		System.Object[] Value2 = new object[]{};
		string _Seperator_ = string.Empty;
		string Value3 = string.Empty;
		{
			int index = 0;
			if ( Value.Length <= index ) { System.Array.Resize<System.Object>( ref Value, index + 1 ); }
			Value[index++] = local_AppRated_System_String;
		}
		{
			int index = 0;
			if ( Value2.Length <= index ) { System.Array.Resize<System.Object>( ref Value2, index + 1 ); }
			Value2[index++] = local_Version_System_String;
		}
		// local_AppRated is passed first and the version second, with an empty separator; the
		// resulting string is stored in local_RateVKey and becomes the key for the next read.
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_6.In(Value, Value2, _Seperator_, out Value3);
		local_RateVKey_System_String = Value3;
		if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_6.Out == true ) {
			Relay_In_7();
		}
	}
	
	private void Relay_In_7()
	{
		string Key = string.Empty;
		// All four flag reads in this chain pass Label "Default", Type as enum value 0 and false
		// as Default; only the key and the destination field differ between them.
		string Label = "Default";
		PersistentData.DataType Type = (PersistentData.DataType)0;
		bool Default = bool.Parse( @"False" );
		bool Value = bool.Parse( @"False" );
		// The key comes from local_RateVKey, so this read depends on Relay_In_6 having run first;
		// calling it directly would use whatever that field held before.
		Key = local_RateVKey_System_String;
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_7.In(Key, Label, Type, Default, out Value);
		// The result is stored before Out is checked, so local_AppRated_ changes even if the chain
		// stops here.
		local_AppRated__System_Boolean = Value;
		if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_7.Out == true ) {
			Relay_In_10();
		}
	}
	
	/// <summary>
	/// Enabling the graph hands control to Relay_In_104; the disable and destroy relays below have
	/// empty bodies.
	/// </summary>
	private void Relay_uScriptEnable_9()
	{
		Relay_In_104();
	}
	
	private void Relay_uScriptDisable_9()
	{
	}
	
	private void Relay_uScriptDestroy_9()
	{
	}
	
	/// <summary>
	/// Second read in the chain: the key comes from local_11 and the result fills local_FBDone_,
	/// the flag that later chooses between Relay_In_25 and Relay_In_26.
	/// </summary>
	private void Relay_In_10()
	{
		string Key = string.Empty;
		string Label = "Default";
		PersistentData.DataType Type = (PersistentData.DataType)0;
		bool Default = bool.Parse( @"False" );
		bool Value = bool.Parse( @"False" );
		Key = local_11_System_String;
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_10.In(Key, Label, Type, Default, out Value);
		local_FBDone__System_Boolean = Value;
		if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_10.Out == true ) {
			Relay_In_14();
		}
	}
	
	/// <summary>
	/// Third read: the key comes from local_13 and the result fills local_TWDone_, which
	/// Relay_In_21 tests after the button step.
	/// </summary>
	private void Relay_In_14()
	{
		string Key = string.Empty;
		string Label = "Default";
		PersistentData.DataType Type = (PersistentData.DataType)0;
		bool Default = bool.Parse( @"False" );
		bool Value = bool.Parse( @"False" );
		Key = local_13_System_String;
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_14.In(Key, Label, Type, Default, out Value);
		local_TWDone__System_Boolean = Value;
		if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_14.Out == true ) {
			Relay_In_17();
		}
	}
	
	/// <summary>
	/// Fourth read: the key comes from local_16 and the result fills local_YTDone_. Running all
	/// reads before Relay_In_19 means every flag is loaded before any comparison uses it.
	/// </summary>
	private void Relay_In_17()
	{
		string Key = string.Empty;
		string Label = "Default";
		PersistentData.DataType Type = (PersistentData.DataType)0;
		bool Default = bool.Parse( @"False" );
		bool Value = bool.Parse( @"False" );
		Key = local_16_System_String;
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_17.In(Key, Label, Type, Default, out Value);
		local_YTDone__System_Boolean = Value;
		if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_17.Out == true ) {
			Relay_In_19();
		}
	}
	
	/// <summary>
	/// The stored flag is cast to bool and handed to the compare action. True leads to Relay_In_25,
	/// which passes Enabled false for FBButton; False leads to Relay_In_26, which passes Enabled
	/// true.
	/// </summary>
	private void Relay_In_19()
	{
		bool Condition = bool.Parse( @"False" );
		Condition = (bool)local_FBDone__System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.In(Condition);
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.True == true ) {
			Relay_In_25();
		}
		// The True and False outputs are tested with separate if statements, not else, so the
		// action's flags alone decide which branch or branches run.
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.False == true ) {
			Relay_In_26();
		}
	}
	
	/// <summary>
	/// Reached from both Relay_In_25 and Relay_In_26 once their button action reports Out. It
	/// branches on local_TWDone_: True goes to Relay_In_29 and False to Relay_In_31.
	/// </summary>
	private void Relay_In_21()
	{
		bool Condition = bool.Parse( @"False" );
		Condition = (bool)local_TWDone__System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.In(Condition);
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.True == true ) {
			Relay_In_29();
		}
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.False == true ) {
			Relay_In_31();
		}
	}
	
	/// <summary>
	/// Branches on local_YTDone_ in the same way: True goes to Relay_In_33 and False to
	/// Relay_In_35.
	/// </summary>
	private void Relay_In_22()
	{
		bool Condition = bool.Parse( @"False" );
		Condition = (bool)local_YTDone__System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.In(Condition);
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.True == true ) {
			Relay_In_33();
		}
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.False == true ) {
			Relay_In_35();
		}
	}
	
	/// <summary>
	/// Sets FBButton with Enabled false; this branch runs when the compare in Relay_In_19 reports
	/// True for local_FBDone_.
	/// </summary>
	private void Relay_In_25()
	{
		GameObject GameObject = (GameObject)null;
		bool Enabled = bool.Parse( @"False" );
		{
			// The handlers are rebound when FBButton now refers to a different object than
			// FBButton_previous, or when m_RegisteredForEvents is false. For example, on a call
			// where m_RegisteredForEvents is false and FBButton is unchanged, the block removes
			// the handlers from that same object and adds them back. That leaves one registration
			// instead of two.
			if ( ((UnityEngine.Object)FBButton_previous != (UnityEngine.Object)FBButton) || m_RegisteredForEvents == false ) {
				// Removing the handlers from the previous object first stops its proxy from still
				// calling the _37 handlers after the button field points elsewhere.
				if ( null != FBButton_previous ) {
					uScript_NGUI_Input proxy = FBButton_previous.GetComponent<uScript_NGUI_Input>();
					if ( null != proxy ) {
						proxy.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_37 );
						proxy.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_37 );
						proxy.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_37 );
						proxy.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_37 );
						proxy.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_37 );
						proxy.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_37 );
						proxy.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_37 );
						proxy.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_37 );
						proxy.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_37 );
						proxy.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_37 );
						proxy.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_37 );
						proxy.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_37 );
						proxy.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_37 );
						proxy.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_37 );
						proxy.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_37 );
					}
				}
				// FBButton_previous is updated before subscribing, so a later call with the same
				// button and m_RegisteredForEvents true skips the whole block.
				FBButton_previous = FBButton;
				if ( null != FBButton ) {
					uScript_NGUI_Input proxy = FBButton.GetComponent<uScript_NGUI_Input>();
					// When the button has no uScript_NGUI_Input component, one is added so the _37
					// handlers have a proxy to attach to.
					if ( null == proxy ) {
						proxy = FBButton.AddComponent<uScript_NGUI_Input>();
					}
					if ( null != proxy ) {
						proxy.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_37 );
						proxy.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_37 );
						proxy.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_37 );
						proxy.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_37 );
						proxy.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_37 );
						proxy.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_37 );
						proxy.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_37 );
						proxy.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_37 );
						proxy.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_37 );
						proxy.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_37 );
						proxy.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_37 );
						proxy.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_37 );
						proxy.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_37 );
						proxy.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_37 );
						proxy.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_37 );
					}
				}
			}
		}
		
		// The button is passed to the enable action only after binding, so its events already
		// reach the graph. An Out from the action continues to the next flag check in Relay_In_21.
		GameObject = this.FBButton;
		logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_25.In(GameObject, Enabled);
		if ( logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_25.Out == true ) {
			Relay_In_21();
		}
	}
	
	/// <summary>
	/// Mirror of Relay_In_25 with Enabled true; this branch runs when the compare in Relay_In_19
	/// reports False for local_FBDone_.
	/// </summary>
	private void Relay_In_26()
	{
		GameObject GameObject = (GameObject)null;
		bool Enabled = bool.Parse( @"True" );
		{
			// This binding block matches the one in Relay_In_25 line for line. A change to the
			// handler list in one place must be repeated in the other, or the two branches will
			// leave the button with different subscriptions.
			if ( ((UnityEngine.Object)FBButton_previous != (UnityEngine.Object)FBButton) || m_RegisteredForEvents == false ) {
				if ( null != FBButton_previous ) {
					uScript_NGUI_Input proxy = FBButton_previous.GetComponent<uScript_NGUI_Input>();
					if ( null != proxy ) {
						proxy.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_37 );
						proxy.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_37 );
						proxy.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_37 );
						proxy.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_37 );
						proxy.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_37 );
						proxy.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_37 );
						proxy.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_37 );
						proxy.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_37 );
						proxy.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_37 );
						proxy.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_37 );
						proxy.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_37 );
						proxy.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_37 );
						proxy.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_37 );
						proxy.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_37 );
						proxy.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_37 );
					}
				}
				// As in the other branch, recording the current button here is what lets repeated
				// calls with an unchanged button and m_RegisteredForEvents true skip rebinding.
				FBButton_previous = FBButton;
				if ( null != FBButton ) {
					uScript_NGUI_Input proxy = FBButton.GetComponent<uScript_NGUI_Input>();
					if ( null == proxy ) {
						proxy = FBButton.AddComponent<uScript_NGUI_Input>();
					}
					if ( null != proxy ) {
						proxy.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_37 );
						proxy.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_37 );
						proxy.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_37 );
						proxy.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_37 );
						proxy.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_37 );
						proxy.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_37 );
						proxy.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_37 );
						proxy.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_37 );
						proxy.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_37 );
						proxy.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_37 );
						proxy.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_37 );
						proxy.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_37 );
						proxy.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_37 );
						proxy.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_37 );
						proxy.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_37 );
					}
				}
			}
		}
		
		// Both branches end in Relay_In_21, so the later flag checks run whichever way
		// local_FBDone_ went, provided this action reports Out.
		GameObject = this.FBButton;
		logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_26.In(GameObject, Enabled);
		if ( logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_26.Out == true ) {
			Relay_In_21();
		}
	}
}

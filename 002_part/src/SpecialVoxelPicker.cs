/*
 * Drives a voxel picker control. It shows a current/max count for one persistent integer on a
 * label, sends color and mode signals to a voxel manager and a modeling input object, and replays
 * highlight tweens after a custom "ModelSaveFailed" event. The Unity lifecycle methods attach
 * handlers to tweener, persistent-data listener, input and custom-event components on the
 * configured objects. Each handler copies its event arguments into fields and calls a Relay
 * method, and the Relay methods chain node calls, passing values through the shared local_ fields.
 * Count comparisons depend on local_Max having been loaded, which happens on the delay branch
 * started when the graph is enabled.
 */
using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// The class keeps all graph state in instance fields. Each logic_ node object has companion fields
/// for its inputs and output flags. The event_ fields hold the latest event arguments, and the
/// local_ fields carry values from one relay to the next, so any relay reads whatever the last
/// writer left there.
/// </summary>
[FriendlyName("Special Voxel Picker", "")]
[NodePath("Graphs")]
[System.SerializableAttribute()]
public class SpecialVoxelPicker : uScriptLogic
{
    
    #region Members
    
    /// <summary>
    /// Set only by SetParent, which also forwards it to every node. SyncUnityHooks copies it into
    /// both owner connections, so the input and custom-event handlers attach to this object.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable finishes registering, and false again after OnDisable. While it is
    /// false, every reference check treats the tracked objects as changed and resubscribes, which
    /// is how re-enabling restores the handlers that UnregisterEventListeners removed.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Receives the formatted count text and has its tweeners reset. Its uScript_NGUI_UITweener
    /// component, added if missing, raises the finish events handled by
    /// Instance_TweenerFinishedEvent_61.
    /// </summary>
    public UnityEngine.GameObject CountLabel;
    /// <summary>
    /// Object that currently holds the CountLabel finish-event subscription. When it differs from
    /// CountLabel, the reference was swapped: the handler is removed here before it is added to the
    /// new object, which keeps a single subscription.
    /// </summary>
    private GameObject CountLabel_previous;
    /// <summary>
    /// Sprite whose group 3 and group 4 tweeners are reset in turn to form the highlight cycles.
    /// Its finish events go to Instance_TweenerFinishedEvent_69.
    /// </summary>
    public UnityEngine.GameObject HighlightSprite;
    /// <summary>
    /// Object currently subscribed for HighlightSprite finish events; it is compared with
    /// HighlightSprite the same way as CountLabel_previous.
    /// </summary>
    private GameObject HighlightSprite_previous;
    /// <summary>
    /// Last State value from any of the fifteen input events on the parent object. Only PressEvent
    /// goes on to test it; a false value there starts the count-versus-maximum decision in
    /// Relay_In_42.
    /// </summary>
    private System.Boolean local_28_System_Boolean = (bool)false;
    /// <summary>
    /// Current count. It is written from three places: a matching persistent-data change
    /// (Relay_In_8), the startup read (Relay_In_15) and the read after a save failure
    /// (Relay_In_84).
    /// </summary>
    private System.Int32 local_Current_System_Int32 = (int)0;
    /// <summary>
    /// Counts the extra highlight cycles. Relay_In_87 resets it to 0, and Relay_In_89 raises it by
    /// one only while it is below 1, which caps the repeats at one.
    /// </summary>
    private System.Int32 local_HighlightFlashCount_System_Int32 = (int)0;
    /// <summary>
    /// Holds the SetBool node result written in Relay_True_44 and Relay_False_44. While it is
    /// false, count changes still update the label, but Relay_In_47 skips the maximum check.
    /// </summary>
    private System.Boolean local_Initialized_System_Boolean = (bool)false;
    /// <summary>
    /// Latest CurrentValue from the persistent-data listener, kept until Relay_In_8 copies it into
    /// local_Current_System_Int32. It is overwritten even when the key does not match.
    /// </summary>
    private System.Int32 local_IntValue_System_Int32 = (int)0;
    /// <summary>
    /// Maximum read from SpecialMaxKey in SpecialMaxCollection by Relay_In_11. It stays 0 until
    /// that read runs, so a press handled earlier compares any count of 0 or more as at or above
    /// the maximum.
    /// </summary>
    private System.Int32 local_Max_System_Int32 = (int)0;
    /// <summary>
    /// Group number of the tween that just finished. Both tweener handlers share it: Relay_In_64
    /// tests it against 3, and Relay_In_91 feeds it to the manual switch.
    /// </summary>
    private System.Int32 local_TweenGroup_System_Int32 = (int)0;
    /// <summary>
    /// String data sent with the SetModeSprite signal to ModelingInput at the end of the
    /// below-maximum press chain.
    /// </summary>
    public string ModelingModeSprite = "specialicon";
    /// <summary>
    /// Receives the SetModeAdd and SetModeSprite signals. No handlers are attached to it, so its
    /// _previous field is only kept in step with it.
    /// </summary>
    public UnityEngine.GameObject ModelingInput;
    private GameObject ModelingInput_previous;
    /// <summary>
    /// Collection holding the count. It is used by the startup read in Relay_In_15 and the
    /// save-failure read in Relay_In_84, but not by the listener key filter.
    /// </summary>
    public string SpecialCountCollection = "VoxelSpecialType";
    /// <summary>
    /// Key of the count. Relay_In_4 ignores listener events for any other key, and the same key is
    /// read at startup and after a save failure.
    /// </summary>
    public string SpecialCountKey = "VoxelSpecialType";
    /// <summary>
    /// Object whose uScript_PersistentDataListenerInt component, added if missing, raises the four
    /// count events. Only ModificationEvent reaches the count logic.
    /// </summary>
    public UnityEngine.GameObject SpecialCountListener;
    private GameObject SpecialCountListener_previous;
    /// <summary>
    /// Collection and key of the maximum. Relay_In_11 reads them once per startup branch, and
    /// nothing here writes them back.
    /// </summary>
    public string SpecialMaxCollection = "SpecialMaxCollection";
    public string SpecialMaxKey = "SpecialMaxKey";
    /// <summary>
    /// Target of every SetColor signal: the startup, count-change and press paths all send to this
    /// object.
    /// </summary>
    public UnityEngine.GameObject VoxelManager;
    private GameObject VoxelManager_previous;
    /// <summary>
    /// Sent with SetColor only when a press ends while the count is below the maximum.
    /// </summary>
    public UnityEngine.Color Color = new UnityEngine.Color(0.0f, 0.0f, 0.0f, 1.0f);
    /// <summary>
    /// Sent with SetColor when the count is at or above the maximum. This happens at startup
    /// (Relay_SendSignal_204) and after a count change once initialized (Relay_SendSignal_38), not
    /// on a press.
    /// </summary>
    public UnityEngine.Color DefaultColor = new UnityEngine.Color(1.0f, 1.0f, 1.0f, 1.0f);
    /// <summary>
    /// Format for the label text. For example, local_Current 2 and local_Max 5 give "2/5" in
    /// Relay_In_18.
    /// </summary>
    private System.String local_19_System_String = "{0}/{1}";
    /// <summary>
    /// Each SetColor sender has its own name field, but all three hold the same signal name.
    /// </summary>
    private System.String local_208_System_String = "SetColor";
    private System.String local_27_System_String = "SetColor";
    private System.String local_37_System_String = "SetColor";
    /// <summary>
    /// Formatted label text, written by Relay_In_18 and passed to the label by Relay_In_23.
    /// </summary>
    private System.String local_CountString_System_String = (string)"";
    /// <summary>
    /// Name of the last custom event, compared with local_SaveFailed_System_String in Relay_In_56.
    /// </summary>
    private System.String local_EventName_System_String = (string)"";
    /// <summary>
    /// The only custom event name that continues, leading to the save-failure highlight sequence.
    /// </summary>
    private System.String local_SaveFailed_System_String = "ModelSaveFailed";
    /// <summary>
    /// Signal names sent to ModelingInput. SetModeAdd is sent on all three color paths;
    /// SetModeSprite is sent only after a below-maximum press.
    /// </summary>
    private System.String local_SetAdd_System_String = "SetModeAdd";
    private System.String local_SetSprite_System_String = "SetModeSprite";
    /// <summary>
    /// Key of the last persistent-data event, kept so Relay_In_4 can compare it with
    /// SpecialCountKey.
    /// </summary>
    private System.String local_StringKey_System_String = (string)"";
    /// <summary>
    /// Object the fifteen input handlers are attached to. It is assigned only in SyncUnityHooks, so
    /// RegisterForUnityHooks can attach to it only after Start has bound it.
    /// </summary>
    private GameObject owner_Connection_33 = null;
    /// <summary>
    /// Object the custom-event handler is attached to. It is bound the same way as
    /// owner_Connection_33 and also points at parentGameObject.
    /// </summary>
    private GameObject owner_Connection_58 = null;
    //pointer to script instanced logic node
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_1 = new uScriptAct_Delay( );
    /// <summary>
    /// Duration passed to the delay node. It stays 0, and the SingleFrame flag stays true, for
    /// every call.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_Duration_1 = (float)0;
    private System.Single logic_uScriptAct_Delay_TimeRemaining_1 = (float)0;
    /// <summary>
    /// Set true by Relay_In_1 so that Update polls the delay node each frame. Relay_DrivenDelay_1
    /// overwrites it with the node's return value, and polling stops once that value is false.
    /// </summary>
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_1 = false;
    //event node eventData 
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_1 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_Immediate_1 = true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_1 = true;
    private System.Boolean logic_uScriptAct_Delay_Stopped_1 = true;
    //pointer to script instanced logic node
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString( );
    /// <summary>
    /// Inputs of the key filter: A receives the event key, B the configured SpecialCountKey.
    /// </summary>
    private System.String logic_uScriptCon_CompareString_A_4 = (string)"";
    private System.String logic_uScriptCon_CompareString_B_4 = (string)"";
    //event node eventData 
    private System.Boolean logic_uScriptCon_CompareString_Same_4 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareString_Different_4 = (bool)true;
    //pointer to script instanced logic node
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_5 = new uScript_GraphEvents( );
    //pointer to script instanced logic node
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_8 = new uScriptAct_SetInt( );
    /// <summary>
    /// Copy node: Value takes local_IntValue, and Target is written back into local_Current.
    /// </summary>
    private System.Int32 logic_uScriptAct_SetInt_Value_8 = (int)0;
    private System.Int32 logic_uScriptAct_SetInt_Target_8 = (int)0;
    private System.Boolean logic_uScriptAct_SetInt_Out_8 = true;
    //pointer to script instanced logic node
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_11 = new uScriptAct_GetPersistentDataInt( );
    /// <summary>
    /// Inputs for the maximum read. The type stays Temporary and the default value passed is 0.
    /// </summary>
    private System.String logic_uScriptAct_GetPersistentDataInt_keyName_11 = (string)"";
    private System.String logic_uScriptAct_GetPersistentDataInt_collection_11 = (string)"";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_11 = PersistentData.DataType.Temporary;
    private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_11 = (int)0;
    private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_11 = (int)0;
    private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_11 = true;
    //pointer to script instanced logic node
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_15 = new uScriptAct_GetPersistentDataInt( );
    /// <summary>
    /// Inputs for the startup count read, filled from SpecialCountKey and SpecialCountCollection on
    /// each call.
    /// </summary>
    private System.String logic_uScriptAct_GetPersistentDataInt_keyName_15 = (string)"";
    private System.String logic_uScriptAct_GetPersistentDataInt_collection_15 = (string)"";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_15 = PersistentData.DataType.Temporary;
    private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_15 = (int)0;
    private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_15 = (int)0;
    private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_15 = true;
    //pointer to script instanced logic node
    private uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_18 = new uScriptAct_StringFormat( );
    /// <summary>
    /// Format string and token array for the label text. Both are refilled on every Relay_In_18
    /// call.
    /// </summary>
    private System.String logic_uScriptAct_StringFormat_input_18 = (string)"";
    /// <summary>
    /// Rebuilt on each call as [Current, Max]; the first element fills {0} and the second fills
    /// {1}.
    /// </summary>
    private System.Object[] logic_uScriptAct_StringFormat_tokenReplacements_18 = new System.Object[] {};
    private System.String logic_uScriptAct_StringFormat_output_18 = (string)"";
    private System.Boolean logic_uScriptAct_StringFormat_Out_18 = true;
    //pointer to script instanced logic node
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_23 = new uScriptAct_NGUI_Set_LabelValue( );
    /// <summary>
    /// Label object and text passed to the label node. The debug arrays stay empty.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_23 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_23 = (string)"";
    private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_23 = new System.Object[] {};
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_23 = new UnityEngine.Object[] {};
    private System.Boolean logic_uScriptAct_NGUI_Set_LabelValue_Out_23 = true;
    //pointer to script instanced logic node
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26 = new uScriptCon_CompareBool( );
    /// <summary>
    /// Input of the release test in Relay_In_26, taken from the stored press State.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareBool_Bool_26 = (bool)false;
    //event node eventData 
    private System.Boolean logic_uScriptCon_CompareBool_True_26 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_False_26 = (bool)true;
    //pointer to script instanced logic node
    private uScriptAct_SendSignalColor logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_30 = new uScriptAct_SendSignalColor( );
    /// <summary>
    /// Target, name and color for the below-maximum SetColor signal sent from Relay_SendSignal_30.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendSignalColor_objectToSignal_30 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_SendSignalColor_signalName_30 = (string)"";
    private UnityEngine.Color logic_uScriptAct_SendSignalColor_signalData_30 = UnityEngine.Color.black;
    private System.Boolean logic_uScriptAct_SendSignalColor_Out_30 = true;
    //pointer to script instanced logic node
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_34 = new uScriptCon_CompareInt( );
    /// <summary>
    /// Count and maximum compared after a count change once Initialized is true.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareInt_A_34 = (int)0;
    private System.Int32 logic_uScriptCon_CompareInt_B_34 = (int)0;
    //event node eventData 
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_34 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_34 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_EqualTo_34 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_34 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_34 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThan_34 = (bool)true;
    //pointer to script instanced logic node
    private uScriptAct_SendSignalColor logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_38 = new uScriptAct_SendSignalColor( );
    private UnityEngine.GameObject logic_uScriptAct_SendSignalColor_objectToSignal_38 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_SendSignalColor_signalName_38 = (string)"";
    private UnityEngine.Color logic_uScriptAct_SendSignalColor_signalData_38 = UnityEngine.Color.black;
    private System.Boolean logic_uScriptAct_SendSignalColor_Out_38 = true;
    //pointer to script instanced logic node
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_42 = new uScriptCon_CompareInt( );
    /// <summary>
    /// Count and maximum compared after a press that reports a false State.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareInt_A_42 = (int)0;
    private System.Int32 logic_uScriptCon_CompareInt_B_42 = (int)0;
    //event node eventData 
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_42 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_42 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_EqualTo_42 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_42 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_42 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThan_42 = (bool)true;
    //pointer to script instanced logic node
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_44 = new uScriptAct_SetBool( );
    /// <summary>
    /// Result of the SetBool node, which Relay_True_44 and Relay_False_44 copy into
    /// local_Initialized.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetBool_Target_44 = (bool)false;
    private System.Boolean logic_uScriptAct_SetBool_Out_44 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_44 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_44 = true;
    //pointer to script instanced logic node
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47 = new uScriptCon_CompareBool( );
    /// <summary>
    /// Input of the Initialized gate in Relay_In_47.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareBool_Bool_47 = (bool)false;
    //event node eventData 
    private System.Boolean logic_uScriptCon_CompareBool_True_47 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_False_47 = (bool)true;
    //pointer to script instanced logic node
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_49 = new uScriptAct_SendSignalString( );
    /// <summary>
    /// Target, name and data for the SetModeSprite signal.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_49 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_SendSignalString_signalName_49 = (string)"";
    private System.String logic_uScriptAct_SendSignalString_signalData_49 = (string)"";
    private System.Boolean logic_uScriptAct_SendSignalString_Out_49 = true;
    //pointer to script instanced logic node
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_52 = new uScriptAct_SendSignal( );
    /// <summary>
    /// Target and name for the SetModeAdd signal in the below-maximum press chain.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_52 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_SendSignal_signalName_52 = (string)"";
    private System.Boolean logic_uScriptAct_SendSignal_Out_52 = true;
    //pointer to script instanced logic node
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_56 = new uScriptCon_CompareString( );
    /// <summary>
    /// Inputs of the custom event filter: A is the event name, B is "ModelSaveFailed".
    /// </summary>
    private System.String logic_uScriptCon_CompareString_A_56 = (string)"";
    private System.String logic_uScriptCon_CompareString_B_56 = (string)"";
    //event node eventData 
    private System.Boolean logic_uScriptCon_CompareString_Same_56 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareString_Different_56 = (bool)true;
    /// <summary>
    /// Name of the last custom event, copied in Instance_OnCustomEvent_57 and then into
    /// local_EventName.
    /// </summary>
    private System.String event_UnityEngine_GameObject_EventName_57 = (string)"";
    //pointer to script instanced logic node
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_64 = new uScriptCon_CompareIntEquality( );
    /// <summary>
    /// A receives the finished CountLabel tween group. With B at 3, only group 3 passes; for
    /// example, a group 4 finish stops in Relay_In_64.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareIntEquality_A_64 = (int)0;
    private System.Int32 logic_uScriptCon_CompareIntEquality_B_64 = (int)3;
    //event node eventData 
    private System.Boolean logic_uScriptCon_CompareIntEquality_EqualTo_64 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareIntEquality_NotEqualTo_64 = (bool)true;
    //pointer to script instanced logic node
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_70 = new uScriptAct_NGUI_ResetUITweeners( );
    /// <summary>
    /// Startup reset of group 3 on CountLabel and HighlightSprite, with resetAndSample true and
    /// reEnableTweeners false.
    /// </summary>
    private GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_70 = new GameObject[] {};
    private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_70 = (int)3;
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_70 = (bool)true;
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_70 = (bool)false;
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_70 = (bool)false;
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_Out_70 = true;
    //pointer to script instanced logic node
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_74 = new uScriptAct_NGUI_ResetUITweeners( );
    /// <summary>
    /// Reset of group 3 on CountLabel with resetAndSample and reEnableTweeners both true. It is
    /// used after a press at or above the maximum and after a count change reaches the maximum.
    /// </summary>
    private GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_74 = new GameObject[] {};
    private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_74 = (int)3;
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_74 = (bool)true;
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_74 = (bool)false;
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_74 = (bool)true;
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_Out_74 = true;
    //pointer to script instanced logic node
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_75 = new uScriptAct_NGUI_ResetUITweeners( );
    /// <summary>
    /// First highlight reset: group 3 on HighlightSprite with sampling and re-enabling, reached
    /// from the save-failure path.
    /// </summary>
    private GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_75 = new GameObject[] {};
    private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_75 = (int)3;
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_75 = (bool)true;
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_75 = (bool)false;
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_75 = (bool)true;
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_Out_75 = true;
    //pointer to script instanced logic node
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_77 = new uScriptAct_NGUI_ResetUITweeners( );
    /// <summary>
    /// CountLabel group 4 reset with resetAndSample false and reEnableTweeners true. It follows a
    /// group 3 finish on the label.
    /// </summary>
    private GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_77 = new GameObject[] {};
    private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_77 = (int)4;
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_77 = (bool)false;
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_77 = (bool)false;
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_77 = (bool)true;
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_Out_77 = true;
    //pointer to script instanced logic node
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_79 = new uScriptAct_NGUI_ResetUITweeners( );
    /// <summary>
    /// HighlightSprite group 4 reset with the same settings as node 77. It follows a group 3 finish
    /// on the sprite.
    /// </summary>
    private GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_79 = new GameObject[] {};
    private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_79 = (int)4;
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_79 = (bool)false;
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_79 = (bool)false;
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_79 = (bool)true;
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_Out_79 = true;
    //pointer to script instanced logic node
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_84 = new uScriptAct_GetPersistentDataInt( );
    /// <summary>
    /// Inputs for the count read after a save failure. The key and collection are the same as those
    /// of the startup read.
    /// </summary>
    private System.String logic_uScriptAct_GetPersistentDataInt_keyName_84 = (string)"";
    private System.String logic_uScriptAct_GetPersistentDataInt_collection_84 = (string)"";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_84 = PersistentData.DataType.Temporary;
    private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_84 = (int)0;
    private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_84 = (int)0;
    private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_84 = true;
    //pointer to script instanced logic node
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_85 = new uScriptCon_CompareInt( );
    private System.Int32 logic_uScriptCon_CompareInt_A_85 = (int)0;
    /// <summary>
    /// Threshold on the save-failure path. A stored count of 0 or less continues to the highlight;
    /// 1 or more stops.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareInt_B_85 = (int)1;
    //event node eventData 
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_85 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_85 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_EqualTo_85 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_85 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_85 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThan_85 = (bool)true;
    //pointer to script instanced logic node
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_87 = new uScriptAct_SetInt( );
    /// <summary>
    /// Never assigned after its declaration, so Relay_In_87 always resets local_HighlightFlashCount
    /// to 0.
    /// </summary>
    private System.Int32 logic_uScriptAct_SetInt_Value_87 = (int)0;
    private System.Int32 logic_uScriptAct_SetInt_Target_87 = (int)0;
    private System.Boolean logic_uScriptAct_SetInt_Out_87 = true;
    //pointer to script instanced logic node
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_89 = new uScriptAct_AddTwoInts( );
    private System.Int32 logic_uScriptAct_AddTwoInts_A_89 = default(System.Int32);
    /// <summary>
    /// A receives the flash counter each call, and B adds 1 to it.
    /// </summary>
    private System.Int32 logic_uScriptAct_AddTwoInts_B_89 = (int)1;
    private System.Int32 logic_uScriptAct_AddTwoInts_IntResult_89 = (int)0;
    private System.Boolean logic_uScriptAct_AddTwoInts_Out_89 = true;
    //pointer to script instanced logic node
    private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_91 = new uScriptCon_ManualSwitch( );
    /// <summary>
    /// Output choice for the manual switch, taken from the finished highlight tween group.
    /// </summary>
    private System.Int32 logic_uScriptCon_ManualSwitch_CurrentOutput_91 = 0;
    //pointer to script instanced logic node
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_93 = new uScriptCon_CompareInt( );
    private System.Int32 logic_uScriptCon_CompareInt_A_93 = default(System.Int32);
    /// <summary>
    /// Upper bound on the flash counter. Another cycle runs only while the counter is below 1.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareInt_B_93 = (int)1;
    //event node eventData 
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_93 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_93 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_EqualTo_93 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_93 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_93 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThan_93 = (bool)true;
    //pointer to script instanced logic node
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_95 = new uScriptAct_NGUI_ResetUITweeners( );
    /// <summary>
    /// Repeat-cycle reset of group 3 on HighlightSprite, with the same settings as node 75.
    /// </summary>
    private GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_95 = new GameObject[] {};
    private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_95 = (int)3;
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_95 = (bool)true;
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_95 = (bool)false;
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_95 = (bool)true;
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_Out_95 = true;
    //pointer to script instanced logic node
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_97 = new uScriptAct_SendSignal( );
    /// <summary>
    /// SetModeAdd sender used after DefaultColor on a count change, before the CountLabel reset.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_97 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_SendSignal_signalName_97 = (string)"";
    private System.Boolean logic_uScriptAct_SendSignal_Out_97 = true;
    //pointer to script instanced logic node
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_203 = new uScriptAct_SendSignal( );
    /// <summary>
    /// SetModeAdd sender used on the startup at-maximum path, before the label is written.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_203 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_SendSignal_signalName_203 = (string)"";
    private System.Boolean logic_uScriptAct_SendSignal_Out_203 = true;
    //pointer to script instanced logic node
    private uScriptAct_SendSignalColor logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_204 = new uScriptAct_SendSignalColor( );
    /// <summary>
    /// DefaultColor SetColor sender used on the startup at-maximum path.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendSignalColor_objectToSignal_204 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_SendSignalColor_signalName_204 = (string)"";
    private UnityEngine.Color logic_uScriptAct_SendSignalColor_signalData_204 = UnityEngine.Color.black;
    private System.Boolean logic_uScriptAct_SendSignalColor_Out_204 = true;
    //pointer to script instanced logic node
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_210 = new uScriptCon_CompareInt( );
    /// <summary>
    /// Count and maximum compared once both are loaded at startup.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareInt_A_210 = (int)0;
    private System.Int32 logic_uScriptCon_CompareInt_B_210 = (int)0;
    //event node eventData 
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_210 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_210 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_EqualTo_210 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_210 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_210 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThan_210 = (bool)true;
    //event node eventData 
    private System.String event_UnityEngine_GameObject_Key_6 = (string)"";
    private System.Int32 event_UnityEngine_GameObject_PreviousValue_6 = (int)0;
    private System.Int32 event_UnityEngine_GameObject_CurrentValue_6 = (int)0;
    /// <summary>
    /// Latest input-event arguments. All fifteen input handlers overwrite them, but the relays read
    /// only State.
    /// </summary>
    private System.Boolean event_UnityEngine_GameObject_State_29 = (bool)false;
    private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_29 = KeyCode.None;
    private System.Single event_UnityEngine_GameObject_Scroll_29 = (float)0;
    private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_29 = new UnityEngine.Vector2(0.0f, 0.0f);
    private System.String event_UnityEngine_GameObject_InputString_29 = (string)"";
    private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_29 = default(UnityEngine.GameObject);
    /// <summary>
    /// Latest custom-event sender; it is stored but never read.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_57 = default(UnityEngine.GameObject);
    /// <summary>
    /// Finished tween groups, kept separately for each source and then copied into the shared
    /// local_TweenGroup_System_Int32.
    /// </summary>
    private System.Int32 event_UnityEngine_GameObject_TweenGroup_61 = (int)0;
    private System.Int32 event_UnityEngine_GameObject_TweenGroup_69 = (int)0;
    #endregion
    #region Methods
    
    /// <summary>
    /// Brings subscriptions in line with the current references. For each tweener and listener
    /// object, the handler moves from the _previous object to the current one when they differ, or
    /// is re-added when registration has lapsed. The input and custom-event owners are bound to
    /// parentGameObject when they are unset. Start calls this after OnEnable has already set
    /// m_RegisteredForEvents, so the tracked blocks act only on swapped references, and the owner
    /// blocks act when the owners are still null.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        if (CountLabel_previous != CountLabel || false == m_RegisteredForEvents)
        {
            // The old object is unhooked first, so a swapped label leaves no handler behind that
            // would still call Relay_TweenerFinishedEvent_61.
            if ((null != CountLabel_previous))
            {
                //Found old component, unregistering events.
                uScript_NGUI_UITweener component = CountLabel_previous.GetComponent<uScript_NGUI_UITweener>();
                if ((null != component))
                {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_61);
                }
                }
            //Registering new instance.
            CountLabel_previous = CountLabel;
            if ((null != CountLabel))
            {
                //Found valid instance, registering self for events.
                    uScript_NGUI_UITweener component = CountLabel.GetComponent<uScript_NGUI_UITweener>();
                    // AddComponent supplies the event source when the label has none, giving the
                    // finish handler something to attach to.
                    if ((null == component))
                        component = CountLabel.AddComponent<uScript_NGUI_UITweener>();
                if ((null != component))
                {
                        component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_61);
                }
                }
            }
        // The same swap is done for HighlightSprite, whose finish events go to handler 69 and
        // drive the highlight cycles.
        if (HighlightSprite_previous != HighlightSprite || false == m_RegisteredForEvents)
        {
            if ((null != HighlightSprite_previous))
            {
                //Found old component, unregistering events.
                uScript_NGUI_UITweener component = HighlightSprite_previous.GetComponent<uScript_NGUI_UITweener>();
                if ((null != component))
                {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_69);
                }
                }
            //Registering new instance.
            HighlightSprite_previous = HighlightSprite;
            if ((null != HighlightSprite))
            {
                //Found valid instance, registering self for events.
                    uScript_NGUI_UITweener component = HighlightSprite.GetComponent<uScript_NGUI_UITweener>();
                    if ((null == component))
                        component = HighlightSprite.AddComponent<uScript_NGUI_UITweener>();
                if ((null != component))
                {
                        component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_69);
                }
                }
            }
        // All four listener events are moved together, so a swapped listener stops raising any of
        // them into this graph.
        if (SpecialCountListener_previous != SpecialCountListener || false == m_RegisteredForEvents)
        {
            if ((null != SpecialCountListener_previous))
            {
                //Found old component, unregistering events.
                uScript_PersistentDataListenerInt component = SpecialCountListener_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if ((null != component))
                {
                    component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_6);
                    component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_6);
                    component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_6);
                    component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_6);
                }
                }
            //Registering new instance.
            SpecialCountListener_previous = SpecialCountListener;
            if ((null != SpecialCountListener))
            {
                //Found valid instance, registering self for events.
                    uScript_PersistentDataListenerInt component = SpecialCountListener.GetComponent<uScript_PersistentDataListenerInt>();
                    if ((null == component))
                        component = SpecialCountListener.AddComponent<uScript_PersistentDataListenerInt>();
                if ((null != component))
                {
                    component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_6);
                    component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_6);
                    component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_6);
                    component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_6);
        }
                }
            }
        // ModelingInput and VoxelManager are only signal targets, so tracking them just records
        // the current reference.
        if (ModelingInput_previous != ModelingInput || false == m_RegisteredForEvents)
        {
            ModelingInput_previous = ModelingInput;
        }
        if (VoxelManager_previous != VoxelManager || false == m_RegisteredForEvents)
        {
            VoxelManager_previous = VoxelManager;
        }
        // Runs when no input owner is bound yet or registration has lapsed. If SetParent has not
        // run, parentGameObject is null and no input handler is registered.
        if ((null == owner_Connection_33 || false == m_RegisteredForEvents))
        {
            owner_Connection_33 = parentGameObject;
            if ((null != owner_Connection_33))
            {
                //Found valid instance, registering self for events.
                    uScript_NGUI_Input component = owner_Connection_33.GetComponent<uScript_NGUI_Input>();
                    if ((null == component))
                        component = owner_Connection_33.AddComponent<uScript_NGUI_Input>();
                if ((null != component))
                {
                        // All fifteen input events are subscribed. Each stores State, but only
                        // PressEvent continues to the release test.
                        component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_29);
                        component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_29);
                        component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_29);
                        component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_29);
                        component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_29);
                        component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_29);
                        component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_29);
                        component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_29);
                        component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_29);
                        component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_29);
                        component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_29);
                        component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_29);
                        component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_29);
                        component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_29);
                        component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_29);
                }
                }
            }
        // Binds the custom-event handler the same way; its events reach the save-failure filter.
        if ((null == owner_Connection_58 || false == m_RegisteredForEvents))
        {
            owner_Connection_58 = parentGameObject;
            if ((null != owner_Connection_58))
            {
                //Found valid instance, registering self for events.
                    uScript_CustomEvent component = owner_Connection_58.GetComponent<uScript_CustomEvent>();
                    if ((null == component))
                        component = owner_Connection_58.AddComponent<uScript_CustomEvent>();
                if ((null != component))
                {
                        component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_57);
                }
                }
            }
        }
    
    /// <summary>
    /// OnEnable calls this before setting m_RegisteredForEvents, so every tracked object is treated
    /// as new. Unlike SyncUnityHooks, it never assigns the owner connections. On the first enable,
    /// before Start has bound them, the input and custom-event blocks are skipped. On later enables
    /// after OnDisable, they re-add the handlers that UnregisterEventListeners removed.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (CountLabel_previous != CountLabel || false == m_RegisteredForEvents)
        {
            // On a re-enable, _previous already equals CountLabel. Removing a handler that is not
            // subscribed does nothing for a C# event, so the pair of steps leaves exactly one
            // subscription.
            if ((null != CountLabel_previous))
            {
                //Found old component, unregistering events.
                uScript_NGUI_UITweener component = CountLabel_previous.GetComponent<uScript_NGUI_UITweener>();
                if ((null != component))
                {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_61);
                }
            }
            //Registering new instance.
            CountLabel_previous = CountLabel;
            if ((null != CountLabel))
            {
                //Found valid instance, registering self for events.
                uScript_NGUI_UITweener component = CountLabel.GetComponent<uScript_NGUI_UITweener>();
                if ((null == component))
                    component = CountLabel.AddComponent<uScript_NGUI_UITweener>();
                if ((null != component))
                {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_61);
                }
            }
        }
        if (HighlightSprite_previous != HighlightSprite || false == m_RegisteredForEvents)
        {
            if ((null != HighlightSprite_previous))
            {
                //Found old component, unregistering events.
                uScript_NGUI_UITweener component = HighlightSprite_previous.GetComponent<uScript_NGUI_UITweener>();
                if ((null != component))
                {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_69);
                }
            }
            //Registering new instance.
            HighlightSprite_previous = HighlightSprite;
            if ((null != HighlightSprite))
            {
                //Found valid instance, registering self for events.
                uScript_NGUI_UITweener component = HighlightSprite.GetComponent<uScript_NGUI_UITweener>();
                if ((null == component))
                    component = HighlightSprite.AddComponent<uScript_NGUI_UITweener>();
                if ((null != component))
                {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_69);
                }
            }
        }
        // Moves or restores the four listener handlers by the same rule as the tweener blocks.
        if (SpecialCountListener_previous != SpecialCountListener || false == m_RegisteredForEvents)
        {
            if ((null != SpecialCountListener_previous))
            {
                //Found old component, unregistering events.
                uScript_PersistentDataListenerInt component = SpecialCountListener_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if ((null != component))
                {
                    component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_6);
                    component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_6);
                    component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_6);
                    component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_6);
                }
            }
            //Registering new instance.
            SpecialCountListener_previous = SpecialCountListener;
            if ((null != SpecialCountListener))
            {
                //Found valid instance, registering self for events.
                uScript_PersistentDataListenerInt component = SpecialCountListener.GetComponent<uScript_PersistentDataListenerInt>();
                if ((null == component))
                    component = SpecialCountListener.AddComponent<uScript_PersistentDataListenerInt>();
                if ((null != component))
                {
                    component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_6);
                    component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_6);
                    component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_6);
                    component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_6);
                }
            }
        }
        if (ModelingInput_previous != ModelingInput || false == m_RegisteredForEvents)
        {
            ModelingInput_previous = ModelingInput;
        }
        if (VoxelManager_previous != VoxelManager || false == m_RegisteredForEvents)
        {
            VoxelManager_previous = VoxelManager;
        }
        // Reached only after Start has bound owner_Connection_33. The flag test adds input
        // handlers only while registration has lapsed.
        if (false == m_RegisteredForEvents && null != owner_Connection_33)
        {
            //Found valid instance, registering self for events.
            uScript_NGUI_Input component = owner_Connection_33.GetComponent<uScript_NGUI_Input>();
            if ((null == component))
                component = owner_Connection_33.AddComponent<uScript_NGUI_Input>();
            if ((null != component))
            {
                component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_29);
                component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_29);
                component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_29);
                component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_29);
                component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_29);
                component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_29);
                component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_29);
                component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_29);
                component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_29);
                component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_29);
                component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_29);
                component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_29);
                component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_29);
                component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_29);
                component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_29);
            }
        }
        // Restores the custom-event handler on re-enable under the same condition as the input
        // block.
        if (false == m_RegisteredForEvents && null != owner_Connection_58)
        {
            //Found valid instance, registering self for events.
            uScript_CustomEvent component = owner_Connection_58.GetComponent<uScript_CustomEvent>();
            if ((null == component))
                component = owner_Connection_58.AddComponent<uScript_CustomEvent>();
            if ((null != component))
            {
                component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_57);
            }
        }
    }
    
    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Removes every handler from the objects referenced now, not from the _previous ones.
    /// OnDisable then clears m_RegisteredForEvents so that the next OnEnable re-adds them.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if ((null != CountLabel))
        {
            uScript_NGUI_UITweener component = CountLabel.GetComponent<uScript_NGUI_UITweener>();
            if ((null != component))
            {
                component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_61);
            }
        }
        if ((null != HighlightSprite))
        {
            uScript_NGUI_UITweener component = HighlightSprite.GetComponent<uScript_NGUI_UITweener>();
            if ((null != component))
            {
                component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_69);
            }
        }
        if ((null != SpecialCountListener))
        {
            uScript_PersistentDataListenerInt component = SpecialCountListener.GetComponent<uScript_PersistentDataListenerInt>();
            if ((null != component))
            {
                component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_6);
                component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_6);
                component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_6);
                component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_6);
            }
        }
        // The owner connections keep their values after this, which lets RegisterForUnityHooks
        // re-attach to the same parent object on the next enable.
        if ((null != owner_Connection_33))
        {
            uScript_NGUI_Input component = owner_Connection_33.GetComponent<uScript_NGUI_Input>();
            if ((null != component))
            {
                component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_29);
                component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_29);
                component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_29);
                component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_29);
                component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_29);
                component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_29);
                component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_29);
                component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_29);
                component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_29);
                component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_29);
                component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_29);
                component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_29);
                component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_29);
                component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_29);
                component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_29);
            }
        }
        if ((null != owner_Connection_58))
        {
            uScript_CustomEvent component = owner_Connection_58.GetComponent<uScript_CustomEvent>();
            if ((null != component))
            {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_57);
            }
        }
    }
    
    // Target's ParentGameObject
    public override void SetParent(GameObject g)
    {
        // Stores the owner for SyncUnityHooks and hands it to each node. It must run before Start
        // for the input and custom-event handlers to attach.
        parentGameObject = g;
        logic_uScriptAct_Delay_uScriptAct_Delay_1.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_4.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_5.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_8.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_11.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_15.SetParent(g);
        logic_uScriptAct_StringFormat_uScriptAct_StringFormat_18.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_23.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.SetParent(g);
        logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_30.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_34.SetParent(g);
        logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_38.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_42.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_44.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_49.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_52.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_56.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_64.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_70.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_74.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_75.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_77.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_79.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_84.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_85.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_87.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_89.SetParent(g);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_91.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_93.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_95.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_97.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_203.SetParent(g);
        logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_204.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_210.SetParent(g);
    }
    public void Awake()
    {
        // Wires the graph lifecycle events and the six switch outputs once per instance; OnDestroy
        // removes the same delegates. Output3 and Output4 carry the highlight sequence.
        logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_5);
        logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_5);
        logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_5);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_91.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_91);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_91.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_91);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_91.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_91);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_91.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_91);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_91.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_91);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_91.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_91);
    }
    public void Start()
    {
        // Unity runs Start after the first OnEnable, so the flag is already true here.
        // SyncUnityHooks therefore mainly binds the two owner connections on this call.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    public void OnEnable()
    {
        // Handlers are registered before the flag is set, because RegisterForUnityHooks relies on
        // the flag still being false. Then the graph events node's OnEnable is called; that node's
        // uScriptEnable event is what reaches Relay_In_1.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_5.OnEnable();
    }
    public void OnDisable()
    {
        // The delay node and graph events node are told first, then the handlers are removed. The
        // graph node's uScriptDisable event leads to Relay_False_44. Clearing the flag makes the
        // next OnEnable treat every reference as new.
        logic_uScriptAct_Delay_uScriptAct_Delay_1.OnDisable();
        logic_uScript_GraphEvents_uScript_GraphEvents_5.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    public void Update()
    {
        // Polls the delay node once per frame, but only while the driven-delay flag is set.
        // Relay_DrivenDelay_1 clears the flag once the node returns false.
        SyncEventListeners();
        if ((logic_uScriptAct_Delay_DrivenDelay_1 == true))
        {
            Relay_DrivenDelay_1();
        }
    }
    public void OnDestroy()
    {
        // The graph events node is told first, then the lifecycle and switch delegates wired in
        // Awake are removed.
        logic_uScript_GraphEvents_uScript_GraphEvents_5.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_5);
        logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_5);
        logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_5);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_91.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_91);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_91.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_91);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_91.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_91);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_91.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_91);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_91.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_91);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_91.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_91);
    }
    //Events
    void Instance_ModificationEvent_6(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        // Each listener handler copies the event data into the shared _6 fields before relaying,
        // so the relay reads this event's values rather than those of an earlier one.
        event_UnityEngine_GameObject_Key_6 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_6 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_6 = e.CurrentValue;
        
        Relay_ModificationEvent_6();
    }
    void Instance_EqualToTargetEvent_6(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_6 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_6 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_6 = e.CurrentValue;
        
        Relay_EqualToTargetEvent_6();
    }
    void Instance_LessThanTargetEvent_6(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_6 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_6 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_6 = e.CurrentValue;
        
        Relay_LessThanTargetEvent_6();
    }
    void Instance_GreaterThanTargetEvent_6(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_6 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_6 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_6 = e.CurrentValue;
        
        Relay_GreaterThanTargetEvent_6();
    }
    void Instance_SelectEvent_29(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        // Every input handler copies the full argument set into the _29 fields before its relay
        // runs.
        event_UnityEngine_GameObject_State_29 = e.State;
        event_UnityEngine_GameObject_Code_29 = e.Code;
        event_UnityEngine_GameObject_Scroll_29 = e.Scroll;
        event_UnityEngine_GameObject_Delta_29 = e.Delta;
        event_UnityEngine_GameObject_InputString_29 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_29 = e.TargetObject;
        
        Relay_SelectEvent_29();
    }
    void Instance_HoverEvent_29(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_29 = e.State;
        event_UnityEngine_GameObject_Code_29 = e.Code;
        event_UnityEngine_GameObject_Scroll_29 = e.Scroll;
        event_UnityEngine_GameObject_Delta_29 = e.Delta;
        event_UnityEngine_GameObject_InputString_29 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_29 = e.TargetObject;
        
        Relay_HoverEvent_29();
    }
    void Instance_InputEvent_29(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_29 = e.State;
        event_UnityEngine_GameObject_Code_29 = e.Code;
        event_UnityEngine_GameObject_Scroll_29 = e.Scroll;
        event_UnityEngine_GameObject_Delta_29 = e.Delta;
        event_UnityEngine_GameObject_InputString_29 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_29 = e.TargetObject;
        
        Relay_InputEvent_29();
    }
    void Instance_ScrollEvent_29(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_29 = e.State;
        event_UnityEngine_GameObject_Code_29 = e.Code;
        event_UnityEngine_GameObject_Scroll_29 = e.Scroll;
        event_UnityEngine_GameObject_Delta_29 = e.Delta;
        event_UnityEngine_GameObject_InputString_29 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_29 = e.TargetObject;
        
        Relay_ScrollEvent_29();
    }
    void Instance_KeyEvent_29(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_29 = e.State;
        event_UnityEngine_GameObject_Code_29 = e.Code;
        event_UnityEngine_GameObject_Scroll_29 = e.Scroll;
        event_UnityEngine_GameObject_Delta_29 = e.Delta;
        event_UnityEngine_GameObject_InputString_29 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_29 = e.TargetObject;
        
        Relay_KeyEvent_29();
    }
    void Instance_PressEvent_29(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_29 = e.State;
        event_UnityEngine_GameObject_Code_29 = e.Code;
        event_UnityEngine_GameObject_Scroll_29 = e.Scroll;
        event_UnityEngine_GameObject_Delta_29 = e.Delta;
        event_UnityEngine_GameObject_InputString_29 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_29 = e.TargetObject;
        
        Relay_PressEvent_29();
    }
    void Instance_DragEvent_29(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_29 = e.State;
        event_UnityEngine_GameObject_Code_29 = e.Code;
        event_UnityEngine_GameObject_Scroll_29 = e.Scroll;
        event_UnityEngine_GameObject_Delta_29 = e.Delta;
        event_UnityEngine_GameObject_InputString_29 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_29 = e.TargetObject;
        
        Relay_DragEvent_29();
    }
    void Instance_DragStartEvent_29(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_29 = e.State;
        event_UnityEngine_GameObject_Code_29 = e.Code;
        event_UnityEngine_GameObject_Scroll_29 = e.Scroll;
        event_UnityEngine_GameObject_Delta_29 = e.Delta;
        event_UnityEngine_GameObject_InputString_29 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_29 = e.TargetObject;
        
        Relay_DragStartEvent_29();
    }
    void Instance_DragEndEvent_29(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_29 = e.State;
        event_UnityEngine_GameObject_Code_29 = e.Code;
        event_UnityEngine_GameObject_Scroll_29 = e.Scroll;
        event_UnityEngine_GameObject_Delta_29 = e.Delta;
        event_UnityEngine_GameObject_InputString_29 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_29 = e.TargetObject;
        
        Relay_DragEndEvent_29();
    }
    void Instance_DragOverEvent_29(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_29 = e.State;
        event_UnityEngine_GameObject_Code_29 = e.Code;
        event_UnityEngine_GameObject_Scroll_29 = e.Scroll;
        event_UnityEngine_GameObject_Delta_29 = e.Delta;
        event_UnityEngine_GameObject_InputString_29 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_29 = e.TargetObject;
        
        Relay_DragOverEvent_29();
    }
    void Instance_DragOutEvent_29(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_29 = e.State;
        event_UnityEngine_GameObject_Code_29 = e.Code;
        event_UnityEngine_GameObject_Scroll_29 = e.Scroll;
        event_UnityEngine_GameObject_Delta_29 = e.Delta;
        event_UnityEngine_GameObject_InputString_29 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_29 = e.TargetObject;
        
        Relay_DragOutEvent_29();
    }
    void Instance_DropEvent_29(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_29 = e.State;
        event_UnityEngine_GameObject_Code_29 = e.Code;
        event_UnityEngine_GameObject_Scroll_29 = e.Scroll;
        event_UnityEngine_GameObject_Delta_29 = e.Delta;
        event_UnityEngine_GameObject_InputString_29 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_29 = e.TargetObject;
        
        Relay_DropEvent_29();
    }
    void Instance_ClickEvent_29(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_29 = e.State;
        event_UnityEngine_GameObject_Code_29 = e.Code;
        event_UnityEngine_GameObject_Scroll_29 = e.Scroll;
        event_UnityEngine_GameObject_Delta_29 = e.Delta;
        event_UnityEngine_GameObject_InputString_29 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_29 = e.TargetObject;
        
        Relay_ClickEvent_29();
    }
    void Instance_DoubleClickEvent_29(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_29 = e.State;
        event_UnityEngine_GameObject_Code_29 = e.Code;
        event_UnityEngine_GameObject_Scroll_29 = e.Scroll;
        event_UnityEngine_GameObject_Delta_29 = e.Delta;
        event_UnityEngine_GameObject_InputString_29 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_29 = e.TargetObject;
        
        Relay_DoubleClickEvent_29();
    }
    void Instance_TooltipEvent_29(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_29 = e.State;
        event_UnityEngine_GameObject_Code_29 = e.Code;
        event_UnityEngine_GameObject_Scroll_29 = e.Scroll;
        event_UnityEngine_GameObject_Delta_29 = e.Delta;
        event_UnityEngine_GameObject_InputString_29 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_29 = e.TargetObject;
        
        Relay_TooltipEvent_29();
    }
    void Instance_OnCustomEvent_57(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        // Copies the sender and name, then relays. Only the name is used afterwards.
        event_UnityEngine_GameObject_Sender_57 = e.Sender;
        event_UnityEngine_GameObject_EventName_57 = e.EventName;
        
        Relay_OnCustomEvent_57();
    }
    void Instance_TweenerFinishedEvent_61(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
    {
        // Finish events from CountLabel's tweener. The group number decides in Relay_In_64 whether
        // the group 4 follow-up reset runs.
        event_UnityEngine_GameObject_TweenGroup_61 = e.TweenGroup;
        
        Relay_TweenerFinishedEvent_61();
    }
    void Instance_TweenerFinishedEvent_69(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
    {
        // Finish events from HighlightSprite's tweener. The group number picks a switch output in
        // Relay_In_91.
        event_UnityEngine_GameObject_TweenGroup_69 = e.TweenGroup;
        
        Relay_TweenerFinishedEvent_69();
    }
    void uScript_GraphEvents_uScriptEnable_5(System.Object o, System.EventArgs e)
    {
        // The graph enable event starts the delay branch that loads the maximum and the count.
        Relay_uScriptEnable_5();
    }
    void uScript_GraphEvents_uScriptDisable_5(System.Object o, System.EventArgs e)
    {
        Relay_uScriptDisable_5();
    }
    void uScript_GraphEvents_uScriptDestroy_5(System.Object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_5();
    }
    void uScriptCon_ManualSwitch_Output1_91(System.Object o, System.EventArgs e)
    {
        // Switch outputs are routed through these wrappers to their relays; the switch value comes
        // from Relay_In_91.
        Relay_Output1_91();
    }
    void uScriptCon_ManualSwitch_Output2_91(System.Object o, System.EventArgs e)
    {
        Relay_Output2_91();
    }
    void uScriptCon_ManualSwitch_Output3_91(System.Object o, System.EventArgs e)
    {
        Relay_Output3_91();
    }
    void uScriptCon_ManualSwitch_Output4_91(System.Object o, System.EventArgs e)
    {
        Relay_Output4_91();
    }
    void uScriptCon_ManualSwitch_Output5_91(System.Object o, System.EventArgs e)
    {
        Relay_Output5_91();
    }
    void uScriptCon_ManualSwitch_Output6_91(System.Object o, System.EventArgs e)
    {
        Relay_Output6_91();
    }
    
    
    ///Relays
    private void Relay_In_1()
    {
        // Starts the delay with duration 0. DrivenDelay is set true whatever the outcome, so
        // Update keeps polling.
        logic_uScriptAct_Delay_uScriptAct_Delay_1.In(logic_uScriptAct_Delay_Duration_1, out logic_uScriptAct_Delay_TimeRemaining_1, logic_uScriptAct_Delay_SingleFrame_1);
        logic_uScriptAct_Delay_DrivenDelay_1 = true;
        // Each output flag already raised by the node runs its branch at once: Immediate goes to
        // Relay_False_44 and AfterDelay goes to Relay_True_44.
        if ((logic_uScriptAct_Delay_uScriptAct_Delay_1.Immediate == true))
        {
            Relay_False_44();
        }
        if ((logic_uScriptAct_Delay_uScriptAct_Delay_1.AfterDelay == true))
        {
            Relay_True_44();
        }
    }
    
    private void Relay_Stop_1()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_1.Stop(logic_uScriptAct_Delay_Duration_1, out logic_uScriptAct_Delay_TimeRemaining_1, logic_uScriptAct_Delay_SingleFrame_1);
        logic_uScriptAct_Delay_DrivenDelay_1 = true;
        if ((logic_uScriptAct_Delay_uScriptAct_Delay_1.Immediate == true))
        {
            Relay_False_44();
        }
        if ((logic_uScriptAct_Delay_uScriptAct_Delay_1.AfterDelay == true))
        {
            Relay_True_44();
        }
    }
    
    private void Relay_DrivenDelay_1()
    {
        // Stores the node's answer, which also decides whether Update keeps polling. The Immediate
        // and AfterDelay flags are checked again only while the answer is true, so the AfterDelay
        // branch that loads the maximum can fire from here on a later frame.
        logic_uScriptAct_Delay_DrivenDelay_1 = logic_uScriptAct_Delay_uScriptAct_Delay_1.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_1);
        if ((logic_uScriptAct_Delay_DrivenDelay_1 == true))
        {
            if ((logic_uScriptAct_Delay_uScriptAct_Delay_1.Immediate == true))
            {
                Relay_False_44();
            }
            if ((logic_uScriptAct_Delay_uScriptAct_Delay_1.AfterDelay == true))
            {
                Relay_True_44();
            }
        }
    }
    
    private void Relay_In_4()
    {
        // Filters the listener's change events down to the configured count key. For example, a
        // change to another key stops here; local_StringKey and local_IntValue have already been
        // overwritten, but local_Current stays as it was.
        logic_uScriptCon_CompareString_A_4 = (string)local_StringKey_System_String;
        logic_uScriptCon_CompareString_B_4 = (string)SpecialCountKey;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(logic_uScriptCon_CompareString_A_4, logic_uScriptCon_CompareString_B_4);
        if ((logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same == true))
        {
            Relay_In_8();
        }
    }
    
    private void Relay_uScriptEnable_5()
    {
        Relay_In_1();
    }
    
    private void Relay_uScriptDisable_5()
    {
        // Disabling the graph goes through Relay_False_44, so Initialized takes the SetBool node's
        // False result, and the node's output flags again pick the maximum read or the tweener
        // reset.
        Relay_False_44();
    }
    
    private void Relay_uScriptDestroy_5()
    {
    }
    
    private void Relay_ModificationEvent_6()
    {
        // Only the modification event continues: it stores the key and the new value, then
        // Relay_In_4 checks the key.
        local_StringKey_System_String = (string)event_UnityEngine_GameObject_Key_6;
        local_IntValue_System_Int32 = (System.Int32)event_UnityEngine_GameObject_CurrentValue_6;
        Relay_In_4();
    }
    
    private void Relay_EqualToTargetEvent_6()
    {
        // The equal-to, less-than and greater-than events store key and value like a modification
        // but start no further relay.
        local_StringKey_System_String = (string)event_UnityEngine_GameObject_Key_6;
        local_IntValue_System_Int32 = (System.Int32)event_UnityEngine_GameObject_CurrentValue_6;
    }
    
    private void Relay_LessThanTargetEvent_6()
    {
        local_StringKey_System_String = (string)event_UnityEngine_GameObject_Key_6;
        local_IntValue_System_Int32 = (System.Int32)event_UnityEngine_GameObject_CurrentValue_6;
    }
    
    private void Relay_GreaterThanTargetEvent_6()
    {
        local_StringKey_System_String = (string)event_UnityEngine_GameObject_Key_6;
        local_IntValue_System_Int32 = (System.Int32)event_UnityEngine_GameObject_CurrentValue_6;
    }
    
    private void Relay_In_8()
    {
        // Copies the new value into local_Current through the SetInt node before any branch reads
        // it.
        logic_uScriptAct_SetInt_Value_8 = (System.Int32)local_IntValue_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_8.In(logic_uScriptAct_SetInt_Value_8, out logic_uScriptAct_SetInt_Target_8);
        local_Current_System_Int32 = (System.Int32)logic_uScriptAct_SetInt_Target_8;
        if ((logic_uScriptAct_SetInt_uScriptAct_SetInt_8.Out == true))
        {
            // The label is refreshed first and the maximum check comes after, so the label already
            // shows the new count when SetColor and SetModeAdd are sent.
            Relay_In_18();
            Relay_In_47();
        }
    }
    
    private void Relay_In_11()
    {
        // The maximum is read before the current count, so that Relay_In_210 compares against a
        // loaded maximum. The chain continues to Relay_In_15 only when the node's Out flag is set.
        logic_uScriptAct_GetPersistentDataInt_keyName_11 = (string)SpecialMaxKey;
        logic_uScriptAct_GetPersistentDataInt_collection_11 = (string)SpecialMaxCollection;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_11.In(logic_uScriptAct_GetPersistentDataInt_keyName_11, logic_uScriptAct_GetPersistentDataInt_collection_11, logic_uScriptAct_GetPersistentDataInt_type_11, logic_uScriptAct_GetPersistentDataInt_defaultValue_11, out logic_uScriptAct_GetPersistentDataInt_valueData_11);
        local_Max_System_Int32 = (System.Int32)logic_uScriptAct_GetPersistentDataInt_valueData_11;
        if ((logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_11.Out == true))
        {
            Relay_In_15();
        }
    }
    
    private void Relay_In_15()
    {
        // Reads the stored count from the same key the listener filter uses, then Relay_In_210
        // picks the startup color and label.
        logic_uScriptAct_GetPersistentDataInt_keyName_15 = (string)SpecialCountKey;
        logic_uScriptAct_GetPersistentDataInt_collection_15 = (string)SpecialCountCollection;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_15.In(logic_uScriptAct_GetPersistentDataInt_keyName_15, logic_uScriptAct_GetPersistentDataInt_collection_15, logic_uScriptAct_GetPersistentDataInt_type_15, logic_uScriptAct_GetPersistentDataInt_defaultValue_15, out logic_uScriptAct_GetPersistentDataInt_valueData_15);
        local_Current_System_Int32 = (System.Int32)logic_uScriptAct_GetPersistentDataInt_valueData_15;
        if ((logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_15.Out == true))
        {
            Relay_In_210();
        }
    }
    
    private void Relay_In_18()
    {
        // Builds the label text from the format and the two counts. For example, Current 7 and Max
        // 10 give "7/10".
        logic_uScriptAct_StringFormat_input_18 = (string)local_19_System_String;
        {
            System.Collections.Generic.List<System.Object> logic_uScriptAct_StringFormat_tokenReplacements_new_18 = new System.Collections.Generic.List<System.Object>();
            // Order matters: the first token fills {0} and the second fills {1}, so swapping them
            // would show max/current. A new array is made on each call, so the text reflects the
            // values at this moment.
            logic_uScriptAct_StringFormat_tokenReplacements_new_18.Add((System.Int32)local_Current_System_Int32);
            logic_uScriptAct_StringFormat_tokenReplacements_new_18.Add((System.Int32)local_Max_System_Int32);
            logic_uScriptAct_StringFormat_tokenReplacements_18 = logic_uScriptAct_StringFormat_tokenReplacements_new_18.ToArray();
        }
        logic_uScriptAct_StringFormat_uScriptAct_StringFormat_18.In(logic_uScriptAct_StringFormat_input_18, logic_uScriptAct_StringFormat_tokenReplacements_18, out logic_uScriptAct_StringFormat_output_18);
        local_CountString_System_String = (System.String)logic_uScriptAct_StringFormat_output_18;
        if ((logic_uScriptAct_StringFormat_uScriptAct_StringFormat_18.Out == true))
        {
            Relay_In_23();
        }
    }
    
    private void Relay_In_23()
    {
        // Re-checks the CountLabel subscription before the label is written. A swapped label has
        // the finish handler moved before it becomes the target.
        if (CountLabel_previous != CountLabel || false == m_RegisteredForEvents)
        {
            if ((null != CountLabel_previous))
            {
                //Found old component, unregistering events.
                uScript_NGUI_UITweener component = CountLabel_previous.GetComponent<uScript_NGUI_UITweener>();
                if ((null != component))
                {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_61);
                }
                }
            //Registering new instance.
            CountLabel_previous = CountLabel;
            if ((null != CountLabel))
            {
                //Found valid instance, registering self for events.
                    uScript_NGUI_UITweener component = CountLabel.GetComponent<uScript_NGUI_UITweener>();
                    if ((null == component))
                        component = CountLabel.AddComponent<uScript_NGUI_UITweener>();
                if ((null != component))
                {
                        component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_61);
                }
                }
            }
        // The label object is sent the formatted text; nothing follows in this chain.
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_23 = (UnityEngine.GameObject)CountLabel;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_23 = (string)local_CountString_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_23.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_23, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_23, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_23, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_23);
    }
    
    private void Relay_In_26()
    {
        // Continues only through the False output, that is, when the stored press State is false.
        // A press reporting true stops here.
        logic_uScriptCon_CompareBool_Bool_26 = (System.Boolean)local_28_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.In(logic_uScriptCon_CompareBool_Bool_26);
        if ((logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.False == true))
        {
            Relay_In_42();
        }
    }
    
    private void Relay_SelectEvent_29()
    {
        // Input events other than press only record State. They can change local_28 between
        // presses but start nothing.
        local_28_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_29;
    }
    
    private void Relay_HoverEvent_29()
    {
        local_28_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_29;
    }
    
    private void Relay_InputEvent_29()
    {
        local_28_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_29;
    }
    
    private void Relay_ScrollEvent_29()
    {
        local_28_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_29;
    }
    
    private void Relay_KeyEvent_29()
    {
        local_28_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_29;
    }
    
    private void Relay_PressEvent_29()
    {
        // Stores the press State and tests it at once. For example, a press ending with State
        // false goes on to the count-versus-maximum decision.
        local_28_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_29;
        Relay_In_26();
    }
    
    private void Relay_DragEvent_29()
    {
        local_28_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_29;
    }
    
    private void Relay_DragStartEvent_29()
    {
        local_28_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_29;
    }
    
    private void Relay_DragEndEvent_29()
    {
        local_28_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_29;
    }
    
    private void Relay_DragOverEvent_29()
    {
        local_28_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_29;
    }
    
    private void Relay_DragOutEvent_29()
    {
        local_28_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_29;
    }
    
    private void Relay_DropEvent_29()
    {
        local_28_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_29;
    }
    
    private void Relay_ClickEvent_29()
    {
        local_28_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_29;
    }
    
    private void Relay_DoubleClickEvent_29()
    {
        local_28_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_29;
    }
    
    private void Relay_TooltipEvent_29()
    {
        local_28_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_29;
    }
    
    private void Relay_SendSignal_30()
    {
        // Keeps VoxelManager_previous in step, then sends SetColor with Color. On Out,
        // Relay_SendSignal_52 switches ModelingInput to add mode and sets the sprite.
        if (VoxelManager_previous != VoxelManager || false == m_RegisteredForEvents)
        {
            VoxelManager_previous = VoxelManager;
        }
        logic_uScriptAct_SendSignalColor_objectToSignal_30 = (UnityEngine.GameObject)VoxelManager;
        logic_uScriptAct_SendSignalColor_signalName_30 = (string)local_27_System_String;
        logic_uScriptAct_SendSignalColor_signalData_30 = (UnityEngine.Color)Color;
        logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_30.SendSignal(logic_uScriptAct_SendSignalColor_objectToSignal_30, logic_uScriptAct_SendSignalColor_signalName_30, logic_uScriptAct_SendSignalColor_signalData_30);
        if ((logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_30.Out == true))
        {
            Relay_SendSignal_52();
        }
    }
    
    private void Relay_In_34()
    {
        // Runs on a count change once Initialized is true, and sends DefaultColor at or above the
        // maximum. For example, Current 10 with Max 10 passes, while Current 9 stops, because this
        // node has no below-maximum branch.
        logic_uScriptCon_CompareInt_A_34 = (System.Int32)local_Current_System_Int32;
        logic_uScriptCon_CompareInt_B_34 = (System.Int32)local_Max_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_34.In(logic_uScriptCon_CompareInt_A_34, logic_uScriptCon_CompareInt_B_34);
        if ((logic_uScriptCon_CompareInt_uScriptCon_CompareInt_34.GreaterThanOrEqualTo == true))
        {
            Relay_SendSignal_38();
        }
    }
    
    private void Relay_SendSignal_38()
    {
        // Sends SetColor with DefaultColor to VoxelManager, then SetModeAdd through
        // Relay_SendSignal_97.
        if (VoxelManager_previous != VoxelManager || false == m_RegisteredForEvents)
        {
            VoxelManager_previous = VoxelManager;
        }
        logic_uScriptAct_SendSignalColor_objectToSignal_38 = (UnityEngine.GameObject)VoxelManager;
        logic_uScriptAct_SendSignalColor_signalName_38 = (string)local_37_System_String;
        logic_uScriptAct_SendSignalColor_signalData_38 = (UnityEngine.Color)DefaultColor;
        logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_38.SendSignal(logic_uScriptAct_SendSignalColor_objectToSignal_38, logic_uScriptAct_SendSignalColor_signalName_38, logic_uScriptAct_SendSignalColor_signalData_38);
        if ((logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_38.Out == true))
        {
            Relay_SendSignal_97();
        }
    }
    
    private void Relay_In_42()
    {
        // Decides the press outcome. Current at or above Max resets the CountLabel tweeners
        // through Relay_In_74; Current below Max sends Color and the two mode signals. For
        // example, Current 3 and Max 5 take the LessThan branch, and Current 5 and Max 5 take the
        // reset.
        logic_uScriptCon_CompareInt_A_42 = (System.Int32)local_Current_System_Int32;
        logic_uScriptCon_CompareInt_B_42 = (System.Int32)local_Max_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_42.In(logic_uScriptCon_CompareInt_A_42, logic_uScriptCon_CompareInt_B_42);
        if ((logic_uScriptCon_CompareInt_uScriptCon_CompareInt_42.GreaterThanOrEqualTo == true))
        {
            Relay_In_74();
        }
        if ((logic_uScriptCon_CompareInt_uScriptCon_CompareInt_42.LessThan == true))
        {
            Relay_SendSignal_30();
        }
    }
    
    private void Relay_True_44()
    {
        // Writes the SetBool node's True result into Initialized, then branches on which of the
        // node's SetTrue and SetFalse flags is raised. SetTrue loads the maximum and the count;
        // SetFalse resets the tweeners of both widgets.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_44.True(out logic_uScriptAct_SetBool_Target_44);
        local_Initialized_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_44;
        if ((logic_uScriptAct_SetBool_uScriptAct_SetBool_44.SetTrue == true))
        {
            Relay_In_11();
        }
        if ((logic_uScriptAct_SetBool_uScriptAct_SetBool_44.SetFalse == true))
        {
            Relay_In_70();
        }
    }
    
    private void Relay_False_44()
    {
        // Same branching as Relay_True_44, but entered through the node's False input, so
        // Initialized takes that result. It is reached from the delay's Immediate flag and from
        // graph disable.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_44.False(out logic_uScriptAct_SetBool_Target_44);
        local_Initialized_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_44;
        if ((logic_uScriptAct_SetBool_uScriptAct_SetBool_44.SetTrue == true))
        {
            Relay_In_11();
        }
        if ((logic_uScriptAct_SetBool_uScriptAct_SetBool_44.SetFalse == true))
        {
            Relay_In_70();
        }
    }
    
    private void Relay_In_47()
    {
        // Gates the maximum check. Before Initialized is true, count changes only update the
        // label.
        logic_uScriptCon_CompareBool_Bool_47 = (System.Boolean)local_Initialized_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.In(logic_uScriptCon_CompareBool_Bool_47);
        if ((logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.True == true))
        {
            Relay_In_34();
        }
    }
    
    private void Relay_SendSignal_49()
    {
        // Last step of the below-maximum press chain: sends SetModeSprite to ModelingInput, with
        // ModelingModeSprite as its data.
        if (ModelingInput_previous != ModelingInput || false == m_RegisteredForEvents)
        {
            ModelingInput_previous = ModelingInput;
        }
        logic_uScriptAct_SendSignalString_objectToSignal_49 = (UnityEngine.GameObject)ModelingInput;
        logic_uScriptAct_SendSignalString_signalName_49 = (string)local_SetSprite_System_String;
        logic_uScriptAct_SendSignalString_signalData_49 = (string)ModelingModeSprite;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_49.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_49, logic_uScriptAct_SendSignalString_signalName_49, logic_uScriptAct_SendSignalString_signalData_49);
    }
    
    private void Relay_SendSignal_52()
    {
        // Switches ModelingInput to add mode after the Color signal, then sets the sprite through
        // Relay_SendSignal_49 when Out is raised.
        if (ModelingInput_previous != ModelingInput || false == m_RegisteredForEvents)
        {
            ModelingInput_previous = ModelingInput;
        }
        logic_uScriptAct_SendSignal_objectToSignal_52 = (UnityEngine.GameObject)ModelingInput;
        logic_uScriptAct_SendSignal_signalName_52 = (string)local_SetAdd_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_52.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_52, logic_uScriptAct_SendSignal_signalName_52);
        if ((logic_uScriptAct_SendSignal_uScriptAct_SendSignal_52.Out == true))
        {
            Relay_SendSignal_49();
        }
    }
    
    private void Relay_In_56()
    {
        // Only the exact name "ModelSaveFailed" continues to re-read the count; any other custom
        // event stops here.
        logic_uScriptCon_CompareString_A_56 = (string)local_EventName_System_String;
        logic_uScriptCon_CompareString_B_56 = (string)local_SaveFailed_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_56.In(logic_uScriptCon_CompareString_A_56, logic_uScriptCon_CompareString_B_56);
        if ((logic_uScriptCon_CompareString_uScriptCon_CompareString_56.Same == true))
        {
            Relay_In_84();
        }
    }
    
    private void Relay_OnCustomEvent_57()
    {
        // Copies the event name into the local field that the filter compares.
        local_EventName_System_String = (string)event_UnityEngine_GameObject_EventName_57;
        Relay_In_56();
    }
    
    private void Relay_TweenerFinishedEvent_61()
    {
        // Writes the finished group into the shared local_TweenGroup before testing it. The
        // highlight handler writes the same field, but the test here follows at once, so it uses
        // this event's group.
        local_TweenGroup_System_Int32 = (System.Int32)event_UnityEngine_GameObject_TweenGroup_61;
        Relay_In_64();
    }
    
    private void Relay_In_64()
    {
        // A finished CountLabel tween of group 3 resets group 4 on the same label through
        // Relay_In_77. Any other group passes nothing on.
        logic_uScriptCon_CompareIntEquality_A_64 = (System.Int32)local_TweenGroup_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_64.In(logic_uScriptCon_CompareIntEquality_A_64, logic_uScriptCon_CompareIntEquality_B_64);
        if ((logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_64.EqualTo == true))
        {
            Relay_In_77();
        }
    }
    
    private void Relay_TweenerFinishedEvent_69()
    {
        // Stores the finished highlight group and hands it to the manual switch to pick the next
        // step.
        local_TweenGroup_System_Int32 = (System.Int32)event_UnityEngine_GameObject_TweenGroup_69;
        Relay_In_91();
    }
    
    private void Relay_In_70()
    {
        {
            // Collects the targets after bringing each subscription up to date. The list order is
            // CountLabel, then HighlightSprite.
            System.Collections.Generic.List<GameObject> logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_new_70 = new System.Collections.Generic.List<GameObject>();
            // Moves the CountLabel finish handler if the label was swapped, so tween events from
            // the reset land on the current object.
            if (CountLabel_previous != CountLabel || false == m_RegisteredForEvents)
            {
                if ((null != CountLabel_previous))
                {
                    //Found old component, unregistering events.
                    uScript_NGUI_UITweener component = CountLabel_previous.GetComponent<uScript_NGUI_UITweener>();
                    if ((null != component))
                    {
                        component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_61);
                    }
                    }
                //Registering new instance.
                CountLabel_previous = CountLabel;
                if ((null != CountLabel))
                {
                    //Found valid instance, registering self for events.
                        uScript_NGUI_UITweener component = CountLabel.GetComponent<uScript_NGUI_UITweener>();
                        if ((null == component))
                            component = CountLabel.AddComponent<uScript_NGUI_UITweener>();
                    if ((null != component))
                    {
                            component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_61);
                    }
                    }
                }
            logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_new_70.Add(CountLabel);
            // Does the same for HighlightSprite, whose finish events drive the highlight cycles.
            if (HighlightSprite_previous != HighlightSprite || false == m_RegisteredForEvents)
            {
                if ((null != HighlightSprite_previous))
                {
                    //Found old component, unregistering events.
                    uScript_NGUI_UITweener component = HighlightSprite_previous.GetComponent<uScript_NGUI_UITweener>();
                    if ((null != component))
                    {
                        component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_69);
                    }
                    }
                //Registering new instance.
                HighlightSprite_previous = HighlightSprite;
                if ((null != HighlightSprite))
                {
                    //Found valid instance, registering self for events.
                        uScript_NGUI_UITweener component = HighlightSprite.GetComponent<uScript_NGUI_UITweener>();
                        if ((null == component))
                            component = HighlightSprite.AddComponent<uScript_NGUI_UITweener>();
                    if ((null != component))
                    {
                            component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_69);
                    }
                    }
                }
            logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_new_70.Add(HighlightSprite);
            logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_70 = logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_new_70.ToArray();
        }
        // Resets group 3 on both objects with sampling and without re-enabling. Nothing follows
        // this reset.
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_70.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_70, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_70, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_70, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_70, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_70);
    }
    
    private void Relay_In_74()
    {
        {
            // Resets group 3 on CountLabel only, with re-enabling. It is reached after a press at
            // or above the maximum and after the DefaultColor mode signal on a count change.
            System.Collections.Generic.List<GameObject> logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_new_74 = new System.Collections.Generic.List<GameObject>();
            // Keeps the label's finish handler on the current object; the group 3 finish then
            // leads to the group 4 reset in Relay_In_64.
            if (CountLabel_previous != CountLabel || false == m_RegisteredForEvents)
            {
                if ((null != CountLabel_previous))
                {
                    //Found old component, unregistering events.
                    uScript_NGUI_UITweener component = CountLabel_previous.GetComponent<uScript_NGUI_UITweener>();
                    if ((null != component))
                    {
                        component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_61);
                    }
                    }
                //Registering new instance.
                CountLabel_previous = CountLabel;
                if ((null != CountLabel))
                {
                    //Found valid instance, registering self for events.
                        uScript_NGUI_UITweener component = CountLabel.GetComponent<uScript_NGUI_UITweener>();
                        if ((null == component))
                            component = CountLabel.AddComponent<uScript_NGUI_UITweener>();
                    if ((null != component))
                    {
                            component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_61);
                    }
                    }
                }
            logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_new_74.Add(CountLabel);
            logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_74 = logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_new_74.ToArray();
        }
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_74.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_74, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_74, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_74, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_74, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_74);
    }
    
    private void Relay_In_75()
    {
        {
            // Starts the highlight sequence after a save failure by resetting group 3 on
            // HighlightSprite.
            System.Collections.Generic.List<GameObject> logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_new_75 = new System.Collections.Generic.List<GameObject>();
            // The subscription must be current here, because the finish of this reset is what
            // Relay_In_91 turns into the group 4 step.
            if (HighlightSprite_previous != HighlightSprite || false == m_RegisteredForEvents)
            {
                if ((null != HighlightSprite_previous))
                {
                    //Found old component, unregistering events.
                    uScript_NGUI_UITweener component = HighlightSprite_previous.GetComponent<uScript_NGUI_UITweener>();
                    if ((null != component))
                    {
                        component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_69);
                    }
                    }
                //Registering new instance.
                HighlightSprite_previous = HighlightSprite;
                if ((null != HighlightSprite))
                {
                    //Found valid instance, registering self for events.
                        uScript_NGUI_UITweener component = HighlightSprite.GetComponent<uScript_NGUI_UITweener>();
                        if ((null == component))
                            component = HighlightSprite.AddComponent<uScript_NGUI_UITweener>();
                    if ((null != component))
                    {
                            component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_69);
                    }
                    }
                }
            logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_new_75.Add(HighlightSprite);
            logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_75 = logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_new_75.ToArray();
        }
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_75.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_75, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_75, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_75, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_75, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_75);
        if ((logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_75.Out == true))
        {
            // The flash counter is zeroed only after this reset succeeds. Relay_In_93 reads it
            // later, when a group 4 highlight tween finishes.
            Relay_In_87();
        }
    }
    
    private void Relay_In_77()
    {
        {
            // Second half of a label cycle: after group 3 finishes on CountLabel, group 4 is reset
            // without sampling and re-enabled.
            System.Collections.Generic.List<GameObject> logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_new_77 = new System.Collections.Generic.List<GameObject>();
            // Re-checks the label reference before it is put in the target list, as the other
            // reset relays do.
            if (CountLabel_previous != CountLabel || false == m_RegisteredForEvents)
            {
                if ((null != CountLabel_previous))
                {
                    //Found old component, unregistering events.
                    uScript_NGUI_UITweener component = CountLabel_previous.GetComponent<uScript_NGUI_UITweener>();
                    if ((null != component))
                    {
                        component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_61);
                    }
                    }
                //Registering new instance.
                CountLabel_previous = CountLabel;
                if ((null != CountLabel))
                {
                    //Found valid instance, registering self for events.
                        uScript_NGUI_UITweener component = CountLabel.GetComponent<uScript_NGUI_UITweener>();
                        if ((null == component))
                            component = CountLabel.AddComponent<uScript_NGUI_UITweener>();
                    if ((null != component))
                    {
                            component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_61);
                    }
                    }
                }
            logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_new_77.Add(CountLabel);
            logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_77 = logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_new_77.ToArray();
        }
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_77.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_77, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_77, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_77, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_77, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_77);
    }
    
    private void Relay_In_79()
    {
        {
            // Second half of each highlight cycle: once a group 3 highlight tween finishes, group
            // 4 on the same sprite is reset without sampling and re-enabled.
            System.Collections.Generic.List<GameObject> logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_new_79 = new System.Collections.Generic.List<GameObject>();
            // Keeps the sprite's finish handler current, so the group 4 finish reaches Output4 and
            // the counter check.
            if (HighlightSprite_previous != HighlightSprite || false == m_RegisteredForEvents)
            {
                if ((null != HighlightSprite_previous))
                {
                    //Found old component, unregistering events.
                    uScript_NGUI_UITweener component = HighlightSprite_previous.GetComponent<uScript_NGUI_UITweener>();
                    if ((null != component))
                    {
                        component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_69);
                    }
                    }
                //Registering new instance.
                HighlightSprite_previous = HighlightSprite;
                if ((null != HighlightSprite))
                {
                    //Found valid instance, registering self for events.
                        uScript_NGUI_UITweener component = HighlightSprite.GetComponent<uScript_NGUI_UITweener>();
                        if ((null == component))
                            component = HighlightSprite.AddComponent<uScript_NGUI_UITweener>();
                    if ((null != component))
                    {
                            component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_69);
                    }
                    }
                }
            logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_new_79.Add(HighlightSprite);
            logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_79 = logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_new_79.ToArray();
        }
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_79.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_79, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_79, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_79, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_79, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_79);
    }
    
    private void Relay_In_84()
    {
        // Re-reads the stored count rather than reusing local_Current, and overwrites
        // local_Current with the value read.
        logic_uScriptAct_GetPersistentDataInt_keyName_84 = (string)SpecialCountKey;
        logic_uScriptAct_GetPersistentDataInt_collection_84 = (string)SpecialCountCollection;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_84.In(logic_uScriptAct_GetPersistentDataInt_keyName_84, logic_uScriptAct_GetPersistentDataInt_collection_84, logic_uScriptAct_GetPersistentDataInt_type_84, logic_uScriptAct_GetPersistentDataInt_defaultValue_84, out logic_uScriptAct_GetPersistentDataInt_valueData_84);
        local_Current_System_Int32 = (System.Int32)logic_uScriptAct_GetPersistentDataInt_valueData_84;
        if ((logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_84.Out == true))
        {
            Relay_In_85();
        }
    }
    
    private void Relay_In_85()
    {
        // Compares the stored count with 1. For example, a count of 0 passes (0 < 1) and starts
        // the highlight, while 1 or more does nothing.
        logic_uScriptCon_CompareInt_A_85 = (System.Int32)local_Current_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_85.In(logic_uScriptCon_CompareInt_A_85, logic_uScriptCon_CompareInt_B_85);
        if ((logic_uScriptCon_CompareInt_uScriptCon_CompareInt_85.LessThan == true))
        {
            Relay_In_75();
        }
    }
    
    private void Relay_In_87()
    {
        // Sets the flash counter from the node's constant input of 0, so each save failure starts
        // a fresh pair of cycles.
        logic_uScriptAct_SetInt_uScriptAct_SetInt_87.In(logic_uScriptAct_SetInt_Value_87, out logic_uScriptAct_SetInt_Target_87);
        local_HighlightFlashCount_System_Int32 = (System.Int32)logic_uScriptAct_SetInt_Target_87;
    }
    
    private void Relay_In_89()
    {
        // Adds 1 to the flash counter, then resets group 3 again to start another highlight cycle.
        logic_uScriptAct_AddTwoInts_A_89 = (System.Int32)local_HighlightFlashCount_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_89.In(logic_uScriptAct_AddTwoInts_A_89, logic_uScriptAct_AddTwoInts_B_89, out logic_uScriptAct_AddTwoInts_IntResult_89);
        local_HighlightFlashCount_System_Int32 = (System.Int32)logic_uScriptAct_AddTwoInts_IntResult_89;
        if ((logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_89.Out == true))
        {
            Relay_In_95();
        }
    }
    
    private void Relay_Output1_91()
    {
    }
    
    private void Relay_Output2_91()
    {
    }
    
    private void Relay_Output3_91()
    {
        Relay_In_79();
    }
    
    private void Relay_Output4_91()
    {
        Relay_In_93();
    }
    
    private void Relay_Output5_91()
    {
    }
    
    private void Relay_Output6_91()
    {
    }
    
    private void Relay_In_91()
    {
        // Feeds the finished group number to the switch as its output choice: 3 goes to Output3
        // (Relay_In_79) and 4 to Output4 (Relay_In_93). Trace after a save failure with the
        // counter at 0: group 3 ends, so group 4 runs; group 4 ends, the counter 0 is below 1 and
        // becomes 1, and group 3 runs; group 3 ends, group 4 runs; group 4 ends, the counter 1 is
        // not below 1, and the sequence stops.
        logic_uScriptCon_ManualSwitch_CurrentOutput_91 = (System.Int32)local_TweenGroup_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_91.In(logic_uScriptCon_ManualSwitch_CurrentOutput_91);
    }
    
    private void Relay_In_93()
    {
        // Allows a repeat only while the counter is below 1. For example, counter 0 passes and
        // counter 1 ends the sequence.
        logic_uScriptCon_CompareInt_A_93 = (System.Int32)local_HighlightFlashCount_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_93.In(logic_uScriptCon_CompareInt_A_93, logic_uScriptCon_CompareInt_B_93);
        if ((logic_uScriptCon_CompareInt_uScriptCon_CompareInt_93.LessThan == true))
        {
            Relay_In_89();
        }
    }
    
    private void Relay_In_95()
    {
        {
            // Resets group 3 on HighlightSprite for the repeat cycle. The settings match
            // Relay_In_75, but the counter reset that follows there is not done here.
            System.Collections.Generic.List<GameObject> logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_new_95 = new System.Collections.Generic.List<GameObject>();
            // Re-checks the sprite reference before the reset, so the repeat cycle's finish
            // reaches the switch through the current object.
            if (HighlightSprite_previous != HighlightSprite || false == m_RegisteredForEvents)
            {
                if ((null != HighlightSprite_previous))
                {
                    //Found old component, unregistering events.
                    uScript_NGUI_UITweener component = HighlightSprite_previous.GetComponent<uScript_NGUI_UITweener>();
                    if ((null != component))
                    {
                        component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_69);
                    }
                    }
                //Registering new instance.
                HighlightSprite_previous = HighlightSprite;
                if ((null != HighlightSprite))
                {
                    //Found valid instance, registering self for events.
                        uScript_NGUI_UITweener component = HighlightSprite.GetComponent<uScript_NGUI_UITweener>();
                        if ((null == component))
                            component = HighlightSprite.AddComponent<uScript_NGUI_UITweener>();
                    if ((null != component))
                    {
                            component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_69);
                    }
                    }
                }
            logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_new_95.Add(HighlightSprite);
            logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_95 = logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_new_95.ToArray();
        }
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_95.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_95, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_95, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_95, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_95, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_95);
    }
    
    private void Relay_SendSignal_97()
    {
        // After DefaultColor on a count change, switches ModelingInput to add mode, then resets
        // the CountLabel group 3 tweeners through Relay_In_74.
        if (ModelingInput_previous != ModelingInput || false == m_RegisteredForEvents)
        {
            ModelingInput_previous = ModelingInput;
        }
        logic_uScriptAct_SendSignal_objectToSignal_97 = (UnityEngine.GameObject)ModelingInput;
        logic_uScriptAct_SendSignal_signalName_97 = (string)local_SetAdd_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_97.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_97, logic_uScriptAct_SendSignal_signalName_97);
        if ((logic_uScriptAct_SendSignal_uScriptAct_SendSignal_97.Out == true))
        {
            Relay_In_74();
        }
    }
    
    private void Relay_SendSignal_203()
    {
        // Startup at-maximum path: after the DefaultColor signal, switches ModelingInput to add
        // mode and then writes the label text.
        if (ModelingInput_previous != ModelingInput || false == m_RegisteredForEvents)
        {
            ModelingInput_previous = ModelingInput;
        }
        logic_uScriptAct_SendSignal_objectToSignal_203 = (UnityEngine.GameObject)ModelingInput;
        logic_uScriptAct_SendSignal_signalName_203 = (string)local_SetAdd_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_203.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_203, logic_uScriptAct_SendSignal_signalName_203);
        if ((logic_uScriptAct_SendSignal_uScriptAct_SendSignal_203.Out == true))
        {
            Relay_In_18();
        }
    }
    
    private void Relay_SendSignal_204()
    {
        // Sends DefaultColor at startup when the stored count is already at or above the maximum,
        // then the add-mode signal through Relay_SendSignal_203.
        if (VoxelManager_previous != VoxelManager || false == m_RegisteredForEvents)
        {
            VoxelManager_previous = VoxelManager;
        }
        logic_uScriptAct_SendSignalColor_objectToSignal_204 = (UnityEngine.GameObject)VoxelManager;
        logic_uScriptAct_SendSignalColor_signalName_204 = (string)local_208_System_String;
        logic_uScriptAct_SendSignalColor_signalData_204 = (UnityEngine.Color)DefaultColor;
        logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_204.SendSignal(logic_uScriptAct_SendSignalColor_objectToSignal_204, logic_uScriptAct_SendSignalColor_signalName_204, logic_uScriptAct_SendSignalColor_signalData_204);
        if ((logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_204.Out == true))
        {
            Relay_SendSignal_203();
        }
    }
    
    private void Relay_In_210()
    {
        // Startup decision once both values are loaded. At or above the maximum, DefaultColor and
        // add mode are sent before the label is written; below it, only the label is written. For
        // example, count 4 of max 4 runs Relay_SendSignal_204, while count 2 of max 4 goes
        // straight to Relay_In_18.
        logic_uScriptCon_CompareInt_A_210 = (System.Int32)local_Current_System_Int32;
        logic_uScriptCon_CompareInt_B_210 = (System.Int32)local_Max_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_210.In(logic_uScriptCon_CompareInt_A_210, logic_uScriptCon_CompareInt_B_210);
        if ((logic_uScriptCon_CompareInt_uScriptCon_CompareInt_210.GreaterThanOrEqualTo == true))
        {
            Relay_SendSignal_204();
        }
        if ((logic_uScriptCon_CompareInt_uScriptCon_CompareInt_210.LessThan == true))
        {
            Relay_In_18();
        }
    }
    
    #endregion
}

using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Graph class run by the uScript runtime. Each Relay_ method is one node, and each node calls the
/// next one directly, so a whole chain runs inside a single event callback. On enable, the chain
/// reads the last loaded model, that model's fuel level and the matching upgrade burn. It then
/// reads the thruster count and picks one of three burn values. That value is written to the label,
/// and the hovercraft is signalled.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Untitled","")]
[System.Serializable]
public class FuelBurnCounter : uScriptLogic
{
   /// <summary>
   /// Set by SetParent and handed to every node instance, so SetParent must run before any relay
   /// fires.
   /// </summary>
   GameObject parentGameObject;
   uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False means the next hook sync rebinds every listener, even one whose field has not changed.
   /// OnEnable and Start set it to true, and OnDisable sets it back to false.
   /// </summary>
   bool m_RegisteredForEvents = false;

   //externals
   public float BaseBurn = 1f;
   /// <summary>
   /// Key that the listener events and the thruster-count read are matched against. A rename here
   /// must match the key written by whatever produces the count, or no modification event will
   /// reach the compare in Relay_In_26.
   /// </summary>
   public string BurnCountKey = "ThrusterCount";
   /// <summary>
   /// Object that carries the float listener. If the component is missing, the hook sync adds it,
   /// so assigning any GameObject is enough.
   /// </summary>
   public GameObject BurnCountListenerFloat;
   /// <summary>
   /// Last object that was wired up. The sync compares against it to decide whether to move the
   /// event subscriptions from the old object to the new one.
   /// </summary>
   private GameObject BurnCountListenerFloat_previous;
   /// <summary>
   /// Same rule as the float listener, but for counts published as integers. They are converted to
   /// float before they join the same compare.
   /// </summary>
   public GameObject BurnCountListenerInt;
   private GameObject BurnCountListenerInt_previous;
   public GameObject BurnLabel;
   GameObject BurnLabel_previous;
   /// <summary>
   /// Collection that holds both the thruster count and the stored "FuelBurn" result.
   /// </summary>
   public string DataCollection = "VoxelCounts";
   public GameObject HoverCraft;
   GameObject HoverCraft_previous;
   /// <summary>
   /// Key for the burn value stored when there are no thrusters (Relay_In_21). It must stay equal
   /// to the other two "FuelBurn" keys so that every branch overwrites the same entry.
   /// </summary>
   string local_13_System_String = "FuelBurn";
   /// <summary>
   /// Key used when more than one thruster is present (Relay_In_18).
   /// </summary>
   string local_2_System_String = "FuelBurn";
   /// <summary>
   /// Signal name sent to HoverCraft after the label is set.
   /// </summary>
   string local_32_System_String = "UpdateFuelSystem";
   /// <summary>
   /// Integer key that is incremented each time a craft with fewer than one thruster is evaluated.
   /// </summary>
   string local_39_System_String = "NoThrusters";
   /// <summary>
   /// Collection that holds the last loaded model name.
   /// </summary>
   string local_55_System_String = "GameplayCounts";
   string local_57_System_String = "LastLoadedModel";
   string local_6_System_String = "FuelBurn";
   /// <summary>
   /// Holds the upgrade key built by Relay_In_66 from the fuel level. It stays empty until that
   /// format step has run, and Relay_In_65 reads it straight afterwards.
   /// </summary>
   string local_67_System_String = string.Empty;
   /// <summary>
   /// Format for the upgrade key. A fuel level of 3 gives "Fuel3".
   /// </summary>
   string local_68_System_String = "Fuel{0}";
   /// <summary>
   /// The 2.5 only applies until Relay_In_65 runs. On enable it is replaced by the upgrade value,
   /// or by 0 when that key is unset.
   /// </summary>
   float local_Burn_System_Single = 2.5f;
   string local_BurnTxtNum_System_String = string.Empty;
   string local_Event_System_String = string.Empty;
   int local_Fuel_System_Int32;
   string local_LevelFuel_System_String = "LevelFuel";
   string local_ModelName_System_String = string.Empty;
   /// <summary>
   /// Burn shown and applied when the count is below one.
   /// </summary>
   float local_NoThrusters_System_Single = 0f;
   int local_IntCount_System_Int32;
   /// <summary>
   /// Value stored under "FuelBurn" when exactly one thruster is present.
   /// </summary>
   float local_OneThruster_System_Single = 1f;
   /// <summary>
   /// Filled from persistent data on enable and from listener events afterwards. It is the only
   /// input to the branch compare in Relay_In_26.
   /// </summary>
   float local_ThrusterCount_System_Single = 0f;
   /// <summary>
   /// Value shown on the label. It is set by whichever branch ran last, and that branch does not
   /// always store the same number (see Relay_In_25).
   /// </summary>
   float local_TotalBurn_System_Single = 0f;
   string local_Upgrades_System_String = "Upgrades";
   /// <summary>
   /// Value stored under "FuelBurn" when the count is below one.
   /// </summary>
   float local_ZeroThrusters_System_Single = 0f;
    #region Graph Variables

    #region Node Declarations
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_8 = new uScriptAct_SetFloat();
    private bool logic_uScriptAct_SetFloat_Out_8 = true;
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_16 = new uScript_GraphEvents();
    private uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_18 = new uScriptAct_SetPersistentDataFloat();
    private string logic_uScriptAct_SetPersistentDataFloat_keyName_18 = string.Empty;
    private string logic_uScriptAct_SetPersistentDataFloat_collection_18 = string.Empty;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataFloat_type_18 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_SetPersistentDataFloat_Out_18 = true;
    private uScriptAct_FloatToString logic_uScriptAct_FloatToString_uScriptAct_FloatToString_19 = new uScriptAct_FloatToString();
    private string logic_uScriptAct_FloatToString_CustomFormat_19 = string.Empty;
    private string logic_uScriptAct_FloatToString_CustomCulture_19 = string.Empty;
    private bool logic_uScriptAct_FloatToString_Out_19 = true;
    private uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_21 = new uScriptAct_SetPersistentDataFloat();
    private string logic_uScriptAct_SetPersistentDataFloat_keyName_21 = string.Empty;
    private string logic_uScriptAct_SetPersistentDataFloat_collection_21 = string.Empty;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataFloat_type_21 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_SetPersistentDataFloat_Out_21 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_23 = new uScriptAct_SetFloat();
    private bool logic_uScriptAct_SetFloat_Out_23 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_24 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_24 = string.Empty;
    private string logic_uScriptCon_CompareString_B_24 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_24 = true;
    private bool logic_uScriptCon_CompareString_Different_24 = true;
    private uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_25 = new uScriptAct_SetPersistentDataFloat();
    private string logic_uScriptAct_SetPersistentDataFloat_keyName_25 = string.Empty;
    private string logic_uScriptAct_SetPersistentDataFloat_collection_25 = string.Empty;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataFloat_type_25 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_SetPersistentDataFloat_Out_25 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_26 = new uScriptCon_CompareFloat();
    private bool logic_uScriptCon_CompareFloat_GreaterThan_26 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_26 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_26 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_26 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_26 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_26 = true;
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_29 = new uScriptAct_NGUI_Set_LabelValue();
    private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_29 = new object[0];
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_29 = new UnityEngine.Object[0];
    private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_29 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_30 = new uScriptAct_SendSignal();
    private bool logic_uScriptAct_SendSignal_Out_30 = true;
    private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_36 = new uScriptAct_GetPersistentDataFloat();
    private string logic_uScriptAct_GetPersistentDataFloat_keyName_36 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataFloat_collection_36 = string.Empty;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_36 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_GetPersistentDataFloat_Out_36 = true;
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_40 = new uScriptAct_AddToPersistentDataInt();
    private string logic_uScriptAct_AddToPersistentDataInt_keyName_40 = string.Empty;
    private string logic_uScriptAct_AddToPersistentDataInt_collection_40 = "Default";
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_40 = PersistentData.DataType.All;
    private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_40 = 1;
    private bool logic_uScriptAct_AddToPersistentDataInt_Out_40 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_44 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_44 = string.Empty;
    private string logic_uScriptCon_CompareString_B_44 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_44 = true;
    private bool logic_uScriptCon_CompareString_Different_44 = true;
    private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_50 = new uScriptAct_ConvertIntToFloat();
    private bool logic_uScriptAct_ConvertIntToFloat_Out_50 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_53 = new uScriptAct_SetFloat();
    private bool logic_uScriptAct_SetFloat_Out_53 = true;
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_56 = new uScriptAct_GetPersistentDataInt();
    private string logic_uScriptAct_GetPersistentDataInt_keyName_56 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataInt_collection_56 = string.Empty;
    private bool logic_uScriptAct_GetPersistentDataInt_Out_56 = true;
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_58 = new uScriptAct_GetPersistentDataString();
    private string logic_uScriptAct_GetPersistentDataString_keyName_58 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataString_collection_58 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_58 = string.Empty;
    private bool logic_uScriptAct_GetPersistentDataString_Out_58 = true;
    private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_65 = new uScriptAct_GetPersistentDataFloat();
    private string logic_uScriptAct_GetPersistentDataFloat_keyName_65 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataFloat_collection_65 = string.Empty;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_65 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_GetPersistentDataFloat_Out_65 = true;
    private uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_66 = new uScriptAct_StringFormat();
    private string logic_uScriptAct_StringFormat_input_66 = string.Empty;
    private object[] logic_uScriptAct_StringFormat_tokenReplacements_66 = new object[0];
    private bool logic_uScriptAct_StringFormat_Out_66 = true;
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_142 = new uScriptAct_Log();
    private object[] logic_uScriptAct_Log_Target_142 = new object[0];
    private bool logic_uScriptAct_Log_Out_142 = true;
    #endregion

    #region Variable: logic_uScriptAct_SetFloat_Value_8
	private float logic_uScriptAct_SetFloat_Value_8 = (float)0;
	#endregion
	
	
	#region Variable: logic_uScriptAct_SetFloat_Target_8
	private float logic_uScriptAct_SetFloat_Target_8 = (float)0;
	#endregion
	
	
	#region Variable: event_UnityEngine_GameObject_PreviousValue_10
	private float event_UnityEngine_GameObject_PreviousValue_10 = (float)0;
	#endregion
	
	
	#region Variable: event_UnityEngine_GameObject_CurrentValue_10
	private float event_UnityEngine_GameObject_CurrentValue_10 = (float)0;
	#endregion
	
	
	#region Variable: logic_uScriptAct_SetPersistentDataFloat_valueData_18
	private float logic_uScriptAct_SetPersistentDataFloat_valueData_18 = (float)0;
	#endregion
	
	
	#region Variable: logic_uScriptAct_FloatToString_Target_19
	private float logic_uScriptAct_FloatToString_Target_19 = (float)0;
	#endregion
	
	
	#region Variable: logic_uScriptAct_FloatToString_StandardFormat_19
	private uScriptAct_FloatToString.FormatType logic_uScriptAct_FloatToString_StandardFormat_19 = default(uScriptAct_FloatToString.FormatType);
	#endregion
	
	
	#region Variable: logic_uScriptAct_FloatToString_Result_19
	private string logic_uScriptAct_FloatToString_Result_19 = string.Empty;
	#endregion
	
	
	#region Variable: logic_uScriptAct_SetPersistentDataFloat_valueData_21
	private float logic_uScriptAct_SetPersistentDataFloat_valueData_21 = (float)0;
	#endregion
	
	
	#region Variable: logic_uScriptAct_SetFloat_Value_23
	private float logic_uScriptAct_SetFloat_Value_23 = (float)0;
	#endregion
	
	
	#region Variable: logic_uScriptAct_SetFloat_Target_23
	private float logic_uScriptAct_SetFloat_Target_23 = (float)0;
	#endregion
	
	
	#region Variable: logic_uScriptAct_SetPersistentDataFloat_valueData_25
	private float logic_uScriptAct_SetPersistentDataFloat_valueData_25 = (float)0;
	#endregion
	
	
	#region Variable: logic_uScriptCon_CompareFloat_A_26
	private float logic_uScriptCon_CompareFloat_A_26 = (float)0;
	#endregion
	
	
	#region Variable: logic_uScriptCon_CompareFloat_B_26
	/// <summary>
	/// Threshold of the branch compare. Above 1 uses the upgrade burn, exactly 1 uses BaseBurn on
	/// the label, and below 1 uses zero.
	/// </summary>
	private float logic_uScriptCon_CompareFloat_B_26 = (float)1;
	#endregion
	
	
	#region Variable: logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_29
	private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_29 = default(GameObject);
	#endregion
	
	
	#region Variable: logic_uScriptAct_NGUI_Set_LabelValue_targetValue_29
	private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_29 = string.Empty;
	#endregion
	
	
	#region Variable: logic_uScriptAct_SendSignal_objectToSignal_30
	private GameObject logic_uScriptAct_SendSignal_objectToSignal_30 = default(GameObject);
	#endregion
	
	
	#region Variable: logic_uScriptAct_SendSignal_signalName_30
	private string logic_uScriptAct_SendSignal_signalName_30 = string.Empty;
	#endregion
	
	
	#region Variable: event_UnityEngine_GameObject_PreviousValue_42
	private int event_UnityEngine_GameObject_PreviousValue_42 = (int)0;
	#endregion
	
	
	#region Variable: event_UnityEngine_GameObject_CurrentValue_42
	private int event_UnityEngine_GameObject_CurrentValue_42 = (int)0;
	#endregion
	
	
	#region Variable: logic_uScriptAct_GetPersistentDataFloat_defaultValue_36
	private float logic_uScriptAct_GetPersistentDataFloat_defaultValue_36 = (float)0;
	#endregion
	
	
	#region Variable: logic_uScriptAct_GetPersistentDataFloat_valueData_36
	private float logic_uScriptAct_GetPersistentDataFloat_valueData_36 = (float)0;
	#endregion
	
	
	#region Variable: logic_uScriptAct_AddToPersistentDataInt_defaultValue_40
	private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_40 = 0;
	#endregion
	
	
	#region Variable: logic_uScriptAct_ConvertIntToFloat_value_50
	private int logic_uScriptAct_ConvertIntToFloat_value_50 = (int)0;
	#endregion
	
	
	#region Variable: logic_uScriptAct_ConvertIntToFloat_result_50
	private float logic_uScriptAct_ConvertIntToFloat_result_50 = (float)0;
	#endregion
	
	
	#region Variable: logic_uScriptAct_SetFloat_Value_53
	private float logic_uScriptAct_SetFloat_Value_53 = (float)0;
	#endregion
	
	
	#region Variable: logic_uScriptAct_SetFloat_Target_53
	private float logic_uScriptAct_SetFloat_Target_53 = (float)0;
	#endregion
	
	
	#region Variable: logic_uScriptAct_GetPersistentDataInt_type_56
	private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_56 = default(PersistentData.DataType);
	#endregion
	
	
	#region Variable: logic_uScriptAct_GetPersistentDataInt_defaultValue_56
	private int logic_uScriptAct_GetPersistentDataInt_defaultValue_56 = (int)0;
	#endregion
	
	
	#region Variable: logic_uScriptAct_GetPersistentDataInt_valueData_56
	private int logic_uScriptAct_GetPersistentDataInt_valueData_56 = 0;
	#endregion
	
	
	#region Variable: logic_uScriptAct_GetPersistentDataString_type_58
	private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_58 = default(PersistentData.DataType);
	#endregion
	
	
	#region Variable: logic_uScriptAct_GetPersistentDataString_valueData_58
	private string logic_uScriptAct_GetPersistentDataString_valueData_58;
	#endregion
	
	
	#region Variable: logic_uScriptAct_GetPersistentDataFloat_defaultValue_65
	private float logic_uScriptAct_GetPersistentDataFloat_defaultValue_65 = (float)0;
	#endregion
	
	
	#region Variable: logic_uScriptAct_GetPersistentDataFloat_valueData_65
	private float logic_uScriptAct_GetPersistentDataFloat_valueData_65 = 0;
	#endregion
	
	
	#region Variable: logic_uScriptAct_StringFormat_output_66
	private string logic_uScriptAct_StringFormat_output_66 = string.Empty;
	#endregion
	
	
	#region Variable: logic_uScriptAct_Log_Prefix_142
	private object logic_uScriptAct_Log_Prefix_142 = "FUEL EFFICIENCY: ";
	#endregion
	
	
	#region Variable: logic_uScriptAct_Log_Postfix_142
	private object logic_uScriptAct_Log_Postfix_142 = string.Empty;
	#endregion
	
	
	#region Variable: event_UnityEngine_GameObject_Key_10
	private string event_UnityEngine_GameObject_Key_10 = string.Empty;
	#endregion
	
	
	#region Variable: event_UnityEngine_GameObject_Key_42
	private string event_UnityEngine_GameObject_Key_42 = string.Empty;
    #endregion

    #endregion


    #region Functions

    /// <summary>
    /// Called from Start. OnEnable has already run by then and set m_RegisteredForEvents, so this
    /// call only rebinds listeners whose field changed in between, and handlers are not subscribed
    /// a second time.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        if (BurnLabel_previous != BurnLabel || m_RegisteredForEvents == false)
        {
            BurnLabel_previous = BurnLabel;
        }
        if (HoverCraft_previous != HoverCraft || m_RegisteredForEvents == false)
        {
            HoverCraft_previous = HoverCraft;
        }
        // The old object is unsubscribed before the new one is subscribed, so a swapped listener
        // never delivers events twice.
        if (BurnCountListenerFloat_previous != BurnCountListenerFloat || m_RegisteredForEvents == false)
        {
            if (null != BurnCountListenerFloat_previous)
            {
                uScript_PersistentDataListenerFloat BurnCountListenerFloatPersistentDataListenerFloat = (uScript_PersistentDataListenerFloat) BurnCountListenerFloat_previous.GetComponent<uScript_PersistentDataListenerFloat>();
                if (null != BurnCountListenerFloatPersistentDataListenerFloat)
                {
                    BurnCountListenerFloatPersistentDataListenerFloat.ModificationEvent -= Instance_ModificationEvent_10;
                    BurnCountListenerFloatPersistentDataListenerFloat.EqualToTargetEvent -= Instance_EqualToTargetEvent_10;
                    BurnCountListenerFloatPersistentDataListenerFloat.LessThanTargetEvent -= Instance_LessThanTargetEvent_10;
                    BurnCountListenerFloatPersistentDataListenerFloat.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_10;
                }
            }
            BurnCountListenerFloat_previous = BurnCountListenerFloat;
            if (null != BurnCountListenerFloat)
            {
                uScript_PersistentDataListenerFloat BurnCountListenerFloatPersistentDataListenerFloat = (uScript_PersistentDataListenerFloat) BurnCountListenerFloat.GetComponent<uScript_PersistentDataListenerFloat>();
                // The listener component is created on demand, so a plain GameObject in the field
                // still produces events.
                if (null == BurnCountListenerFloatPersistentDataListenerFloat)
                {
                    BurnCountListenerFloatPersistentDataListenerFloat = (uScript_PersistentDataListenerFloat) BurnCountListenerFloat.AddComponent<uScript_PersistentDataListenerFloat>();
                }
                if (null != BurnCountListenerFloatPersistentDataListenerFloat)
                {
                    BurnCountListenerFloatPersistentDataListenerFloat.ModificationEvent += Instance_ModificationEvent_10;
                    BurnCountListenerFloatPersistentDataListenerFloat.EqualToTargetEvent += Instance_EqualToTargetEvent_10;
                    BurnCountListenerFloatPersistentDataListenerFloat.LessThanTargetEvent += Instance_LessThanTargetEvent_10;
                    BurnCountListenerFloatPersistentDataListenerFloat.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_10;
                }
            }
        }
        if (BurnCountListenerInt_previous != BurnCountListenerInt || m_RegisteredForEvents == false)
        {
            if (null != BurnCountListenerInt_previous)
            {
                uScript_PersistentDataListenerInt BurnCountListenerIntPersistentDataListenerInt = (uScript_PersistentDataListenerInt) BurnCountListenerInt_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != BurnCountListenerIntPersistentDataListenerInt)
                {
                    BurnCountListenerIntPersistentDataListenerInt.ModificationEvent -= Instance_ModificationEvent_42;
                    BurnCountListenerIntPersistentDataListenerInt.EqualToTargetEvent -= Instance_EqualToTargetEvent_42;
                    BurnCountListenerIntPersistentDataListenerInt.LessThanTargetEvent -= Instance_LessThanTargetEvent_42;
                    BurnCountListenerIntPersistentDataListenerInt.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_42;
                }
            }
            BurnCountListenerInt_previous = BurnCountListenerInt;
            if (null != BurnCountListenerInt)
            {
                uScript_PersistentDataListenerInt BurnCountListenerIntPersistentDataListenerInt = (uScript_PersistentDataListenerInt) BurnCountListenerInt.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == BurnCountListenerIntPersistentDataListenerInt)
                {
                    BurnCountListenerIntPersistentDataListenerInt = (uScript_PersistentDataListenerInt) BurnCountListenerInt.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != BurnCountListenerIntPersistentDataListenerInt)
                {
                    BurnCountListenerIntPersistentDataListenerInt.ModificationEvent += Instance_ModificationEvent_42;
                    BurnCountListenerIntPersistentDataListenerInt.EqualToTargetEvent += Instance_EqualToTargetEvent_42;
                    BurnCountListenerIntPersistentDataListenerInt.LessThanTargetEvent += Instance_LessThanTargetEvent_42;
                    BurnCountListenerIntPersistentDataListenerInt.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_42;
                }
            }
        }
    }
    
    /// <summary>
    /// Called from OnEnable while m_RegisteredForEvents is false, so every listener is rebound
    /// here. Subscriptions are removed first, so re-enabling does not stack handlers.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (BurnLabel_previous != BurnLabel || m_RegisteredForEvents == false)
        {
            BurnLabel_previous = BurnLabel;
        }
        if (HoverCraft_previous != HoverCraft || m_RegisteredForEvents == false)
        {
            HoverCraft_previous = HoverCraft;
        }
        if (BurnCountListenerFloat_previous != BurnCountListenerFloat || m_RegisteredForEvents == false)
        {
            if (null != BurnCountListenerFloat_previous)
            {
                uScript_PersistentDataListenerFloat BurnCountListenerFloatPersistentDataListenerFloat = (uScript_PersistentDataListenerFloat) BurnCountListenerFloat_previous.GetComponent<uScript_PersistentDataListenerFloat>();
                if (null != BurnCountListenerFloatPersistentDataListenerFloat)
                {
                    BurnCountListenerFloatPersistentDataListenerFloat.ModificationEvent -= Instance_ModificationEvent_10;
                    BurnCountListenerFloatPersistentDataListenerFloat.EqualToTargetEvent -= Instance_EqualToTargetEvent_10;
                    BurnCountListenerFloatPersistentDataListenerFloat.LessThanTargetEvent -= Instance_LessThanTargetEvent_10;
                    BurnCountListenerFloatPersistentDataListenerFloat.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_10;
                }
            }
            BurnCountListenerFloat_previous = BurnCountListenerFloat;
            if (null != BurnCountListenerFloat)
            {
                uScript_PersistentDataListenerFloat BurnCountListenerFloatPersistentDataListenerFloat = (uScript_PersistentDataListenerFloat) BurnCountListenerFloat.GetComponent<uScript_PersistentDataListenerFloat>();
                if (null == BurnCountListenerFloatPersistentDataListenerFloat)
                {
                    BurnCountListenerFloatPersistentDataListenerFloat = (uScript_PersistentDataListenerFloat) BurnCountListenerFloat.AddComponent<uScript_PersistentDataListenerFloat>();
                }
                if (null != BurnCountListenerFloatPersistentDataListenerFloat)
                {
                    BurnCountListenerFloatPersistentDataListenerFloat.ModificationEvent += Instance_ModificationEvent_10;
                    BurnCountListenerFloatPersistentDataListenerFloat.EqualToTargetEvent += Instance_EqualToTargetEvent_10;
                    BurnCountListenerFloatPersistentDataListenerFloat.LessThanTargetEvent += Instance_LessThanTargetEvent_10;
                    BurnCountListenerFloatPersistentDataListenerFloat.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_10;
                }
            }
        }
        if (BurnCountListenerInt_previous != BurnCountListenerInt || m_RegisteredForEvents == false)
        {
            if (null != BurnCountListenerInt_previous)
            {
                uScript_PersistentDataListenerInt BurnCountListenerIntPersistentDataListenerInt = (uScript_PersistentDataListenerInt) BurnCountListenerInt_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != BurnCountListenerIntPersistentDataListenerInt)
                {
                    BurnCountListenerIntPersistentDataListenerInt.ModificationEvent -= Instance_ModificationEvent_42;
                    BurnCountListenerIntPersistentDataListenerInt.EqualToTargetEvent -= Instance_EqualToTargetEvent_42;
                    BurnCountListenerIntPersistentDataListenerInt.LessThanTargetEvent -= Instance_LessThanTargetEvent_42;
                    BurnCountListenerIntPersistentDataListenerInt.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_42;
                }
            }
            BurnCountListenerInt_previous = BurnCountListenerInt;
            if (null != BurnCountListenerInt)
            {
                uScript_PersistentDataListenerInt BurnCountListenerIntPersistentDataListenerInt = (uScript_PersistentDataListenerInt) BurnCountListenerInt.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == BurnCountListenerIntPersistentDataListenerInt)
                {
                    BurnCountListenerIntPersistentDataListenerInt = (uScript_PersistentDataListenerInt) BurnCountListenerInt.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != BurnCountListenerIntPersistentDataListenerInt)
                {
                    BurnCountListenerIntPersistentDataListenerInt.ModificationEvent += Instance_ModificationEvent_42;
                    BurnCountListenerIntPersistentDataListenerInt.EqualToTargetEvent += Instance_EqualToTargetEvent_42;
                    BurnCountListenerIntPersistentDataListenerInt.LessThanTargetEvent += Instance_LessThanTargetEvent_42;
                    BurnCountListenerIntPersistentDataListenerInt.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_42;
                }
            }
        }
    }
    
    void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Unsubscribes through the current fields, not the _previous ones. A field changed while the
    /// component was enabled is unbound only if the sync already caught up with it.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != BurnCountListenerFloat)
        {
            uScript_PersistentDataListenerFloat BurnCountListenerFloatPersistentDataListenerFloat = (uScript_PersistentDataListenerFloat) BurnCountListenerFloat.GetComponent<uScript_PersistentDataListenerFloat>();
            if (null != BurnCountListenerFloatPersistentDataListenerFloat)
            {
                BurnCountListenerFloatPersistentDataListenerFloat.ModificationEvent -= Instance_ModificationEvent_10;
                BurnCountListenerFloatPersistentDataListenerFloat.EqualToTargetEvent -= Instance_EqualToTargetEvent_10;
                BurnCountListenerFloatPersistentDataListenerFloat.LessThanTargetEvent -= Instance_LessThanTargetEvent_10;
                BurnCountListenerFloatPersistentDataListenerFloat.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_10;
            }
        }
        if (null != BurnCountListenerInt)
        {
            uScript_PersistentDataListenerInt BurnCountListenerIntPersistentDataListenerInt = (uScript_PersistentDataListenerInt) BurnCountListenerInt.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != BurnCountListenerIntPersistentDataListenerInt)
            {
                BurnCountListenerIntPersistentDataListenerInt.ModificationEvent -= Instance_ModificationEvent_42;
                BurnCountListenerIntPersistentDataListenerInt.EqualToTargetEvent -= Instance_EqualToTargetEvent_42;
                BurnCountListenerIntPersistentDataListenerInt.LessThanTargetEvent -= Instance_LessThanTargetEvent_42;
                BurnCountListenerIntPersistentDataListenerInt.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_42;
            }
        }
    }
    
    /// <summary>
    /// Every node must get the parent, including the ones that only sign or compare, because nodes
    /// may rely on it when they run.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_8.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_16.SetParent(g);
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_18.SetParent(g);
        logic_uScriptAct_FloatToString_uScriptAct_FloatToString_19.SetParent(g);
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_21.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_23.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_24.SetParent(g);
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_25.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_26.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_29.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_30.SetParent(g);
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_36.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_40.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_44.SetParent(g);
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_50.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_53.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_56.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_58.SetParent(g);
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_65.SetParent(g);
        logic_uScriptAct_StringFormat_uScriptAct_StringFormat_66.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_142.SetParent(g);
    }
    #endregion

    /// <summary>
    /// Graph event handlers are hooked here, before OnEnable, so the first enable already starts
    /// the chain at Relay_In_58.
    /// </summary>
    public void Awake()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_16.uScriptEnable += uScript_GraphEvents_uScriptEnable_16;
        logic_uScript_GraphEvents_uScript_GraphEvents_16.uScriptDisable += uScript_GraphEvents_uScriptDisable_16;
        logic_uScript_GraphEvents_uScript_GraphEvents_16.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_16;
    }

    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Listeners are registered before the graph enable event fires, so a count change published
    /// during the enable chain is already caught.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_16.OnEnable();
    }

    /// <summary>
    /// The graph disable event fires while listeners are still attached. After that, events stop
    /// until the next enable.
    /// </summary>
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_16.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    public void Update()
    {
        SyncEventListeners();
    }
    
    /// <summary>
    /// Handlers are removed after the graph object's own OnDestroy, so the destroy relay can still
    /// fire.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_16.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_16.uScriptEnable -= uScript_GraphEvents_uScriptEnable_16;
        logic_uScript_GraphEvents_uScript_GraphEvents_16.uScriptDisable -= uScript_GraphEvents_uScriptDisable_16;
        logic_uScript_GraphEvents_uScript_GraphEvents_16.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_16;
    }

    #region Event Handlers

    /// <summary>
    /// The event data is copied into fields first, because the relay reads only fields and takes no
    /// arguments.
    /// </summary>
    void Instance_ModificationEvent_10(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
    {
		event_UnityEngine_GameObject_Key_10 = (string)e.Key;
		event_UnityEngine_GameObject_PreviousValue_10 = (float)e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_10 = (float)e.CurrentValue;
	
         Relay_ModificationEvent_10();
    }

    /// <summary>
    /// The target events below only record the key and value. Only ModificationEvent goes on to
    /// recompute the burn.
    /// </summary>
    void Instance_EqualToTargetEvent_10(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
    {
		event_UnityEngine_GameObject_Key_10 = (string)e.Key;
		event_UnityEngine_GameObject_PreviousValue_10 = (float)e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_10 = (float)e.CurrentValue;
	
         Relay_EqualToTargetEvent_10();
    }

    void Instance_LessThanTargetEvent_10(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
    {
		event_UnityEngine_GameObject_Key_10 = (string)e.Key;
		event_UnityEngine_GameObject_PreviousValue_10 = (float)e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_10 = (float)e.CurrentValue;
	
         Relay_LessThanTargetEvent_10();
    }

    void Instance_GreaterThanTargetEvent_10(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
    {
		event_UnityEngine_GameObject_Key_10 = (string)e.Key;
		event_UnityEngine_GameObject_PreviousValue_10 = (float)e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_10 = (float)e.CurrentValue;
	
         Relay_GreaterThanTargetEvent_10();
    }

    /// <summary>
    /// Integer listener. The same pattern applies, and its values are later turned into float in
    /// Relay_In_50.
    /// </summary>
    void Instance_ModificationEvent_42(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
		event_UnityEngine_GameObject_Key_42 = (string)e.Key;
		event_UnityEngine_GameObject_PreviousValue_42 = (int)e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_42 = (int)e.CurrentValue;
	
         Relay_ModificationEvent_42();
    }

    void Instance_EqualToTargetEvent_42(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
		event_UnityEngine_GameObject_Key_42 = (string)e.Key;
		event_UnityEngine_GameObject_PreviousValue_42 = (int)e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_42 = (int)e.CurrentValue;
	
         Relay_EqualToTargetEvent_42();
    }

    void Instance_LessThanTargetEvent_42(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
		event_UnityEngine_GameObject_Key_42 = (string)e.Key;
		event_UnityEngine_GameObject_PreviousValue_42 = (int)e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_42 = (int)e.CurrentValue;
	
         Relay_LessThanTargetEvent_42();
    }

    void Instance_GreaterThanTargetEvent_42(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
		event_UnityEngine_GameObject_Key_42 = (string)e.Key;
		event_UnityEngine_GameObject_PreviousValue_42 = (int)e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_42 = (int)e.CurrentValue;
	
         Relay_GreaterThanTargetEvent_42();
    }
    void uScript_GraphEvents_uScriptEnable_16(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_16();
    }
    
    void uScript_GraphEvents_uScriptDisable_16(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_16();
    }
    
    void uScript_GraphEvents_uScriptDestroy_16(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_16();
    }
    #endregion


    #region Event Relays

    /// <summary>
    /// In
    /// <para>Sets a new value for the target variable</para>
    /// </summary>
    void Relay_In_8()
    {
        /// BaseBurn float
        logic_uScriptAct_SetFloat_Value_8 = (float) this.BaseBurn;
		// BaseBurn is applied only in the exactly-one-thruster branch.
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_8.In(logic_uScriptAct_SetFloat_Value_8, out logic_uScriptAct_SetFloat_Target_8);
		
		// Only the label sees BaseBurn. Relay_In_25 has already stored OneThruster under
		// "FuelBurn", so the stored value and the shown value can differ, for example 1 stored
		// against 1 shown when BaseBurn is 1.
		local_TotalBurn_System_Single = (float) logic_uScriptAct_SetFloat_Target_8;
		
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_8.Out)
        {
            Relay_In_19();
        }
    }

    /// <summary>
    /// Entry for float count changes. The key is checked before any burn is recomputed, so other
    /// keys in the same listener only update the fields.
    /// </summary>
    void Relay_ModificationEvent_10()
    {
		local_Event_System_String = (string) event_UnityEngine_GameObject_Key_10;
		// The current value is taken, not the previous one, so the branch reflects the count after
		// the change.
		local_ThrusterCount_System_Single = (float) event_UnityEngine_GameObject_CurrentValue_10;
        Relay_In_24();
    }

    void Relay_EqualToTargetEvent_10()
    {
		local_Event_System_String = (string) event_UnityEngine_GameObject_Key_10;
		local_ThrusterCount_System_Single = (float) event_UnityEngine_GameObject_CurrentValue_10;
    }

    void Relay_LessThanTargetEvent_10()
    {
		local_Event_System_String = (string) event_UnityEngine_GameObject_Key_10;
		local_ThrusterCount_System_Single = (float) event_UnityEngine_GameObject_CurrentValue_10;
    }

    void Relay_GreaterThanTargetEvent_10()
    {
		local_Event_System_String = (string) event_UnityEngine_GameObject_Key_10;
		local_ThrusterCount_System_Single = (float) event_UnityEngine_GameObject_CurrentValue_10;
    }
    /// <summary>
    /// uScriptEnable
    /// <para>Called when the script is set active.</para>
    /// </summary>
    void Relay_uScriptEnable_16()
    {
        // Start of the enable chain: model name, then fuel level, then upgrade key, then burn,
        // then log, then thruster count, then branch. Each step reads the value the previous step
        // stored, so the order cannot change.
        Relay_In_58();
    }
    
    /// <summary>
    /// uScriptDisable
    /// <para>Called when the script is disabled.</para>
    /// </summary>
    void Relay_uScriptDisable_16()
    {
    }
    
    /// <summary>
    /// uScriptDestroy
    /// <para>Called when the script or parent object is destroyed.</para>
    /// </summary>
    void Relay_uScriptDestroy_16()
    {
    }

    /// <summary>
    /// In
    /// <para>Sets a value in a file and continues the relay out.</para>
    /// <para>Prefix: No prefix will create a user visible/changeable setting for this data</para>
    /// <para>		  Users can edit visible settings using the Persistent Data Editor. This is helpful for settings users can change</para>
    /// <para>Prefix: Global_ persistent data settings are shared by all games in your Unity account</para>
    /// <para>Prefix: _Debug / _Screenshot / _BT_ Provides a special setting that is only used when the app is in Debug mode</para>
    /// <para>			When deployed, the data will not be accessible and the save will be ignored, and will return the default value.</para>
    /// <para>Prefix: _Analytic tags data as session specific. This data is automatically sent to Parse analytics for</para>
    /// <para>		  any analytics events (run or death) that happen during the session.</para>
    /// <para>Prefix: Lookup_ Specify keys to persist when a master reset occurs, e.g. data used for cloud linking</para>
    /// <para>Prefix: Default Mode - no prefix, persisted data will be stored in storage only until  uninstalled.</para>
    /// </summary>
    void Relay_In_18()
    {
        /// "FuelBurn" string
        logic_uScriptAct_SetPersistentDataFloat_keyName_18 = (string) local_2_System_String;
        /// @"VoxelCounts" string
        logic_uScriptAct_SetPersistentDataFloat_collection_18 = (string) DataCollection;
        /// DataType : Temporary
        /// TotalBurn float
        logic_uScriptAct_SetPersistentDataFloat_valueData_18 = (float) local_TotalBurn_System_Single;
        // Stores the upgrade burn. It is not multiplied by the count: any count above 1 stores the
        // same value.
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_18.In(logic_uScriptAct_SetPersistentDataFloat_keyName_18, logic_uScriptAct_SetPersistentDataFloat_collection_18, logic_uScriptAct_SetPersistentDataFloat_type_18, logic_uScriptAct_SetPersistentDataFloat_valueData_18);
        
        if (logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_18.Out)
        {
            // Goes on to the label step without calling Relay_In_8, so BaseBurn plays no part in
            // this branch.
            Relay_In_19();
        }
    }

    /// <summary>
    /// In
    /// <para>Converts a float value into a string</para>
    /// </summary>
    void Relay_In_19()
    {
        /// TotalBurn float
        logic_uScriptAct_FloatToString_Target_19 = (float) local_TotalBurn_System_Single;
        /// paramCustomFormat
        /// paramCustomCulture
        logic_uScriptAct_FloatToString_uScriptAct_FloatToString_19.In(logic_uScriptAct_FloatToString_Target_19, logic_uScriptAct_FloatToString_StandardFormat_19, logic_uScriptAct_FloatToString_CustomFormat_19, logic_uScriptAct_FloatToString_CustomCulture_19, out logic_uScriptAct_FloatToString_Result_19);
        // The text comes from the default standard format with no custom format or culture, so the
        // decimal separator follows whatever the node uses by default.
        local_BurnTxtNum_System_String = (string) logic_uScriptAct_FloatToString_Result_19;
        
        if (logic_uScriptAct_FloatToString_uScriptAct_FloatToString_19.Out)
        {
            Relay_In_29();
        }
    }

    /// <summary>
    /// In
    /// <para>Sets a value in a file and continues the relay out.</para>
    /// <para>Prefix: No prefix will create a user visible/changeable setting for this data</para>
    /// <para>		  Users can edit visible settings using the Persistent Data Editor. This is helpful for settings users can change</para>
    /// <para>Prefix: Global_ persistent data settings are shared by all games in your Unity account</para>
    /// <para>Prefix: _Debug / _Screenshot / _BT_ Provides a special setting that is only used when the app is in Debug mode</para>
    /// <para>			When deployed, the data will not be accessible and the save will be ignored, and will return the default value.</para>
    /// <para>Prefix: _Analytic tags data as session specific. This data is automatically sent to Parse analytics for</para>
    /// <para>		  any analytics events (run or death) that happen during the session.</para>
    /// <para>Prefix: Lookup_ Specify keys to persist when a master reset occurs, e.g. data used for cloud linking</para>
    /// <para>Prefix: Default Mode - no prefix, persisted data will be stored in storage only until  uninstalled.</para>
    /// </summary>
    void Relay_In_21()
    {
        /// "FuelBurn" string
        logic_uScriptAct_SetPersistentDataFloat_keyName_21 = (string) local_13_System_String;
        /// @"VoxelCounts" string
        logic_uScriptAct_SetPersistentDataFloat_collection_21 = (string) DataCollection;
        /// DataType : Temporary
        /// ZeroThrusters float
        logic_uScriptAct_SetPersistentDataFloat_valueData_21 = (float) local_ZeroThrusters_System_Single;
        // Zero is stored before the no-thruster counter is incremented.
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_21.In(logic_uScriptAct_SetPersistentDataFloat_keyName_21, logic_uScriptAct_SetPersistentDataFloat_collection_21, logic_uScriptAct_SetPersistentDataFloat_type_21, logic_uScriptAct_SetPersistentDataFloat_valueData_21);
        
        if (logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_21.Out)
        {
            // Each evaluation with fewer than one thruster adds 1. The count goes up again on
            // every enable and every matching event, not once per craft.
            Relay_In_40();
        }
    }

    /// <summary>
    /// In
    /// <para>Sets a new value for the target variable</para>
    /// </summary>
    void Relay_In_23()
    {
        /// NoThrusters float
        logic_uScriptAct_SetFloat_Value_23 = (float) local_NoThrusters_System_Single;
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_23.In(logic_uScriptAct_SetFloat_Value_23, out logic_uScriptAct_SetFloat_Target_23);
		
		local_TotalBurn_System_Single = (float) logic_uScriptAct_SetFloat_Target_23;
		
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_23.Out)
        {
            Relay_In_19();
        }
    }

    /// <summary>
    /// In
    /// <para>Compares two string values</para>
    /// </summary>
    void Relay_In_24()
    {
        /// Event string
        logic_uScriptCon_CompareString_A_24 = (string) local_Event_System_String;
        /// @"ThrusterCount" string
        logic_uScriptCon_CompareString_B_24 = (string) BurnCountKey;
        // Only an exact match continues. A different key ends the chain without changing the
        // label.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_24.In(logic_uScriptCon_CompareString_A_24, logic_uScriptCon_CompareString_B_24);
        

        /// Same
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_24.Same)
        {
            Relay_In_26();
        }
    }

    /// <summary>
    /// In
    /// <para>Sets a value in a file and continues the relay out.</para>
    /// <para>Prefix: No prefix will create a user visible/changeable setting for this data</para>
    /// <para>		  Users can edit visible settings using the Persistent Data Editor. This is helpful for settings users can change</para>
    /// <para>Prefix: Global_ persistent data settings are shared by all games in your Unity account</para>
    /// <para>Prefix: _Debug / _Screenshot / _BT_ Provides a special setting that is only used when the app is in Debug mode</para>
    /// <para>			When deployed, the data will not be accessible and the save will be ignored, and will return the default value.</para>
    /// <para>Prefix: _Analytic tags data as session specific. This data is automatically sent to Parse analytics for</para>
    /// <para>		  any analytics events (run or death) that happen during the session.</para>
    /// <para>Prefix: Lookup_ Specify keys to persist when a master reset occurs, e.g. data used for cloud linking</para>
    /// <para>Prefix: Default Mode - no prefix, persisted data will be stored in storage only until  uninstalled.</para>
    /// </summary>
    void Relay_In_25()
    {
        /// "FuelBurn" string
        logic_uScriptAct_SetPersistentDataFloat_keyName_25 = (string) local_6_System_String;
        /// @"VoxelCounts" string
        logic_uScriptAct_SetPersistentDataFloat_collection_25 = (string) DataCollection;
        /// DataType : Temporary
        /// OneThruster float
        logic_uScriptAct_SetPersistentDataFloat_valueData_25 = (float) local_OneThruster_System_Single;
        // Stores OneThruster rather than BaseBurn, then moves on to Relay_In_8 for the label.
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_25.In(logic_uScriptAct_SetPersistentDataFloat_keyName_25, logic_uScriptAct_SetPersistentDataFloat_collection_25, logic_uScriptAct_SetPersistentDataFloat_type_25, logic_uScriptAct_SetPersistentDataFloat_valueData_25);
        
        if (logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_25.Out)
        {
            Relay_In_8();
        }
    }

    /// <summary>
    /// In
    /// <para>Compares two floating point (decimal) values</para>
    /// </summary>
    void Relay_In_26()
    {
        /// ThrusterCount float
        logic_uScriptCon_CompareFloat_A_26 = (float) local_ThrusterCount_System_Single;
        // A count of 0.5 from the float listener is below 1, so it takes the no-thruster path.
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_26.In(logic_uScriptCon_CompareFloat_A_26, logic_uScriptCon_CompareFloat_B_26);
        
        /// A > B
        if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_26.GreaterThan)
        {
            Relay_In_53();
        }
        /// A == B
        if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_26.EqualTo)
        {
            Relay_In_25();
        }
        /// A < B
        if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_26.LessThan)
        {
            Relay_In_21();
        }
    }

    /// <summary>
    /// In
    /// <para>Sets the target value of a label widget</para>
    /// </summary>
    void Relay_In_29()
    {
        // Keeps _previous in step with the field, so a later hook sync does not treat the label as
        // changed.
        if (BurnLabel_previous != BurnLabel || m_RegisteredForEvents == false)
        {
            BurnLabel_previous = BurnLabel;
        }
        // BurnLabel is passed as it is. With nothing assigned, the node receives null.
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_29 = (GameObject) BurnLabel;
        /// BurnTxtNum string
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_29 = (string) local_BurnTxtNum_System_String;
        /// paramDebugValues
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_29.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_29, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_29, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_29, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_29);
        
        if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_29.Out)
        {
            Relay_SendSignal_30();
        }
    }

    /// <summary>
    /// Sends a signal to update the fuel system
    /// </summary>
    void Relay_SendSignal_30()
    {
        // Same bookkeeping as for the label, for the signal target.
        if (HoverCraft_previous != HoverCraft || m_RegisteredForEvents == false)
        {
            HoverCraft_previous = HoverCraft;
        }
        logic_uScriptAct_SendSignal_objectToSignal_30 = (GameObject) HoverCraft;
        /// @"UpdateFuelSystem" string
        logic_uScriptAct_SendSignal_signalName_30 = (string) local_32_System_String;
        // Last step in every branch. Nothing follows it, so the chain ends here.
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_30.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_30, logic_uScriptAct_SendSignal_signalName_30);
        
    }

    /// <summary>
    /// In
    /// <para>Gets the value of the given key in the collection out1. Returns the default value if no value is set</para>
    /// <para>Prefix: No prefix will create a user visible/changeable setting for this data</para>
    /// <para>		  Users can edit visible settings using the Persistent Data Editor. This is helpful for settings users can change</para>
    /// <para>Prefix: Global_ persistent data settings are shared by all games in your Unity account</para>
    /// <para>Prefix: _Debug / _Screenshot / _BT_ Provides a special setting that is only used when the app is in Debug mode</para>
    /// <para>			When deployed, the data will not be accessible and the save will be ignored, and will return the default value.</para>
    /// <para>Prefix: _Analytic tags data as session specific. This data is automatically sent to Parse analytics for</para>
    /// <para>		  any analytics events (run or death) that happen during the session.</para>
    /// <para>Prefix: Lookup_ Specify keys to persist when a master reset occurs, e.g. data used for cloud linking</para>
    /// <para>Prefix: Default Mode - no prefix, persisted data will be stored in storage only until  uninstalled.</para>
    /// </summary>
    void Relay_In_36()
    {
        /// @"ThrusterCount" string
        logic_uScriptAct_GetPersistentDataFloat_keyName_36 = (string) BurnCountKey;
        /// @VoxelCounts string
        logic_uScriptAct_GetPersistentDataFloat_collection_36 = (string) DataCollection;
        /// DataType : Temporary
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_36.In(logic_uScriptAct_GetPersistentDataFloat_keyName_36, logic_uScriptAct_GetPersistentDataFloat_collection_36, logic_uScriptAct_GetPersistentDataFloat_type_36, logic_uScriptAct_GetPersistentDataFloat_defaultValue_36, out logic_uScriptAct_GetPersistentDataFloat_valueData_36);
        // An unset count reads as 0, the default, so a craft with no stored count takes the
        // no-thruster branch and increments "NoThrusters".
        local_ThrusterCount_System_Single = (float) logic_uScriptAct_GetPersistentDataFloat_valueData_36;
        
        if (logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_36.Out)
        {
            Relay_In_26();
        }
    }

    /// <summary>
    /// In
    /// <para>Adds a value to the given key in the collection. If not value is provided it uses 1 as default.</para>
    /// <para>Prefix: No prefix will create a user visible/changeable setting for this data</para>
    /// <para>		  Users can edit visible settings using the Persistent Data Editor. This is helpful for settings users can change</para>
    /// <para>Prefix: Global_ persistent data settings are shared by all games in your Unity account</para>
    /// <para>Prefix: _Debug / _Screenshot / _BT_ Provides a special setting that is only used when the app is in Debug mode</para>
    /// <para>			When deployed, the data will not be accessible and the save will be ignored, and will return the default value.</para>
    /// <para>Prefix: _Analytic tags data as session specific. This data is automatically sent to Parse analytics for</para>
    /// <para>		  any analytics events (run or death) that happen during the session.</para>
    /// <para>Prefix: Lookup_ Specify keys to persist when a master reset occurs, e.g. data used for cloud linking</para>
    /// <para>Prefix: Default Mode - no prefix, persisted data will be stored in storage only until  uninstalled.</para>
    /// </summary>
    void Relay_In_40()
    {
        /// NoThrusters string
        logic_uScriptAct_AddToPersistentDataInt_keyName_40 = (string) local_39_System_String;
        /// "Default" string
        /// DataType : All
        /// @1 integer
        /// paramDefaultValue
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_40.In(logic_uScriptAct_AddToPersistentDataInt_keyName_40, logic_uScriptAct_AddToPersistentDataInt_collection_40, logic_uScriptAct_AddToPersistentDataInt_type_40, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_40, logic_uScriptAct_AddToPersistentDataInt_defaultValue_40);
        
        if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_40.Out)
        {
            Relay_In_23();
        }
    }

    void Relay_ModificationEvent_42()
    {
		local_Event_System_String = (string) event_UnityEngine_GameObject_Key_42;
		// The integer count is kept separate until Relay_In_50 converts it.
		local_IntCount_System_Int32 = (int) event_UnityEngine_GameObject_CurrentValue_42;
        Relay_In_44();
    }

    void Relay_EqualToTargetEvent_42()
    {
		local_Event_System_String = (string) event_UnityEngine_GameObject_Key_42;
		local_IntCount_System_Int32 = (int) event_UnityEngine_GameObject_CurrentValue_42;
    }

    void Relay_LessThanTargetEvent_42()
    {
		local_Event_System_String = (string) event_UnityEngine_GameObject_Key_42;
		local_IntCount_System_Int32 = (int) event_UnityEngine_GameObject_CurrentValue_42;
    }

    void Relay_GreaterThanTargetEvent_42()
    {
		local_Event_System_String = (string) event_UnityEngine_GameObject_Key_42;
		local_IntCount_System_Int32 = (int) event_UnityEngine_GameObject_CurrentValue_42;
    }

    /// <summary>
    /// In
    /// <para>Compares two string values</para>
    /// </summary>
    void Relay_In_44()
    {
        /// Event string
        logic_uScriptCon_CompareString_A_44 = (string) local_Event_System_String;
        /// @"ThrusterCount" string
        logic_uScriptCon_CompareString_B_44 = (string) BurnCountKey;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_44.In(logic_uScriptCon_CompareString_A_44, logic_uScriptCon_CompareString_B_44);
        

        /// Same
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_44.Same)
        {
            Relay_In_50();
        }
    }

    /// <summary>
    /// In
    /// <para>Converts an integer value into a float</para>
    /// </summary>
    void Relay_In_50()
    {
        /// IntCount integer
        logic_uScriptAct_ConvertIntToFloat_value_50 = (int) local_IntCount_System_Int32;
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_50.In(logic_uScriptAct_ConvertIntToFloat_value_50, out logic_uScriptAct_ConvertIntToFloat_result_50);
        // The converted count overwrites the one set by the float path, so the latest event of
        // either type decides the branch.
        local_ThrusterCount_System_Single = (float) logic_uScriptAct_ConvertIntToFloat_result_50;
        
        if (logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_50.Out)
        {
            Relay_In_26();
        }
    }

    /// <summary>
    /// In
    /// <para>Sets a new value for the target variable</para>
    /// </summary>
    void Relay_In_53()
    {
        /// Burn float
        logic_uScriptAct_SetFloat_Value_53 = (float) local_Burn_System_Single;
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_53.In(logic_uScriptAct_SetFloat_Value_53, out logic_uScriptAct_SetFloat_Target_53);
		
		local_TotalBurn_System_Single = (float) logic_uScriptAct_SetFloat_Target_53;
		
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_53.Out)
        {
            Relay_In_18();
        }
    }

    /// <summary>
    /// In
    /// <para>Gets the value of the given key in the model collection</para>
    /// <para>Prefix: No prefix will create a user visible/changeable setting for this data</para>
    /// <para>		  Users can edit visible settings using the Persistent Data Editor. This is helpful for settings users can change</para>
    /// <para>Prefix: Global_ persistent data settings are shared by all games in your Unity account</para>
    /// <para>Prefix: _Debug / _Screenshot / _BT_ Provides a special setting that is only used when the app is in Debug mode</para>
    /// <para>			When deployed, the data will not be accessible and the save will be ignored, and will return the default value.</para>
    /// <para>Prefix: _Analytic tags data as session specific. This data is automatically sent to Parse analytics for</para>
    /// <para>		  any analytics events (run or death) that happen during the session.</para>
    /// <para>Prefix: Lookup_ Specify keys to persist when a master reset occurs, e.g. data used for cloud linking</para>
    /// <para>Prefix: Default Mode - no prefix, persisted data will be stored in storage only until  uninstalled.</para>
    /// </summary>
    void Relay_In_56()
    {
        /// LevelFuel string
        logic_uScriptAct_GetPersistentDataInt_keyName_56 = (string) local_LevelFuel_System_String;
        /// ModelName string
        logic_uScriptAct_GetPersistentDataInt_collection_56 = (string) local_ModelName_System_String;
        // The model name read just before is used as the collection name. If it is empty, the read
        // goes to a collection with an empty name and returns 0, which gives the key "Fuel0".
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_56.In(logic_uScriptAct_GetPersistentDataInt_keyName_56, logic_uScriptAct_GetPersistentDataInt_collection_56, logic_uScriptAct_GetPersistentDataInt_type_56, logic_uScriptAct_GetPersistentDataInt_defaultValue_56, out logic_uScriptAct_GetPersistentDataInt_valueData_56);
        local_Fuel_System_Int32 = (int) logic_uScriptAct_GetPersistentDataInt_valueData_56;
        
        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_56.Out)
        {
            Relay_In_66();
        }
    }

    /// <summary>
    /// In
    /// <para>Gets the value of the given key in the vessel Collection.</para>
    /// <para>Prefix: No prefix will create a user visible/changeable setting for this data</para>
    /// <para>		  Users can edit visible settings using the Persistent Data Editor. This is helpful for settings users can change</para>
    /// <para>Prefix: Global_ persistent data settings are shared by all games in your Unity account</para>
    /// <para>Prefix: _Debug / _Screenshot / _BT_ Provides a special setting that is only used when the app is in Debug mode</para>
    /// <para>			When deployed, the data will not be accessible and the save will be ignored, and will return the default value.</para>
    /// <para>Prefix: _Analytic tags data as session specific. This data is automatically sent to Parse analytics for</para>
    /// <para>		  any analytics events (run or death) that happen during the session.</para>
    /// <para>Prefix: Lookup_ Specify keys to persist when a master reset occurs, e.g. data used for cloud linking</para>
    /// <para>Prefix: Default Mode - no prefix, persisted data will be stored in storage only until  uninstalled.</para>
    /// </summary>
    void Relay_In_58()
    {
        /// LastLoadedModel string
        logic_uScriptAct_GetPersistentDataString_keyName_58 = (string) local_57_System_String;
        /// @"GameplayCounts" string
        logic_uScriptAct_GetPersistentDataString_collection_58 = (string) local_55_System_String;
        // The default is an empty string, so a first run with no loaded model still carries on
        // through the chain.
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_58.In(logic_uScriptAct_GetPersistentDataString_keyName_58, logic_uScriptAct_GetPersistentDataString_collection_58, logic_uScriptAct_GetPersistentDataString_type_58, logic_uScriptAct_GetPersistentDataString_defaultValue_58, out logic_uScriptAct_GetPersistentDataString_valueData_58);
        local_ModelName_System_String = (string) logic_uScriptAct_GetPersistentDataString_valueData_58;
        
        if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_58.Out)
        {
            Relay_In_56();
        }
    }

    /// <summary>
    /// In
    /// <para>Gets the value of the given key in the collection out1. Returns the default value if no value is set</para>
    /// <para>Prefix: No prefix will create a user visible/changeable setting for this data</para>
    /// <para>		  Users can edit visible settings using the Persistent Data Editor. This is helpful for settings users can change</para>
    /// <para>Prefix: Global_ persistent data settings are shared by all games in your Unity account</para>
    /// <para>Prefix: _Debug / _Screenshot / _BT_ Provides a special setting that is only used when the app is in Debug mode</para>
    /// <para>			When deployed, the data will not be accessible and the save will be ignored, and will return the default value.</para>
    /// <para>Prefix: _Analytic tags data as session specific. This data is automatically sent to Parse analytics for</para>
    /// <para>		  any analytics events (run or death) that happen during the session.</para>
    /// <para>Prefix: Lookup_ Specify keys to persist when a master reset occurs, e.g. data used for cloud linking</para>
    /// <para>Prefix: Default Mode - no prefix, persisted data will be stored in storage only until  uninstalled.</para>
    /// </summary>
    void Relay_In_65()
    {
        // The key comes from Relay_In_66, which must run first or the key is still empty.
        logic_uScriptAct_GetPersistentDataFloat_keyName_65 = (string) local_67_System_String;
        /// @"Upgrades" string
        logic_uScriptAct_GetPersistentDataFloat_collection_65 = (string) local_Upgrades_System_String;
        /// DataType : Temporary
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_65.In(logic_uScriptAct_GetPersistentDataFloat_keyName_65, logic_uScriptAct_GetPersistentDataFloat_collection_65, logic_uScriptAct_GetPersistentDataFloat_type_65, logic_uScriptAct_GetPersistentDataFloat_defaultValue_65, out logic_uScriptAct_GetPersistentDataFloat_valueData_65);
        // An unset upgrade key leaves Burn at 0, so the more-than-one-thruster branch shows and
        // stores 0.
        local_Burn_System_Single = (float) logic_uScriptAct_GetPersistentDataFloat_valueData_65;
        
        if (logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_65.Out)
        {
            // The count is read only after the burn is known, so the branch never uses the 2.5
            // initial value.
            Relay_In_142();
        }
    }

    /// <summary>
    /// In
    /// <para>Replaces tokens in a generic input string with the provided replacement strings.</para>
    /// <para>Tokens are in the format of {x} where x is a number beginning at 0. The number corresponds to the element of the replacement strings array parameter to replace with.</para>
    /// <para>The resulting formatted string is then sent from the output slot.</para>
    /// </summary>
    void Relay_In_66()
    {
        /// Format string
        logic_uScriptAct_StringFormat_input_66 = (string) local_68_System_String;
        /// Fuel int
        {
            // The int is boxed as is, so a level of 12 gives "Fuel12" with no padding.
            List<object> replacements = new List<object>();
            replacements.Add((object) local_Fuel_System_Int32);
            logic_uScriptAct_StringFormat_tokenReplacements_66 = replacements.ToArray();
        }
        logic_uScriptAct_StringFormat_uScriptAct_StringFormat_66.In(logic_uScriptAct_StringFormat_input_66, logic_uScriptAct_StringFormat_tokenReplacements_66, out logic_uScriptAct_StringFormat_output_66);
        local_67_System_String = (string) logic_uScriptAct_StringFormat_output_66;
        
        if (logic_uScriptAct_StringFormat_uScriptAct_StringFormat_66.Out)
        {
            Relay_In_65();
        }
    }

    /// <summary>
    /// In
    /// <para>Logs a debug message to the Unity console</para>
    /// </summary>
    void Relay_In_142()
    {
        /// FUEL EFFICIENCY: 
        /// Burn float
        {
            // Logs the upgrade burn that was just read, before the thruster branch is chosen.
            List<object> targets = new List<object>();
            targets.Add((object) local_Burn_System_Single);
            logic_uScriptAct_Log_Target_142 = targets.ToArray();
        }
        logic_uScriptAct_Log_uScriptAct_Log_142.In(logic_uScriptAct_Log_Prefix_142, logic_uScriptAct_Log_Target_142, logic_uScriptAct_Log_Postfix_142);
        
        if (logic_uScriptAct_Log_uScriptAct_Log_142.Out)
        {
            // Leads on to the thruster count read, which is what starts the branch on enable.
            Relay_In_36();
        }
    }

    #endregion
}

/*
 * Declares the state of a serializable uScriptLogic graph shown as "Daily Summary" under the
 * "Graphs" node path. The fields fall into a few groups: public GameObject references, each paired
 * with a private field of the same type whose name ends in _previous, plus a public int TimerMins;
 * eight private locals of int and bool type; four owner connection references; and many private
 * fields named after an action or condition type with a numeric suffix. Unity's serialization
 * rules make only the public fields serialization candidates, because none of the private ones
 * carries a SerializeField attribute. None of the fields has an initializer, so each starts at its
 * type's default until assigned.
 */
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Daily Summary", "")]
public partial class DailySummary : uScriptLogic
{
	/// <summary>
	/// These three have no initializer, so the two references start null and m_RegisteredForEvents
	/// starts false.
	/// </summary>
	private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	private bool m_RegisteredForEvents;

	/// <summary>
	/// Each public GameObject below has a private _previous field of the same type. The twin starts
	/// null, so it differs from any non-null object assigned to the public field until something
	/// copies the value across.
	/// </summary>
	public GameObject BankCoinDisplay;
	private GameObject BankCoinDisplay_previous;
	public GameObject CoinsDisplay;
	private GameObject CoinsDisplay_previous;
	public GameObject CoinsDisplayLabel;
	private GameObject CoinsDisplayLabel_previous;
	public GameObject DailyScreen;
	private GameObject DailyScreen_previous;
	public GameObject EliteDisplay;
	private GameObject EliteDisplay_previous;
	public GameObject EliteDisplayLabel;
	private GameObject EliteDisplayLabel_previous;
	public GameObject EP1;
	private GameObject EP1_previous;
	public GameObject EP2;
	private GameObject EP2_previous;
	public GameObject EP3;
	private GameObject EP3_previous;
	public GameObject GhostManager;
	private GameObject GhostManager_previous;

	/// <summary>
	/// Three ints and five bools, all starting at 0 or false. Their names end in the CLR type they
	/// hold, such as System_Int32 or System_Boolean.
	/// </summary>
	private int local_BankCoins_System_Int32;
	private bool local_Block_System_Boolean;
	private bool local_Bypass_System_Boolean;
	private int local_Coins_System_Int32;
	private bool local_DailyActive__System_Boolean;
	private int local_EP_System_Int32;
	private bool local_EPPrize__System_Boolean;
	private bool local_Won__System_Boolean;

	/// <summary>
	/// Lose, PlayButton and Win follow the same public and _previous pairing as the GameObject
	/// references above.
	/// </summary>
	public GameObject Lose;
	private GameObject Lose_previous;
	public GameObject PlayButton;
	private GameObject PlayButton_previous;
	/// <summary>
	/// TimerMins is the only public field that is not a GameObject, and it has no _previous twin.
	/// With no initializer it is 0 unless set on the serialized object.
	/// </summary>
	public int TimerMins;
	public GameObject Win;
	private GameObject Win_previous;

	/// <summary>
	/// Four private GameObject references named owner_Connection with differing numeric suffixes.
	/// They are not public, so each stays null until assigned.
	/// </summary>
	private GameObject owner_Connection_32;
	private GameObject owner_Connection_110;
	private GameObject owner_Connection_134;
	private GameObject owner_Connection_214;

	/// <summary>
	/// From here to the end, each field name combines an action or condition type, a parameter name
	/// and a numeric suffix. Fields that share a suffix, such as the three ending in _1, form one
	/// parameter set.
	/// </summary>
	private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_1;
	private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_1;
	private bool logic_uScriptAct_GetPersistentDataBool_valueData_1;
	private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_4;
	private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_4;
	private bool logic_uScriptAct_GetPersistentDataBool_valueData_4;
	/// <summary>
	/// Each CompareBool field is a single bool that starts false.
	/// </summary>
	private bool logic_uScriptCon_CompareBool_Bool_7;
	/// <summary>
	/// The two EliteReward ints start at 0.
	/// </summary>
	private int logic_EliteReward_EP_9;
	private int logic_EliteReward_Coins_9;
	private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_10;
	private bool logic_uScriptCon_CompareBool_Bool_12;
	private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_14;
	private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_16;
	private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_20;
	private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_21;
	/// <summary>
	/// Each AddToPersistentDataInt set holds a PersistentData.DataType plus ints that start at 0.
	/// The enum field starts at the enum's zero value, which is whichever member the
	/// PersistentData.DataType declaration maps to 0.
	/// </summary>
	private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_24;
	private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_24;
	private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_24;
	private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_25;
	private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_25;
	private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_25;
	private bool logic_uScriptAct_SetBool_Target_36;
	private bool logic_uScriptCon_CompareBool_Bool_39;
	private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_42;
	private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_43;
	/// <summary>
	/// The ResetUITweeners flags start false. Suffixes 47, 125, 129, 144 and 145 have
	/// findTweenersInChildren or reEnableTweeners flags, while 100, 101, 103 and 104 also have a
	/// tweenGroup int.
	/// </summary>
	private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_47;
	private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_47;
	private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_49;
	private int logic_uScriptCon_CompareInt_A_50;
	/// <summary>
	/// Six Toggle IgnoreChildren flags, each false by default.
	/// </summary>
	private bool logic_uScriptAct_Toggle_IgnoreChildren_52;
	private bool logic_uScriptAct_Toggle_IgnoreChildren_53;
	private bool logic_uScriptAct_Toggle_IgnoreChildren_58;
	private bool logic_uScriptAct_Toggle_IgnoreChildren_61;
	private bool logic_uScriptAct_Toggle_IgnoreChildren_63;
	private bool logic_uScriptAct_Toggle_IgnoreChildren_66;
	/// <summary>
	/// All the string and string[] fields in this run start null rather than empty.
	/// </summary>
	private string logic_uScriptAct_Concatenate_Result_67;
	private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_68;
	private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_68;
	private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_73;
	private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_73;
	private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_76;
	private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_76;
	private string logic_uScriptAct_Concatenate_Result_77;
	private string logic_uScriptAct_Concatenate_Result_82;
	private string logic_uScriptAct_Concatenate_Result_86;
	private string logic_uScriptAct_Concatenate_Result_88;
	private string logic_uScriptAct_Concatenate_Result_91;
	private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_94;
	private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_96;
	private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_99;
	private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_100;
	private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_100;
	private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_101;
	private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_103;
	private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_104;
	private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_104;
	private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_115;
	/// <summary>
	/// Each Delay set holds a float TimeRemaining that starts at 0f, along with SingleFrame and
	/// DrivenDelay bools that start false. The same three-field shape repeats for suffixes 138,
	/// 152, 155, 158, 171 and 211.
	/// </summary>
	private float logic_uScriptAct_Delay_TimeRemaining_117;
	private bool logic_uScriptAct_Delay_SingleFrame_117;
	private bool logic_uScriptAct_Delay_DrivenDelay_117;
	private bool logic_uScriptAct_SetBool_Target_118;
	private bool logic_uScriptAct_SetBool_Target_121;
	private bool logic_uScriptCon_CompareBool_Bool_122;
	private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_125;
	private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_129;
	private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_129;
	private int logic_uScriptCon_CompareIntEquality_A_131;
	private float logic_uScriptAct_Delay_TimeRemaining_138;
	private bool logic_uScriptAct_Delay_SingleFrame_138;
	private bool logic_uScriptAct_Delay_DrivenDelay_138;
	private bool logic_uScriptAct_SetBool_Target_139;
	private bool logic_uScriptCon_CompareBool_Bool_143;
	private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_144;
	private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_145;
	private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_145;
	/// <summary>
	/// From suffix 148 on, the AddToPersistentDataInt sets declare only a type and a defaultValue,
	/// with no valueToAdd field.
	/// </summary>
	private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_148;
	private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_148;
	private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_150;
	private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_150;
	private float logic_uScriptAct_Delay_TimeRemaining_152;
	private bool logic_uScriptAct_Delay_SingleFrame_152;
	private bool logic_uScriptAct_Delay_DrivenDelay_152;
	private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_154;
	private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_154;
	private float logic_uScriptAct_Delay_TimeRemaining_155;
	private bool logic_uScriptAct_Delay_SingleFrame_155;
	private bool logic_uScriptAct_Delay_DrivenDelay_155;
	private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_157;
	private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_157;
	private float logic_uScriptAct_Delay_TimeRemaining_158;
	private bool logic_uScriptAct_Delay_SingleFrame_158;
	private bool logic_uScriptAct_Delay_DrivenDelay_158;
	private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_161;
	private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_161;
	private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_162;
	private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_162;
	private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_163;
	private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_163;
	private int logic_uScriptCon_CompareInt_A_166;
	private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_168;
	private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_168;
	private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_170;
	private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_170;
	private float logic_uScriptAct_Delay_TimeRemaining_171;
	private bool logic_uScriptAct_Delay_SingleFrame_171;
	private bool logic_uScriptAct_Delay_DrivenDelay_171;
	private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_172;
	private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_172;
	private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_174;
	/// <summary>
	/// The IntToString set holds an int Target, a FormatType enum and a string Result. Result
	/// starts null, and StandardFormat starts at the enum's zero value.
	/// </summary>
	private int logic_uScriptAct_IntToString_Target_176;
	private uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_176;
	private string logic_uScriptAct_IntToString_Result_176;
	private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_178;
	private int logic_uScriptAct_GetPersistentDataInt_defaultValue_178;
	private int logic_uScriptAct_GetPersistentDataInt_valueData_178;
	/// <summary>
	/// The SetPersistentDataTime set holds separate hours, minutes and seconds ints, all starting
	/// at 0.
	/// </summary>
	private PersistentData.DataType logic_uScriptAct_SetPersistentDataTime_type_183;
	private int logic_uScriptAct_SetPersistentDataTime_hours_183;
	private int logic_uScriptAct_SetPersistentDataTime_minutes_183;
	private int logic_uScriptAct_SetPersistentDataTime_seconds_183;
	private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_186;
	private bool logic_uScriptAct_SetPersistentDataBool_valueData_186;
	private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_189;
	private bool logic_uScriptAct_SetPersistentDataBool_valueData_189;
	/// <summary>
	/// The SendSignalBool set with suffix 191 has both a target and a bool payload. The set with
	/// suffix 195 declares only its target object.
	/// </summary>
	private GameObject logic_uScriptAct_SendSignalBool_objectToSignal_191;
	private bool logic_uScriptAct_SendSignalBool_signalData_191;
	private GameObject logic_uScriptAct_SendSignalBool_objectToSignal_195;
	private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_197;
	private bool logic_uScriptAct_SetPersistentDataBool_valueData_197;
	/// <summary>
	/// These GetPersistentDataInt sets with suffixes 199 and 200 declare no DataType field, unlike
	/// the set with suffix 178.
	/// </summary>
	private int logic_uScriptAct_GetPersistentDataInt_defaultValue_199;
	private int logic_uScriptAct_GetPersistentDataInt_valueData_199;
	private int logic_uScriptAct_GetPersistentDataInt_defaultValue_200;
	private int logic_uScriptAct_GetPersistentDataInt_valueData_200;
	private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_207;
	private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_209;
	private float logic_uScriptAct_Delay_TimeRemaining_211;
	private bool logic_uScriptAct_Delay_SingleFrame_211;
	private bool logic_uScriptAct_Delay_DrivenDelay_211;
	/// <summary>
	/// A single GameObject target for a SendSignal action, which starts null.
	/// </summary>
	private GameObject logic_uScriptAct_SendSignal_objectToSignal_213;
	/// <summary>
	/// The only field named with an event prefix. It is an int that starts at 0.
	/// </summary>
	private int event_UnityEngine_GameObject_TweenGroup_126;
}

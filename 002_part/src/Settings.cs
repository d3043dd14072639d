/*
 * Declares the state of the Settings graph, a uScriptLogic subclass. Public GameObject slots for
 * the settings screen are each paired with a private _previous twin. Private local values follow,
 * then many parameter fields whose names end in a number. Every field gets its value from an
 * initializer or its type default. A new instance therefore starts with null object references,
 * zero numbers, platform values taken from Application.platform and flags that are mostly false;
 * the exceptions are noted below. Fields that share a numeric suffix form one set, for example the
 * State, Code, Scroll and TargetObject fields ending in 15.
 */
using System;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Settings", "")]
public partial class Settings : uScriptLogic
{
    /// <summary>
    /// Has no initializer, so it is null until something assigns it. Being private and lacking
    /// SerializeField, Unity's serializer does not store it, and each new instance begins with null
    /// here.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    /// <summary>
    /// Typed uScript_GUI and null by default. Like the other private fields, it is not kept by
    /// Unity serialization.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false. Because it is private, no saved scene or prefab data can restore a true value
    /// into a fresh instance.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Public, so Unity serialization stores whatever object is assigned in the inspector. Its
    /// private _previous twin always starts null, so an assigned slot and its twin differ at first:
    /// if AboutButton is set to a button, the pair holds button versus null until the value is
    /// copied across.
    /// </summary>
    public UnityEngine.GameObject AboutButton;
    private UnityEngine.GameObject AboutButton_previous = null;
    /// <summary>
    /// Every public GameObject below follows the same layout as AboutButton: one serialized public
    /// slot and one private _previous field initialized to null.
    /// </summary>
    public UnityEngine.GameObject BuildInfoLabel;
    private UnityEngine.GameObject BuildInfoLabel_previous = null;
    public UnityEngine.GameObject CheckboxMusic;
    private UnityEngine.GameObject CheckboxMusic_previous = null;
    public UnityEngine.GameObject CheckboxReminders;
    private UnityEngine.GameObject CheckboxReminders_previous = null;
    public UnityEngine.GameObject CheckboxReplay;
    private UnityEngine.GameObject CheckboxReplay_previous = null;
    public UnityEngine.GameObject CheckboxSFX;
    private UnityEngine.GameObject CheckboxSFX_previous = null;
    public UnityEngine.GameObject CheckboxTutorial;
    private UnityEngine.GameObject CheckboxTutorial_previous = null;
    public UnityEngine.GameObject FaceBookButton;
    private UnityEngine.GameObject FaceBookButton_previous = null;
    public UnityEngine.GameObject GooglePlayLoginButton;
    private UnityEngine.GameObject GooglePlayLoginButton_previous = null;
    public UnityEngine.GameObject GooglePlayLogoutButton;
    private UnityEngine.GameObject GooglePlayLogoutButton_previous = null;
    /// <summary>
    /// Numbered local flags, all starting false. None of their numbers (146, 151, 153, 154, 159,
    /// 193, 221, 32, 44, 496, 76) matches the suffix of any logic_ or event_ field here, so they
    /// belong to no parameter set.
    /// </summary>
    private bool local_146_System_Boolean = (bool)false;
    private bool local_151_System_Boolean = (bool)false;
    private bool local_153_System_Boolean = (bool)false;
    private bool local_154_System_Boolean = (bool)false;
    private bool local_159_System_Boolean = (bool)false;
    private bool local_193_System_Boolean = (bool)false;
    private bool local_221_System_Boolean = (bool)false;
    private bool local_32_System_Boolean = (bool)false;
    private bool local_44_System_Boolean = (bool)false;
    private bool local_496_System_Boolean = (bool)false;
    private bool local_76_System_Boolean = (bool)false;
    /// <summary>
    /// Starts false and, being private, is not restored from serialized data.
    /// </summary>
    private bool local_FBLoggedIn_System_Boolean = (bool)false;
    /// <summary>
    /// Private slots also use the _previous pattern. Unlike the public slots, both halves start
    /// null, so each pair is equal (null and null) when an instance is created.
    /// </summary>
    private UnityEngine.GameObject local_GooglePlayButton_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_GooglePlayButton_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_HoverObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_HoverObject_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// These named on/off flags all start false, whether the name ends in Off_ or in On.
    /// </summary>
    private bool local_MusicOff__System_Boolean = (bool)false;
    /// <summary>
    /// Field initializers run when an instance is constructed, so this holds Application.platform
    /// as read at that moment. The two platform fields in the logic_ sets further down are filled
    /// the same way.
    /// </summary>
    private UnityEngine.RuntimePlatform local_Platform_UnityEngine_RuntimePlatform = UnityEngine.Application.platform;
    /// <summary>
    /// Starts at 0, the same starting value as the qualityLevel field of set 196.
    /// </summary>
    private int local_QualityLevel_System_Int32 = 0;
    private bool local_RemindersOff__System_Boolean = (bool)false;
    private bool local_ReplayOn_System_Boolean = (bool)false;
    /// <summary>
    /// Follows the same private _previous pairing as the hover object above, and both halves start
    /// null.
    /// </summary>
    private UnityEngine.GameObject local_SelectedObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_SelectedObject_UnityEngine_GameObject_previous = null;
    private bool local_SFXOff__System_Boolean = (bool)false;
    private bool local_TutorialOn__System_Boolean = (bool)false;
    public UnityEngine.GameObject MusicCheck;
    private UnityEngine.GameObject MusicCheck_previous = null;
    public UnityEngine.GameObject PrivacyButton;
    private UnityEngine.GameObject PrivacyButton_previous = null;
    public UnityEngine.GameObject PurchasesButton;
    private UnityEngine.GameObject PurchasesButton_previous = null;
    public UnityEngine.GameObject RemindersCheck;
    private UnityEngine.GameObject RemindersCheck_previous = null;
    public UnityEngine.GameObject ReplayCheck;
    private UnityEngine.GameObject ReplayCheck_previous = null;
    public UnityEngine.GameObject SettingsMenu;
    private UnityEngine.GameObject SettingsMenu_previous = null;
    public UnityEngine.GameObject SFXCheck;
    private UnityEngine.GameObject SFXCheck_previous = null;
    public UnityEngine.GameObject TutorialCheck;
    private UnityEngine.GameObject TutorialCheck_previous = null;
    public UnityEngine.GameObject VersionLabel;
    private UnityEngine.GameObject VersionLabel_previous = null;
    /// <summary>
    /// CompareBool sets consist of this single Bool field. Every one of them, from set 1 through
    /// set 494, starts false.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_1 = (bool)false;
    /// <summary>
    /// Read from Application.platform at construction, like the local platform field above.
    /// </summary>
    private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_3 = UnityEngine.Application.platform;
    /// <summary>
    /// Starts as the literal text n/a rather than an empty string; set 105 does the same. The
    /// concatenation results, the build date and time and the bundle version all start empty
    /// instead.
    /// </summary>
    private string logic_uScriptAct_GetPersistentDataString_valueData_6 = (string)"n/a";
    private bool logic_uScriptCon_CompareBool_Bool_9 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_10 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_11 = (bool)false;
    /// <summary>
    /// IgnoreChildren starts true in sets 14, 21, 78, 100, 121 and 135. Only sets 148 and 186 start
    /// false.
    /// </summary>
    private bool logic_uScriptAct_Toggle_IgnoreChildren_14 = (bool)true;
    /// <summary>
    /// Every persistent read and write in this class starts with DataType.Persistent; changing one
    /// entry moves only that key to another store, and a value written to one store is not read
    /// back from another.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_17 = PersistentData.DataType.Persistent;
    /// <summary>
    /// The default and the read value are separate fields. Here both start false, but in set 182
    /// valueData starts true while defaultValue is false, so the two can differ before any value is
    /// read.
    /// </summary>
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_17 = (bool)false;
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_17 = (bool)false;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_19 = PersistentData.DataType.Persistent;
    /// <summary>
    /// Among the SetPersistentDataBool sets that have a value field, only this one and set 191
    /// start true. Sets 130, 162, 168, 169 and 226 start false. Sets 24, 28, 33, 96, 124, 147 and
    /// 227 declare only a type field and carry no stored value.
    /// </summary>
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_19 = (bool)true;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_20 = PersistentData.DataType.Persistent;
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_20 = (bool)false;
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_20 = (bool)false;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_21 = (bool)true;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_24 = PersistentData.DataType.Persistent;
    /// <summary>
    /// Label targets for sets 25 and 56 both start null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_25 = default(UnityEngine.GameObject);
    /// <summary>
    /// CompareGameObjects sets have five fields: A and B start null, and CompareByTag,
    /// CompareByName and ReportNull start false. Sets 113, 174, 175 and 179 repeat this all-off
    /// layout exactly.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_26 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_26 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_26 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_26 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_26 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_27 = (bool)false;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_28 = PersistentData.DataType.Persistent;
    /// <summary>
    /// Both reachability flags start false, so neither carrier nor local-area reachability reads as
    /// true on a fresh instance.
    /// </summary>
    private bool logic_uScriptCon_IsNetworkReachable_carrierNetReachable_31 = (bool)false;
    private bool logic_uScriptCon_IsNetworkReachable_localAreaNetReachable_31 = (bool)false;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_33 = PersistentData.DataType.Persistent;
    /// <summary>
    /// SetGameObjectActive sets hold only a gameObj field, and every one starts null: sets 36, 167,
    /// 210, 212, 217, 232, 233, 235 and 237.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_36 = default(UnityEngine.GameObject);
    /// <summary>
    /// The event sender for set 40 starts null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEventStringList_EventSender_40 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareBool_Bool_42 = (bool)false;
    /// <summary>
    /// Get_InputObjects sets each pair a hover field with a selection field, both starting null.
    /// The same pairing appears in sets 106, 143, 181 and 188.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_hover_46 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_selection_46 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareBool_Bool_49 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_56 = default(UnityEngine.GameObject);
    /// <summary>
    /// Set_ButtonEnabled sets 60 and 66 each start with a null target button and an enabledState of
    /// false.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_60 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_60 = (bool)false;
    /// <summary>
    /// Starts as an empty string, as does the result field of set 198. This differs from the n/a
    /// starting text of the persistent string values.
    /// </summary>
    private string logic_uScriptAct_Concatenate_Result_63 = (string)"";
    private bool logic_uScriptCon_CompareBool_Bool_65 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_66 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_66 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_67 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_69 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_75 = (bool)false;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_78 = (bool)true;
    private bool logic_uScriptCon_CompareBool_Bool_80 = (bool)false;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_84 = PersistentData.DataType.Persistent;
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_84 = (bool)false;
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_84 = (bool)false;
    /// <summary>
    /// Build date and time both start as empty strings.
    /// </summary>
    private string logic_uScriptAct_GetBuildDateTime_date_86 = (string)"";
    private string logic_uScriptAct_GetBuildDateTime_time_86 = (string)"";
    private bool logic_uScriptCon_CompareBool_Bool_91 = (bool)false;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_96 = PersistentData.DataType.Persistent;
    private bool logic_uScriptCon_CompareBool_Bool_98 = (bool)false;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_100 = (bool)true;
    private string logic_uScriptAct_GetPersistentDataString_valueData_105 = (string)"n/a";
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_hover_106 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_selection_106 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareBool_Bool_108 = (bool)false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_113 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_113 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_113 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_113 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_113 = (bool)false;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_119 = PersistentData.DataType.Persistent;
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_119 = (bool)false;
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_119 = (bool)false;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_121 = (bool)true;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_124 = PersistentData.DataType.Persistent;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_125 = PersistentData.DataType.Persistent;
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_125 = (bool)false;
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_125 = (bool)false;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_130 = PersistentData.DataType.Persistent;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_130 = (bool)false;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_133 = PersistentData.DataType.Persistent;
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_133 = (bool)false;
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_133 = (bool)false;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_135 = (bool)true;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_141 = PersistentData.DataType.Persistent;
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_141 = (bool)false;
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_141 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_hover_143 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_selection_143 = default(UnityEngine.GameObject);
    /// <summary>
    /// SetBool targets here and in set 163 both start false.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_145 = (bool)false;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_147 = PersistentData.DataType.Persistent;
    /// <summary>
    /// One of the two IgnoreChildren fields that start false; the other belongs to set 186.
    /// </summary>
    private bool logic_uScriptAct_Toggle_IgnoreChildren_148 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_155 = (bool)false;
    /// <summary>
    /// The bundle version starts as an empty string.
    /// </summary>
    private string logic_uScriptAct_GetBundleVersion_version_157 = (string)"";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_162 = PersistentData.DataType.Persistent;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_162 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_163 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_167 = default(UnityEngine.GameObject);
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_168 = PersistentData.DataType.Persistent;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_168 = (bool)false;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_169 = PersistentData.DataType.Persistent;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_169 = (bool)false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_174 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_174 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_174 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_174 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_174 = (bool)false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_175 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_175 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_175 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_175 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_175 = (bool)false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_179 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_179 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_179 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_179 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_179 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_180 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_hover_181 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_selection_181 = default(UnityEngine.GameObject);
    /// <summary>
    /// Unlike the other GetPersistentDataBool sets, set 182 starts valueData as true.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_182 = PersistentData.DataType.Persistent;
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_182 = (bool)false;
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_182 = (bool)true;
    /// <summary>
    /// Also captured from Application.platform when the instance is constructed.
    /// </summary>
    private UnityEngine.RuntimePlatform logic_uScriptAct_GetRuntimePlatform_platform_183 = UnityEngine.Application.platform;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_186 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_hover_188 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_selection_188 = default(UnityEngine.GameObject);
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_191 = PersistentData.DataType.Persistent;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_191 = (bool)true;
    /// <summary>
    /// Starts at 0, matching the local quality level field.
    /// </summary>
    private int logic_uScriptAct_QualitySettingsGetLevel_qualityLevel_196 = (int)0;
    private string logic_uScriptAct_Concatenate_Result_198 = (string)"";
    private bool logic_uScriptCon_CompareBool_Bool_205 = (bool)false;
    /// <summary>
    /// Sets 207 and 220 declare no defaultValue field, only a type and a value. Set 207's value
    /// starts false and set 220's starts true.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_207 = PersistentData.DataType.Persistent;
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_207 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_210 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_212 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareBool_Bool_214 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_217 = default(UnityEngine.GameObject);
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_220 = PersistentData.DataType.Persistent;
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_220 = (bool)true;
    private bool logic_uScriptCon_CompareBool_Bool_222 = (bool)false;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_226 = PersistentData.DataType.Persistent;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_226 = (bool)false;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_227 = PersistentData.DataType.Persistent;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_232 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_233 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_235 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_237 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareBool_Bool_494 = (bool)false;
    /// <summary>
    /// Event sets hold four fields: State starts false, Code is default(KeyCode), Scroll is 0 and
    /// TargetObject is null. Eleven such sets follow, numbered 15, 39, 50, 77, 99, 107, 109, 173,
    /// 176, 223 and 495.
    /// </summary>
    private bool event_UnityEngine_GameObject_State_15 = (bool)false;
    /// <summary>
    /// default(KeyCode) is the enum's zero value, which in UnityEngine.KeyCode is KeyCode.None.
    /// </summary>
    private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_15 = default(UnityEngine.KeyCode);
    /// <summary>
    /// Starts at 0 as a float, so no scroll amount is recorded at construction.
    /// </summary>
    private float event_UnityEngine_GameObject_Scroll_15 = (float)0;
    /// <summary>
    /// Starts null; each event set's target begins with no object.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_15 = default(UnityEngine.GameObject);
    private bool event_UnityEngine_GameObject_State_39 = (bool)false;
    private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_39 = default(UnityEngine.KeyCode);
    private float event_UnityEngine_GameObject_Scroll_39 = (float)0;
    private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_39 = default(UnityEngine.GameObject);
    private bool event_UnityEngine_GameObject_State_50 = (bool)false;
    private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_50 = default(UnityEngine.KeyCode);
    private float event_UnityEngine_GameObject_Scroll_50 = (float)0;
    private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_50 = default(UnityEngine.GameObject);
    private bool event_UnityEngine_GameObject_State_77 = (bool)false;
    private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_77 = default(UnityEngine.KeyCode);
    private float event_UnityEngine_GameObject_Scroll_77 = (float)0;
    private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_77 = default(UnityEngine.GameObject);
    private bool event_UnityEngine_GameObject_State_99 = (bool)false;
    private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_99 = default(UnityEngine.KeyCode);
    private float event_UnityEngine_GameObject_Scroll_99 = (float)0;
    private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_99 = default(UnityEngine.GameObject);
    private bool event_UnityEngine_GameObject_State_107 = (bool)false;
    private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_107 = default(UnityEngine.KeyCode);
    private float event_UnityEngine_GameObject_Scroll_107 = (float)0;
    private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_107 = default(UnityEngine.GameObject);
    private bool event_UnityEngine_GameObject_State_109 = (bool)false;
    private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_109 = default(UnityEngine.KeyCode);
    private float event_UnityEngine_GameObject_Scroll_109 = (float)0;
    private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_109 = default(UnityEngine.GameObject);
    private bool event_UnityEngine_GameObject_State_173 = (bool)false;
    private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_173 = default(UnityEngine.KeyCode);
    private float event_UnityEngine_GameObject_Scroll_173 = (float)0;
    private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_173 = default(UnityEngine.GameObject);
    private bool event_UnityEngine_GameObject_State_176 = (bool)false;
    private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_176 = default(UnityEngine.KeyCode);
    private float event_UnityEngine_GameObject_Scroll_176 = (float)0;
    private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_176 = default(UnityEngine.GameObject);
    private bool event_UnityEngine_GameObject_State_223 = (bool)false;
    private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_223 = default(UnityEngine.KeyCode);
    private float event_UnityEngine_GameObject_Scroll_223 = (float)0;
    private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_223 = default(UnityEngine.GameObject);
    /// <summary>
    /// The last event set, 495, has the same four-field layout and starting values as set 15.
    /// </summary>
    private bool event_UnityEngine_GameObject_State_495 = (bool)false;
    private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_495 = default(UnityEngine.KeyCode);
    private float event_UnityEngine_GameObject_Scroll_495 = (float)0;
    private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_495 = default(UnityEngine.GameObject);
}

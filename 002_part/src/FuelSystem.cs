/*
 * Declares the state of a uScript graph class that derives from uScriptLogic: scene object
 * references, working float and bool variables, and one group of input, output and setting fields
 * per graph node, grouped by a shared number suffix. Each public GameObject field has a private
 * partner with the same name plus _previous, and that partner starts null. The initial values set
 * here are what every new instance starts with. Everything is instance state, so separate
 * instances of the class share none of it.
 */
using UnityEngine;
using System.Collections.Generic; //Needed for Lists

[System.Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
public partial class FuelSystem : uScriptLogic
{
/// <summary>
/// These three start null, null and false, and nothing in this declaration assigns them. Any code
/// that reads the two references has to handle null until they are set.
/// </summary>
GameObject parentGameObject = null;
uScript_GUI thisScriptsOnGuiListener = null;
bool m_RegisteredForEvents = false;
/// <summary>
/// Unity serializes public fields, so these references come from the scene or prefab through the
/// Inspector. The private _previous partners have no SerializeField attribute, so Unity does not
/// save them, and they start null on every load.
/// </summary>
public GameObject FuelGotDisplay;
GameObject FuelGotDisplay_previous;
public GameObject FuelLabel;
GameObject FuelLabel_previous;
public GameObject FuelMeter;
GameObject FuelMeter_previous;
public GameObject GameplayEventRoot;
GameObject GameplayEventRoot_previous;
/// <summary>
/// The local_ floats are private and not serialized, so each instance gets these defaults again
/// when it is created. All of them start at 0 except Burn, which starts at 10.
/// </summary>
float local_13_System_Single = 0f;
/// <summary>
/// (float)10 casts an int literal, so the stored value is exactly 10f.
/// </summary>
float local_Burn_System_Single = (float)10;
float local_BurnSum_System_Single = 0f;
float local_FuelCurrent_System_Single = 0f;
float local_FuelDelta_System_Single = 0f;
float local_FuelTotal_System_Single = 0f;
float local_FuelTotalInitial_System_Single = 0f;
float local_FuelTotalNew_System_Single = 0f;
/// <summary>
/// The explicit (float)0 gives the same value as the 0f used on the neighbouring fields.
/// </summary>
float local_MeterPosition_System_Single = (float)0;
/// <summary>
/// Both flags start false on every new instance.
/// </summary>
bool local_StartBurn_System_Boolean = (bool)false;
bool local_Warned__System_Boolean = (bool)false;
public GameObject LowFuelLabel;
GameObject LowFuelLabel_previous;
public GameObject SliderBackground;
GameObject SliderBackground_previous;
public GameObject SliderForground;
GameObject SliderForground_previous;
/// <summary>
/// These five owner_Connection references start null. They are not public, so the Inspector cannot
/// fill them.
/// </summary>
GameObject owner_Connection_1 = null;
GameObject owner_Connection_25 = null;
GameObject owner_Connection_43 = null;
GameObject owner_Connection_58 = null;
GameObject owner_Connection_292 = null;
/// <summary>
/// Node 6 starts with a default of 100 and node 9 with a default of 0. The valueData fields have no
/// initializer, so C# starts them at 0f.
/// </summary>
float logic_uScriptAct_GetPersistentDataFloat_defaultValue_6 = (float)100;
float logic_uScriptAct_GetPersistentDataFloat_valueData_6;
float logic_uScriptAct_GetPersistentDataFloat_defaultValue_9 = (float)0;
float logic_uScriptAct_GetPersistentDataFloat_valueData_9;
/// <summary>
/// None of the three time outputs has an initializer, so each reads 0f until it is written.
/// </summary>
float logic_uScriptAct_GetDeltaTime_DeltaTime_12;
float logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_12;
float logic_uScriptAct_GetDeltaTime_FixedDeltaTime_12;
float logic_uScriptAct_MultiplyTwoFloats_A_14;
/// <summary>
/// (float)0.5 converts a double literal, and 0.5 is exactly representable as a float, so the
/// operand is exactly 0.5f. The A operand of the same node starts at 0f.
/// </summary>
float logic_uScriptAct_MultiplyTwoFloats_B_14 = (float)0.5;
float logic_uScriptAct_MultiplyTwoFloats_FloatResult_14;
/// <summary>
/// Every A, B and FloatResult field of the subtract nodes (17, 84, 86) lacks an initializer, so
/// each starts at 0f. Every IntResult starts at the int default of 0.
/// </summary>
float logic_uScriptAct_SubtractFloat_A_17;
float logic_uScriptAct_SubtractFloat_B_17;
float logic_uScriptAct_SubtractFloat_FloatResult_17;
int logic_uScriptAct_SubtractFloat_IntResult_17;
/// <summary>
/// The SetBool targets start as true for node 19, false for 22 and 36, and true for 120 and 128.
/// The CompareBool inputs for 24 and 81 both start true.
/// </summary>
bool logic_uScriptAct_SetBool_Target_19 = (bool)true;
bool logic_uScriptAct_SetBool_Target_22 = (bool)false;
bool logic_uScriptCon_CompareBool_Bool_24 = (bool)true;
/// <summary>
/// The event sender and all NGUI label and slider targets start null. Because these fields are
/// private, the Inspector cannot supply them.
/// </summary>
GameObject logic_uScriptAct_SendCustomEvent_EventSender_28 = null;
GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_29 = null;
float logic_uScriptAct_FloatToString_Target_31;
/// <summary>
/// Both FloatToString nodes, 31 and 93, start with the General member of
/// uScriptAct_FloatToString.FormatType. Their Result strings have no initializer, so C# starts them
/// as null rather than as an empty string.
/// </summary>
uScriptAct_FloatToString.FormatType logic_uScriptAct_FloatToString_StandardFormat_31 = uScriptAct_FloatToString.FormatType.General;
string logic_uScriptAct_FloatToString_Result_31;
bool logic_uScriptAct_SetBool_Target_36 = (bool)false;
GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_38 = null;
float logic_uScriptAct_GetPersistentDataFloat_defaultValue_46 = (float)100;
float logic_uScriptAct_GetPersistentDataFloat_valueData_46;
/// <summary>
/// No SetFloat value or target field is initialized, so for nodes 49, 62, 67, 92, 96 and 108 both
/// fields start at 0f.
/// </summary>
float logic_uScriptAct_SetFloat_Value_49;
float logic_uScriptAct_SetFloat_Target_49;
float logic_uScriptCon_CompareFloat_A_61;
/// <summary>
/// The fixed second operand is 0 for CompareFloat nodes 61 and 115 and 25 for node 106. Node 104
/// has no initializer on either operand, so both of its operands start at 0f.
/// </summary>
float logic_uScriptCon_CompareFloat_B_61 = (float)0;
float logic_uScriptAct_SetFloat_Value_62;
float logic_uScriptAct_SetFloat_Target_62;
float logic_uScriptAct_SetFloat_Value_67;
float logic_uScriptAct_SetFloat_Target_67;
/// <summary>
/// The divide node's operands and results have no initializer. B_75 therefore starts at 0f along
/// with A_75.
/// </summary>
float logic_uScriptAct_DivideFloat_A_75;
float logic_uScriptAct_DivideFloat_B_75;
float logic_uScriptAct_DivideFloat_FloatResult_75;
int logic_uScriptAct_DivideFloat_IntResult_75;
GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_76 = null;
GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_79 = null;
/// <summary>
/// The slider target values for nodes 79 and 111 are uninitialized and start at 0f.
/// </summary>
float logic_uScriptAct_NGUI_Set_SliderValue_targetValue_79;
bool logic_uScriptCon_CompareBool_Bool_81 = (bool)true;
float logic_uScriptAct_SubtractFloat_A_84;
float logic_uScriptAct_SubtractFloat_B_84;
float logic_uScriptAct_SubtractFloat_FloatResult_84;
int logic_uScriptAct_SubtractFloat_IntResult_84;
float logic_uScriptAct_SubtractFloat_A_86;
float logic_uScriptAct_SubtractFloat_B_86;
float logic_uScriptAct_SubtractFloat_FloatResult_86;
int logic_uScriptAct_SubtractFloat_IntResult_86;
float logic_uScriptAct_SetFloat_Value_92;
float logic_uScriptAct_SetFloat_Target_92;
float logic_uScriptAct_FloatToString_Target_93;
uScriptAct_FloatToString.FormatType logic_uScriptAct_FloatToString_StandardFormat_93 = uScriptAct_FloatToString.FormatType.General;
string logic_uScriptAct_FloatToString_Result_93;
float logic_uScriptAct_SetFloat_Value_96;
float logic_uScriptAct_SetFloat_Target_96;
/// <summary>
/// The min, max, target and results of the clamp node all start at 0f, so with these defaults min
/// equals max.
/// </summary>
float logic_uScriptAct_ClampFloat_Target_100;
float logic_uScriptAct_ClampFloat_Min_100;
float logic_uScriptAct_ClampFloat_Max_100;
float logic_uScriptAct_ClampFloat_FloatResult_100;
int logic_uScriptAct_ClampFloat_IntResult_100;
float logic_uScriptCon_CompareFloat_A_104;
float logic_uScriptCon_CompareFloat_B_104;
float logic_uScriptCon_CompareFloat_A_106;
float logic_uScriptCon_CompareFloat_B_106 = (float)25;
float logic_uScriptAct_SetFloat_Value_108;
float logic_uScriptAct_SetFloat_Target_108;
GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_111 = null;
float logic_uScriptAct_NGUI_Set_SliderValue_targetValue_111;
/// <summary>
/// Delay node 112 lasts 1, is not driven, and is the one delay here with no SingleFrame field.
/// Every delay's TimeRemaining starts at 0.
/// </summary>
float logic_uScriptAct_Delay_Duration_112 = (float)1;
float logic_uScriptAct_Delay_TimeRemaining_112 = (float)0;
bool logic_uScriptAct_Delay_DrivenDelay_112 = (bool)false;
/// <summary>
/// The defaults for the two AddToPersistentDataInt nodes are 1 here and -1 at node 307.
/// </summary>
int logic_uScriptAct_AddToPersistentDataInt_defaultValue_113 = (int)1;
float logic_uScriptCon_CompareFloat_A_115;
float logic_uScriptCon_CompareFloat_B_115 = (float)0;
bool logic_uScriptAct_SetBool_Target_120 = (bool)true;
/// <summary>
/// Node 121 starts with both target and previousState true, and node 126 starts with both false. In
/// each node the two values match at start.
/// </summary>
bool logic_uScriptCon_CompareBoolState_target_121 = (bool)true;
bool logic_uScriptCon_CompareBoolState_previousState_121 = (bool)true;
/// <summary>
/// The persistent-data bool value for node 124 starts true.
/// </summary>
bool logic_uScriptAct_SetPersistentDataBool_valueData_124 = (bool)true;
bool logic_uScriptCon_CompareBoolState_target_126 = (bool)false;
bool logic_uScriptCon_CompareBoolState_previousState_126 = (bool)false;
bool logic_uScriptAct_SetBool_Target_128 = (bool)true;
/// <summary>
/// All NGUI_Set_WidgetColor targetObj fields in this class start null and are private.
/// </summary>
GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_130 = null;
/// <summary>
/// (float)0.2 converts the double 0.2 to the nearest float, which is close to 0.2 but not exactly
/// equal. Nodes 135, 171 and 270 share this 0.2 duration, and none of the three is driven.
/// </summary>
float logic_uScriptAct_Delay_Duration_135 = (float)0.2;
float logic_uScriptAct_Delay_TimeRemaining_135 = (float)0;
bool logic_uScriptAct_Delay_SingleFrame_135 = (bool)false;
bool logic_uScriptAct_Delay_DrivenDelay_135 = (bool)false;
GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_137 = null;
GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_141 = null;
float logic_uScriptAct_Delay_Duration_144 = (float)0.25;
float logic_uScriptAct_Delay_TimeRemaining_144 = (float)0;
bool logic_uScriptAct_Delay_SingleFrame_144 = (bool)false;
/// <summary>
/// Delay 144, like every other 0.25 and 0.5 delay here, has DrivenDelay true. The delays with
/// DrivenDelay false are 112, 135, 171, 255 and 270.
/// </summary>
bool logic_uScriptAct_Delay_DrivenDelay_144 = (bool)true;
GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_145 = null;
float logic_uScriptAct_Delay_Duration_146 = (float)0.25;
float logic_uScriptAct_Delay_TimeRemaining_146 = (float)0;
bool logic_uScriptAct_Delay_SingleFrame_146 = (bool)false;
bool logic_uScriptAct_Delay_DrivenDelay_146 = (bool)true;
GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_147 = null;
float logic_uScriptAct_Delay_Duration_149 = (float)0.25;
float logic_uScriptAct_Delay_TimeRemaining_149 = (float)0;
bool logic_uScriptAct_Delay_SingleFrame_149 = (bool)false;
bool logic_uScriptAct_Delay_DrivenDelay_149 = (bool)true;
GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_151 = null;
GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_155 = null;
GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_159 = null;
GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_163 = null;
GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_164 = null;
GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_168 = null;
float logic_uScriptAct_Delay_Duration_171 = (float)0.2;
float logic_uScriptAct_Delay_TimeRemaining_171 = (float)0;
bool logic_uScriptAct_Delay_SingleFrame_171 = (bool)false;
bool logic_uScriptAct_Delay_DrivenDelay_171 = (bool)false;
GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_172 = null;
float logic_uScriptAct_Delay_Duration_175 = (float)0.25;
float logic_uScriptAct_Delay_TimeRemaining_175 = (float)0;
bool logic_uScriptAct_Delay_SingleFrame_175 = (bool)false;
bool logic_uScriptAct_Delay_DrivenDelay_175 = (bool)true;
GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_177 = null;
float logic_uScriptAct_Delay_Duration_180 = (float)0.25;
float logic_uScriptAct_Delay_TimeRemaining_180 = (float)0;
bool logic_uScriptAct_Delay_SingleFrame_180 = (bool)false;
bool logic_uScriptAct_Delay_DrivenDelay_180 = (bool)true;
float logic_uScriptAct_Delay_Duration_183 = (float)0.25;
float logic_uScriptAct_Delay_TimeRemaining_183 = (float)0;
bool logic_uScriptAct_Delay_SingleFrame_183 = (bool)false;
bool logic_uScriptAct_Delay_DrivenDelay_183 = (bool)true;
GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_185 = null;
GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_188 = null;
GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_189 = null;
GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_192 = null;
GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_193 = null;
float logic_uScriptAct_Delay_Duration_195 = (float)0.25;
float logic_uScriptAct_Delay_TimeRemaining_195 = (float)0;
bool logic_uScriptAct_Delay_SingleFrame_195 = (bool)false;
bool logic_uScriptAct_Delay_DrivenDelay_195 = (bool)true;
float logic_uScriptAct_Delay_Duration_196 = (float)0.25;
float logic_uScriptAct_Delay_TimeRemaining_196 = (float)0;
bool logic_uScriptAct_Delay_SingleFrame_196 = (bool)false;
bool logic_uScriptAct_Delay_DrivenDelay_196 = (bool)true;
GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_197 = null;
GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_198 = null;
float logic_uScriptAct_Delay_Duration_201 = (float)0.25;
float logic_uScriptAct_Delay_TimeRemaining_201 = (float)0;
bool logic_uScriptAct_Delay_SingleFrame_201 = (bool)false;
bool logic_uScriptAct_Delay_DrivenDelay_201 = (bool)true;
/// <summary>
/// Nodes 207, 227 and 247 are the 0.5 delays. All other driven delays use 0.25.
/// </summary>
float logic_uScriptAct_Delay_Duration_207 = (float)0.5;
float logic_uScriptAct_Delay_TimeRemaining_207 = (float)0;
bool logic_uScriptAct_Delay_SingleFrame_207 = (bool)false;
bool logic_uScriptAct_Delay_DrivenDelay_207 = (bool)true;
GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_212 = null;
GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_213 = null;
float logic_uScriptAct_Delay_Duration_215 = (float)0.25;
float logic_uScriptAct_Delay_TimeRemaining_215 = (float)0;
bool logic_uScriptAct_Delay_SingleFrame_215 = (bool)false;
bool logic_uScriptAct_Delay_DrivenDelay_215 = (bool)true;
float logic_uScriptAct_Delay_Duration_216 = (float)0.25;
float logic_uScriptAct_Delay_TimeRemaining_216 = (float)0;
bool logic_uScriptAct_Delay_SingleFrame_216 = (bool)false;
bool logic_uScriptAct_Delay_DrivenDelay_216 = (bool)true;
GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_217 = null;
GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_218 = null;
float logic_uScriptAct_Delay_Duration_221 = (float)0.25;
float logic_uScriptAct_Delay_TimeRemaining_221 = (float)0;
bool logic_uScriptAct_Delay_SingleFrame_221 = (bool)false;
bool logic_uScriptAct_Delay_DrivenDelay_221 = (bool)true;
float logic_uScriptAct_Delay_Duration_227 = (float)0.5;
float logic_uScriptAct_Delay_TimeRemaining_227 = (float)0;
bool logic_uScriptAct_Delay_SingleFrame_227 = (bool)false;
bool logic_uScriptAct_Delay_DrivenDelay_227 = (bool)true;
GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_232 = null;
GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_233 = null;
float logic_uScriptAct_Delay_Duration_235 = (float)0.25;
float logic_uScriptAct_Delay_TimeRemaining_235 = (float)0;
bool logic_uScriptAct_Delay_SingleFrame_235 = (bool)false;
bool logic_uScriptAct_Delay_DrivenDelay_235 = (bool)true;
float logic_uScriptAct_Delay_Duration_236 = (float)0.25;
float logic_uScriptAct_Delay_TimeRemaining_236 = (float)0;
bool logic_uScriptAct_Delay_SingleFrame_236 = (bool)false;
bool logic_uScriptAct_Delay_DrivenDelay_236 = (bool)true;
GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_237 = null;
GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_238 = null;
float logic_uScriptAct_Delay_Duration_241 = (float)0.25;
float logic_uScriptAct_Delay_TimeRemaining_241 = (float)0;
bool logic_uScriptAct_Delay_SingleFrame_241 = (bool)false;
bool logic_uScriptAct_Delay_DrivenDelay_241 = (bool)true;
float logic_uScriptAct_Delay_Duration_247 = (float)0.5;
float logic_uScriptAct_Delay_TimeRemaining_247 = (float)0;
bool logic_uScriptAct_Delay_SingleFrame_247 = (bool)false;
bool logic_uScriptAct_Delay_DrivenDelay_247 = (bool)true;
/// <summary>
/// Node 255 has the one 0.7 duration and is not driven. (float)0.7 is, like 0.2, the nearest float
/// and not an exact value.
/// </summary>
float logic_uScriptAct_Delay_Duration_255 = (float)0.7;
float logic_uScriptAct_Delay_TimeRemaining_255 = (float)0;
bool logic_uScriptAct_Delay_SingleFrame_255 = (bool)false;
bool logic_uScriptAct_Delay_DrivenDelay_255 = (bool)false;
GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_256 = null;
float logic_uScriptAct_Delay_Duration_257 = (float)0.25;
float logic_uScriptAct_Delay_TimeRemaining_257 = (float)0;
bool logic_uScriptAct_Delay_SingleFrame_257 = (bool)false;
bool logic_uScriptAct_Delay_DrivenDelay_257 = (bool)true;
GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_258 = null;
float logic_uScriptAct_Delay_Duration_261 = (float)0.25;
float logic_uScriptAct_Delay_TimeRemaining_261 = (float)0;
bool logic_uScriptAct_Delay_SingleFrame_261 = (bool)false;
bool logic_uScriptAct_Delay_DrivenDelay_261 = (bool)true;
GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_266 = null;
float logic_uScriptAct_Delay_Duration_270 = (float)0.2;
float logic_uScriptAct_Delay_TimeRemaining_270 = (float)0;
bool logic_uScriptAct_Delay_SingleFrame_270 = (bool)false;
bool logic_uScriptAct_Delay_DrivenDelay_270 = (bool)false;
GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_271 = null;
GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_273 = null;
float logic_uScriptAct_Delay_Duration_274 = (float)0.25;
float logic_uScriptAct_Delay_TimeRemaining_274 = (float)0;
bool logic_uScriptAct_Delay_SingleFrame_274 = (bool)false;
bool logic_uScriptAct_Delay_DrivenDelay_274 = (bool)true;
GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_281 = null;
float logic_uScriptAct_Delay_Duration_282 = (float)0.25;
float logic_uScriptAct_Delay_TimeRemaining_282 = (float)0;
bool logic_uScriptAct_Delay_SingleFrame_282 = (bool)false;
bool logic_uScriptAct_Delay_DrivenDelay_282 = (bool)true;
float logic_uScriptAct_Delay_Duration_284 = (float)0.25;
float logic_uScriptAct_Delay_TimeRemaining_284 = (float)0;
bool logic_uScriptAct_Delay_SingleFrame_284 = (bool)false;
bool logic_uScriptAct_Delay_DrivenDelay_284 = (bool)true;
GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_286 = null;
GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_287 = null;
/// <summary>
/// The AddTwoFloats operands and result have no initializer and start at 0f.
/// </summary>
float logic_uScriptAct_AddTwoFloats_A_296;
float logic_uScriptAct_AddTwoFloats_B_296;
float logic_uScriptAct_AddTwoFloats_FloatResult_296;
/// <summary>
/// Both ResetUITweeners nodes use tween group 0 and search children. Only node 302 declares
/// reEnableTweeners, and it starts true.
/// </summary>
int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_299 = (int)0;
bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_299 = (bool)true;
/// <summary>
/// The Toggle node starts with IgnoreChildren true.
/// </summary>
bool logic_uScriptAct_Toggle_IgnoreChildren_300 = (bool)true;
int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_302 = (int)0;
bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_302 = (bool)true;
bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_302 = (bool)true;
int logic_uScriptAct_AddToPersistentDataInt_defaultValue_307 = (int)-1;
GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_310 = null;
/// <summary>
/// The event fields start with null senders and zero values, including a previous and current value
/// of 0 and a tween group of 0. Until they are written, they hold these defaults.
/// </summary>
GameObject event_UnityEngine_GameObject_Sender_0 = null;
float event_UnityEngine_GameObject_PreviousValue_56 = (float)0;
float event_UnityEngine_GameObject_CurrentValue_56 = (float)0;
GameObject event_UnityEngine_GameObject_Sender_291 = null;
int event_UnityEngine_GameObject_TweenGroup_301 = (int)0;
}

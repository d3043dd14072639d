/*
 * Holds the whole state of the FuelSystem class, which derives from uScriptLogic: five public
 * tunable values, private string keys and colors, and, for each logic node, one node instance plus
 * the input values and output flags that go with it. Nothing here runs except field
 * initialization, which happens each time an instance is created. Every member is an instance
 * field of a partial class, so the class's other parts read and write these same fields. Fields
 * for one node share its numeric suffix, so node 61 and its six comparison flags all end in _61.
 * Every bool field here starts as true.
 */
using System;

using UnityEngine;
using UnityEngine.UI;

using Facebook;
using Parse;

public partial class FuelSystem : uScriptLogic
{
    /// <summary>
    /// One of only five public fields in this class, alongside BlinkTime2, DataCollection,
    /// LowFuelWarning and PickupAdd. All other members are private, either explicitly or by C#'s
    /// default for class members. By default this value is twice BlinkTime2 (0.2 against 0.1), and
    /// it is a plain float with no range check.
    /// </summary>
    public float BlinkTime = 0.2f;
    /// <summary>
    /// Separate from BlinkTime. Changing one does not change the other, so a change meant to keep
    /// them in step must edit both.
    /// </summary>
    public float BlinkTime2 = 0.1f;
    /// <summary>
    /// Public string, so any code holding a reference to this object can replace it. The collection
    /// fields of the GetPersistentDataFloat nodes below start as string.Empty, not as this value.
    /// The AddToPersistentDataInt and SetPersistentDataBool nodes start with "Default".
    /// </summary>
    public string DataCollection = "VoxelCounts";
    /// <summary>
    /// Holds the same text as local_55_System_String. The two are independent fields, so renaming
    /// the key in one place leaves the other on the old text and the two will no longer match.
    /// </summary>
    private string local_10_System_String = "FuelTotal";
    /// <summary>
    /// Same text as local_27_System_String. Like every pair here, the two are separate private
    /// fields, so an edit to one key must be repeated in the other.
    /// </summary>
    private string local_114_System_String = "OutOfFuel";
    /// <summary>
    /// local_119 and local_125 both hold this text. It also matches the name of the public float
    /// LowFuelWarning, but that is a different member with a numeric default of 0.1.
    /// </summary>
    private string local_119_System_String = "LowFuelWarning";
    private string local_125_System_String = "LowFuelWarning";
    /// <summary>
    /// Starts empty, unlike the named keys around it. Being a mutable private field, it can be
    /// given a value later by the class's other parts.
    /// </summary>
    private string local_161_System_String = "";
    /// <summary>
    /// Second copy of "OutOfFuel", matching local_114_System_String.
    /// </summary>
    private string local_27_System_String = "OutOfFuel";
    /// <summary>
    /// Appears only once among these keys, as does "FuelPickup" on the next line, so each can be
    /// renamed with one edit here.
    /// </summary>
    private string local_295_System_String = "FuelCollected";
    private string local_308_System_String = "FuelPickup";
    /// <summary>
    /// Same text as logic_uScriptAct_FloatToString_CustomFormat_93. As a .NET custom numeric
    /// format, "#" keeps no decimal places and drops insignificant zeros. For example, 12.6 formats
    /// as "13" and 0 formats as an empty string.
    /// </summary>
    private string local_34_System_String = "#";
    /// <summary>
    /// Single copy of this key, with no duplicate field among the strings here.
    /// </summary>
    private string local_4_System_String = "HoverStart";
    /// <summary>
    /// Single copy of this key.
    /// </summary>
    private string local_40_System_String = "UpdateFuelSystem";
    private string local_47_System_String = "FuelBurn";
    private string local_55_System_String = "FuelTotal";
    private string local_7_System_String = "FuelBurn";
    /// <summary>
    /// This field and the other "local_" strings with a word suffix (Fuel, Signal, StartingFuel,
    /// String) start empty rather than null. Any string method called on them before assignment
    /// therefore does not throw.
    /// </summary>
    private string local_Event_System_String = "";
    private string local_Fuel_System_String = "";
    /// <summary>
    /// Unity Color takes components from 0 to 1. Here 0.3921569 × 255 = 100, so this gray is (100,
    /// 100, 100) on the 0–255 scale, at full alpha.
    /// </summary>
    private UnityEngine.Color local_Gray_UnityEngine_Color = new UnityEngine.Color(0.3921569f, 0.3921569f, 0.3921569f, 1f);
    /// <summary>
    /// 0.8823529 × 255 = 225, so this is (0, 225, 0) on the 0–255 scale. It is a slightly darker
    /// green than Unity's Color.green, whose green channel is 1.
    /// </summary>
    private UnityEngine.Color local_Green_UnityEngine_Color = new UnityEngine.Color(0f, 0.8823529f, 0f, 1f);
    /// <summary>
    /// Full red with alpha 1. It equals Unity's built-in Color.red but is kept as its own private
    /// field.
    /// </summary>
    private UnityEngine.Color local_Red_UnityEngine_Color = new UnityEngine.Color(1f, 0f, 0f, 1f);
    private string local_Signal_System_String = "";
    private string local_StartingFuel_System_String = "";
    private string local_String_System_String = "";
    /// <summary>
    /// Opaque white (1, 1, 1, 1), equal to Color.white. Together with Gray, Green and Red, it makes
    /// four named colors. Every WidgetColor node's targetColor field below starts as Color.black,
    /// which matches none of them.
    /// </summary>
    private UnityEngine.Color local_White_UnityEngine_Color = new UnityEngine.Color(1f, 1f, 1f, 1f);
    /// <summary>
    /// Public float defaulting to 0.1. It shares its name with the "LowFuelWarning" string keys
    /// above, but it is a separate numeric member. It has no range check, so any float, including
    /// negative values, can be assigned.
    /// </summary>
    public float LowFuelWarning = 0.1f;
    /// <summary>
    /// Public float defaulting to 1. Like the other public tunables, it is not clamped or validated
    /// here.
    /// </summary>
    public float PickupAdd = 1f;
    

    /// <summary>
    /// Node 3 string comparison. Its A and B inputs start empty, and both the Same and Different
    /// flags start true, so before the node sets them, both branches read as taken.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_3 = string.Empty;
    private string logic_uScriptCon_CompareString_B_3 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_3 = true;
    bool logic_uScriptCon_CompareString_Different_3 = true;
    //pointer to script instanced logic node
    uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_6 = new uScriptAct_GetPersistentDataFloat( );
    /// <summary>
    /// Key name and collection both start empty, and the data type starts as Temporary. Node 9 on
    /// the following lines has exactly the same starting values, but each node has its own fields.
    /// </summary>
    System.String logic_uScriptAct_GetPersistentDataFloat_keyName_6 = string.Empty;
    System.String logic_uScriptAct_GetPersistentDataFloat_collection_6 = string.Empty;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_6 = PersistentData.DataType.Temporary;
    bool logic_uScriptAct_GetPersistentDataFloat_Out_6 = true;
    //pointer to script instanced logic node
    uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_9 = new uScriptAct_GetPersistentDataFloat( );
    /// <summary>
    /// Same layout and defaults as node 6. Changing one node's collection or type here does not
    /// affect the other.
    /// </summary>
    System.String logic_uScriptAct_GetPersistentDataFloat_keyName_9 = string.Empty;
    System.String logic_uScriptAct_GetPersistentDataFloat_collection_9 = string.Empty;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_9 = PersistentData.DataType.Temporary;
    bool logic_uScriptAct_GetPersistentDataFloat_Out_9 = true;
    //pointer to script instanced logic node
    uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_12 = new uScriptAct_GetDeltaTime( );
    /// <summary>
    /// The delta-time node holds only its Out flag. Its result value has no field of its own among
    /// these declarations.
    /// </summary>
    bool logic_uScriptAct_GetDeltaTime_Out_12 = true;
    //pointer to script instanced logic node
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_14 = new uScriptAct_MultiplyTwoFloats( );
    /// <summary>
    /// Node 14 multiplies two floats. Like the other arithmetic nodes, it keeps only an Out flag
    /// here and no stored operands or result.
    /// </summary>
    bool logic_uScriptAct_MultiplyTwoFloats_Out_14 = true;
    //pointer to script instanced logic node
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_17 = new uScriptAct_SubtractFloat( );
    /// <summary>
    /// First of three SubtractFloat nodes (17, 84, 86). Each has its own instance and flag, so they
    /// do not share state.
    /// </summary>
    bool logic_uScriptAct_SubtractFloat_Out_17 = true;
    //pointer to script instanced logic node
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_19 = new uScriptAct_SetBool( );
    /// <summary>
    /// Three flags for SetBool node 19: Out, SetTrue and SetFalse, all starting true. Nodes 22, 36,
    /// 120 and 128 repeat this layout with their own suffixes.
    /// </summary>
    bool logic_uScriptAct_SetBool_Out_19 = true;
    bool logic_uScriptAct_SetBool_SetTrue_19 = true;
    bool logic_uScriptAct_SetBool_SetFalse_19 = true;
    //pointer to script instanced logic node
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_21 = new uScript_GraphEvents( );
    //pointer to script instanced logic node
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_22 = new uScriptAct_SetBool( );
    /// <summary>
    /// SetBool node 22. It has the same three-flag layout as node 19, in separate fields.
    /// </summary>
    bool logic_uScriptAct_SetBool_Out_22 = true;
    bool logic_uScriptAct_SetBool_SetTrue_22 = true;
    bool logic_uScriptAct_SetBool_SetFalse_22 = true;
    //pointer to script instanced logic node
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24 = new uScriptCon_CompareBool( );
    /// <summary>
    /// CompareBool node 24 has only True and False outputs, both starting true. It has no separate
    /// Out flag, unlike the SetBool nodes.
    /// </summary>
    bool logic_uScriptCon_CompareBool_True_24 = true;
    bool logic_uScriptCon_CompareBool_False_24 = true;
    //pointer to script instanced logic node
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_28 = new uScriptAct_SendCustomEvent( );
    /// <summary>
    /// The event name starts empty, and the send group starts as Children, one of the values of
    /// uScriptCustomEvent.SendGroup. The Out flag follows the same starting-true pattern.
    /// </summary>
    System.String logic_uScriptAct_SendCustomEvent_EventName_28 = string.Empty;
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_28 = uScriptCustomEvent.SendGroup.Children;
    bool logic_uScriptAct_SendCustomEvent_Out_28 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_29 = new uScriptAct_NGUI_Set_LabelValue( );
    /// <summary>
    /// Label node 29 starts with an empty target value. Label node 38 starts with "0" instead.
    /// </summary>
    System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_29 = string.Empty;
    /// <summary>
    /// The debug value and debug object arrays are zero-length but not null. Each node allocates
    /// its own, so code can take their Length without a null check.
    /// </summary>
    object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_29 = new object[]{};
    UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_29 = new UnityEngine.Object[]{};
    bool logic_uScriptAct_NGUI_Set_LabelValue_Out_29 = true;
    //pointer to script instanced logic node
    uScriptAct_FloatToString logic_uScriptAct_FloatToString_uScriptAct_FloatToString_31 = new uScriptAct_FloatToString( );
    /// <summary>
    /// Both the format and the culture start empty for node 31. This is the only difference from
    /// node 93, whose format is "#".
    /// </summary>
    System.String logic_uScriptAct_FloatToString_CustomFormat_31 = "";
    System.String logic_uScriptAct_FloatToString_CustomCulture_31 = "";
    bool logic_uScriptAct_FloatToString_Out_31 = true;
    //pointer to script instanced logic node
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_36 = new uScriptAct_SetBool( );
    /// <summary>
    /// SetBool node 36, again with Out, SetTrue and SetFalse starting true.
    /// </summary>
    bool logic_uScriptAct_SetBool_Out_36 = true;
    bool logic_uScriptAct_SetBool_SetTrue_36 = true;
    bool logic_uScriptAct_SetBool_SetFalse_36 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_38 = new uScriptAct_NGUI_Set_LabelValue( );
    /// <summary>
    /// The only label node whose target value starts non-empty. It begins as the string "0" rather
    /// than a number.
    /// </summary>
    System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_38 = "0";
    object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_38 = new object[]{};
    UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_38 = new UnityEngine.Object[]{};
    bool logic_uScriptAct_NGUI_Set_LabelValue_Out_38 = true;
    /// <summary>
    /// String comparison node 42. Its A and B inputs are private and start empty, and its two
    /// result flags start true, as with nodes 3 and 294.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_42 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_42 = string.Empty;
    private string logic_uScriptCon_CompareString_B_42 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_42 = true;
    bool logic_uScriptCon_CompareString_Different_42 = true;
    //pointer to script instanced logic node
    uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_46 = new uScriptAct_GetPersistentDataFloat( );
    /// <summary>
    /// GetPersistentDataFloat node 46, the third such node. It has the same empty key, empty
    /// collection and Temporary type as nodes 6 and 9.
    /// </summary>
    System.String logic_uScriptAct_GetPersistentDataFloat_keyName_46 = string.Empty;
    System.String logic_uScriptAct_GetPersistentDataFloat_collection_46 = string.Empty;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_46 = PersistentData.DataType.Temporary;
    bool logic_uScriptAct_GetPersistentDataFloat_Out_46 = true;
    //pointer to script instanced logic node
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_49 = new uScriptAct_SetFloat( );
    /// <summary>
    /// First of several SetFloat nodes (49, 62, 67, 92, 96, 108). Each holds only an Out flag here.
    /// </summary>
    bool logic_uScriptAct_SetFloat_Out_49 = true;
    //pointer to script instanced logic node
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_60 = new uScriptCon_CompareString( );
    /// <summary>
    /// Declared as System.String with no access modifier. For a class member, C# treats this as
    /// private, so it has the same access as the private B field on the next line.
    /// </summary>
    System.String logic_uScriptCon_CompareString_A_60 = string.Empty;
    private string logic_uScriptCon_CompareString_B_60 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_60 = true;
    bool logic_uScriptCon_CompareString_Different_60 = true;
    //pointer to script instanced logic node
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_61 = new uScriptCon_CompareFloat( );
    /// <summary>
    /// CompareFloat node 61 has six outcome flags, one per relation. All start true, so before the
    /// node writes them, contradictory results such as GreaterThan and LessThan both read true.
    /// </summary>
    bool logic_uScriptCon_CompareFloat_GreaterThan_61 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_61 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_61 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_61 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_61 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_61 = true;
    //pointer to script instanced logic node
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_62 = new uScriptAct_SetFloat( );
    /// <summary>
    /// SetFloat nodes 62 and 67 keep only Out flags. No target value is stored as a field for them
    /// here.
    /// </summary>
    bool logic_uScriptAct_SetFloat_Out_62 = true;
    //pointer to script instanced logic node
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_67 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_67 = true;
    //pointer to script instanced logic node
    uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_75 = new uScriptAct_DivideFloat( );
    /// <summary>
    /// DivideFloat node 75 keeps only an Out flag. Its operands and result are not held in fields
    /// among these declarations.
    /// </summary>
    bool logic_uScriptAct_DivideFloat_Out_75 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_76 = new uScriptAct_NGUI_Set_SliderValue( );
    /// <summary>
    /// The only slider node with a stored target, starting at 1. Slider nodes 79 and 111 declare no
    /// target field.
    /// </summary>
    System.Single logic_uScriptAct_NGUI_Set_SliderValue_targetValue_76 = (float)1f;
    bool logic_uScriptAct_NGUI_Set_SliderValue_Out_76 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_79 = new uScriptAct_NGUI_Set_SliderValue( );
    /// <summary>
    /// Slider node 79 holds just its Out flag.
    /// </summary>
    bool logic_uScriptAct_NGUI_Set_SliderValue_Out_79 = true;
    //pointer to script instanced logic node
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81 = new uScriptCon_CompareBool( );
    /// <summary>
    /// CompareBool node 81, with True and False flags starting true, the same as node 24.
    /// </summary>
    bool logic_uScriptCon_CompareBool_True_81 = true;
    bool logic_uScriptCon_CompareBool_False_81 = true;
    //pointer to script instanced logic node
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_84 = new uScriptAct_SubtractFloat( );
    /// <summary>
    /// SubtractFloat nodes 84 and 86 are independent instances, each with its own Out flag.
    /// </summary>
    bool logic_uScriptAct_SubtractFloat_Out_84 = true;
    //pointer to script instanced logic node
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_86 = new uScriptAct_SubtractFloat( );
    bool logic_uScriptAct_SubtractFloat_Out_86 = true;
    //pointer to script instanced logic node
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_92 = new uScriptAct_SetFloat( );
    /// <summary>
    /// SetFloat node 92 holds only its Out flag.
    /// </summary>
    bool logic_uScriptAct_SetFloat_Out_92 = true;
    //pointer to script instanced logic node
    uScriptAct_FloatToString logic_uScriptAct_FloatToString_uScriptAct_FloatToString_93 = new uScriptAct_FloatToString( );
    /// <summary>
    /// Format "#" with an empty culture. For example, 0.4 would round to "0", and since "#" drops
    /// insignificant zeros, zero shows as an empty string, not "0". Same text as
    /// local_34_System_String.
    /// </summary>
    System.String logic_uScriptAct_FloatToString_CustomFormat_93 = "#";
    System.String logic_uScriptAct_FloatToString_CustomCulture_93 = "";
    bool logic_uScriptAct_FloatToString_Out_93 = true;
    //pointer to script instanced logic node
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_96 = new uScriptAct_SetFloat( );
    /// <summary>
    /// SetFloat node 96 holds only its Out flag.
    /// </summary>
    bool logic_uScriptAct_SetFloat_Out_96 = true;
    //pointer to script instanced logic node
    uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_100 = new uScriptAct_ClampFloat( );
    /// <summary>
    /// ClampFloat node 100 stores no minimum or maximum here, only its Out flag.
    /// </summary>
    bool logic_uScriptAct_ClampFloat_Out_100 = true;
    //pointer to script instanced logic node
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_104 = new uScriptCon_CompareFloat( );
    /// <summary>
    /// CompareFloat nodes 104 and 106 each carry the full set of six relation flags, all starting
    /// true.
    /// </summary>
    bool logic_uScriptCon_CompareFloat_GreaterThan_104 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_104 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_104 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_104 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_104 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_104 = true;
    //pointer to script instanced logic node
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_106 = new uScriptCon_CompareFloat( );
    bool logic_uScriptCon_CompareFloat_GreaterThan_106 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_106 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_106 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_106 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_106 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_106 = true;
    //pointer to script instanced logic node
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_108 = new uScriptAct_SetFloat( );
    /// <summary>
    /// SetFloat node 108, the last of the SetFloat nodes, holds only its Out flag.
    /// </summary>
    bool logic_uScriptAct_SetFloat_Out_108 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_111 = new uScriptAct_NGUI_Set_SliderValue( );
    /// <summary>
    /// Slider node 111, like node 79, declares no target value field.
    /// </summary>
    bool logic_uScriptAct_NGUI_Set_SliderValue_Out_111 = true;
    //pointer to script instanced logic node
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_112 = new uScriptAct_Delay( );
    /// <summary>
    /// The only Delay node with a SingleFrame flag. Every later Delay node declares just Immediate,
    /// AfterDelay and Stopped.
    /// </summary>
    bool logic_uScriptAct_Delay_SingleFrame_112 = true;
    bool logic_uScriptAct_Delay_Immediate_112 = true;
    bool logic_uScriptAct_Delay_AfterDelay_112 = true;
    bool logic_uScriptAct_Delay_Stopped_112 = true;
    //pointer to script instanced logic node
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_113 = new uScriptAct_AddToPersistentDataInt( );
    /// <summary>
    /// Adds 1 to an integer under an empty key name, in the "Default" collection, with type All.
    /// Node 307 has exactly the same starting settings in its own fields.
    /// </summary>
    System.String logic_uScriptAct_AddToPersistentDataInt_keyName_113 = string.Empty;
    System.String logic_uScriptAct_AddToPersistentDataInt_collection_113 = "Default";
    PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_113 = PersistentData.DataType.All;
    System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_113 = (int)1;
    bool logic_uScriptAct_AddToPersistentDataInt_Out_113 = true;
    //pointer to script instanced logic node
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_115 = new uScriptCon_CompareFloat( );
    /// <summary>
    /// CompareFloat node 115 has six flags starting true, like nodes 61, 104 and 106.
    /// </summary>
    bool logic_uScriptCon_CompareFloat_GreaterThan_115 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_115 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_115 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_115 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_115 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_115 = true;
    //pointer to script instanced logic node
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_118 = new uScriptAct_SetPersistentDataBool( );
    /// <summary>
    /// Node 118 stores a fixed value of true to write. Its key starts empty, its collection is
    /// "Default" and its type is Temporary.
    /// </summary>
    System.String logic_uScriptAct_SetPersistentDataBool_keyName_118 = string.Empty;
    System.String logic_uScriptAct_SetPersistentDataBool_collection_118 = "Default";
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_118 = PersistentData.DataType.Temporary;
    System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_118 = true;
    bool logic_uScriptAct_SetPersistentDataBool_Out_118 = true;
    //pointer to script instanced logic node
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_120 = new uScriptAct_SetBool( );
    /// <summary>
    /// SetBool node 120 has the standard three flags.
    /// </summary>
    bool logic_uScriptAct_SetBool_Out_120 = true;
    bool logic_uScriptAct_SetBool_SetTrue_120 = true;
    bool logic_uScriptAct_SetBool_SetFalse_120 = true;
    //pointer to script instanced logic node
    uScriptCon_CompareBoolState logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_121 = new uScriptCon_CompareBoolState( );
    /// <summary>
    /// CompareBoolState node 121 has five flags: Out plus IsTrue, IsFalse, WasTrue and WasFalse,
    /// all starting true.
    /// </summary>
    bool logic_uScriptCon_CompareBoolState_Out_121 = true;
    bool logic_uScriptCon_CompareBoolState_IsTrue_121 = true;
    bool logic_uScriptCon_CompareBoolState_IsFalse_121 = true;
    bool logic_uScriptCon_CompareBoolState_WasTrue_121 = true;
    bool logic_uScriptCon_CompareBoolState_WasFalse_121 = true;
    //pointer to script instanced logic node
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_124 = new uScriptAct_SetPersistentDataBool( );
    /// <summary>
    /// Unlike node 118, node 124 declares no valueData field. The bool it writes is therefore not
    /// held in a field among these declarations.
    /// </summary>
    System.String logic_uScriptAct_SetPersistentDataBool_keyName_124 = string.Empty;
    System.String logic_uScriptAct_SetPersistentDataBool_collection_124 = "Default";
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_124 = PersistentData.DataType.Temporary;
    bool logic_uScriptAct_SetPersistentDataBool_Out_124 = true;
    //pointer to script instanced logic node
    uScriptCon_CompareBoolState logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_126 = new uScriptCon_CompareBoolState( );
    /// <summary>
    /// CompareBoolState node 126 has the same five-flag layout as node 121.
    /// </summary>
    bool logic_uScriptCon_CompareBoolState_Out_126 = true;
    bool logic_uScriptCon_CompareBoolState_IsTrue_126 = true;
    bool logic_uScriptCon_CompareBoolState_IsFalse_126 = true;
    bool logic_uScriptCon_CompareBoolState_WasTrue_126 = true;
    bool logic_uScriptCon_CompareBoolState_WasFalse_126 = true;
    //pointer to script instanced logic node
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_128 = new uScriptAct_SetBool( );
    /// <summary>
    /// SetBool node 128 has the standard three flags.
    /// </summary>
    bool logic_uScriptAct_SetBool_Out_128 = true;
    bool logic_uScriptAct_SetBool_SetTrue_128 = true;
    bool logic_uScriptAct_SetBool_SetFalse_128 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_130 = new uScriptAct_NGUI_Set_WidgetColor( );
    /// <summary>
    /// First of many WidgetColor nodes. Each one's target color starts as Color.black, (0, 0, 0,
    /// 1).
    /// </summary>
    UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_130 = UnityEngine.Color.black;
    bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_130 = true;
    //pointer to script instanced logic node
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_135 = new uScriptAct_Delay( );
    /// <summary>
    /// Delay node 135 has three flags. It has no SingleFrame flag, unlike node 112.
    /// </summary>
    bool logic_uScriptAct_Delay_Immediate_135 = true;
    bool logic_uScriptAct_Delay_AfterDelay_135 = true;
    bool logic_uScriptAct_Delay_Stopped_135 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_137 = new uScriptAct_NGUI_Set_WidgetColor( );
    /// <summary>
    /// WidgetColor node 137, with its target color defaulting to black like the others.
    /// </summary>
    UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_137 = UnityEngine.Color.black;
    bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_137 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_141 = new uScriptAct_NGUI_Set_WidgetColor( );
    UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_141 = UnityEngine.Color.black;
    bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_141 = true;
    //pointer to script instanced logic node
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_144 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_144 = true;
    bool logic_uScriptAct_Delay_AfterDelay_144 = true;
    bool logic_uScriptAct_Delay_Stopped_144 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_145 = new uScriptAct_NGUI_Set_WidgetColor( );
    UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_145 = UnityEngine.Color.black;
    bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_145 = true;
    //pointer to script instanced logic node
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_146 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_146 = true;
    bool logic_uScriptAct_Delay_AfterDelay_146 = true;
    bool logic_uScriptAct_Delay_Stopped_146 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_147 = new uScriptAct_NGUI_Set_WidgetColor( );
    /// <summary>
    /// WidgetColor node 147 starts black.
    /// </summary>
    UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_147 = UnityEngine.Color.black;
    bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_147 = true;
    //pointer to script instanced logic node
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_149 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_149 = true;
    bool logic_uScriptAct_Delay_AfterDelay_149 = true;
    bool logic_uScriptAct_Delay_Stopped_149 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_151 = new uScriptAct_NGUI_Set_WidgetColor( );
    UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_151 = UnityEngine.Color.black;
    bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_151 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_155 = new uScriptAct_NGUI_Set_WidgetColor( );
    UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_155 = UnityEngine.Color.black;
    bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_155 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_159 = new uScriptAct_NGUI_Set_LabelValue( );
    /// <summary>
    /// Label nodes 159, 163 and 164 all start with empty target text and their own empty debug
    /// arrays.
    /// </summary>
    System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_159 = "";
    object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_159 = new object[]{};
    UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_159 = new UnityEngine.Object[]{};
    bool logic_uScriptAct_NGUI_Set_LabelValue_Out_159 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_163 = new uScriptAct_NGUI_Set_LabelValue( );
    System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_163 = "";
    object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_163 = new object[]{};
    UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_163 = new UnityEngine.Object[]{};
    bool logic_uScriptAct_NGUI_Set_LabelValue_Out_163 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_164 = new uScriptAct_NGUI_Set_LabelValue( );
    System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_164 = "";
    object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_164 = new object[]{};
    UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_164 = new UnityEngine.Object[]{};
    bool logic_uScriptAct_NGUI_Set_LabelValue_Out_164 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_168 = new uScriptAct_NGUI_Set_WidgetColor( );
    /// <summary>
    /// WidgetColor node 168 starts black.
    /// </summary>
    UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_168 = UnityEngine.Color.black;
    bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_168 = true;
    //pointer to script instanced logic node
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_171 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_171 = true;
    bool logic_uScriptAct_Delay_AfterDelay_171 = true;
    bool logic_uScriptAct_Delay_Stopped_171 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_172 = new uScriptAct_NGUI_Set_WidgetColor( );
    UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_172 = UnityEngine.Color.black;
    bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_172 = true;
    //pointer to script instanced logic node
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_175 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_175 = true;
    bool logic_uScriptAct_Delay_AfterDelay_175 = true;
    bool logic_uScriptAct_Delay_Stopped_175 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_177 = new uScriptAct_NGUI_Set_WidgetColor( );
    UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_177 = UnityEngine.Color.black;
    bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_177 = true;
    //pointer to script instanced logic node
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_180 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_180 = true;
    bool logic_uScriptAct_Delay_AfterDelay_180 = true;
    bool logic_uScriptAct_Delay_Stopped_180 = true;
    //pointer to script instanced logic node
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_183 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_183 = true;
    bool logic_uScriptAct_Delay_AfterDelay_183 = true;
    bool logic_uScriptAct_Delay_Stopped_183 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_185 = new uScriptAct_NGUI_Set_WidgetColor( );
    UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_185 = UnityEngine.Color.black;
    bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_185 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_188 = new uScriptAct_NGUI_Set_WidgetColor( );
    UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_188 = UnityEngine.Color.black;
    bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_188 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_189 = new uScriptAct_NGUI_Set_WidgetColor( );
    UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_189 = UnityEngine.Color.black;
    bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_189 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_192 = new uScriptAct_NGUI_Set_WidgetColor( );
    UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_192 = UnityEngine.Color.black;
    bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_192 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_193 = new uScriptAct_NGUI_Set_WidgetColor( );
    UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_193 = UnityEngine.Color.black;
    bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_193 = true;
    //pointer to script instanced logic node
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_195 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_195 = true;
    bool logic_uScriptAct_Delay_AfterDelay_195 = true;
    bool logic_uScriptAct_Delay_Stopped_195 = true;
    //pointer to script instanced logic node
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_196 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_196 = true;
    bool logic_uScriptAct_Delay_AfterDelay_196 = true;
    bool logic_uScriptAct_Delay_Stopped_196 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_197 = new uScriptAct_NGUI_Set_WidgetColor( );
    /// <summary>
    /// WidgetColor nodes 197 and 198 each start black.
    /// </summary>
    UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_197 = UnityEngine.Color.black;
    bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_197 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_198 = new uScriptAct_NGUI_Set_WidgetColor( );
    UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_198 = UnityEngine.Color.black;
    bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_198 = true;
    //pointer to script instanced logic node
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_201 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_201 = true;
    bool logic_uScriptAct_Delay_AfterDelay_201 = true;
    bool logic_uScriptAct_Delay_Stopped_201 = true;
    //pointer to script instanced logic node
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_207 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_207 = true;
    bool logic_uScriptAct_Delay_AfterDelay_207 = true;
    bool logic_uScriptAct_Delay_Stopped_207 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_212 = new uScriptAct_NGUI_Set_WidgetColor( );
    UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_212 = UnityEngine.Color.black;
    bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_212 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_213 = new uScriptAct_NGUI_Set_WidgetColor( );
    UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_213 = UnityEngine.Color.black;
    bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_213 = true;
    //pointer to script instanced logic node
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_215 = new uScriptAct_Delay( );
    /// <summary>
    /// Delay nodes 215 and 216 hold independent flags.
    /// </summary>
    bool logic_uScriptAct_Delay_Immediate_215 = true;
    bool logic_uScriptAct_Delay_AfterDelay_215 = true;
    bool logic_uScriptAct_Delay_Stopped_215 = true;
    //pointer to script instanced logic node
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_216 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_216 = true;
    bool logic_uScriptAct_Delay_AfterDelay_216 = true;
    bool logic_uScriptAct_Delay_Stopped_216 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_217 = new uScriptAct_NGUI_Set_WidgetColor( );
    UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_217 = UnityEngine.Color.black;
    bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_217 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_218 = new uScriptAct_NGUI_Set_WidgetColor( );
    UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_218 = UnityEngine.Color.black;
    bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_218 = true;
    //pointer to script instanced logic node
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_221 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_221 = true;
    bool logic_uScriptAct_Delay_AfterDelay_221 = true;
    bool logic_uScriptAct_Delay_Stopped_221 = true;
    //pointer to script instanced logic node
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_227 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_227 = true;
    bool logic_uScriptAct_Delay_AfterDelay_227 = true;
    bool logic_uScriptAct_Delay_Stopped_227 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_232 = new uScriptAct_NGUI_Set_WidgetColor( );
    /// <summary>
    /// WidgetColor nodes 232 and 233 start black.
    /// </summary>
    UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_232 = UnityEngine.Color.black;
    bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_232 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_233 = new uScriptAct_NGUI_Set_WidgetColor( );
    UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_233 = UnityEngine.Color.black;
    bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_233 = true;
    //pointer to script instanced logic node
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_235 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_235 = true;
    bool logic_uScriptAct_Delay_AfterDelay_235 = true;
    bool logic_uScriptAct_Delay_Stopped_235 = true;
    //pointer to script instanced logic node
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_236 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_236 = true;
    bool logic_uScriptAct_Delay_AfterDelay_236 = true;
    bool logic_uScriptAct_Delay_Stopped_236 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_237 = new uScriptAct_NGUI_Set_WidgetColor( );
    UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_237 = UnityEngine.Color.black;
    bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_237 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_238 = new uScriptAct_NGUI_Set_WidgetColor( );
    UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_238 = UnityEngine.Color.black;
    bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_238 = true;
    //pointer to script instanced logic node
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_241 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_241 = true;
    bool logic_uScriptAct_Delay_AfterDelay_241 = true;
    bool logic_uScriptAct_Delay_Stopped_241 = true;
    //pointer to script instanced logic node
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_247 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_247 = true;
    bool logic_uScriptAct_Delay_AfterDelay_247 = true;
    bool logic_uScriptAct_Delay_Stopped_247 = true;
    //pointer to script instanced logic node
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_255 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_255 = true;
    bool logic_uScriptAct_Delay_AfterDelay_255 = true;
    bool logic_uScriptAct_Delay_Stopped_255 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_256 = new uScriptAct_NGUI_Set_WidgetColor( );
    UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_256 = UnityEngine.Color.black;
    bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_256 = true;
    //pointer to script instanced logic node
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_257 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_257 = true;
    bool logic_uScriptAct_Delay_AfterDelay_257 = true;
    bool logic_uScriptAct_Delay_Stopped_257 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_258 = new uScriptAct_NGUI_Set_WidgetColor( );
    UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_258 = UnityEngine.Color.black;
    bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_258 = true;
    //pointer to script instanced logic node
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_261 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_261 = true;
    bool logic_uScriptAct_Delay_AfterDelay_261 = true;
    bool logic_uScriptAct_Delay_Stopped_261 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_266 = new uScriptAct_NGUI_Set_WidgetColor( );
    /// <summary>
    /// WidgetColor node 266 starts black.
    /// </summary>
    UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_266 = UnityEngine.Color.black;
    bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_266 = true;
    //pointer to script instanced logic node
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_270 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_270 = true;
    bool logic_uScriptAct_Delay_AfterDelay_270 = true;
    bool logic_uScriptAct_Delay_Stopped_270 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_271 = new uScriptAct_NGUI_Set_WidgetColor( );
    UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_271 = UnityEngine.Color.black;
    bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_271 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_273 = new uScriptAct_NGUI_Set_WidgetColor( );
    UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_273 = UnityEngine.Color.black;
    bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_273 = true;
    //pointer to script instanced logic node
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_274 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_274 = true;
    bool logic_uScriptAct_Delay_AfterDelay_274 = true;
    bool logic_uScriptAct_Delay_Stopped_274 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_281 = new uScriptAct_NGUI_Set_WidgetColor( );
    /// <summary>
    /// WidgetColor node 281 starts black.
    /// </summary>
    UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_281 = UnityEngine.Color.black;
    bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_281 = true;
    //pointer to script instanced logic node
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_282 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_282 = true;
    bool logic_uScriptAct_Delay_AfterDelay_282 = true;
    bool logic_uScriptAct_Delay_Stopped_282 = true;
    //pointer to script instanced logic node
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_284 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_284 = true;
    bool logic_uScriptAct_Delay_AfterDelay_284 = true;
    bool logic_uScriptAct_Delay_Stopped_284 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_286 = new uScriptAct_NGUI_Set_WidgetColor( );
    /// <summary>
    /// WidgetColor nodes 286 and 287 start black and are the last pair before the string comparison
    /// node below.
    /// </summary>
    UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_286 = UnityEngine.Color.black;
    bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_286 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_287 = new uScriptAct_NGUI_Set_WidgetColor( );
    UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_287 = UnityEngine.Color.black;
    bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_287 = true;
    /// <summary>
    /// String comparison node 294 has no pointer comment above it, like nodes 3 and 42. Its inputs
    /// are private and start empty.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_294 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_294 = string.Empty;
    private string logic_uScriptCon_CompareString_B_294 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_294 = true;
    bool logic_uScriptCon_CompareString_Different_294 = true;
    //pointer to script instanced logic node
    uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_296 = new uScriptAct_AddTwoFloats( );
    /// <summary>
    /// AddTwoFloats node 296 holds only an Out flag, with no stored addends.
    /// </summary>
    bool logic_uScriptAct_AddTwoFloats_Out_296 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_299 = new uScriptAct_NGUI_ResetUITweeners( );
    /// <summary>
    /// The target array is empty, not null. Both resetAndSample and reEnableTweeners start true.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_299 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_299 = (bool)true;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_299 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_299 = true;
    //pointer to script instanced logic node
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_300 = new uScriptAct_Toggle( );
    /// <summary>
    /// The Toggle node's target list is an empty, non-null GameObject array.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_300 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_300 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_302 = new uScriptAct_NGUI_ResetUITweeners( );
    /// <summary>
    /// ResetUITweeners node 302 declares resetAndSample but no reEnableTweeners field, unlike node
    /// 299.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_302 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_302 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_302 = true;
    //pointer to script instanced logic node
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_307 = new uScriptAct_AddToPersistentDataInt( );
    /// <summary>
    /// Same starting settings as node 113: add 1, collection "Default", type All, empty key.
    /// </summary>
    System.String logic_uScriptAct_AddToPersistentDataInt_keyName_307 = string.Empty;
    System.String logic_uScriptAct_AddToPersistentDataInt_collection_307 = "Default";
    PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_307 = PersistentData.DataType.All;
    System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_307 = (int)1;
    bool logic_uScriptAct_AddToPersistentDataInt_Out_307 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_310 = new uScriptAct_NGUI_Set_WidgetColor( );
    /// <summary>
    /// WidgetColor node 310 starts black. It is the last node declared before the event fields.
    /// </summary>
    UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_310 = UnityEngine.Color.black;
    bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_310 = true;
    //event nodes
    System.String event_UnityEngine_GameObject_EventName_0 = "";
    System.String event_UnityEngine_GameObject_Signal_41 = "";
    System.String event_UnityEngine_GameObject_Key_56 = "";
    System.String event_UnityEngine_GameObject_EventName_291 = "";
}

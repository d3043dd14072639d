/*
 * Holds the complete state of a traffic-object logic graph as plain fields; this part of the
 * partial class declares no methods. Public fields carry serialized settings: colliders, link and
 * signal objects, audio clips, lane-change curves and a force mode. Private local_ fields hold the
 * graph's own variables, logic_ fields hold each step's inputs and outputs, and event_ fields keep
 * the last payload each event delivered. Fields that end in the same number belong to one step, so
 * a step's operands and results sit next to each other. Most fields start at their type's default,
 * and the few that don't are noted where they appear.
 */
using System;
using Parse;
using UnityEngine;
using UnityEngine.UI;

[NodePath("Graphs")]
[FriendlyNameAttribute("Traffic Object", "")]
[System.SerializableAttribute()]
public partial class TrafficObject : uScriptLogic
{
    /// <summary>
    /// These three fields have no public counterpart, so Unity does not serialize them and they
    /// start from their initializers on every new instance. The registration flag's explicit false
    /// matches the bool default, so removing the initializer would not change the starting state.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Each public GameObject setting is followed by a private field of the same type with the
    /// suffix _previous. The public half is serialized and can be filled from saved data. The
    /// private half has no SerializeField attribute, so it is not saved and starts null on every
    /// load. While both are null, Unity's == reports them equal.
    /// </summary>
    public UnityEngine.GameObject CheatCollider = default(UnityEngine.GameObject);
    private UnityEngine.GameObject CheatCollider_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Wherever this mode reaches a Rigidbody force call, Acceleration applies the value as an
    /// acceleration that ignores the body's mass. With Force or Impulse instead, a body of mass 2
    /// would get half the change in velocity that a body of mass 1 gets.
    /// </summary>
    public UnityEngine.ForceMode DropForceForceType = UnityEngine.ForceMode.Acceleration;
    /// <summary>
    /// The clip fields have no initializer, so they start null. As public fields they are
    /// serialized, so a clip assigned in saved data replaces the null on load, and a clip never
    /// assigned stays null.
    /// </summary>
    public UnityEngine.AudioClip HitCarSFX;
    public UnityEngine.AudioClip HitRoadSFX;
    /// <summary>
    /// The four honk clips are separate fields rather than one collection, so each can be assigned
    /// or left null on its own, and adding a fifth means adding a field.
    /// </summary>
    public UnityEngine.AudioClip Honk1;
    public UnityEngine.AudioClip Honk2;
    public UnityEngine.AudioClip Honk3;
    public UnityEngine.AudioClip Honk4;
    /// <summary>
    /// Same public-plus-_previous pairing as the collider above; both halves start null.
    /// </summary>
    public UnityEngine.GameObject Honker = default(UnityEngine.GameObject);
    private UnityEngine.GameObject Honker_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Another serialized clip with no initializer; it stays null unless saved data assigns it.
    /// </summary>
    public UnityEngine.AudioClip HoverNPC;
    /// <summary>
    /// Starts at zero. The (float)0 cast only restates the literal's type and changes no value.
    /// </summary>
    public float LaneChangeLeanAngle = (float)0;
    /// <summary>
    /// AnimationCurve is a class, so default() gives null here rather than an empty curve. As
    /// public serialized fields, both lane-change curves can be replaced from saved data when the
    /// object loads.
    /// </summary>
    public UnityEngine.AnimationCurve LaneChangePosInterp = default(UnityEngine.AnimationCurve);
    public UnityEngine.AnimationCurve LaneChangeRotInterp = default(UnityEngine.AnimationCurve);
    /// <summary>
    /// Two separate link objects, one named for fixed updates and one for normal updates. Each has
    /// its own _previous twin, so either can change without touching the other.
    /// </summary>
    public UnityEngine.GameObject LinkForFixedUpdate = default(UnityEngine.GameObject);
    private UnityEngine.GameObject LinkForFixedUpdate_previous = default(UnityEngine.GameObject);
    public UnityEngine.GameObject LinkForNormalUpdate = default(UnityEngine.GameObject);
    private UnityEngine.GameObject LinkForNormalUpdate_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// These four floats keep their numeric names as they stand. All start at zero and have no
    /// _previous twin.
    /// </summary>
    private float local_444_System_Single = (float)0;
    private float local_447_System_Single = (float)0;
    private float local_606_System_Single = (float)0;
    private float local_608_System_Single = (float)0;
    /// <summary>
    /// The bool locals below all start false through an explicit (bool)false, which equals the
    /// default. Every flag therefore begins cleared on a fresh instance.
    /// </summary>
    private bool local_Active_System_Boolean = (bool)false;
    private bool local_ApplyGravity_System_Boolean = (bool)false;
    private bool local_ChangingLanes_System_Boolean = (bool)false;
    /// <summary>
    /// Int locals start at zero. System.Int32 and int are the same type, so these mix freely with
    /// the int-typed step fields further down.
    /// </summary>
    private int local_ClipIndex_System_Int32 = (int)0;
    /// <summary>
    /// Each GameObject local has a _previous twin, mirroring the public object fields:
    /// CollisionObj, Owner, PoolRoot, Segment, SignalObj and Spline. The float, int, bool and clip
    /// locals have no such twin.
    /// </summary>
    private UnityEngine.GameObject local_CollisionObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_CollisionObj_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Float locals in this block all start at zero, so any arithmetic that reads them before they
    /// are written uses 0.
    /// </summary>
    private float local_Delay_System_Single = (float)0;
    private float local_Direction_System_Single = (float)0;
    private float local_Distance_System_Single = (float)0;
    private float local_DistanceTotal_System_Single = (float)0;
    private float local_FrameDelta_System_Single = (float)0;
    private float local_FrameDist_System_Single = (float)0;
    private bool local_GetPrevious_System_Boolean = (bool)false;
    private bool local_HasBeenVisible_System_Boolean = (bool)false;
    private bool local_HCMoving__System_Boolean = (bool)false;
    private bool local_Honked_System_Boolean = (bool)false;
    private bool local_Honking_System_Boolean = (bool)false;
    /// <summary>
    /// The one clip-typed local. It has no _previous twin and starts null.
    /// </summary>
    private UnityEngine.AudioClip local_HonkSFX_UnityEngine_AudioClip = default(UnityEngine.AudioClip);
    /// <summary>
    /// Starts at 0 like the other float locals. It is separate from the public LaneChange curves
    /// and angle, which are serialized, while this field is private and is not.
    /// </summary>
    private float local_LaneChangeInterp_System_Single = (float)0;
    private int local_LaneIndex_System_Int32 = (int)0;
    private float local_Lerp_System_Single = (float)0;
    private float local_Magnitude_System_Single = (float)0;
    private float local_Mass_System_Single = (float)0;
    private float local_OffsetPadding_System_Single = (float)0;
    private float local_OffsetScale_System_Single = (float)0;
    /// <summary>
    /// Owner pair: both the value and its twin start null, as with the other GameObject locals.
    /// </summary>
    private UnityEngine.GameObject local_Owner_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Owner_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private float local_Param_System_Single = (float)0;
    private UnityEngine.GameObject local_PoolRoot_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_PoolRoot_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private bool local_ReverseMovement_System_Boolean = (bool)false;
    private bool local_RigidbodyVisible_System_Boolean = (bool)false;
    /// <summary>
    /// Int local starting at 0. It has no _previous twin, unlike the GameObject locals around it.
    /// </summary>
    private int local_Roll_System_Int32 = (int)0;
    private UnityEngine.GameObject local_Segment_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Segment_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private bool local_SFXOff__System_Boolean = (bool)false;
    private bool local_SFXPlaying__System_Boolean = (bool)false;
    private bool local_SignalBool_System_Boolean = (bool)false;
    private float local_SignalFloat_System_Single = (float)0;
    private int local_SignalInt_System_Int32 = (int)0;
    private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Spline_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Spline_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private bool local_ValidNearMiss_System_Boolean = (bool)false;
    private bool local_Value_System_Boolean = (bool)false;
    private bool local_VisualsVisible_System_Boolean = (bool)false;
    /// <summary>
    /// Typed as GameObject, not as a Rigidbody component, so it refers to the object itself despite
    /// its name. It has the usual _previous twin.
    /// </summary>
    public UnityEngine.GameObject RigidBody = default(UnityEngine.GameObject);
    private UnityEngine.GameObject RigidBody_previous = default(UnityEngine.GameObject);
    public UnityEngine.GameObject ScoreCollider = default(UnityEngine.GameObject);
    private UnityEngine.GameObject ScoreCollider_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// The two signal targets are serialized GameObjects with _previous twins. Both start null
    /// until saved data fills them.
    /// </summary>
    public UnityEngine.GameObject SignalOnLaneChange = default(UnityEngine.GameObject);
    private UnityEngine.GameObject SignalOnLaneChange_previous = default(UnityEngine.GameObject);
    public UnityEngine.GameObject SignalWithSegmentInfo = default(UnityEngine.GameObject);
    private UnityEngine.GameObject SignalWithSegmentInfo_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Visuals and VisualsTweeners are separate serialized objects, each paired with a _previous
    /// field that starts null.
    /// </summary>
    public UnityEngine.GameObject Visuals = default(UnityEngine.GameObject);
    private UnityEngine.GameObject Visuals_previous = default(UnityEngine.GameObject);
    public UnityEngine.GameObject VisualsTweeners = default(UnityEngine.GameObject);
    private UnityEngine.GameObject VisualsTweeners_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// There are eighteen owner-connection fields, each typed GameObject and given an explicit null
    /// instead of default(). For a reference type the two forms are identical. None has a _previous
    /// twin.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_17 = null;
    private UnityEngine.GameObject owner_Connection_23 = null;
    private UnityEngine.GameObject owner_Connection_29 = null;
    private UnityEngine.GameObject owner_Connection_50 = null;
    private UnityEngine.GameObject owner_Connection_55 = null;
    private UnityEngine.GameObject owner_Connection_72 = null;
    private UnityEngine.GameObject owner_Connection_76 = null;
    private UnityEngine.GameObject owner_Connection_88 = null;
    private UnityEngine.GameObject owner_Connection_113 = null;
    private UnityEngine.GameObject owner_Connection_122 = null;
    private UnityEngine.GameObject owner_Connection_257 = null;
    private UnityEngine.GameObject owner_Connection_262 = null;
    private UnityEngine.GameObject owner_Connection_269 = null;
    private UnityEngine.GameObject owner_Connection_299 = null;
    private UnityEngine.GameObject owner_Connection_315 = null;
    private UnityEngine.GameObject owner_Connection_512 = null;
    private UnityEngine.GameObject owner_Connection_538 = null;
    private UnityEngine.GameObject owner_Connection_553 = null;
    /// <summary>
    /// Step 1 keeps both operands and its result as fields, all starting at 0. A read of the result
    /// before the step runs therefore yields 0.
    /// </summary>
    private float logic_uScriptAct_MultiplyTwoFloats_A_1 = (float)0;
    private float logic_uScriptAct_MultiplyTwoFloats_B_1 = (float)0;
    private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_1 = (float)0;
    /// <summary>
    /// A is the only field of step 3 that starts non-zero: -60. B and the result start at 0.
    /// </summary>
    private float logic_uScriptAct_AddTwoFloats_A_3 = (float)-60;
    private float logic_uScriptAct_AddTwoFloats_B_3 = (float)0;
    private float logic_uScriptAct_AddTwoFloats_FloatResult_3 = (float)0;
    /// <summary>
    /// Both operands of step 5 start at 0, so the two are equal until one is written.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_A_5 = (float)0;
    private float logic_uScriptCon_CompareFloat_B_5 = (float)0;
    /// <summary>
    /// Step 8 keeps a float result and an int result side by side. Both start at zero, as do A and
    /// B.
    /// </summary>
    private float logic_uScriptAct_DivideFloat_A_8 = (float)0;
    private float logic_uScriptAct_DivideFloat_B_8 = (float)0;
    private float logic_uScriptAct_DivideFloat_FloatResult_8 = (float)0;
    private int logic_uScriptAct_DivideFloat_IntResult_8 = (int)0;
    /// <summary>
    /// The position output starts as the zero vector. The rotation output is default(Quaternion),
    /// whose four components are all zero; that is not Quaternion.identity, which has w = 1.
    /// </summary>
    private GameObject logic_uScriptAct_GetSplinePositionRotationAtParam_splineObject_12 = default(GameObject);
    private float logic_uScriptAct_GetSplinePositionRotationAtParam_parameter_12 = (float)0;
    private Vector3 logic_uScriptAct_GetSplinePositionRotationAtParam_position_12 = default(Vector3);
    private Quaternion logic_uScriptAct_GetSplinePositionRotationAtParam_rotation_12 = default(Quaternion);
    /// <summary>
    /// Step 14's three option flags all start false. The same all-false pattern holds for every
    /// CompareGameObjects step in this class: 14, 193, 196, 367, 411, 454, 455, 464, 471, 472, 499,
    /// 515 and 518.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_14 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_14 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_14 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_14 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_14 = (bool)false;
    /// <summary>
    /// Step 27's target and data both start null. Steps 49, 71, 458, 539 and 595 follow the same
    /// two-field pattern. Step 539 spells out UnityEngine.GameObject, but with the UnityEngine
    /// using directive that is the same type as GameObject.
    /// </summary>
    private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_27 = default(GameObject);
    private GameObject logic_uScriptAct_SendSignalGameObject_signalData_27 = default(GameObject);
    /// <summary>
    /// Steps 30, 44, 67 and 594 each pair a value with a target, and both start null.
    /// </summary>
    private GameObject logic_uScriptAct_SetGameObject_Value_30 = default(GameObject);
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_30 = default(GameObject);
    /// <summary>
    /// The spline-length output starts at 0 until the step writes it.
    /// </summary>
    private GameObject logic_uScriptAct_GetSplineLength_splineObject_33 = default(GameObject);
    private float logic_uScriptAct_GetSplineLength_length_33 = (float)0;
    /// <summary>
    /// Both vector results start as the zero vector, because default(Vector3) is (0, 0, 0).
    /// </summary>
    private Vector3 logic_uScriptAct_MultiplyQuaternionVector3_result_35 = default(Vector3);
    private Vector3 logic_uScriptAct_AddTwoVector3s_Result_38 = default(Vector3);
    private GameObject logic_uScriptAct_SetGameObject_Value_44 = default(GameObject);
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_44 = default(GameObject);
    private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_49 = default(GameObject);
    private GameObject logic_uScriptAct_SendSignalGameObject_signalData_49 = default(GameObject);
    /// <summary>
    /// (0, 1, 0) is the same value as Vector3.up, a unit vector along +Y. It is the only vector
    /// field in this class that starts non-zero.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_60 = new Vector3(0.0f, 1f, 0.0f);
    private GameObject logic_uScriptAct_SetGameObject_Value_67 = default(GameObject);
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_67 = default(GameObject);
    private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_71 = default(GameObject);
    private GameObject logic_uScriptAct_SendSignalGameObject_signalData_71 = default(GameObject);
    /// <summary>
    /// Step 81's value starts at 20 and its target at 0. This is one of the few float values with a
    /// non-zero start.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Value_81 = (float)20;
    private float logic_uScriptAct_SetFloat_Target_81 = (float)0;
    /// <summary>
    /// Every CompareBool and SetBool field from here on starts false, so a step that reads one
    /// before it is written sees false.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_91 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_93 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_95 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_97 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_99 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_100 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_104 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_106 = (bool)false;
    /// <summary>
    /// Step 108 has the same float-plus-int result layout as step 8. All four fields start at zero.
    /// </summary>
    private float logic_uScriptAct_SubtractFloat_A_108 = (float)0;
    private float logic_uScriptAct_SubtractFloat_B_108 = (float)0;
    private float logic_uScriptAct_SubtractFloat_FloatResult_108 = (float)0;
    private int logic_uScriptAct_SubtractFloat_IntResult_108 = (int)0;
    /// <summary>
    /// Active-state targets for steps 110, 189, 191, 198, 368, 371, 373, 374, 395, 473 and 476 all
    /// start null. Each step has its own field, so setting one target leaves the others untouched.
    /// </summary>
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_110 = default(GameObject);
    /// <summary>
    /// Space.World means coordinates are taken in world space rather than relative to the parent
    /// transform. Step 219 has no coordinate-system field in this class.
    /// </summary>
    private GameObject logic_uScriptAct_SetGameObjectPositionRotation_target_112 = default(GameObject);
    private UnityEngine.Space logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_112 = UnityEngine.Space.World;
    private float logic_uScriptAct_MultiplyTwoFloats_A_115 = (float)0;
    private float logic_uScriptAct_MultiplyTwoFloats_B_115 = (float)0;
    private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_115 = (float)0;
    private float logic_uScriptAct_SetFloat_Target_120 = (float)0;
    /// <summary>
    /// The equality operand starts at -1 rather than 0.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareIntEquality_A_131 = (int)-1;
    /// <summary>
    /// Modulus step 132 keeps only A and the int result here, both starting at 0.
    /// </summary>
    private int logic_uScriptAct_ModulusInt_A_132 = (int)0;
    private int logic_uScriptAct_ModulusInt_IntResult_132 = (int)0;
    /// <summary>
    /// Step 133 sets 0, the same value its target already holds at start.
    /// </summary>
    private int logic_uScriptAct_SetInt_Value_133 = (int)0;
    private int logic_uScriptAct_SetInt_Target_133 = (int)0;
    /// <summary>
    /// 1.25 is 1 + 1/4, which a binary float holds exactly, so the (float) cast of the double
    /// literal loses nothing. The same holds for 0.5, 0.75, 1.5 and 1.75 used elsewhere in this
    /// class.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Value_136 = (float)1.25;
    private float logic_uScriptAct_SetFloat_Target_136 = (float)0;
    private float logic_uScriptAct_SetFloat_Target_138 = (float)0;
    /// <summary>
    /// Step 140 starts with A = 0 and B = 1, so at the outset A is less than B.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareInt_A_140 = (int)0;
    private System.Int32 logic_uScriptCon_CompareInt_B_140 = (int)1;
    /// <summary>
    /// An int converts to float exactly only while its magnitude is at most 2^24 = 16,777,216.
    /// Above that, neighbouring ints can map to the same float.
    /// </summary>
    private int logic_uScriptAct_ConvertIntToFloat_value_141 = (int)0;
    private float logic_uScriptAct_ConvertIntToFloat_result_141 = (float)0;
    /// <summary>
    /// Step 143 repeats the float-plus-int result layout. All four fields start at zero.
    /// </summary>
    private float logic_uScriptAct_SubtractFloat_A_143 = (float)0;
    private float logic_uScriptAct_SubtractFloat_B_143 = (float)0;
    private float logic_uScriptAct_SubtractFloat_FloatResult_143 = (float)0;
    private int logic_uScriptAct_SubtractFloat_IntResult_143 = (int)0;
    /// <summary>
    /// Both operands and the result of step 144 start at zero.
    /// </summary>
    private float logic_uScriptAct_AddTwoFloats_A_144 = (float)0;
    private float logic_uScriptAct_AddTwoFloats_B_144 = (float)0;
    private float logic_uScriptAct_AddTwoFloats_FloatResult_144 = (float)0;
    /// <summary>
    /// Step 151's factor starts at 0 and its result at the zero vector.
    /// </summary>
    private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_151 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_151 = default(Vector3);
    /// <summary>
    /// Step 155 holds -1 as its value, matching the -1 start of the equality operand in step 131.
    /// </summary>
    private int logic_uScriptAct_SetInt_Value_155 = (int)-1;
    private int logic_uScriptAct_SetInt_Target_155 = (int)0;
    /// <summary>
    /// Starts false, like every other SetBool target.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_159 = (bool)false;
    /// <summary>
    /// Step 165 repeats the float-plus-int result layout, all starting at zero.
    /// </summary>
    private float logic_uScriptAct_SubtractFloat_A_165 = (float)0;
    private float logic_uScriptAct_SubtractFloat_B_165 = (float)0;
    private float logic_uScriptAct_SubtractFloat_FloatResult_165 = (float)0;
    private int logic_uScriptAct_SubtractFloat_IntResult_165 = (int)0;
    /// <summary>
    /// Step 167 holds 0 as its value.
    /// </summary>
    private int logic_uScriptAct_SetInt_Value_167 = (int)0;
    private int logic_uScriptAct_SetInt_Target_167 = (int)0;
    /// <summary>
    /// Step 169 reverses step 140's pair: A = 1 and B = 0, so at the outset A is greater than B.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareInt_A_169 = (int)1;
    private System.Int32 logic_uScriptCon_CompareInt_B_169 = (int)0;
    /// <summary>
    /// Step 170 adds two floats, and step 171 converts an int. All of their fields start at zero.
    /// </summary>
    private float logic_uScriptAct_AddTwoFloats_A_170 = (float)0;
    private float logic_uScriptAct_AddTwoFloats_B_170 = (float)0;
    private float logic_uScriptAct_AddTwoFloats_FloatResult_170 = (float)0;
    private int logic_uScriptAct_ConvertIntToFloat_value_171 = (int)0;
    private float logic_uScriptAct_ConvertIntToFloat_result_171 = (float)0;
    /// <summary>
    /// Step 177's factor starts at 0, like step 151's.
    /// </summary>
    private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_177 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_177 = default(Vector3);
    /// <summary>
    /// B starts at 1. The step keeps both an int and a float result, and both start at 0.
    /// </summary>
    private int logic_uScriptAct_SubtractInt_B_182 = (int)1;
    private int logic_uScriptAct_SubtractInt_IntResult_182 = (int)0;
    private float logic_uScriptAct_SubtractInt_FloatResult_182 = (float)0;
    /// <summary>
    /// Step 185 has a duration of 0 with both its single-frame and driven flags off. Step 529
    /// further down starts at 0.5 and has no single-frame field.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_185 = (float)0;
    private float logic_uScriptAct_Delay_TimeRemaining_185 = (float)0;
    private bool logic_uScriptAct_Delay_SingleFrame_185 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_185 = (bool)false;
    /// <summary>
    /// Two more active-state targets, both starting null.
    /// </summary>
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_189 = default(GameObject);
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_191 = default(GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_193 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_193 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_193 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_193 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_193 = (bool)false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_196 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_196 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_196 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_196 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_196 = (bool)false;
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_198 = default(GameObject);
    /// <summary>
    /// Velocity target 199 and angular-velocity target 201 start null. They hold GameObjects, not
    /// Rigidbody components.
    /// </summary>
    private GameObject logic_uScriptAct_SetRigidbodyVelocity_Target_199 = default(GameObject);
    private GameObject logic_uScriptAct_SetRigidbodyAngularVelocity_target_201 = default(GameObject);
    /// <summary>
    /// The factor starts at 1.75 rather than 0, so this is the one scaling step whose factor is
    /// preset.
    /// </summary>
    private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_205 = (float)1.75;
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_205 = default(Vector3);
    /// <summary>
    /// Force step 209 and torque step 210 both start with scale 1 and Acceleration mode. Step 237
    /// below uses scale 1.5, and step 391 uses scale 1. All of them use Acceleration, which ignores
    /// the body's mass.
    /// </summary>
    private GameObject logic_uScriptAct_AddForce_Target_209 = default(GameObject);
    private float logic_uScriptAct_AddForce_Scale_209 = (float)1;
    private UnityEngine.ForceMode logic_uScriptAct_AddForce_ForceModeType_209 = UnityEngine.ForceMode.Acceleration;
    private GameObject logic_uScriptAct_AddTorque_Target_210 = default(GameObject);
    private float logic_uScriptAct_AddTorque_Scale_210 = (float)1;
    private UnityEngine.ForceMode logic_uScriptAct_AddTorque_ForceModeType_210 = UnityEngine.ForceMode.Acceleration;
    /// <summary>
    /// Layer-check targets 215, 263 and 270 each start null in their own field.
    /// </summary>
    private GameObject logic_uScriptAct_CheckGameObjectLayer_targetObject_215 = default(GameObject);
    private GameObject logic_uScriptAct_SetGameObjectPositionRotation_target_219 = default(GameObject);
    /// <summary>
    /// Steps 223 and 224 both set 0.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Value_223 = (float)0;
    private float logic_uScriptAct_SetFloat_Target_223 = (float)0;
    private float logic_uScriptAct_SetFloat_Value_224 = (float)0;
    private float logic_uScriptAct_SetFloat_Target_224 = (float)0;
    private bool logic_uScriptCon_CompareBool_Bool_232 = (bool)false;
    /// <summary>
    /// Custom-event steps 234 and 398 both start with SendGroup.Children and a null sender.
    /// </summary>
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_234 = uScriptCustomEvent.SendGroup.Children;
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_234 = default(GameObject);
    /// <summary>
    /// Scale 1.5 is the largest force scale in this class. The mode is still Acceleration, so the
    /// body's mass plays no part.
    /// </summary>
    private GameObject logic_uScriptAct_AddForce_Target_237 = default(GameObject);
    private float logic_uScriptAct_AddForce_Scale_237 = (float)1.5;
    private UnityEngine.ForceMode logic_uScriptAct_AddForce_ForceModeType_237 = UnityEngine.ForceMode.Acceleration;
    /// <summary>
    /// Step 242 has no loop, no loop delay, smoothing on and driving off. Its current value starts
    /// as the zero vector.
    /// </summary>
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_242 = uScript_Lerper.LoopType.none;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_242 = (float)0;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_242 = (bool)true;
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_242 = default(Vector3);
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_242 = (bool)false;
    /// <summary>
    /// The mass output starts at 0 until the step reads a body.
    /// </summary>
    private GameObject logic_uScriptAct_GetRigidbodyMass_Target_246 = default(GameObject);
    private float logic_uScriptAct_GetRigidbodyMass_Mass_246 = (float)0;
    /// <summary>
    /// Step 247's factor starts at 0.
    /// </summary>
    private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_247 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_247 = default(Vector3);
    private bool logic_uScriptAct_SetBool_Target_253 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_254 = (bool)false;
    private GameObject logic_uScriptAct_CheckGameObjectLayer_targetObject_263 = default(GameObject);
    private GameObject logic_uScriptAct_CheckGameObjectLayer_targetObject_270 = default(GameObject);
    /// <summary>
    /// The magnitude output starts at 0. Step 274 compares against B = 1 with A starting at 0.
    /// </summary>
    private float logic_uScriptAct_MagnitudeVector3_Result_272 = (float)0;
    private float logic_uScriptCon_CompareFloat_A_274 = (float)0;
    private float logic_uScriptCon_CompareFloat_B_274 = (float)1;
    private bool logic_uScriptAct_SetBool_Target_279 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_280 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_281 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_282 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_283 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_284 = (bool)false;
    /// <summary>
    /// Step 291's default and read value both start false. It keeps no data-type field in this
    /// class, unlike step 328.
    /// </summary>
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_291 = (bool)false;
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_291 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_294 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_302 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_306 = (bool)false;
    /// <summary>
    /// Audio steps 309, 310, 311 and 312 each keep their own target and clip, all starting null.
    /// Step 332 below has the same layout with fully qualified types, which name the same Unity
    /// types.
    /// </summary>
    private GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_309 = default(GameObject);
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_309 = default(UnityEngine.AudioClip);
    private GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_310 = default(GameObject);
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_310 = default(UnityEngine.AudioClip);
    private GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_311 = default(GameObject);
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_311 = default(UnityEngine.AudioClip);
    private GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_312 = default(GameObject);
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_312 = default(UnityEngine.AudioClip);
    private bool logic_uScriptCon_CompareBool_Bool_321 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_324 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_325 = (bool)false;
    /// <summary>
    /// This read uses the persistent store (where the settings keep sfx_off) with a default of false. If no data is stored, it reads as
    /// not set.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_328 = PersistentData.DataType.Persistent;
    /// <summary>
    /// Both the default and the read value of step 328 start false, so before the first read the
    /// cached value already matches the default.
    /// </summary>
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_328 = (bool)false;
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_328 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_332 = default(UnityEngine.GameObject);
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_332 = default(UnityEngine.AudioClip);
    private bool logic_uScriptAct_SetBool_Target_340 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_341 = (bool)false;
    /// <summary>
    /// Step 344 keeps only an A operand in this class, and it starts at 0.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_344 = (int)0;
    private bool logic_uScriptAct_SetBool_Target_346 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_348 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_351 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_354 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_357 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_359 = (bool)false;
    /// <summary>
    /// Both persistent-int steps, 360 and 362, use 0 as their default value.
    /// </summary>
    private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_360 = (int)0;
    private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_362 = (int)0;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_367 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_367 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_367 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_367 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_367 = (bool)false;
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_368 = default(GameObject);
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_371 = default(GameObject);
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_373 = default(GameObject);
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_374 = default(GameObject);
    /// <summary>
    /// Step 376 reads with GetLocal false. It has six outputs, all starting zeroed, and the
    /// Rotation output is the all-zero quaternion rather than identity.
    /// </summary>
    private GameObject logic_uScriptAct_GetPositionAndRotation_Target_376 = default(GameObject);
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_376 = (bool)false;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_376 = default(Vector3);
    private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_376 = default(Quaternion);
    private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_376 = default(Vector3);
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_376 = default(Vector3);
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_376 = default(Vector3);
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_376 = default(Vector3);
    /// <summary>
    /// Velocity target 380 starts null. Scaling steps 381 and 387 start with a factor of 0.
    /// </summary>
    private GameObject logic_uScriptAct_SetRigidbodyVelocity_Target_380 = default(GameObject);
    private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_381 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_381 = default(Vector3);
    private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_387 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_387 = default(Vector3);
    /// <summary>
    /// Force step 391 uses scale 1 with Acceleration, the same settings as step 209.
    /// </summary>
    private GameObject logic_uScriptAct_AddForce_Target_391 = default(GameObject);
    private float logic_uScriptAct_AddForce_Scale_391 = (float)1;
    private UnityEngine.ForceMode logic_uScriptAct_AddForce_ForceModeType_391 = UnityEngine.ForceMode.Acceleration;
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_395 = default(GameObject);
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_398 = uScriptCustomEvent.SendGroup.Children;
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_398 = default(GameObject);
    /// <summary>
    /// Step 403 sets 0.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Value_403 = (float)0;
    private float logic_uScriptAct_SetFloat_Target_403 = (float)0;
    /// <summary>
    /// Step 405 keeps three timing outputs, all starting at 0. Step 500 further down repeats the
    /// same three fields.
    /// </summary>
    private float logic_uScriptAct_GetDeltaTime_DeltaTime_405 = (float)0;
    private float logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_405 = (float)0;
    private float logic_uScriptAct_GetDeltaTime_FixedDeltaTime_405 = (float)0;
    /// <summary>
    /// Step 408 starts with a null target and false as its data.
    /// </summary>
    private GameObject logic_uScriptAct_SendSignalBool_objectToSignal_408 = default(GameObject);
    private bool logic_uScriptAct_SendSignalBool_signalData_408 = (bool)false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_411 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_411 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_411 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_411 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_411 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_413 = (bool)false;
    /// <summary>
    /// Step 415 starts from 0 over a time of 0.75, with no loop, no loop delay, smoothing on and
    /// driving off.
    /// </summary>
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_415 = (float)0;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_415 = (float)0.75;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_415 = uScript_Lerper.LoopType.none;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_415 = (float)0;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_415 = (bool)true;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_415 = (float)0;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_415 = (bool)false;
    /// <summary>
    /// Step 416 has a time of 0.5, and its result starts as the zero vector.
    /// </summary>
    private float logic_uScriptAct_LerpVector3_time_416 = (float)0.5;
    private UnityEngine.Vector3 logic_uScriptAct_LerpVector3_result_416 = default(Vector3);
    /// <summary>
    /// new Vector3(0, 0, 0) equals Vector3.zero and default(Vector3). The explicit constructor
    /// changes nothing.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_421 = new Vector3(0.0f, 0.0f, 0.0f);
    /// <summary>
    /// The curves for steps 424 and 431 are private and not serialized, so they stay null until
    /// assigned in code. The public LaneChange curves are the serialized ones.
    /// </summary>
    private UnityEngine.AnimationCurve logic_uScriptAct_SampleAnimationCurve_animCurve_424 = default(UnityEngine.AnimationCurve);
    private float logic_uScriptAct_SampleAnimationCurve_time_424 = (float)0;
    private float logic_uScriptAct_SampleAnimationCurve_value_424 = (float)0;
    private UnityEngine.AnimationCurve logic_uScriptAct_SampleAnimationCurve_animCurve_431 = default(UnityEngine.AnimationCurve);
    private float logic_uScriptAct_SampleAnimationCurve_time_431 = (float)0;
    private float logic_uScriptAct_SampleAnimationCurve_value_431 = (float)0;
    /// <summary>
    /// Step 433's angle starts at 0. Step 565 further down starts at 180. Both results start as the
    /// all-zero quaternion.
    /// </summary>
    private float logic_uScriptAct_AngleAxisRotationQuaternion_angle_433 = (float)0;
    private UnityEngine.Quaternion logic_uScriptAct_AngleAxisRotationQuaternion_result_433 = default(Quaternion);
    /// <summary>
    /// Step 434 starts with A = 0 and B = 3.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareInt_A_434 = (int)0;
    private System.Int32 logic_uScriptCon_CompareInt_B_434 = (int)3;
    /// <summary>
    /// Targets 437 and 438 start at 0.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Target_437 = (float)0;
    private float logic_uScriptAct_SetFloat_Target_438 = (float)0;
    /// <summary>
    /// Step 441's fields start at 0. Step 443's A starts at 2, and its B and result start at 0.
    /// </summary>
    private float logic_uScriptAct_MultiplyTwoFloats_A_441 = (float)0;
    private float logic_uScriptAct_MultiplyTwoFloats_B_441 = (float)0;
    private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_441 = (float)0;
    private float logic_uScriptAct_MultiplyTwoFloats_A_443 = (float)2;
    private float logic_uScriptAct_MultiplyTwoFloats_B_443 = (float)0;
    private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_443 = (float)0;
    /// <summary>
    /// Step 449's A starts at 30 and its B at 0, so the two are unequal at the outset.
    /// </summary>
    private float logic_uScriptCon_CompareFloatEquality_A_449 = (float)30;
    private float logic_uScriptCon_CompareFloatEquality_B_449 = (float)0;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_454 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_454 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_454 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_454 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_454 = (bool)false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_455 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_455 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_455 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_455 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_455 = (bool)false;
    private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_458 = default(GameObject);
    private GameObject logic_uScriptAct_SendSignalGameObject_signalData_458 = default(GameObject);
    /// <summary>
    /// Step 462 starts with a null target and 0 as its data.
    /// </summary>
    private GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_462 = default(GameObject);
    private float logic_uScriptAct_SendSignalFloat_signalData_462 = (float)0;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_464 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_464 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_464 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_464 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_464 = (bool)false;
    /// <summary>
    /// The tween group starts at 0, with searching in children off.
    /// </summary>
    private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_470 = (int)0;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_470 = (bool)false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_471 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_471 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_471 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_471 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_471 = (bool)false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_472 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_472 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_472 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_472 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_472 = (bool)false;
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_473 = default(GameObject);
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_476 = default(GameObject);
    /// <summary>
    /// Targets 478, 482 and 485 start false.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_478 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_482 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_485 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_486 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_488 = (bool)false;
    /// <summary>
    /// Step 493 sets 0.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Value_493 = (float)0;
    private float logic_uScriptAct_SetFloat_Target_493 = (float)0;
    private bool logic_uScriptCon_CompareBool_Bool_497 = (bool)false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_499 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_499 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_499 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_499 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_499 = (bool)false;
    /// <summary>
    /// Step 500's three timing outputs start at 0, like step 405's.
    /// </summary>
    private float logic_uScriptAct_GetDeltaTime_DeltaTime_500 = (float)0;
    private float logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_500 = (float)0;
    private float logic_uScriptAct_GetDeltaTime_FixedDeltaTime_500 = (float)0;
    private bool logic_uScriptCon_CompareBool_Bool_504 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_508 = (bool)false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_515 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_515 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_515 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_515 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_515 = (bool)false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_518 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_518 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_518 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_518 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_518 = (bool)false;
    /// <summary>
    /// Toggle steps 519, 522 and 527 share one setup: the two-dimensional flag is off, while
    /// findInChildren and ignoreInactive are on. Together with the smoothing flags of steps 242 and
    /// 415, these are the only bool fields in this class that start true.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_ToggleCollider_target_519 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_ToggleCollider_twoDimensionalColldier_519 = (bool)false;
    private bool logic_uScriptAct_ToggleCollider_findInChildren_519 = (bool)true;
    private bool logic_uScriptAct_ToggleCollider_ignoreInactive_519 = (bool)true;
    private bool logic_uScriptCon_CompareBool_Bool_521 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_ToggleCollider_target_522 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_ToggleCollider_twoDimensionalColldier_522 = (bool)false;
    private bool logic_uScriptAct_ToggleCollider_findInChildren_522 = (bool)true;
    private bool logic_uScriptAct_ToggleCollider_ignoreInactive_522 = (bool)true;
    private bool logic_uScriptCon_CompareBool_Bool_526 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_ToggleCollider_target_527 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_ToggleCollider_twoDimensionalColldier_527 = (bool)false;
    private bool logic_uScriptAct_ToggleCollider_findInChildren_527 = (bool)true;
    private bool logic_uScriptAct_ToggleCollider_ignoreInactive_527 = (bool)true;
    /// <summary>
    /// Step 529 starts at 0.5 with driving off. Its remaining time starts at 0.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_529 = (float)0.5;
    private float logic_uScriptAct_Delay_TimeRemaining_529 = (float)0;
    private bool logic_uScriptAct_Delay_DrivenDelay_529 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_530 = (bool)false;
    /// <summary>
    /// Step 533 repeats the float-plus-int result layout, all starting at zero.
    /// </summary>
    private float logic_uScriptAct_SubtractFloat_A_533 = (float)0;
    private float logic_uScriptAct_SubtractFloat_B_533 = (float)0;
    private float logic_uScriptAct_SubtractFloat_FloatResult_533 = (float)0;
    private int logic_uScriptAct_SubtractFloat_IntResult_533 = (int)0;
    /// <summary>
    /// Steps 536 and 544 both start with equal operands of 0.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_A_536 = (float)0;
    private float logic_uScriptCon_CompareFloat_B_536 = (float)0;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_539 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_539 = default(UnityEngine.GameObject);
    private float logic_uScriptCon_CompareFloat_A_544 = (float)0;
    private float logic_uScriptCon_CompareFloat_B_544 = (float)0;
    /// <summary>
    /// Step 545's operands and result start at 0.
    /// </summary>
    private float logic_uScriptAct_AddTwoFloats_A_545 = (float)0;
    private float logic_uScriptAct_AddTwoFloats_B_545 = (float)0;
    private float logic_uScriptAct_AddTwoFloats_FloatResult_545 = (float)0;
    private bool logic_uScriptCon_CompareBool_Bool_550 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_557 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_560 = (bool)false;
    /// <summary>
    /// The result of step 561 starts as the zero vector.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_result_561 = default(Vector3);
    /// <summary>
    /// An angle of 180 is preset for step 565. The product in step 569 starts as the all-zero
    /// quaternion.
    /// </summary>
    private float logic_uScriptAct_AngleAxisRotationQuaternion_angle_565 = (float)180;
    private UnityEngine.Quaternion logic_uScriptAct_AngleAxisRotationQuaternion_result_565 = default(Quaternion);
    private UnityEngine.Quaternion logic_uScriptAct_MultiplyTwoQuaternions_result_569 = default(Quaternion);
    private bool logic_uScriptAct_SetBool_Target_572 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_574 = (bool)false;
    /// <summary>
    /// Step 576's fields start at 0.
    /// </summary>
    private float logic_uScriptAct_MultiplyTwoFloats_A_576 = (float)0;
    private float logic_uScriptAct_MultiplyTwoFloats_B_576 = (float)0;
    private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_576 = (float)0;
    /// <summary>
    /// Random-int targets 579, 580 and 582 start at 0. Step 582 also keeps a minimum of 0. List
    /// step 581 starts at index 0 with a null clip.
    /// </summary>
    private int logic_uScriptAct_SetSeededRandomInt_TargetInt_579 = (int)0;
    private int logic_uScriptAct_SetSeededRandomInt_TargetInt_580 = (int)0;
    private int logic_uScriptAct_AccessListAudioClip_Index_581 = (int)0;
    private UnityEngine.AudioClip logic_uScriptAct_AccessListAudioClip_Value_581 = default(UnityEngine.AudioClip);
    private int logic_uScriptAct_SetSeededRandomInt_Min_582 = (int)0;
    private int logic_uScriptAct_SetSeededRandomInt_TargetInt_582 = (int)0;
    /// <summary>
    /// Step 594's value and target start null, and step 595's target and data start null.
    /// </summary>
    private GameObject logic_uScriptAct_SetGameObject_Value_594 = default(GameObject);
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_594 = default(GameObject);
    private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_595 = default(GameObject);
    private GameObject logic_uScriptAct_SendSignalGameObject_signalData_595 = default(GameObject);
    private bool logic_uScriptCon_CompareBool_Bool_597 = (bool)false;
    /// <summary>
    /// Steps 601 and 602 start at 0. Step 603's A starts at 1 and its B at 0.
    /// </summary>
    private float logic_uScriptAct_AddTwoFloats_A_601 = (float)0;
    private float logic_uScriptAct_AddTwoFloats_B_601 = (float)0;
    private float logic_uScriptAct_AddTwoFloats_FloatResult_601 = (float)0;
    private float logic_uScriptAct_MultiplyTwoFloats_A_602 = (float)0;
    private float logic_uScriptAct_MultiplyTwoFloats_B_602 = (float)0;
    private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_602 = (float)0;
    private float logic_uScriptAct_SubtractFloat_A_603 = (float)1;
    private float logic_uScriptAct_SubtractFloat_B_603 = (float)0;
    private float logic_uScriptAct_SubtractFloat_FloatResult_603 = (float)0;
    private int logic_uScriptAct_SubtractFloat_IntResult_603 = (int)0;
    /// <summary>
    /// Step 612 sets 0.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Value_612 = (float)0;
    private float logic_uScriptAct_SetFloat_Target_612 = (float)0;
    /// <summary>
    /// Payload fields 22, 74, 84 and 121 hold a GameObject, a float, a bool and an int
    /// respectively. They share the event_UnityEngine_GameObject prefix even though their types
    /// differ.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_22 = default(UnityEngine.GameObject);
    private float event_UnityEngine_GameObject_EventData_74 = (float)0;
    private bool event_UnityEngine_GameObject_EventData_84 = (bool)false;
    private int event_UnityEngine_GameObject_EventData_121 = (int)0;
    /// <summary>
    /// Event 186 keeps four related references: rigidbody, collider, transform and GameObject. All
    /// start null.
    /// </summary>
    private UnityEngine.Rigidbody event_UnityEngine_GameObject_RigidBody_186 = default(UnityEngine.Rigidbody);
    private UnityEngine.Collider event_UnityEngine_GameObject_Collider_186 = default(UnityEngine.Collider);
    private UnityEngine.Transform event_UnityEngine_GameObject_Transform_186 = default(UnityEngine.Transform);
    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_186 = default(UnityEngine.GameObject);
    /// <summary>
    /// Event 230 keeps a trigger count starting at 0 and an object starting null.
    /// </summary>
    private int event_UnityEngine_GameObject_TimesToTrigger_230 = (int)0;
    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_230 = default(UnityEngine.GameObject);
    /// <summary>
    /// Event 259 repeats event 186's four-reference layout, all starting null.
    /// </summary>
    private UnityEngine.Rigidbody event_UnityEngine_GameObject_RigidBody_259 = default(UnityEngine.Rigidbody);
    private UnityEngine.Collider event_UnityEngine_GameObject_Collider_259 = default(UnityEngine.Collider);
    private UnityEngine.Transform event_UnityEngine_GameObject_Transform_259 = default(UnityEngine.Transform);
    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_259 = default(UnityEngine.GameObject);
    /// <summary>
    /// Events 297 and 316 each pair a previous and a current bool. Both start false, so the two
    /// halves are equal until the first event arrives.
    /// </summary>
    private bool event_UnityEngine_GameObject_PreviousValue_297 = (bool)false;
    private bool event_UnityEngine_GameObject_CurrentValue_297 = (bool)false;
    private bool event_UnityEngine_GameObject_PreviousValue_316 = (bool)false;
    private bool event_UnityEngine_GameObject_CurrentValue_316 = (bool)false;
    /// <summary>
    /// Event 364 repeats event 230's layout of a count at 0 and an object at null.
    /// </summary>
    private int event_UnityEngine_GameObject_TimesToTrigger_364 = (int)0;
    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_364 = default(UnityEngine.GameObject);
    /// <summary>
    /// Bool payloads 514 and 556 start false.
    /// </summary>
    private bool event_UnityEngine_GameObject_EventData_514 = (bool)false;
    private bool event_UnityEngine_GameObject_EventData_556 = (bool)false;
}

/*
 * Declares the settings and working state that TrafficObject reads and writes, as fields only.
 * Public fields hold tunable numbers: delays, speeds, force and impact scaling, a layer mask and a
 * gravity vector. Private local_ fields hold fixed names and starting values for lanes, speed,
 * offsets and rotations. Each logic_ group pairs one uScriptAct_ or uScriptCon_ instance with
 * input and output-flag fields that share its numeric suffix, and that suffix is the only thing
 * tying them together. The event_ fields hold the strings and vectors carried in by signals,
 * collisions and keys.
 */
using UnityEngine;

public partial class TrafficObject : uScriptLogic
{
    /// <summary>
    /// Defaults to 1, half of DeactivateDelayRigidBody below, so the two delays differ by a factor
    /// of two unless edited per instance. Neither field is clamped where it is declared, so a zero
    /// or negative value set on an instance passes through as given.
    /// </summary>
    public float DeactivateDelay = 1f;
    /// <summary>
    /// Twice DeactivateDelay by default (2 against 1). Keep the two in step deliberately when
    /// tuning: raising only DeactivateDelay to 2 makes them equal and removes the difference
    /// between the two cases.
    /// </summary>
    public float DeactivateDelayRigidBody = 2f;
    /// <summary>
    /// Negative by default, so any vector scaled by it is both reversed and lengthened a
    /// hundredfold. For example, a unit direction (0, 1, 0) becomes (0, -100, 0). Setting it to 0
    /// would zero every vector scaled by it, and a positive value would keep the original
    /// direction.
    /// </summary>
    public float DropForceScale = -100f;
    /// <summary>
    /// Unity's Impulse mode applies the force as an instant change in momentum, so the resulting
    /// change in velocity shrinks as the rigidbody's mass grows. A body of mass 2 gains half the
    /// velocity that a body of mass 1 gains from the same vector. Switching to VelocityChange would
    /// ignore mass instead.
    /// </summary>
    public UnityEngine.ForceMode ImpactForceMode = UnityEngine.ForceMode.Impulse;
    /// <summary>
    /// Built from the int 1, this mask has only bit 0 set, so it matches objects on layer 0 and on
    /// no other layer. To also include layer 8, the mask value would be 1 | (1 &lt;&lt; 8) = 257. A
    /// value of 0 would match nothing.
    /// </summary>
    public UnityEngine.LayerMask ImpactTestObjectLayers = 1;
    /// <summary>
    /// Multiplier with a neutral default of 1, so a value scaled by it is unchanged unless the
    /// instance overrides it. For example, 0.5 halves a velocity of (4, 0, 0) to (2, 0, 0), and a
    /// negative value would also reverse it.
    /// </summary>
    public float ImpactVelocityScale = 1f;
    /// <summary>
    /// Defaults to 1. Like the other public tuning fields, it can differ per instance and has no
    /// lower bound here, so a value of 0 reaches its users unchecked.
    /// </summary>
    public float LaneChangeDuration = 1f;
    /// <summary>
    /// Opens a run of private fixed-text and starting-value fields. These are set only by their
    /// initializers, so editing a string here changes the exact text that every user of the field
    /// compares or sends, including its letter case.
    /// </summary>
    private string local_233_System_String = "MultiUp";
    /// <summary>
    /// Starts at the zero vector. Until some other value is assigned, adding it to a position
    /// changes nothing and scaling it gives zero again.
    /// </summary>
    private Vector3 local_244_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// Fixed text used as a name. Any comparison against it must match this spelling and letter
    /// case exactly, so "hovercraftmoving" would not be equal to it under ordinary string equality.
    /// </summary>
    private string local_292_System_String = "HovercraftMoving";
    /// <summary>
    /// Fixed text like the field above. It has no twin field in this list, unlike "sfx_off" and
    /// "OccupiedTrafficTriggers", so it is the only place this text is held.
    /// </summary>
    private string local_303_System_String = "Collided";
    /// <summary>
    /// Holds the same text as local_329 below. The two are separate fields, so changing one without
    /// the other makes them stop comparing equal.
    /// </summary>
    private string local_319_System_String = "sfx_off";
    /// <summary>
    /// Duplicate of local_319's text. Edit both together if the name ever changes, or code that
    /// uses one field in one place and the other field elsewhere will disagree.
    /// </summary>
    private string local_329_System_String = "sfx_off";
    /// <summary>
    /// Same text as local_363 below. These two are the only string fields here that are identical
    /// besides the "sfx_off" pair, and the same rule applies: keep them equal by editing both.
    /// </summary>
    private string local_361_System_String = "OccupiedTrafficTriggers";
    /// <summary>
    /// Twin of local_361. It sits beside the persistent-int groups 360 and 362 in suffix order
    /// only; the suffix is the only link the declarations show.
    /// </summary>
    private string local_363_System_String = "OccupiedTrafficTriggers";
    /// <summary>
    /// The unit up vector (0, 1, 0). If it is used as an axis with the 180 below in an angle-axis
    /// rotation, the result is a half turn about Y, which maps forward (0, 0, 1) to (0, 0, -1) and
    /// leaves up unchanged.
    /// </summary>
    private Vector3 local_563_UnityEngine_Vector3 = new Vector3(0f, 1f, 0f);
    /// <summary>
    /// An angle of 180. In Unity, angle-axis rotations take degrees, so 180 about any axis is a
    /// half turn; the same value read as radians would be roughly 28.6 full turns.
    /// </summary>
    private float local_567_System_Single = 180f;
    /// <summary>
    /// Starts as the all-zero quaternion (0, 0, 0, 0), not the identity (0, 0, 0, 1) that
    /// local_LeanRotation uses. It has no unit length, so it must hold an assigned rotation before
    /// it means anything as one.
    /// </summary>
    private Quaternion local_568_UnityEngine_Quaternion = new Quaternion(0f, 0f, 0f, 0f);
    /// <summary>
    /// The remaining private string fields up to local_TrafficObjectHit are fixed names, each
    /// matched or sent as exact text. Renaming one here changes the name for every user of that
    /// field at once, but not for anything that spells the same text separately.
    /// </summary>
    private string local_ChangeLane_System_String = "ChangeLaneIndex";
    private string local_CollidersEnabled_System_String = "CollidersEnabled";
    /// <summary>
    /// Holds "PoolRoot", while local_GetPoolRoot and local_SetPoolRoot below hold "GetPoolRoot" and
    /// "SetPoolRoot". The three are distinct strings, so a comparison meant for one will not match
    /// the others.
    /// </summary>
    private string local_CurrentPoolRoot_System_String = "PoolRoot";
    private string local_CurrentSurface_System_String = "CurrentSurface";
    /// <summary>
    /// Starts at zero. Because DropForceScale is -100, scaling this vector before it is assigned
    /// still gives zero: for example, (0, 0, 0) × -100 = (0, 0, 0).
    /// </summary>
    private Vector3 local_DropForce_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// Starts empty and, unlike the neighbouring name fields, has no fixed text. It is one of two
    /// such fields, the other being local_Signal, and its content depends entirely on what is
    /// assigned later.
    /// </summary>
    private string local_Event_System_String = string.Empty;
    /// <summary>
    /// Zero until assigned. A zero forward vector has no direction, so normalizing it or building a
    /// rotation that looks along it has nothing to point at.
    /// </summary>
    private Vector3 local_Forward_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    private string local_GetNextSegment_System_String = "GetNextSegment";
    private string local_GetPoolRoot_System_String = "GetPoolRoot";
    /// <summary>
    /// Holds "GetPreviousSegment", while local_PrevSegment below holds "PreviousSegment". The
    /// "Prev" in both field names is not in either text, so search for the full text when tracing
    /// these names.
    /// </summary>
    private string local_GetPrevSegment_System_String = "GetPreviousSegment";
    private string local_GetSegmentSpline_System_String = "GetSegmentSpline";
    /// <summary>
    /// Starts at zero, separate from the public SupplementalGravity (0, -10, 0). Until it is
    /// assigned, adding it to a velocity or force changes nothing.
    /// </summary>
    private Vector3 local_GravitySupplement_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    private string local_LaneChange_System_String = "LaneChange";
    /// <summary>
    /// The lane count and the two lane-count fields below all start at 5. With five lanes indexed
    /// from 0, the valid indices are 0 to 4 and the middle lane is 2; an even count such as 4 has
    /// no single middle index.
    /// </summary>
    private int local_LaneCount_System_Int32 = 5;
    /// <summary>
    /// Same starting value as local_LaneCount. If a minimum is enforced against it, that minimum is
    /// already met at the start, since 5 is not less than 5.
    /// </summary>
    private int local_LaneCountMin_System_Int32 = 5;
    /// <summary>
    /// Also 5. Node 132 below holds a value of 2 in its B field; if 5 is taken modulo 2, the
    /// remainder is 1, which marks it as odd.
    /// </summary>
    private int local_LaneCountMod_System_Int32 = 5;
    /// <summary>
    /// Zero until assigned. Like the other offset vectors below (New, Old, Offset,
    /// OffsetFromSpline), it starts at zero, so an interpolation between two of them before either
    /// is set stays at zero throughout.
    /// </summary>
    private Vector3 local_LaneOffset_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// The unit Z axis (0, 0, 1). A rotation about it turns the X and Y components and leaves Z
    /// unchanged: for example, 90 degrees maps (1, 0, 0) to (0, 1, 0).
    /// </summary>
    private Vector3 local_LeanAxis_UnityEngine_Vector3 = new Vector3(0f, 0f, 1f);
    /// <summary>
    /// Starts as the identity rotation (0, 0, 0, 1), so applying it before it changes leaves any
    /// vector as it was. This is the safe neutral value that local_568 and local_Rotation do not
    /// start with.
    /// </summary>
    private Quaternion local_LeanRotation_UnityEngine_Quaternion = new Quaternion(0f, 0f, 0f, 1f);
    private Vector3 local_NewOffset_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    private string local_NextSegment_System_String = "NextSegment";
    private string local_NotVisible_System_String = "ObjectNotVisible";
    private Vector3 local_Offset_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    private Vector3 local_OffsetFromSpline_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// Starts at zero, as does local_NewOffset. Reading the two as a start and end pair before both
    /// are assigned gives zero at every point between them.
    /// </summary>
    private Vector3 local_OldOffset_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// Zero until assigned. A position of (0, 0, 0) is the world origin, so anything placed using
    /// this field before it is assigned lands there.
    /// </summary>
    private Vector3 local_Position_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    private string local_PrevSegment_System_String = "PreviousSegment";
    /// <summary>
    /// Zero until assigned. It is separate from the RelativeVelocity fields of events 186 and 259
    /// below; those are declared apart, so a value stored in one does not appear in the others.
    /// </summary>
    private Vector3 local_RelativeVelocity_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    private string local_ReverseMotion_System_String = "ReverseMotion";
    /// <summary>
    /// A multiplier of 2. If used to scale a speed, a speed of 10 becomes 20; if used as a divisor
    /// instead, 10 becomes 5. The declaration alone does not settle which.
    /// </summary>
    private float local_ReverseMulti_System_Single = 2f;
    /// <summary>
    /// Same single-bit mask as ImpactTestObjectLayers, matching layer 0 only. It is private, so
    /// unlike the public mask it cannot differ per instance unless something assigns it.
    /// </summary>
    private UnityEngine.LayerMask local_RoadLayer_UnityEngine_LayerMask = 1;
    /// <summary>
    /// All-zero quaternion, like local_568. It is not the identity, so combining it with another
    /// rotation before assigning a real one gives a zero, not the other rotation unchanged.
    /// </summary>
    private Quaternion local_Rotation_UnityEngine_Quaternion = new Quaternion(0f, 0f, 0f, 0f);
    private string local_SegmentDistance_System_String = "SegmentDistance";
    private string local_SegmentSpline_System_String = "SegmentSpline";
    /// <summary>
    /// Holds "SetActive". Compared with the GameObject method of the same name as plain text, it
    /// only matches this exact spelling and letter case.
    /// </summary>
    private string local_SetActive_System_String = "SetActive";
    private string local_SetDistance_System_String = "SetDistance";
    private string local_SetLane_System_String = "SetLaneIndex";
    private string local_SetLaneCount_System_String = "SetLaneCount";
    private string local_SetOffset_System_String = "SetOffset";
    private string local_SetOwner_System_String = "SetOwner";
    private string local_SetPoolRoot_System_String = "SetPoolRoot";
    private string local_SetSegment_System_String = "SetSegment";
    private string local_SetSpeedRange_System_String = "SetSpeedRange";
    private string local_SetSpeedScale_System_String = "SetSpeedScale";
    /// <summary>
    /// Starts empty, like local_Event. It is a plain string, so comparing it against a fixed name
    /// such as local_NextSegment's "NextSegment" is a case-sensitive, whole-text test.
    /// </summary>
    private string local_Signal_System_String = string.Empty;
    /// <summary>
    /// Zero until assigned. It is separate from event_..._EventData_53, which also starts at zero,
    /// so nothing copies one into the other in these declarations.
    /// </summary>
    private Vector3 local_SignalVector_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// Speed starts at 10, matching SpeedMin and SpeedMax. With all three at 10, the starting speed
    /// already sits inside the range, since the range is the single value 10.
    /// </summary>
    private float local_Speed_System_Single = 10f;
    /// <summary>
    /// Also 10. Scaled by local_SpeedScale, which starts at 1, the result is unchanged: 10 × 1 =
    /// 10. A scale of 0.5 would give 5.
    /// </summary>
    private float local_SpeedActual_System_Single = 10f;
    /// <summary>
    /// Starts at 1, even though SpeedMax - SpeedMin = 10 - 10 = 0. The two only agree once the
    /// stored range is recomputed from the public limits.
    /// </summary>
    private float local_SpeedRange_System_Single = 1f;
    /// <summary>
    /// Neutral multiplier of 1. A value of 0 would scale any speed it multiplies to zero, and a
    /// negative value would reverse its sign.
    /// </summary>
    private float local_SpeedScale_System_Single = 1f;
    private Vector3 local_SplineUp_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// Holds "TrafficObjectHit". It is the last of the fixed name strings here, and the same rule
    /// applies: exact text, case-sensitive.
    /// </summary>
    private string local_TrafficObjectHit_System_String = "TrafficObjectHit";
    /// <summary>
    /// Zero until assigned. It is separate from local_SplineUp and from the fixed up vector
    /// local_563, which is already (0, 1, 0).
    /// </summary>
    private Vector3 local_Up_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    private Vector3 local_Velocity_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// Threshold of 50 on a magnitude. For example, a vector (30, 40, 0) has magnitude exactly 50,
    /// so whether it passes depends on whether it is tested with greater-than or with
    /// greater-or-equal; a strictly greater test needs more than 50.
    /// </summary>
    public float MagnitudeSFXLimit = 50f;
    /// <summary>
    /// Defaults to true, so the behaviour keyed on this flag is on for every instance unless the
    /// flag is cleared in the instance's settings.
    /// </summary>
    public bool NotifyPoolIfNotVisible = true;
    /// <summary>
    /// SpeedMax and SpeedMin both default to 10, so the span between them is 10 - 10 = 0 and a
    /// value drawn between them is always 10. Setting SpeedMax below SpeedMin gives a negative
    /// span; nothing in these declarations prevents it.
    /// </summary>
    public float SpeedMax = 10f;
    /// <summary>
    /// Keep this at or below SpeedMax. For example, 8 against a maximum of 12 gives a span of 4.
    /// </summary>
    public float SpeedMin = 10f;
    /// <summary>
    /// Points straight down along Y with length 10: (0, -10, 0). Doubling it to (0, -20, 0) doubles
    /// the pull, and a zero vector removes it.
    /// </summary>
    public Vector3 SupplementalGravity = new Vector3(0f, -10f, 0f);
    /// <summary>
    /// Each logic_ group from here on is one uScriptAct_ or uScriptCon_ instance, created once here
    /// and reused, followed by the fields holding its inputs and output flags. The group's numeric
    /// suffix (1 here) is the only thing tying those fields together, so check suffixes when
    /// editing a group.
    /// </summary>
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_1 = new uScriptAct_MultiplyTwoFloats();
    /// <summary>
    /// Every output flag in these groups starts true, including both sides of opposite pairs such
    /// as Same and Different. The starting values therefore carry no meaning until the flags are
    /// set again.
    /// </summary>
    private bool logic_uScriptAct_MultiplyTwoFloats_Out_1 = true;
    private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_3 = new uScriptAct_AddTwoFloats();
    private bool logic_uScriptAct_AddTwoFloats_Out_3 = true;
    /// <summary>
    /// A float comparison whose six outcome flags (greater, greater-or-equal, equal, not equal,
    /// less-or-equal, less) all start true, even though no real pair of values can make both
    /// EqualTo and NotEqualTo true.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_5 = new uScriptCon_CompareFloat();
    private bool logic_uScriptCon_CompareFloat_GreaterThan_5 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_5 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_5 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_5 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_5 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_5 = true;
    /// <summary>
    /// A divide node. Dividing by zero gives infinity or NaN in float arithmetic rather than an
    /// exception, and that result would flow on to any later node that uses it.
    /// </summary>
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_8 = new uScriptAct_DivideFloat();
    private bool logic_uScriptAct_DivideFloat_Out_8 = true;
    /// <summary>
    /// Spline lookup instance. It declares only an Out flag here and no position, rotation or
    /// parameter fields.
    /// </summary>
    private uScriptAct_GetSplinePositionRotationAtParam logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_12 = new uScriptAct_GetSplinePositionRotationAtParam();
    private bool logic_uScriptAct_GetSplinePositionRotationAtParam_Out_12 = true;
    /// <summary>
    /// GameObject comparison with Same and Different flags, both starting true. The same shape
    /// repeats at suffixes 14, 193, 196, 367, 411, 454, 455, 464, 471, 472, 499, 515 and 518.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_14 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_14 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_14 = true;
    /// <summary>
    /// Signal-sending instance whose signalName starts empty. A name has to be put here before the
    /// signal carries a meaningful name, and the same applies to groups 49, 71, 458, 539 and 595.
    /// </summary>
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_27 = new uScriptAct_SendSignalGameObject();
    private string logic_uScriptAct_SendSignalGameObject_signalName_27 = string.Empty;
    private bool logic_uScriptAct_SendSignalGameObject_Out_27 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_30 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_30 = true;
    private uScriptAct_GetSplineLength logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_33 = new uScriptAct_GetSplineLength();
    private bool logic_uScriptAct_GetSplineLength_Out_33 = true;
    private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_35 = new uScriptAct_MultiplyQuaternionVector3();
    /// <summary>
    /// Both inputs start at their defaults: the quaternion (0, 0, 0, 0), which is not the identity,
    /// and the zero vector. Rotating the zero vector by any quaternion still gives zero.
    /// </summary>
    private Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_35 = default(Quaternion);
    private Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_35 = default(Vector3);
    private bool logic_uScriptAct_MultiplyQuaternionVector3_Out_35 = true;
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_38 = new uScriptAct_AddTwoVector3s();
    /// <summary>
    /// Both addends start at zero. For example, A = (1, 2, 0) and B = (0, 0, 3) sum to (1, 2, 3)
    /// once assigned.
    /// </summary>
    private Vector3 logic_uScriptAct_AddTwoVector3s_A_38 = default(Vector3);
    private Vector3 logic_uScriptAct_AddTwoVector3s_B_38 = default(Vector3);
    private bool logic_uScriptAct_AddTwoVector3s_Out_38 = true;
    /// <summary>
    /// String switch with one target and four candidates A to D, all starting empty. Its seven
    /// flags (None, Any, All and four single matches) all start true, and None and Any cannot both
    /// hold for a real match.
    /// </summary>
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_41 = new uScriptCon_StringSwitchSingleArgument();
    private string logic_uScriptCon_StringSwitchSingleArgument_Target_41 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_A_41 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_B_41 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_C_41 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_D_41 = string.Empty;
    private bool logic_uScriptCon_StringSwitchSingleArgument_None_41 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_Any_41 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_All_41 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_41 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_41 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_41 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_41 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_44 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_44 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_49 = new uScriptAct_SendSignalGameObject();
    private string logic_uScriptAct_SendSignalGameObject_signalName_49 = string.Empty;
    private bool logic_uScriptAct_SendSignalGameObject_Out_49 = true;
    /// <summary>
    /// String comparison with A and B starting empty. The same shape repeats at 77, 85, 304, 320,
    /// 399, 509, 554 and 599, and each pair is independent of the others.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_54 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_54 = string.Empty;
    private string logic_uScriptCon_CompareString_B_54 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_54 = true;
    private bool logic_uScriptCon_CompareString_Different_54 = true;
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_60 = new uScriptAct_SetVector3();
    /// <summary>
    /// Vector holder for a SetVector3 node, starting at zero.
    /// </summary>
    private Vector3 logic_uScriptAct_SetVector3_Value_60 = default(Vector3);
    private bool logic_uScriptAct_SetVector3_Out_60 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_67 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_67 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_71 = new uScriptAct_SendSignalGameObject();
    private string logic_uScriptAct_SendSignalGameObject_signalName_71 = string.Empty;
    private bool logic_uScriptAct_SendSignalGameObject_Out_71 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_77 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_77 = string.Empty;
    private string logic_uScriptCon_CompareString_B_77 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_77 = true;
    private bool logic_uScriptCon_CompareString_Different_77 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_81 = new uScriptAct_SetFloat();
    private bool logic_uScriptAct_SetFloat_Out_81 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_85 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_85 = string.Empty;
    private string logic_uScriptCon_CompareString_B_85 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_85 = true;
    private bool logic_uScriptCon_CompareString_Different_85 = true;
    /// <summary>
    /// Bool comparison with True and False flags, both starting true. It is the first of many
    /// identical CompareBool groups down to 597, each distinct only by its suffix.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_91 = true;
    private bool logic_uScriptCon_CompareBool_False_91 = true;
    /// <summary>
    /// SetBool instance with three outputs: Out, SetTrue and SetFalse. All start true, so none of
    /// them shows which way the bool was set until they are written again.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_93 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_93 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_93 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_93 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_95 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_95 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_95 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_95 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_97 = true;
    private bool logic_uScriptCon_CompareBool_False_97 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_99 = true;
    private bool logic_uScriptCon_CompareBool_False_99 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_100 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_100 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_100 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_100 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_104 = true;
    private bool logic_uScriptCon_CompareBool_False_104 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_106 = true;
    private bool logic_uScriptCon_CompareBool_False_106 = true;
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_108 = new uScriptAct_SubtractFloat();
    private bool logic_uScriptAct_SubtractFloat_Out_108 = true;
    /// <summary>
    /// Active and InActive both start true. The same layout is used at 189, 191, 198, 368, 371,
    /// 373, 374, 395, 473 and 476.
    /// </summary>
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_110 = new uScriptAct_SetGameObjectActive();
    private bool logic_uScriptAct_SetGameObjectActive_Out_110 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_110 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_110 = true;
    private uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_112 = new uScriptAct_SetGameObjectPositionRotation();
    /// <summary>
    /// Position and rotation inputs for node 112 start at the zero vector and the all-zero
    /// quaternion. Node 219 below instead starts with the identity rotation (0, 0, 0, 1).
    /// </summary>
    private Vector3 logic_uScriptAct_SetGameObjectPositionRotation_position_112 = default(Vector3);
    private Quaternion logic_uScriptAct_SetGameObjectPositionRotation_rotation_112 = default(Quaternion);
    private bool logic_uScriptAct_SetGameObjectPositionRotation_Out_112 = true;
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_115 = new uScriptAct_MultiplyTwoFloats();
    private bool logic_uScriptAct_MultiplyTwoFloats_Out_115 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_120 = new uScriptAct_SetFloat();
    /// <summary>
    /// Holds the fixed value 1 for this SetFloat node. Nodes 120 and 438 also hold 1, node 138
    /// holds 0.5 and node 437 holds -1.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Value_120 = 1f;
    private bool logic_uScriptAct_SetFloat_Out_120 = true;
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_125 = new uScriptCon_StringSwitchSingleArgument();
    private string logic_uScriptCon_StringSwitchSingleArgument_Target_125 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_A_125 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_B_125 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_C_125 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_D_125 = string.Empty;
    private bool logic_uScriptCon_StringSwitchSingleArgument_None_125 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_Any_125 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_All_125 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_125 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_125 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_125 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_125 = true;
    /// <summary>
    /// Integer equality check whose B operand is fixed at 1. Because it is an exact equality test,
    /// 0 and 2 both land on NotEqualTo.
    /// </summary>
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_131 = new uScriptCon_CompareIntEquality();
    private int logic_uScriptCon_CompareIntEquality_B_131 = 1;
    private bool logic_uScriptCon_CompareIntEquality_EqualTo_131 = true;
    private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_131 = true;
    /// <summary>
    /// Holds 2 as its B operand. If that is used as the divisor of an integer remainder, C# gives
    /// the remainder the sign of the dividend: 5 % 2 = 1, 4 % 2 = 0 and -5 % 2 = -1, so a negative
    /// input can produce -1 rather than 1.
    /// </summary>
    private uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_132 = new uScriptAct_ModulusInt();
    private int logic_uScriptAct_ModulusInt_B_132 = 2;
    private bool logic_uScriptAct_ModulusInt_Out_132 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_133 = new uScriptAct_SetInt();
    private bool logic_uScriptAct_SetInt_Out_133 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_136 = new uScriptAct_SetFloat();
    private bool logic_uScriptAct_SetFloat_Out_136 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_138 = new uScriptAct_SetFloat();
    /// <summary>
    /// Fixed value 0.5. As a multiplier it halves: with a lane count of 5, 5 × 0.5 = 2.5, which
    /// falls between lane indices 2 and 3 rather than on one of them.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Value_138 = 0.5f;
    private bool logic_uScriptAct_SetFloat_Out_138 = true;
    /// <summary>
    /// Integer comparison with six outcome flags, all starting true. It declares no fixed B
    /// operand, unlike node 344 below, which fixes B at 1.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_140 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_140 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_140 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_140 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_140 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_140 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_140 = true;
    private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_141 = new uScriptAct_ConvertIntToFloat();
    private bool logic_uScriptAct_ConvertIntToFloat_Out_141 = true;
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_143 = new uScriptAct_SubtractFloat();
    private bool logic_uScriptAct_SubtractFloat_Out_143 = true;
    private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_144 = new uScriptAct_AddTwoFloats();
    private bool logic_uScriptAct_AddTwoFloats_Out_144 = true;
    /// <summary>
    /// Vector-times-float node whose target vector starts at zero, so it produces zero until the
    /// vector is set. Nodes 177, 205, 247, 381 and 387 have the same starting state.
    /// </summary>
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_151 = new uScriptAct_MultiplyVector3WithFloat();
    private Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_151 = default(Vector3);
    private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_151 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_155 = new uScriptAct_SetInt();
    private bool logic_uScriptAct_SetInt_Out_155 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_159 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_159 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_159 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_159 = true;
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_165 = new uScriptAct_SubtractFloat();
    private bool logic_uScriptAct_SubtractFloat_Out_165 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_167 = new uScriptAct_SetInt();
    private bool logic_uScriptAct_SetInt_Out_167 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_169 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_169 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_169 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_169 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_169 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_169 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_169 = true;
    private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_170 = new uScriptAct_AddTwoFloats();
    private bool logic_uScriptAct_AddTwoFloats_Out_170 = true;
    private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_171 = new uScriptAct_ConvertIntToFloat();
    private bool logic_uScriptAct_ConvertIntToFloat_Out_171 = true;
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_177 = new uScriptAct_MultiplyVector3WithFloat();
    private Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_177 = default(Vector3);
    private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_177 = true;
    /// <summary>
    /// Holds 1 as the A operand of a subtraction. With A = 1, A - B is 0 when B = 1 and -4 when B =
    /// 5, so the result goes negative for any B above 1.
    /// </summary>
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_182 = new uScriptAct_SubtractInt();
    private int logic_uScriptAct_SubtractInt_A_182 = 1;
    private bool logic_uScriptAct_SubtractInt_Out_182 = true;
    /// <summary>
    /// Delay instance with Immediate, AfterDelay and Stopped flags. Node 529 has the same flags
    /// plus SingleFrame, and the two instances are separate, so stopping one does not affect the
    /// other.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_185 = new uScriptAct_Delay();
    private bool logic_uScriptAct_Delay_Immediate_185 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_185 = true;
    private bool logic_uScriptAct_Delay_Stopped_185 = true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_189 = new uScriptAct_SetGameObjectActive();
    private bool logic_uScriptAct_SetGameObjectActive_Out_189 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_189 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_189 = true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_191 = new uScriptAct_SetGameObjectActive();
    private bool logic_uScriptAct_SetGameObjectActive_Out_191 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_191 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_191 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_193 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_193 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_193 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_196 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_196 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_196 = true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_198 = new uScriptAct_SetGameObjectActive();
    private bool logic_uScriptAct_SetGameObjectActive_Out_198 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_198 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_198 = true;
    /// <summary>
    /// Target velocity fixed at (0, 0, 0). Setting a rigidbody's velocity to this stops its linear
    /// motion at once; any forces added afterwards still move it.
    /// </summary>
    private uScriptAct_SetRigidbodyVelocity logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_199 = new uScriptAct_SetRigidbodyVelocity();
    private Vector3 logic_uScriptAct_SetRigidbodyVelocity_Velocity_199 = new Vector3(0f, 0f, 0f);
    private bool logic_uScriptAct_SetRigidbodyVelocity_Out_199 = true;
    /// <summary>
    /// Angular velocity fixed at zero, the rotational counterpart of node 199. Stopping both is
    /// needed to halt spinning as well as travel.
    /// </summary>
    private uScriptAct_SetRigidbodyAngularVelocity logic_uScriptAct_SetRigidbodyAngularVelocity_uScriptAct_SetRigidbodyAngularVelocity_201 = new uScriptAct_SetRigidbodyAngularVelocity();
    private Vector3 logic_uScriptAct_SetRigidbodyAngularVelocity_angularVelocity_201 = new Vector3(0f, 0f, 0f);
    private bool logic_uScriptAct_SetRigidbodyAngularVelocity_Out_201 = true;
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_205 = new uScriptAct_MultiplyVector3WithFloat();
    private Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_205 = default(Vector3);
    private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_205 = true;
    /// <summary>
    /// Force input starts at zero with UseForceMode true. A zero force adds nothing whatever mode
    /// is used, so the vector has to be assigned first.
    /// </summary>
    private uScriptAct_AddForce logic_uScriptAct_AddForce_uScriptAct_AddForce_209 = new uScriptAct_AddForce();
    private Vector3 logic_uScriptAct_AddForce_Force_209 = default(Vector3);
    private bool logic_uScriptAct_AddForce_UseForceMode_209 = true;
    private bool logic_uScriptAct_AddForce_Out_209 = true;
    /// <summary>
    /// Torque node with the same starting shape as AddForce 209: a zero vector and UseForceMode
    /// true.
    /// </summary>
    private uScriptAct_AddTorque logic_uScriptAct_AddTorque_uScriptAct_AddTorque_210 = new uScriptAct_AddTorque();
    private Vector3 logic_uScriptAct_AddTorque_Force_210 = default(Vector3);
    private bool logic_uScriptAct_AddTorque_UseForceMode_210 = true;
    private bool logic_uScriptAct_AddTorque_Out_210 = true;
    /// <summary>
    /// Layer test whose mask starts at 0, the empty mask, which matches no layer. It has to be
    /// given a mask, such as ImpactTestObjectLayers' value 1, before a Same result can come from
    /// it. Nodes 263 and 270 start the same way.
    /// </summary>
    private uScriptAct_CheckGameObjectLayer logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_215 = new uScriptAct_CheckGameObjectLayer();
    private UnityEngine.LayerMask logic_uScriptAct_CheckGameObjectLayer_layerMask_215 = 0;
    private bool logic_uScriptAct_CheckGameObjectLayer_Same_215 = true;
    private bool logic_uScriptAct_CheckGameObjectLayer_Different_215 = true;
    /// <summary>
    /// Unlike node 112, this node starts with position (0, 0, 0) and the identity rotation in
    /// Space.Self. Applied in local space, these values put the object at its parent's origin with
    /// no rotation relative to the parent.
    /// </summary>
    private uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_219 = new uScriptAct_SetGameObjectPositionRotation();
    private Vector3 logic_uScriptAct_SetGameObjectPositionRotation_position_219 = new Vector3(0f, 0f, 0f);
    private Quaternion logic_uScriptAct_SetGameObjectPositionRotation_rotation_219 = new Quaternion(0f, 0f, 0f, 1f);
    private UnityEngine.Space logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_219 = UnityEngine.Space.Self;
    private bool logic_uScriptAct_SetGameObjectPositionRotation_Out_219 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_223 = new uScriptAct_SetFloat();
    private bool logic_uScriptAct_SetFloat_Out_223 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_224 = new uScriptAct_SetFloat();
    private bool logic_uScriptAct_SetFloat_Out_224 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_232 = true;
    private bool logic_uScriptCon_CompareBool_False_232 = true;
    /// <summary>
    /// Custom-event sender whose EventName starts empty. Node 398 has the same starting state.
    /// </summary>
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_234 = new uScriptAct_SendCustomEvent();
    private string logic_uScriptAct_SendCustomEvent_EventName_234 = string.Empty;
    private bool logic_uScriptAct_SendCustomEvent_Out_234 = true;
    private uScriptAct_AddForce logic_uScriptAct_AddForce_uScriptAct_AddForce_237 = new uScriptAct_AddForce();
    private Vector3 logic_uScriptAct_AddForce_Force_237 = default(Vector3);
    private bool logic_uScriptAct_AddForce_UseForceMode_237 = true;
    private bool logic_uScriptAct_AddForce_Out_237 = true;
    /// <summary>
    /// Vector interpolation with a time of 2 and start and end values at zero. Interpolating
    /// between two zero vectors stays at zero until the ends are assigned.
    /// </summary>
    private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_242 = new uScriptAct_InterpolateVector3LinearSmooth();
    private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_242 = default(Vector3);
    private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_242 = default(Vector3);
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_time_242 = 2f;
    /// <summary>
    /// Loop count of -1. A negative count is not a number of repeats, so its meaning depends on how
    /// the interpolation reads it; the same -1 is used at node 415.
    /// </summary>
    private int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_242 = -1;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_242 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_242 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_242 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_242 = true;
    private uScriptAct_GetRigidbodyMass logic_uScriptAct_GetRigidbodyMass_uScriptAct_GetRigidbodyMass_246 = new uScriptAct_GetRigidbodyMass();
    private bool logic_uScriptAct_GetRigidbodyMass_Out_246 = true;
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_247 = new uScriptAct_MultiplyVector3WithFloat();
    private Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_247 = default(Vector3);
    private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_247 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_253 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_253 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_253 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_253 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_254 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_254 = true;
    private bool logic_uScriptCon_CompareBool_False_254 = true;
    private uScriptAct_CheckGameObjectLayer logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_263 = new uScriptAct_CheckGameObjectLayer();
    private UnityEngine.LayerMask logic_uScriptAct_CheckGameObjectLayer_layerMask_263 = 0;
    private bool logic_uScriptAct_CheckGameObjectLayer_Same_263 = true;
    private bool logic_uScriptAct_CheckGameObjectLayer_Different_263 = true;
    private uScriptAct_CheckGameObjectLayer logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_270 = new uScriptAct_CheckGameObjectLayer();
    private UnityEngine.LayerMask logic_uScriptAct_CheckGameObjectLayer_layerMask_270 = 0;
    private bool logic_uScriptAct_CheckGameObjectLayer_Same_270 = true;
    private bool logic_uScriptAct_CheckGameObjectLayer_Different_270 = true;
    /// <summary>
    /// Magnitude input starts at zero, giving 0. Compared with MagnitudeSFXLimit = 50, zero falls
    /// below it.
    /// </summary>
    private uScriptAct_MagnitudeVector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_272 = new uScriptAct_MagnitudeVector3();
    private Vector3 logic_uScriptAct_MagnitudeVector3_A_272 = default(Vector3);
    private bool logic_uScriptAct_MagnitudeVector3_Out_272 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_274 = new uScriptCon_CompareFloat();
    private bool logic_uScriptCon_CompareFloat_GreaterThan_274 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_274 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_274 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_274 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_274 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_274 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_279 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_279 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_279 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_279 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_280 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_280 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_280 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_280 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_281 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_281 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_281 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_281 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_282 = true;
    private bool logic_uScriptCon_CompareBool_False_282 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_283 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_283 = true;
    private bool logic_uScriptCon_CompareBool_False_283 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_284 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_284 = true;
    private bool logic_uScriptCon_CompareBool_False_284 = true;
    /// <summary>
    /// Reads a bool from the "Default" collection with type Temporary. The keyName starts empty and
    /// has to be set before the read targets a specific entry.
    /// </summary>
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_291 = new uScriptAct_GetPersistentDataBool();
    private string logic_uScriptAct_GetPersistentDataBool_keyName_291 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataBool_collection_291 = "Default";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_291 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_GetPersistentDataBool_Out_291 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_294 = true;
    private bool logic_uScriptCon_CompareBool_False_294 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_302 = true;
    private bool logic_uScriptCon_CompareBool_False_302 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_304 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_304 = string.Empty;
    private string logic_uScriptCon_CompareString_B_304 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_304 = true;
    private bool logic_uScriptCon_CompareString_Different_304 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_306 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_306 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_306 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_306 = true;
    private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_309 = new uScriptAct_PlayAudioSourceSingleArgument();
    private bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_309 = true;
    private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_310 = new uScriptAct_PlayAudioSourceSingleArgument();
    private bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_310 = true;
    private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_311 = new uScriptAct_PlayAudioSourceSingleArgument();
    private bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_311 = true;
    private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_312 = new uScriptAct_PlayAudioSourceSingleArgument();
    private bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_312 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_320 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_320 = string.Empty;
    private string logic_uScriptCon_CompareString_B_320 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_320 = true;
    private bool logic_uScriptCon_CompareString_Different_320 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_321 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_321 = true;
    private bool logic_uScriptCon_CompareBool_False_321 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_324 = true;
    private bool logic_uScriptCon_CompareBool_False_324 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_325 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_325 = true;
    private bool logic_uScriptCon_CompareBool_False_325 = true;
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_327 = new uScriptAct_Log();
    private object logic_uScriptAct_Log_Prefix_327 = string.Empty;
    /// <summary>
    /// Target array holds one fixed string, "NPCRoadHitSFX". Prefix and Postfix start empty, so the
    /// logged text consists of this string alone unless they are changed.
    /// </summary>
    private object[] logic_uScriptAct_Log_Target_327 = new object[] {"NPCRoadHitSFX"};
    private object logic_uScriptAct_Log_Postfix_327 = string.Empty;
    private bool logic_uScriptAct_Log_Out_327 = true;
    /// <summary>
    /// Same bool read as node 291, but it declares no type field, so whatever type it uses is not
    /// set here.
    /// </summary>
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_328 = new uScriptAct_GetPersistentDataBool();
    private string logic_uScriptAct_GetPersistentDataBool_keyName_328 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataBool_collection_328 = "Default";
    private bool logic_uScriptAct_GetPersistentDataBool_Out_328 = true;
    private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_332 = new uScriptAct_PlayAudioSourceSingleArgument();
    private bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_332 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_340 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_340 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_340 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_340 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_341 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_341 = true;
    private bool logic_uScriptCon_CompareBool_False_341 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_344 = new uScriptCon_CompareInt();
    private int logic_uScriptCon_CompareInt_B_344 = 1;
    private bool logic_uScriptCon_CompareInt_GreaterThan_344 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_344 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_344 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_344 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_344 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_344 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_346 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_346 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_346 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_346 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_348 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_348 = true;
    private bool logic_uScriptCon_CompareBool_False_348 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_351 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_351 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_351 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_351 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_354 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_354 = true;
    private bool logic_uScriptCon_CompareBool_False_354 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_357 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_357 = true;
    private bool logic_uScriptCon_CompareBool_False_357 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_359 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_359 = true;
    private bool logic_uScriptCon_CompareBool_False_359 = true;
    /// <summary>
    /// Adds +1 to a persistent int in the "Default" Temporary collection. Node 487 below adds -1
    /// with the same collection and type, so one run of each against the same key leaves the stored
    /// count where it started: 3 + 1 - 1 = 3.
    /// </summary>
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_360 = new uScriptAct_AddToPersistentDataInt();
    private string logic_uScriptAct_AddToPersistentDataInt_keyName_360 = string.Empty;
    private string logic_uScriptAct_AddToPersistentDataInt_collection_360 = "Default";
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_360 = PersistentData.DataType.Temporary;
    private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_360 = 1;
    private bool logic_uScriptAct_AddToPersistentDataInt_Out_360 = true;
    /// <summary>
    /// The -1 partner of node 481. If it runs more often than the +1 node on the same key, the
    /// count keeps falling and can go below zero: 0 - 1 = -1.
    /// </summary>
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_362 = new uScriptAct_AddToPersistentDataInt();
    private string logic_uScriptAct_AddToPersistentDataInt_keyName_362 = string.Empty;
    private string logic_uScriptAct_AddToPersistentDataInt_collection_362 = "Default";
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_362 = PersistentData.DataType.Temporary;
    private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_362 = -1;
    private bool logic_uScriptAct_AddToPersistentDataInt_Out_362 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_367 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_367 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_367 = true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_368 = new uScriptAct_SetGameObjectActive();
    private bool logic_uScriptAct_SetGameObjectActive_Out_368 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_368 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_368 = true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_371 = new uScriptAct_SetGameObjectActive();
    private bool logic_uScriptAct_SetGameObjectActive_Out_371 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_371 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_371 = true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_373 = new uScriptAct_SetGameObjectActive();
    private bool logic_uScriptAct_SetGameObjectActive_Out_373 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_373 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_373 = true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_374 = new uScriptAct_SetGameObjectActive();
    private bool logic_uScriptAct_SetGameObjectActive_Out_374 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_374 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_374 = true;
    /// <summary>
    /// Position-and-rotation reader that declares only an Out flag, with no fields of its own to
    /// receive the values.
    /// </summary>
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_376 = new uScriptAct_GetPositionAndRotation();
    private bool logic_uScriptAct_GetPositionAndRotation_Out_376 = true;
    /// <summary>
    /// Velocity input starts at default zero. Node 199 above has the same zero written explicitly.
    /// </summary>
    private uScriptAct_SetRigidbodyVelocity logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_380 = new uScriptAct_SetRigidbodyVelocity();
    private Vector3 logic_uScriptAct_SetRigidbodyVelocity_Velocity_380 = default(Vector3);
    private bool logic_uScriptAct_SetRigidbodyVelocity_Out_380 = true;
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_381 = new uScriptAct_MultiplyVector3WithFloat();
    private Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_381 = default(Vector3);
    private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_381 = true;
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_387 = new uScriptAct_MultiplyVector3WithFloat();
    private Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_387 = default(Vector3);
    private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_387 = true;
    private uScriptAct_AddForce logic_uScriptAct_AddForce_uScriptAct_AddForce_391 = new uScriptAct_AddForce();
    private Vector3 logic_uScriptAct_AddForce_Force_391 = default(Vector3);
    private bool logic_uScriptAct_AddForce_UseForceMode_391 = true;
    private bool logic_uScriptAct_AddForce_Out_391 = true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_395 = new uScriptAct_SetGameObjectActive();
    private bool logic_uScriptAct_SetGameObjectActive_Out_395 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_395 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_395 = true;
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_398 = new uScriptAct_SendCustomEvent();
    private string logic_uScriptAct_SendCustomEvent_EventName_398 = string.Empty;
    private bool logic_uScriptAct_SendCustomEvent_Out_398 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_399 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_399 = string.Empty;
    private string logic_uScriptCon_CompareString_B_399 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_399 = true;
    private bool logic_uScriptCon_CompareString_Different_399 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_403 = new uScriptAct_SetFloat();
    private bool logic_uScriptAct_SetFloat_Out_403 = true;
    /// <summary>
    /// Delta-time reader. Frame time varies, so per-frame amounts scaled by it stay steady per
    /// second: a speed of 10 × 0.02 s gives 0.2 units in that frame.
    /// </summary>
    private uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_405 = new uScriptAct_GetDeltaTime();
    private bool logic_uScriptAct_GetDeltaTime_Out_405 = true;
    /// <summary>
    /// Bool-signal sender whose signalName starts empty, like the GameObject and float signal
    /// senders.
    /// </summary>
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_408 = new uScriptAct_SendSignalBool();
    private string logic_uScriptAct_SendSignalBool_signalName_408 = string.Empty;
    private bool logic_uScriptAct_SendSignalBool_Out_408 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_411 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_411 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_411 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_413 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_413 = true;
    private bool logic_uScriptCon_CompareBool_False_413 = true;
    /// <summary>
    /// Float interpolation with end value 1 and loop count -1. Whatever start value it reads moves
    /// toward 1.
    /// </summary>
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_415 = new uScriptAct_InterpolateFloatLinearSmooth();
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_415 = 1f;
    private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_415 = -1;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_415 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_415 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_415 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_415 = true;
    /// <summary>
    /// Lerp between A and B, both starting at zero. With A = (0, 0, 0) and B = (2, 0, 0), a factor
    /// of 0.5 gives (1, 0, 0).
    /// </summary>
    private uScriptAct_LerpVector3 logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_416 = new uScriptAct_LerpVector3();
    private Vector3 logic_uScriptAct_LerpVector3_A_416 = default(Vector3);
    private Vector3 logic_uScriptAct_LerpVector3_B_416 = default(Vector3);
    private bool logic_uScriptAct_LerpVector3_Out_416 = true;
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_421 = new uScriptAct_SetVector3();
    private Vector3 logic_uScriptAct_SetVector3_Value_421 = default(Vector3);
    private bool logic_uScriptAct_SetVector3_Out_421 = true;
    /// <summary>
    /// Curve sampler that declares only an Out flag. Node 431 has the same shape, and each holds
    /// its own state.
    /// </summary>
    private uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_424 = new uScriptAct_SampleAnimationCurve();
    private bool logic_uScriptAct_SampleAnimationCurve_Out_424 = true;
    private uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_431 = new uScriptAct_SampleAnimationCurve();
    private bool logic_uScriptAct_SampleAnimationCurve_Out_431 = true;
    /// <summary>
    /// Angle-axis rotation whose axis starts at zero. A zero axis has no direction, so it must be
    /// set, for example to local_LeanAxis (0, 0, 1), before the rotation is meaningful. Node 565
    /// starts the same way.
    /// </summary>
    private uScriptAct_AngleAxisRotationQuaternion logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_433 = new uScriptAct_AngleAxisRotationQuaternion();
    private Vector3 logic_uScriptAct_AngleAxisRotationQuaternion_axis_433 = default(Vector3);
    private bool logic_uScriptAct_AngleAxisRotationQuaternion_Out_433 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_434 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_434 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_434 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_434 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_434 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_434 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_434 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_437 = new uScriptAct_SetFloat();
    /// <summary>
    /// Fixed value -1. Paired with node 438's value of 1, these give opposite signs: multiplying a
    /// speed of 10 by each gives -10 and 10.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Value_437 = -1f;
    private bool logic_uScriptAct_SetFloat_Out_437 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_438 = new uScriptAct_SetFloat();
    private float logic_uScriptAct_SetFloat_Value_438 = 1f;
    private bool logic_uScriptAct_SetFloat_Out_438 = true;
    /// <summary>
    /// Multiply node. Its operand fields are not declared in this group, so it has only the
    /// instance and the Out flag.
    /// </summary>
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_441 = new uScriptAct_MultiplyTwoFloats();
    private bool logic_uScriptAct_MultiplyTwoFloats_Out_441 = true;
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_443 = new uScriptAct_MultiplyTwoFloats();
    private bool logic_uScriptAct_MultiplyTwoFloats_Out_443 = true;
    /// <summary>
    /// Float equality test. Exact equality on floats can fail for values that print the same: 0.1 +
    /// 0.2 is not exactly 0.3.
    /// </summary>
    private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_449 = new uScriptCon_CompareFloatEquality();
    private bool logic_uScriptCon_CompareFloatEquality_EqualTo_449 = true;
    private bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_449 = true;
    /// <summary>
    /// The target array starts empty, so setting rotation has nothing to act on until targets are
    /// supplied. The rotation starts as the all-zero quaternion, and the space is Self.
    /// </summary>
    private uScriptAct_SetGameObjectRotationQuaternion logic_uScriptAct_SetGameObjectRotationQuaternion_uScriptAct_SetGameObjectRotationQuaternion_451 = new uScriptAct_SetGameObjectRotationQuaternion();
    private GameObject[] logic_uScriptAct_SetGameObjectRotationQuaternion_targets_451 = {};
    private Quaternion logic_uScriptAct_SetGameObjectRotationQuaternion_rotation_451 = default(Quaternion);
    private UnityEngine.Space logic_uScriptAct_SetGameObjectRotationQuaternion_coordinateSystem_451 = UnityEngine.Space.Self;
    private bool logic_uScriptAct_SetGameObjectRotationQuaternion_Out_451 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_454 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_454 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_454 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_455 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_455 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_455 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_458 = new uScriptAct_SendSignalGameObject();
    private string logic_uScriptAct_SendSignalGameObject_signalName_458 = string.Empty;
    private bool logic_uScriptAct_SendSignalGameObject_Out_458 = true;
    private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_462 = new uScriptAct_SendSignalFloat();
    private string logic_uScriptAct_SendSignalFloat_signalName_462 = string.Empty;
    private bool logic_uScriptAct_SendSignalFloat_Out_462 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_464 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_464 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_464 = true;
    /// <summary>
    /// Targets start as an empty array, with resetAndSample and reEnableTweeners both true. An
    /// empty target list gives the reset nothing to act on.
    /// </summary>
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_470 = new uScriptAct_NGUI_ResetUITweeners();
    private GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_470 = {};
    private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_470 = true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_470 = true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_470 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_471 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_471 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_471 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_472 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_472 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_472 = true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_473 = new uScriptAct_SetGameObjectActive();
    private bool logic_uScriptAct_SetGameObjectActive_Out_473 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_473 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_473 = true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_476 = new uScriptAct_SetGameObjectActive();
    private bool logic_uScriptAct_SetGameObjectActive_Out_476 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_476 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_476 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_478 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_478 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_478 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_478 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_482 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_482 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_482 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_482 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_485 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_485 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_485 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_485 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_486 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_486 = true;
    private bool logic_uScriptCon_CompareBool_False_486 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_488 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_488 = true;
    private bool logic_uScriptCon_CompareBool_False_488 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_493 = new uScriptAct_SetFloat();
    private bool logic_uScriptAct_SetFloat_Out_493 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_497 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_497 = true;
    private bool logic_uScriptCon_CompareBool_False_497 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_499 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_499 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_499 = true;
    private uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_500 = new uScriptAct_GetDeltaTime();
    private bool logic_uScriptAct_GetDeltaTime_Out_500 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_503 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_503 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_504 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_504 = true;
    private bool logic_uScriptCon_CompareBool_False_504 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_508 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_508 = true;
    private bool logic_uScriptCon_CompareBool_False_508 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_509 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_509 = string.Empty;
    private string logic_uScriptCon_CompareString_B_509 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_509 = true;
    private bool logic_uScriptCon_CompareString_Different_509 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_515 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_515 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_515 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_518 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_518 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_518 = true;
    /// <summary>
    /// Collider toggle with TurnedOn, TurnedOff and Toggled flags, all starting true. Nodes 522 and
    /// 527 are separate instances with the same starting state.
    /// </summary>
    private uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_519 = new uScriptAct_ToggleCollider();
    private bool logic_uScriptAct_ToggleCollider_Out_519 = true;
    private bool logic_uScriptAct_ToggleCollider_TurnedOn_519 = true;
    private bool logic_uScriptAct_ToggleCollider_TurnedOff_519 = true;
    private bool logic_uScriptAct_ToggleCollider_Toggled_519 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_521 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_521 = true;
    private bool logic_uScriptCon_CompareBool_False_521 = true;
    private uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_522 = new uScriptAct_ToggleCollider();
    private bool logic_uScriptAct_ToggleCollider_Out_522 = true;
    private bool logic_uScriptAct_ToggleCollider_TurnedOn_522 = true;
    private bool logic_uScriptAct_ToggleCollider_TurnedOff_522 = true;
    private bool logic_uScriptAct_ToggleCollider_Toggled_522 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_526 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_526 = true;
    private bool logic_uScriptCon_CompareBool_False_526 = true;
    private uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_527 = new uScriptAct_ToggleCollider();
    private bool logic_uScriptAct_ToggleCollider_Out_527 = true;
    private bool logic_uScriptAct_ToggleCollider_TurnedOn_527 = true;
    private bool logic_uScriptAct_ToggleCollider_TurnedOff_527 = true;
    private bool logic_uScriptAct_ToggleCollider_Toggled_527 = true;
    /// <summary>
    /// The only delay group that also declares a SingleFrame flag. Node 185 above lacks it.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_529 = new uScriptAct_Delay();
    private bool logic_uScriptAct_Delay_SingleFrame_529 = true;
    private bool logic_uScriptAct_Delay_Immediate_529 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_529 = true;
    private bool logic_uScriptAct_Delay_Stopped_529 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_530 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_530 = true;
    private bool logic_uScriptCon_CompareBool_False_530 = true;
    /// <summary>
    /// Subtract node, declared next to CompareFloat 536 and 544 and AddTwoFloats 545. Only the
    /// suffix order links them here.
    /// </summary>
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_533 = new uScriptAct_SubtractFloat();
    private bool logic_uScriptAct_SubtractFloat_Out_533 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_536 = new uScriptCon_CompareFloat();
    private bool logic_uScriptCon_CompareFloat_GreaterThan_536 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_536 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_536 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_536 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_536 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_536 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_539 = new uScriptAct_SendSignalGameObject();
    private string logic_uScriptAct_SendSignalGameObject_signalName_539 = string.Empty;
    private bool logic_uScriptAct_SendSignalGameObject_Out_539 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_544 = new uScriptCon_CompareFloat();
    private bool logic_uScriptCon_CompareFloat_GreaterThan_544 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_544 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_544 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_544 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_544 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_544 = true;
    private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_545 = new uScriptAct_AddTwoFloats();
    private bool logic_uScriptAct_AddTwoFloats_Out_545 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_550 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_550 = true;
    private bool logic_uScriptCon_CompareBool_False_550 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_554 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_554 = string.Empty;
    private string logic_uScriptCon_CompareString_B_554 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_554 = true;
    private bool logic_uScriptCon_CompareString_Different_554 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_557 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_557 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_557 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_557 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_560 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_560 = true;
    private bool logic_uScriptCon_CompareBool_False_560 = true;
    /// <summary>
    /// Rotates vector b by quaternion a, both starting at default values. With a as the half turn
    /// about Y and b = (1, 0, 0), the result is (-1, 0, 0).
    /// </summary>
    private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_561 = new uScriptAct_MultiplyQuaternionVector3();
    private Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_561 = default(Quaternion);
    private Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_561 = default(Vector3);
    private bool logic_uScriptAct_MultiplyQuaternionVector3_Out_561 = true;
    private uScriptAct_AngleAxisRotationQuaternion logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_565 = new uScriptAct_AngleAxisRotationQuaternion();
    private Vector3 logic_uScriptAct_AngleAxisRotationQuaternion_axis_565 = default(Vector3);
    private bool logic_uScriptAct_AngleAxisRotationQuaternion_Out_565 = true;
    /// <summary>
    /// Quaternion product, both inputs starting as the all-zero default. The order matters: a × b
    /// and b × a generally give different rotations.
    /// </summary>
    private uScriptAct_MultiplyTwoQuaternions logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_569 = new uScriptAct_MultiplyTwoQuaternions();
    private Quaternion logic_uScriptAct_MultiplyTwoQuaternions_a_569 = default(Quaternion);
    private Quaternion logic_uScriptAct_MultiplyTwoQuaternions_b_569 = default(Quaternion);
    private bool logic_uScriptAct_MultiplyTwoQuaternions_Out_569 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_572 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_572 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_572 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_572 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_574 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_574 = true;
    private bool logic_uScriptCon_CompareBool_False_574 = true;
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_576 = new uScriptAct_MultiplyTwoFloats();
    private bool logic_uScriptAct_MultiplyTwoFloats_Out_576 = true;
    /// <summary>
    /// Min 1 and Max 4, against Min 1 and Max 3 at node 580 and only Max 3 at node 582, which
    /// declares no Min field of its own. All three use a Seed of -1.
    /// </summary>
    private uScriptAct_SetSeededRandomInt logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_579 = new uScriptAct_SetSeededRandomInt();
    private int logic_uScriptAct_SetSeededRandomInt_Min_579 = 1;
    private int logic_uScriptAct_SetSeededRandomInt_Max_579 = 4;
    private int logic_uScriptAct_SetSeededRandomInt_Seed_579 = -1;
    private bool logic_uScriptAct_SetSeededRandomInt_Out_579 = true;
    private uScriptAct_SetSeededRandomInt logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_580 = new uScriptAct_SetSeededRandomInt();
    private int logic_uScriptAct_SetSeededRandomInt_Min_580 = 1;
    private int logic_uScriptAct_SetSeededRandomInt_Max_580 = 3;
    private int logic_uScriptAct_SetSeededRandomInt_Seed_580 = -1;
    private bool logic_uScriptAct_SetSeededRandomInt_Out_580 = true;
    /// <summary>
    /// The clip list starts empty, so any index into it has no clip to return until the list is
    /// filled.
    /// </summary>
    private uScriptAct_AccessListAudioClip logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_581 = new uScriptAct_AccessListAudioClip();
    private AudioClip[] logic_uScriptAct_AccessListAudioClip_List_581 = {};
    private bool logic_uScriptAct_AccessListAudioClip_Out_581 = true;
    private uScriptAct_SetSeededRandomInt logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_582 = new uScriptAct_SetSeededRandomInt();
    private int logic_uScriptAct_SetSeededRandomInt_Max_582 = 3;
    private int logic_uScriptAct_SetSeededRandomInt_Seed_582 = -1;
    private bool logic_uScriptAct_SetSeededRandomInt_Out_582 = true;
    /// <summary>
    /// The last string switch. Its target and all four candidates start empty, as at 41 and 125.
    /// </summary>
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_592 = new uScriptCon_StringSwitchSingleArgument();
    private string logic_uScriptCon_StringSwitchSingleArgument_Target_592 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_A_592 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_B_592 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_C_592 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_D_592 = string.Empty;
    private bool logic_uScriptCon_StringSwitchSingleArgument_None_592 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_Any_592 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_All_592 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_592 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_592 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_592 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_592 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_594 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_594 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_595 = new uScriptAct_SendSignalGameObject();
    private string logic_uScriptAct_SendSignalGameObject_signalName_595 = string.Empty;
    private bool logic_uScriptAct_SendSignalGameObject_Out_595 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_597 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_597 = true;
    private bool logic_uScriptCon_CompareBool_False_597 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_599 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_599 = string.Empty;
    private string logic_uScriptCon_CompareString_B_599 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_599 = true;
    private bool logic_uScriptCon_CompareString_Different_599 = true;
    private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_601 = new uScriptAct_AddTwoFloats();
    private bool logic_uScriptAct_AddTwoFloats_Out_601 = true;
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_602 = new uScriptAct_MultiplyTwoFloats();
    private bool logic_uScriptAct_MultiplyTwoFloats_Out_602 = true;
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_603 = new uScriptAct_SubtractFloat();
    private bool logic_uScriptAct_SubtractFloat_Out_603 = true;
    /// <summary>
    /// The last logic_ group. Like the other SetFloat nodes with no Value field here (81, 136, 223,
    /// 224, 403, 493), it declares only the instance and Out.
    /// </summary>
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_612 = new uScriptAct_SetFloat();
    private bool logic_uScriptAct_SetFloat_Out_612 = true;
    /// <summary>
    /// From here, the event_ fields hold data handed in with events. The Signal strings all start
    /// empty, so a comparison against a fixed name fails until an event has filled them.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_22 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_53 = string.Empty;
    /// <summary>
    /// The vector that travels with signal event 53, starting at zero. Only event 53 declares such
    /// a vector; the other signal events carry only text.
    /// </summary>
    private Vector3 event_UnityEngine_GameObject_EventData_53 = default(Vector3);
    private string event_UnityEngine_GameObject_Signal_74 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_84 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_121 = string.Empty;
    /// <summary>
    /// Collision data for event 186: relative velocity, contact point and contact normal, all
    /// starting at zero. Event 259 below holds a separate, identical set, so data from one
    /// collision event does not appear in the other.
    /// </summary>
    private Vector3 event_UnityEngine_GameObject_RelativeVelocity_186 = default(Vector3);
    private Vector3 event_UnityEngine_GameObject_Contact_186 = new Vector3(0f, 0f, 0f);
    private Vector3 event_UnityEngine_GameObject_ContactNormal_186 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// Second collision set. Its RelativeVelocity magnitude can be compared against
    /// MagnitudeSFXLimit: for example, (0, -60, 0) has magnitude 60, which is above 50.
    /// </summary>
    private Vector3 event_UnityEngine_GameObject_RelativeVelocity_259 = default(Vector3);
    private Vector3 event_UnityEngine_GameObject_Contact_259 = new Vector3(0f, 0f, 0f);
    private Vector3 event_UnityEngine_GameObject_ContactNormal_259 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// Key strings for two separate events, 297 and 316, both starting empty. They are filled
    /// independently of each other.
    /// </summary>
    private string event_UnityEngine_GameObject_Key_297 = string.Empty;
    private string event_UnityEngine_GameObject_Key_316 = string.Empty;
    /// <summary>
    /// The last two signal strings, for events 514 and 556. Like the other Signal fields, each
    /// starts empty until its event supplies text.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_514 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_556 = string.Empty;
}

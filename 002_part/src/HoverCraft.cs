/*
 * Declares the state of HoverCraft, a uScriptLogic subclass: every line after the attributes is a
 * field declaration with its starting value, and no method bodies appear. Public fields are the
 * values set from outside, and the Serializable attribute lets a serializer store them. The
 * private fields fall into naming families (local_, owner_Connection_, logic_ and event_), and
 * fields sharing a numeric suffix form one group. Every field is an instance field, so each
 * HoverCraft object keeps its own copy and a value stays put until something assigns over it. Most
 * references start null and most numbers start at 0, but several flags start true and many
 * parameters carry fixed non-zero constants, and those starting values are what any first read
 * sees.
 */
using System;

using UnityEngine;
using Facebook;

[Serializable]
[NodePath("Graphs")]

[FriendlyName("Hover Craft","")]
public partial class HoverCraft : uScriptLogic
{
	/// <summary>
	/// Has no initializer, so it is null on a new instance; anything that reads it before an
	/// assignment gets null.
	/// </summary>
	private GameObject parentGameObject;
	/// <summary>
	/// Also has no initializer and starts null; its type is uScript_GUI, unlike the GameObject and
	/// Transform references around it.
	/// </summary>
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// Starts false, so a freshly built instance reports that it is not registered until some code
	/// sets the flag to true.
	/// </summary>
	private bool m_RegisteredForEvents = false;

	//public properties

	public bool CalculateCenterOfMass = default(bool);
	/// <summary>
	/// Public curve fields such as this one start null through default(AnimationCurve). The private
	/// curve fields further down start as new AnimationCurve() instances instead, so those are
	/// non-null objects with no keys from the start.
	/// </summary>
	public AnimationCurve ConstantForceCurve = default(AnimationCurve);
	/// <summary>
	/// Most public GameObject fields are paired with a non-public field of the same name plus
	/// _previous. That field starts null, so any comparison made against it before an assignment
	/// sees null, not the current object.
	/// </summary>
	GameObject ConstantForceObj_previous  = null;
	public GameObject ConstantForceObj = default(GameObject);
	/// <summary>
	/// default(bool) makes this flag false until it is set from outside.
	/// </summary>
	public bool ConstantForceOnlyOverSurface = default(bool);
	/// <summary>
	/// Follows the same _previous pairing as ConstantForceObj_previous, with a null starting value.
	/// </summary>
	GameObject DailyLabelParent_previous  = null;
	public GameObject DailyLabelParent = default(GameObject);
	/// <summary>
	/// Another _previous partner; it starts null regardless of what GameplayEventRoot is given.
	/// </summary>
	GameObject GameplayEventRoot_previous  = null;
	public GameObject GameplayEventRoot = default(GameObject);
	/// <summary>
	/// Starts null like the other public curves.
	/// </summary>
	public AnimationCurve ImbalancePushCurve = default(AnimationCurve);
	/// <summary>
	/// default(float) gives 0, so this stays 0 unless a value is supplied from outside.
	/// </summary>
	public float InputForceExtentRatioMin = default(float);
	/// <summary>
	/// Also starts at 0 through default(float).
	/// </summary>
	public float LaunchDelay = default(float);
	/// <summary>
	/// _previous partner for Lights, starting null.
	/// </summary>
	GameObject Lights_previous  = null;
	public GameObject Lights = default(GameObject);
	/// <summary>
	/// Fields named local_ followed by a number start at the default for their type, here 0.
	/// </summary>
	private float local_182_System_Single = default(float);
	/// <summary>
	/// A Transform reference that starts null.
	/// </summary>
	private Transform local_39_UnityEngine_Transform = default(Transform);
	/// <summary>
	/// An int that starts at 0.
	/// </summary>
	private int local_40_System_Int32 = default(int);
	private Transform local_571_UnityEngine_Transform = default(Transform);
	/// <summary>
	/// One of the local flags written with an explicit (bool)false; the effect is the same as
	/// default(bool).
	/// </summary>
	private bool local_585_System_Boolean = (bool)false;
	/// <summary>
	/// Starts false like local_585.
	/// </summary>
	private bool local_759_System_Boolean = (bool)false;
	/// <summary>
	/// local_77 and local_81 are the only local_ number fields with non-zero numeric starting
	/// values, 15 and 50; all the other numeric locals begin at 0.
	/// </summary>
	private float local_77_System_Single = (float)15;
	/// <summary>
	/// Starts at 50, not 0, so a read before any assignment sees 50.
	/// </summary>
	private float local_81_System_Single = (float)50;
	/// <summary>
	/// Starts at 0 until assigned.
	/// </summary>
	private float local_AngleNorm_System_Single = default(float);
	/// <summary>
	/// The _previous pairing is not limited to public fields: private GameObject locals such as
	/// this one also have a _previous partner on the next line.
	/// </summary>
	private GameObject local_CenterOfMassIterator_UnityEngine_GameObject = default(GameObject);
	/// <summary>
	/// Starts null, so before the first assignment it and its partner both hold null.
	/// </summary>
	GameObject local_CenterOfMassIterator_UnityEngine_GameObject_previous  = null;
	/// <summary>
	/// The count is kept as an int here and separately as a float on the next line. Nothing in
	/// these declarations ties the two together, so each holds whatever was last written to it.
	/// </summary>
	private int local_ChildCount_System_Int32 = default(int);
	/// <summary>
	/// Starts at 0, matching the int count's starting value.
	/// </summary>
	private float local_ChildCountFloat_System_Single = default(float);
	/// <summary>
	/// Starts null and has its own _previous partner.
	/// </summary>
	private GameObject local_ChildObject_UnityEngine_GameObject = default(GameObject);
	GameObject local_ChildObject_UnityEngine_GameObject_previous  = null;
	/// <summary>
	/// The force and scale locals start at 0 through default(float).
	/// </summary>
	private float local_ForceLevel_System_Single = default(float);
	/// <summary>
	/// Starts at 0.
	/// </summary>
	private float local_ForceScale_System_Single = default(float);
	/// <summary>
	/// Height locals start at 0.
	/// </summary>
	private float local_HeightInfo_System_Single = default(float);
	/// <summary>
	/// Starts at 0.
	/// </summary>
	private float local_HeightRatio_System_Single = default(float);
	/// <summary>
	/// The four inertia locals all start at 0.
	/// </summary>
	private float local_InertiaMax_System_Single = default(float);
	/// <summary>
	/// Starts at 0 like the other inertia values.
	/// </summary>
	private float local_InertiaX_System_Single = default(float);
	/// <summary>
	/// Starts at 0.
	/// </summary>
	private float local_InertiaY_System_Single = default(float);
	/// <summary>
	/// Starts at 0.
	/// </summary>
	private float local_InertiaZ_System_Single = default(float);
	/// <summary>
	/// One of the few locals that start true. Paired with local_ModelLoaded, which starts false, a
	/// new instance begins with loading true and loaded false; nothing in the declarations forces
	/// the two to stay opposite.
	/// </summary>
	private bool local_IsModelLoading_System_Boolean = (bool)true;
	/// <summary>
	/// Starts null with a _previous partner.
	/// </summary>
	private GameObject local_Manager_UnityEngine_GameObject = default(GameObject);
	GameObject local_Manager_UnityEngine_GameObject_previous  = null;
	/// <summary>
	/// Starts false, so code that checks it before any assignment reads false.
	/// </summary>
	private bool local_ModelLoaded_System_Boolean = (bool)false;
	/// <summary>
	/// Starts false through default(bool).
	/// </summary>
	private bool local_OverSurface_System_Boolean = default(bool);
	/// <summary>
	/// Starts false, set explicitly.
	/// </summary>
	private bool local_PhysicsReady_System_Boolean = (bool)false;
	/// <summary>
	/// Starts at 0 through default(float).
	/// </summary>
	private float local_PosDivisor_System_Single = default(float);
	/// <summary>
	/// Starts null and has a _previous partner.
	/// </summary>
	private GameObject local_PowerCoreIterator_UnityEngine_GameObject = default(GameObject);
	GameObject local_PowerCoreIterator_UnityEngine_GameObject_previous  = null;
	/// <summary>
	/// The push, roll and yaw locals start at 0.
	/// </summary>
	private float local_PushAngle_System_Single = default(float);
	private float local_PushScale_System_Single = default(float);
	/// <summary>
	/// Starts true, unlike most local flags, so a first check of it reads true.
	/// </summary>
	private bool local_RecalculateProperties_System_Boolean = (bool)true;
	/// <summary>
	/// Starts false through default(bool).
	/// </summary>
	private bool local_ReplayRecording_System_Boolean = default(bool);
	private float local_RollScale_System_Single = default(float);
	/// <summary>
	/// The four Signal locals (bool, float, GameObject and its _previous) start at false, 0 and
	/// null.
	/// </summary>
	private bool local_SignalBool_System_Boolean = default(bool);
	private float local_SignalFloat_System_Single = default(float);
	/// <summary>
	/// Starts null and has a _previous partner.
	/// </summary>
	private GameObject local_SignalObject_UnityEngine_GameObject = default(GameObject);
	GameObject local_SignalObject_UnityEngine_GameObject_previous  = null;
	/// <summary>
	/// Two distinct fields share the base name local_Speed and differ only in their type suffix.
	/// One is an int and one a float, and a write to one leaves the other unchanged.
	/// </summary>
	private int local_Speed_System_Int32 = default(int);
	/// <summary>
	/// Starts at 0 and is separate from the int field above.
	/// </summary>
	private float local_Speed_System_Single = default(float);
	/// <summary>
	/// Starts at 0.
	/// </summary>
	private float local_SpeedTorque_System_Single = default(float);
	/// <summary>
	/// Starts at 0.
	/// </summary>
	private float local_Time_System_Single = default(float);
	/// <summary>
	/// Starts at 0.
	/// </summary>
	private float local_UpDotFor_System_Single = default(float);
	/// <summary>
	/// The three voxel GameObject locals each start null and each has a _previous partner.
	/// </summary>
	private GameObject local_VoxelPowerCore_UnityEngine_GameObject = default(GameObject);
	GameObject local_VoxelPowerCore_UnityEngine_GameObject_previous  = null;
	/// <summary>
	/// Starts null.
	/// </summary>
	private GameObject local_VoxelSetupIterator_UnityEngine_GameObject = default(GameObject);
	GameObject local_VoxelSetupIterator_UnityEngine_GameObject_previous  = null;
	/// <summary>
	/// Starts null.
	/// </summary>
	private GameObject local_VoxelToSetup_UnityEngine_GameObject = default(GameObject);
	GameObject local_VoxelToSetup_UnityEngine_GameObject_previous  = null;
	/// <summary>
	/// The X, Y, YawAngle and YawScale locals all start at 0.
	/// </summary>
	private float local_X_System_Single = default(float);
	private float local_Y_System_Single = default(float);
	private float local_YawAngle_System_Single = default(float);
	private float local_YawScale_System_Single = default(float);
	/// <summary>
	/// Declared before its _previous partner, the reverse of most pairs here. The order makes no
	/// difference, because every initializer in the class is a constant or a default.
	/// </summary>
	public GameObject ModelObject = default(GameObject);
	GameObject ModelObject_previous  = null;
	/// <summary>
	/// Both restore curves start null like the other public curves.
	/// </summary>
	public AnimationCurve RestoreRollTorqueCurve = default(AnimationCurve);
	public AnimationCurve RestoreYawTorqueCurve = default(AnimationCurve);
	/// <summary>
	/// The _previous partner for TriggerObject, starting null.
	/// </summary>
	GameObject TriggerObject_previous  = null;
	public GameObject TriggerObject = default(GameObject);
	
	
	
	/// <summary>
	/// This line and the ones after it declare 35 owner_Connection_ fields, numbered from 3 to 629.
	/// Every one is a GameObject that starts null.
	/// </summary>
	private GameObject owner_Connection_3 = null;
	private GameObject owner_Connection_13 = null;
	private GameObject owner_Connection_20 = null;
	private GameObject owner_Connection_50 = null;
	private GameObject owner_Connection_62 = null;
	private GameObject owner_Connection_71 = null;
	private GameObject owner_Connection_76 = null;
	private GameObject owner_Connection_84 = null;
	private GameObject owner_Connection_85 = null;
	private GameObject owner_Connection_120 = null;
	private GameObject owner_Connection_190 = null;
	private GameObject owner_Connection_195 = null;
	private GameObject owner_Connection_211 = null;
	private GameObject owner_Connection_249 = null;
	private GameObject owner_Connection_303 = null;
	private GameObject owner_Connection_321 = null;
	private GameObject owner_Connection_324 = null;
	private GameObject owner_Connection_328 = null;
	private GameObject owner_Connection_340 = null;
	private GameObject owner_Connection_351 = null;
	private GameObject owner_Connection_357 = null;
	private GameObject owner_Connection_360 = null;
	private GameObject owner_Connection_371 = null;
	private GameObject owner_Connection_383 = null;
	private GameObject owner_Connection_388 = null;
	private GameObject owner_Connection_391 = null;
	private GameObject owner_Connection_392 = null;
	private GameObject owner_Connection_486 = null;
	private GameObject owner_Connection_488 = null;
	private GameObject owner_Connection_491 = null;
	private GameObject owner_Connection_492 = null;
	private GameObject owner_Connection_494 = null;
	private GameObject owner_Connection_513 = null;
	private GameObject owner_Connection_519 = null;
	private GameObject owner_Connection_629 = null;
	/// <summary>
	/// Quaternion(0, 0, 0, 1) is the identity rotation, so both TargetQuaternion fields begin as no
	/// rotation.
	/// </summary>
	private Quaternion logic_uScriptAct_SetQuaternion_TargetQuaternion_9 = new Quaternion( (float)0, (float)0, (float)0, (float)1 );
	private Quaternion logic_uScriptAct_SetQuaternion_TargetQuaternion_12 = new Quaternion( (float)0, (float)0, (float)0, (float)1 );
	/// <summary>
	/// The seven fields ending in _14 start as -100 for startValue, 2 for time, LoopType.none, a
	/// loop delay of 0, smooth true, a current value of 0 and Driven false.
	/// </summary>
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_14 = (float)-100;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_14 = (float)2;
	private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_14 = uScript_Lerper.LoopType.none;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_14 = (float)0;
	/// <summary>
	/// smooth is the only flag in the _14 group that starts true.
	/// </summary>
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_14 = (bool)true;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_14 = default(float);
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_14 = (bool)false;
	/// <summary>
	/// The CompareBool Bool fields have different starting values: _22, _31, _54, _200, _213, _545,
	/// _586, _659, _703, _747 and _760 start false, while _33, _199, _483 and _736 start true.
	/// </summary>
	private bool logic_uScriptCon_CompareBool_Bool_22 = (bool)false;
	private bool logic_uScriptAct_SetBool_Target_24 = (bool)true;
	private bool logic_uScriptAct_SetBool_Target_30 = (bool)false;
	private bool logic_uScriptCon_CompareBool_Bool_31 = (bool)false;
	private bool logic_uScriptCon_CompareBool_Bool_33 = (bool)true;
	/// <summary>
	/// The _34 pair starts with a Value of 0.75 and a Target of 0, so Target reads 0 until it is
	/// assigned.
	/// </summary>
	private float logic_uScriptAct_SetFloat_Value_34 = (float)0.75;
	private float logic_uScriptAct_SetFloat_Target_34 = (float)0;
	private Transform logic_uScriptAct_GetTransformChildCount_targetTransform_36 = default(Transform);
	/// <summary>
	/// activeChildrenOnly is false for the _36 group but true for the _568 group further down.
	/// </summary>
	private bool logic_uScriptAct_GetTransformChildCount_activeChildrenOnly_36 = (bool)false;
	private int logic_uScriptAct_GetTransformChildCount_childCount_36 = default(int);
	private GameObject logic_uScriptAct_GetTransform_Target_37 = default(GameObject);
	private Transform logic_uScriptAct_GetTransform_targetTransform_37 = default(Transform);
	private int logic_uScriptCon_CompareIntEquality_A_41 = default(int);
	/// <summary>
	/// The CompareIntEquality B fields for _41, _381 and _575 are each preset to 0.
	/// </summary>
	private int logic_uScriptCon_CompareIntEquality_B_41 = (int)0;
	private bool logic_uScriptAct_SetBool_Target_42 = (bool)false;
	private bool logic_uScriptCon_CompareBoolState_target_44 = default(bool);
	/// <summary>
	/// previousState starts true, while the target it sits beside starts false through
	/// default(bool).
	/// </summary>
	private bool logic_uScriptCon_CompareBoolState_previousState_44 = (bool)true;
	private GameObject logic_uScriptAct_SendCustomEvent_EventSender_48 = default(GameObject);
	private bool logic_uScriptCon_CompareBool_Bool_54 = (bool)false;
	/// <summary>
	/// AsOffset is true only for the _56 group; the _239, _350 and _664 groups set it false.
	/// </summary>
	private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_56 = (bool)true;
	/// <summary>
	/// This Result starts at (1, 1, 1); the other MultiplyTwoVector3s results (_231, _243, _248,
	/// _453, _474, _476) start at the zero vector.
	/// </summary>
	private Vector3 logic_uScriptAct_MultiplyTwoVector3s_Result_59 = new Vector3( (float)1, (float)1, (float)1 );
	private GameObject logic_uScriptAct_GetRigidbodyVelocity_Target_61 = default(GameObject);
	private Vector3 logic_uScriptAct_GetRigidbodyVelocity_Velocity_61 = default(Vector3);
	private float logic_uScriptAct_GetRigidbodyVelocity_Magnitude_61 = default(float);
	private float logic_uScriptAct_MultiplyTwoFloats_A_64 = default(float);
	/// <summary>
	/// B for _64 is preset to 3.6, and A and FloatResult start at 0.
	/// </summary>
	private float logic_uScriptAct_MultiplyTwoFloats_B_64 = (float)3.6;
	private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_64 = default(float);
	/// <summary>
	/// Each SampleAnimationCurve group (_66, _152, _160, _312) begins with its own new, key-less
	/// AnimationCurve instance, not a shared object or null.
	/// </summary>
	private AnimationCurve logic_uScriptAct_SampleAnimationCurve_animCurve_66 = new AnimationCurve();
	private float logic_uScriptAct_SampleAnimationCurve_time_66 = default(float);
	private float logic_uScriptAct_SampleAnimationCurve_value_66 = default(float);
	private float logic_uScriptAct_DivideFloat_A_74 = default(float);
	/// <summary>
	/// B for _74 is preset to 80. The group keeps a float result and a separate int result, both
	/// starting at 0.
	/// </summary>
	private float logic_uScriptAct_DivideFloat_B_74 = (float)80;
	private float logic_uScriptAct_DivideFloat_FloatResult_74 = default(float);
	private int logic_uScriptAct_DivideFloat_IntResult_74 = default(int);
	/// <summary>
	/// The InvertFloat Target fields for _78, _122 and _315 each start at 0.
	/// </summary>
	private float logic_uScriptAct_InvertFloat_Target_78 = (float)0;
	private float logic_uScriptAct_InvertFloat_Value_78 = default(float);
	private Vector3 logic_uScriptAct_CrossVector3_Result_79 = new Vector3( (float)0, (float)0, (float)0 );
	private float logic_uScriptAct_DotVector3_Result_83 = default(float);
	private float logic_uScriptAct_FloatFunctions_input_86 = (float)0;
	private float logic_uScriptAct_FloatFunctions_output_86 = default(float);
	private Vector3 logic_uScriptAct_MultiplyQuaternionVector3_result_89 = new Vector3( (float)0, (float)0, (float)0 );
	private float logic_uScriptCon_CompareFloat_A_90 = default(float);
	private float logic_uScriptCon_CompareFloat_B_90 = default(float);
	/// <summary>
	/// The MultiplyVector3WithFloat factors are preset per group: -1 here, 2 for _100 and _273,
	/// -1.5 for _127 and 0.2 for _167. The factors for _275, _318 and _399 start at 0.
	/// </summary>
	private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_93 = (float)-1;
	private Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_93 = new Vector3( (float)0, (float)0, (float)0 );
	private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_100 = (float)2;
	private Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_100 = new Vector3( (float)0, (float)0, (float)0 );
	private GameObject logic_uScriptAct_GetPositionAndRotation_Target_106 = default(GameObject);
	/// <summary>
	/// GetLocal is false for the _106, _323 and _710 groups.
	/// </summary>
	private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_106 = (bool)false;
	private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_106 = default(Vector3);
	private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_106 = default(Quaternion);
	private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_106 = default(Vector3);
	private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_106 = default(Vector3);
	private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_106 = default(Vector3);
	private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_106 = default(Vector3);
	private Vector3 logic_uScriptAct_CrossVector3_Result_108 = new Vector3( (float)0, (float)0, (float)0 );
	private Vector3 logic_uScriptAct_MultiplyQuaternionVector3_result_110 = new Vector3( (float)0, (float)0, (float)0 );
	private float logic_uScriptAct_GetAngleVector3_Angle_115 = default(float);
	private Vector3 logic_uScriptAct_SubtractVector3_Result_121 = new Vector3( (float)0, (float)0, (float)0 );
	private float logic_uScriptAct_InvertFloat_Target_122 = (float)0;
	private float logic_uScriptAct_InvertFloat_Value_122 = default(float);
	private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_127 = (float)-1.5;
	private Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_127 = new Vector3( (float)0, (float)0, (float)0 );
	private Vector3 logic_uScriptAct_MultiplyQuaternionVector3_result_128 = new Vector3( (float)0, (float)0, (float)0 );
	private GameObject logic_uScriptAct_AddForceAtPosition_Target_129 = default(GameObject);
	/// <summary>
	/// The AddForceAtPosition groups _129, _165 and _372 each start with Scale 1, UseForceMode
	/// false and ForceMode.Force.
	/// </summary>
	private float logic_uScriptAct_AddForceAtPosition_Scale_129 = (float)1;
	private bool logic_uScriptAct_AddForceAtPosition_UseForceMode_129 = (bool)false;
	private ForceMode logic_uScriptAct_AddForceAtPosition_ForceModeType_129 = ForceMode.Force;
	private float logic_uScriptAct_GetAngleVector3_Angle_132 = default(float);
	private float logic_uScriptAct_MultiplyTwoFloats_A_138 = default(float);
	/// <summary>
	/// B for _138 is preset to -1.
	/// </summary>
	private float logic_uScriptAct_MultiplyTwoFloats_B_138 = (float)-1;
	private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_138 = default(float);
	/// <summary>
	/// Both operands of _146 are preset, A to 0.5 and B to -1, and FloatResult starts at 0.
	/// </summary>
	private float logic_uScriptAct_MultiplyTwoFloats_A_146 = (float)0.5;
	private float logic_uScriptAct_MultiplyTwoFloats_B_146 = (float)-1;
	private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_146 = default(float);
	private Vector3 logic_uScriptAct_MultiplyQuaternionVector3_result_149 = new Vector3( (float)0, (float)0, (float)0 );
	private AnimationCurve logic_uScriptAct_SampleAnimationCurve_animCurve_152 = new AnimationCurve();
	private float logic_uScriptAct_SampleAnimationCurve_time_152 = default(float);
	private float logic_uScriptAct_SampleAnimationCurve_value_152 = default(float);
	private float logic_uScriptAct_FloatFunctions_input_157 = (float)0;
	private float logic_uScriptAct_FloatFunctions_output_157 = default(float);
	private float logic_uScriptAct_DotVector3_Result_158 = default(float);
	private AnimationCurve logic_uScriptAct_SampleAnimationCurve_animCurve_160 = new AnimationCurve();
	private float logic_uScriptAct_SampleAnimationCurve_time_160 = default(float);
	private float logic_uScriptAct_SampleAnimationCurve_value_160 = default(float);
	private float logic_uScriptAct_DivideFloat_A_161 = default(float);
	/// <summary>
	/// B for _161 is preset to 60.
	/// </summary>
	private float logic_uScriptAct_DivideFloat_B_161 = (float)60;
	private float logic_uScriptAct_DivideFloat_FloatResult_161 = default(float);
	private int logic_uScriptAct_DivideFloat_IntResult_161 = default(int);
	private GameObject logic_uScriptAct_AddTorque_Target_163 = default(GameObject);
	/// <summary>
	/// The AddTorque groups _163 and _320 each start with Scale 1, UseForceMode false and
	/// ForceMode.Force.
	/// </summary>
	private float logic_uScriptAct_AddTorque_Scale_163 = (float)1;
	private bool logic_uScriptAct_AddTorque_UseForceMode_163 = (bool)false;
	private ForceMode logic_uScriptAct_AddTorque_ForceModeType_163 = ForceMode.Force;
	private GameObject logic_uScriptAct_AddForceAtPosition_Target_165 = default(GameObject);
	private float logic_uScriptAct_AddForceAtPosition_Scale_165 = (float)1;
	private bool logic_uScriptAct_AddForceAtPosition_UseForceMode_165 = (bool)false;
	private ForceMode logic_uScriptAct_AddForceAtPosition_ForceModeType_165 = ForceMode.Force;
	private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_167 = (float)0.2;
	private Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_167 = new Vector3( (float)0, (float)0, (float)0 );
	private Vector3 logic_uScriptAct_MultiplyQuaternionVector3_result_175 = new Vector3( (float)0, (float)0, (float)0 );
	private float logic_uScriptAct_DotVector3_Result_177 = default(float);
	private float logic_uScriptCon_CompareFloat_A_180 = default(float);
	private float logic_uScriptCon_CompareFloat_B_180 = default(float);
	/// <summary>
	/// A for _184 is preset to 1 and B starts at 0.
	/// </summary>
	private float logic_uScriptAct_AddTwoFloats_A_184 = (float)1;
	private float logic_uScriptAct_AddTwoFloats_B_184 = default(float);
	private float logic_uScriptAct_AddTwoFloats_FloatResult_184 = default(float);
	/// <summary>
	/// A for _185 is preset to 0.1 and B starts at 0.
	/// </summary>
	private float logic_uScriptAct_MultiplyTwoFloats_A_185 = (float)0.1;
	private float logic_uScriptAct_MultiplyTwoFloats_B_185 = default(float);
	private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_185 = default(float);
	private GameObject logic_uScriptAct_CreateGameObject_newGameObject_191 = default(GameObject);
	private GameObject logic_uScriptAct_SetParent_Parent_194 = default(GameObject);
	private GameObject logic_uScriptCon_CompareGameObjects_A_198 = default(GameObject);
	private GameObject logic_uScriptCon_CompareGameObjects_B_198 = default(GameObject);
	/// <summary>
	/// CompareByTag, CompareByName and ReportNull all start false for _198, _203 and _245. The
	/// _666, _713, _738, _741 and _742 groups start with CompareByTag true.
	/// </summary>
	private bool logic_uScriptCon_CompareGameObjects_CompareByTag_198 = (bool)false;
	private bool logic_uScriptCon_CompareGameObjects_CompareByName_198 = (bool)false;
	private bool logic_uScriptCon_CompareGameObjects_ReportNull_198 = (bool)false;
	private bool logic_uScriptCon_CompareBool_Bool_199 = (bool)true;
	private bool logic_uScriptCon_CompareBool_Bool_200 = (bool)false;
	private GameObject logic_uScriptCon_CompareGameObjects_A_203 = default(GameObject);
	private GameObject logic_uScriptCon_CompareGameObjects_B_203 = default(GameObject);
	private bool logic_uScriptCon_CompareGameObjects_CompareByTag_203 = (bool)false;
	private bool logic_uScriptCon_CompareGameObjects_CompareByName_203 = (bool)false;
	private bool logic_uScriptCon_CompareGameObjects_ReportNull_203 = (bool)false;
	private GameObject logic_uScriptAct_SendSignalVector3_objectToSignal_206 = default(GameObject);
	private GameObject logic_uScriptAct_GetGameObjectScale_Target_209 = default(GameObject);
	private Vector3 logic_uScriptAct_GetGameObjectScale_Scale_209 = default(Vector3);
	private float logic_uScriptAct_GetGameObjectScale_X_209 = default(float);
	private float logic_uScriptAct_GetGameObjectScale_Y_209 = default(float);
	private float logic_uScriptAct_GetGameObjectScale_Z_209 = default(float);
	private bool logic_uScriptCon_CompareBool_Bool_213 = (bool)false;
	private float logic_uScriptCon_CompareFloatEquality_A_215 = default(float);
	/// <summary>
	/// The factor for _273 is preset to 2.
	/// </summary>
	private float logic_uScriptCon_CompareFloatEquality_B_215 = (float)1;
	private GameObject logic_uScriptAct_SendSignalVector3_objectToSignal_218 = default(GameObject);
	private Vector3 logic_uScriptAct_GetBoundsInfo_center_223 = new Vector3( (float)0, (float)0, (float)0 );
	private Vector3 logic_uScriptAct_GetBoundsInfo_extents_223 = new Vector3( (float)0, (float)0, (float)0 );
	private Vector3 logic_uScriptAct_GetBoundsInfo_min_223 = new Vector3( (float)0, (float)0, (float)0 );
	private Vector3 logic_uScriptAct_GetBoundsInfo_max_223 = new Vector3( (float)0, (float)0, (float)0 );
	private Vector3 logic_uScriptAct_GetBoundsInfo_size_223 = new Vector3( (float)0, (float)0, (float)0 );
	private float logic_uScriptAct_ClampFloat_Target_225 = default(float);
	/// <summary>
	/// The Min for _225 is preset to 0.01, and the Target and both results start at 0.
	/// </summary>
	private float logic_uScriptAct_ClampFloat_Min_225 = (float)0.01;
	private float logic_uScriptAct_ClampFloat_FloatResult_225 = default(float);
	private int logic_uScriptAct_ClampFloat_IntResult_225 = default(int);
	private GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_230 = default(GameObject);
	/// <summary>
	/// signalData for _230 is preset to 230, while signalData for _663 starts at 0.
	/// </summary>
	private float logic_uScriptAct_SendSignalFloat_signalData_230 = (float)230;
	private Vector3 logic_uScriptAct_MultiplyTwoVector3s_Result_231 = new Vector3( (float)0, (float)0, (float)0 );
	private float logic_uScriptAct_GetComponentsVector3_X_238 = default(float);
	private float logic_uScriptAct_GetComponentsVector3_Y_238 = default(float);
	private float logic_uScriptAct_GetComponentsVector3_Z_238 = default(float);
	private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_239 = (bool)false;
	private float logic_uScriptAct_DivideFloat_A_241 = default(float);
	/// <summary>
	/// B is preset to 2 for both _241 and _262.
	/// </summary>
	private float logic_uScriptAct_DivideFloat_B_241 = (float)2;
	private float logic_uScriptAct_DivideFloat_FloatResult_241 = default(float);
	private int logic_uScriptAct_DivideFloat_IntResult_241 = default(int);
	private GameObject logic_uScriptAct_SetRigidbodyCenterOfMass_Target_242 = default(GameObject);
	/// <summary>
	/// worldSpace is false for each of the SetRigidbodyCenterOfMass groups _242, _352 and _389.
	/// </summary>
	private bool logic_uScriptAct_SetRigidbodyCenterOfMass_worldSpace_242 = (bool)false;
	private Vector3 logic_uScriptAct_MultiplyTwoVector3s_Result_243 = new Vector3( (float)0, (float)0, (float)0 );
	private float logic_uScriptAct_SubtractFloat_A_244 = default(float);
	private float logic_uScriptAct_SubtractFloat_FloatResult_244 = default(float);
	private int logic_uScriptAct_SubtractFloat_IntResult_244 = default(int);
	private GameObject logic_uScriptCon_CompareGameObjects_A_245 = default(GameObject);
	private GameObject logic_uScriptCon_CompareGameObjects_B_245 = default(GameObject);
	private bool logic_uScriptCon_CompareGameObjects_CompareByTag_245 = (bool)false;
	private bool logic_uScriptCon_CompareGameObjects_CompareByName_245 = (bool)false;
	private bool logic_uScriptCon_CompareGameObjects_ReportNull_245 = (bool)false;
	private Vector3 logic_uScriptAct_MultiplyTwoVector3s_Result_248 = new Vector3( (float)0, (float)0, (float)0 );
	private float logic_uScriptAct_SetFloat_Target_251 = (float)0;
	/// <summary>
	/// A for _308 is preset to 25 and B starts at 0.
	/// </summary>
	private Vector3 logic_uScriptAct_MultiplyQuaternionVector3_result_257 = new Vector3( (float)0, (float)0, (float)0 );
	private GameObject logic_uScriptAct_GetPositionAndRotation_Target_261 = default(GameObject);
	private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_261 = default(Vector3);
	private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_261 = default(Quaternion);
	private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_261 = default(Vector3);
	private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_261 = default(Vector3);
	private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_261 = default(Vector3);
	private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_261 = default(Vector3);
	private float logic_uScriptAct_DivideFloat_A_262 = default(float);
	private float logic_uScriptAct_DivideFloat_B_262 = (float)2;
	private float logic_uScriptAct_DivideFloat_FloatResult_262 = default(float);
	private int logic_uScriptAct_DivideFloat_IntResult_262 = default(int);
	private int logic_uScriptAct_ConvertIntToFloat_value_264 = default(int);
	private float logic_uScriptAct_ConvertIntToFloat_result_264 = default(float);
	private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_273 = (float)2;
	private Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_273 = new Vector3( (float)0, (float)0, (float)0 );
	private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_275 = default(float);
	private Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_275 = new Vector3( (float)0, (float)0, (float)0 );
	/// <summary>
	/// new Bounds() has a zero center and zero size, so every Bounds result field here starts as an
	/// empty box at the origin.
	/// </summary>
	private Bounds logic_uScriptAct_SetBoundsExtent_result_280 = new Bounds();
	private Bounds logic_uScriptAct_EncapsulateBounds_result_282 = new Bounds();
	/// <summary>
	/// The ForLoopGameObject groups _285, _502 and _536 each start with reverseIteration false and
	/// a null eventListener.
	/// </summary>
	private bool logic_uScriptCon_ForLoopGameObject_reverseIteration_285 = (bool)false;
	private GameObject logic_uScriptCon_ForLoopGameObject_eventListener_285 = null;
	private Vector3 logic_uScriptAct_SetVector3_TargetVector3_289 = new Vector3( (float)0, (float)0, (float)0 );
	private Vector3 logic_uScriptAct_AddTwoVector3s_Result_294 = new Vector3( (float)0, (float)0, (float)0 );
	private GameObject logic_uScriptAct_GetAllChildren_Target_296 = default(GameObject);
	/// <summary>
	/// recursive is false for both GetAllChildren groups, _296 and _499.
	/// </summary>
	private bool logic_uScriptAct_GetAllChildren_recursive_296 = (bool)false;
	private GameObject logic_uScriptAct_GetAllChildren_FirstChild_296 = default(GameObject);
	/// <summary>
	/// Children starts as an empty array, not null, which matches the ChildrenCount of 0 below it.
	/// </summary>
	private GameObject[] logic_uScriptAct_GetAllChildren_Children_296 = {};
	private int logic_uScriptAct_GetAllChildren_ChildrenCount_296 = default(int);
	private bool logic_uScriptAct_SetBool_Target_300 = (bool)true;
	private GameObject logic_uScriptAct_GetGameObjectScale_Target_302 = default(GameObject);
	private Vector3 logic_uScriptAct_GetGameObjectScale_Scale_302 = default(Vector3);
	private float logic_uScriptAct_GetGameObjectScale_X_302 = default(float);
	private float logic_uScriptAct_GetGameObjectScale_Y_302 = default(float);
	private float logic_uScriptAct_GetGameObjectScale_Z_302 = default(float);
	private float logic_uScriptAct_MultiplyTwoFloats_A_308 = (float)25;
	private float logic_uScriptAct_MultiplyTwoFloats_B_308 = default(float);
	private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_308 = default(float);
	private AnimationCurve logic_uScriptAct_SampleAnimationCurve_animCurve_312 = new AnimationCurve();
	private float logic_uScriptAct_SampleAnimationCurve_time_312 = default(float);
	private float logic_uScriptAct_SampleAnimationCurve_value_312 = default(float);
	private float logic_uScriptAct_InvertFloat_Target_315 = (float)0;
	private float logic_uScriptAct_InvertFloat_Value_315 = default(float);
	private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_318 = default(float);
	private Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_318 = new Vector3( (float)0, (float)0, (float)0 );
	private GameObject logic_uScriptAct_AddTorque_Target_320 = default(GameObject);
	private float logic_uScriptAct_AddTorque_Scale_320 = (float)1;
	private bool logic_uScriptAct_AddTorque_UseForceMode_320 = (bool)false;
	/// <summary>
	/// Scale for _356 starts at 0 through default(float), unlike the AddForceAtPosition scales
	/// preset to 1.
	/// </summary>
	private ForceMode logic_uScriptAct_AddTorque_ForceModeType_320 = ForceMode.Force;
	private GameObject logic_uScriptAct_GetPositionAndRotation_Target_323 = default(GameObject);
	private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_323 = (bool)false;
	private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_323 = default(Vector3);
	private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_323 = default(Quaternion);
	private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_323 = default(Vector3);
	private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_323 = default(Vector3);
	private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_323 = default(Vector3);
	private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_323 = default(Vector3);
	private GameObject logic_uScriptAct_SendSignal_objectToSignal_346 = default(GameObject);
	private GameObject logic_uScriptAct_SendSignalVector3_objectToSignal_347 = default(GameObject);
	private GameObject logic_uScriptAct_SendSignalVector3_objectToSignal_348 = default(GameObject);
	private GameObject logic_uScriptAct_SendSignal_objectToSignal_349 = default(GameObject);
	private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_350 = (bool)false;
	private GameObject logic_uScriptAct_SetRigidbodyCenterOfMass_Target_352 = default(GameObject);
	private bool logic_uScriptAct_SetRigidbodyCenterOfMass_worldSpace_352 = (bool)false;
	private GameObject logic_uScriptAct_AddForceAtPosition_Target_356 = default(GameObject);
	private float logic_uScriptAct_AddForceAtPosition_Scale_356 = default(float);
	private Vector3 logic_uScriptAct_SubtractVector3_Result_363 = new Vector3( (float)0, (float)0, (float)0 );
	private Vector3 logic_uScriptAct_AddTwoVector3s_Result_364 = new Vector3( (float)0, (float)0, (float)0 );
	private GameObject logic_uScriptAct_AddForceAtPosition_Target_372 = default(GameObject);
	private float logic_uScriptAct_AddForceAtPosition_Scale_372 = (float)1;
	private bool logic_uScriptAct_AddForceAtPosition_UseForceMode_372 = (bool)false;
	private ForceMode logic_uScriptAct_AddForceAtPosition_ForceModeType_372 = ForceMode.Force;
	private Vector3 logic_uScriptAct_SubtractVector3_Result_378 = new Vector3( (float)0, (float)0, (float)0 );
	private Vector3 logic_uScriptAct_AddTwoVector3s_Result_380 = new Vector3( (float)0, (float)0, (float)0 );
	private int logic_uScriptCon_CompareIntEquality_A_381 = default(int);
	private int logic_uScriptCon_CompareIntEquality_B_381 = (int)0;
	private GameObject logic_uScriptAct_SetRigidbodyKinematic_Target_384 = default(GameObject);
	private bool logic_uScriptAct_SetBool_Target_385 = (bool)true;
	private GameObject logic_uScriptAct_SetRigidbodyInertiaTensor_Target_387 = default(GameObject);
	private GameObject logic_uScriptAct_SetRigidbodyCenterOfMass_Target_389 = default(GameObject);
	private bool logic_uScriptAct_SetRigidbodyCenterOfMass_worldSpace_389 = (bool)false;
	private GameObject logic_uScriptAct_SetRigidbodyInertiaTensor_Target_393 = default(GameObject);
	private Vector3 logic_uScriptAct_NormalizeVector3_NormalizedVector_396 = new Vector3( (float)0, (float)0, (float)0 );
	private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_399 = default(float);
	private Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_399 = new Vector3( (float)0, (float)0, (float)0 );
	private float logic_uScriptAct_GetComponentsVector3_X_404 = default(float);
	private float logic_uScriptAct_GetComponentsVector3_Y_404 = default(float);
	private float logic_uScriptAct_GetComponentsVector3_Z_404 = default(float);
	private float logic_uScriptAct_MultiplyTwoFloats_A_409 = default(float);
	/// <summary>
	/// B is preset to 1.5 for _409 and 0.3 for _411.
	/// </summary>
	private float logic_uScriptAct_MultiplyTwoFloats_B_409 = (float)1.5;
	private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_409 = default(float);
	private float logic_uScriptAct_MultiplyTwoFloats_A_411 = default(float);
	private float logic_uScriptAct_MultiplyTwoFloats_B_411 = (float)0.3;
	private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_411 = default(float);
	private Vector3 logic_uScriptAct_SetVector3_TargetVector3_413 = new Vector3( (float)0, (float)0, (float)0 );
	private float logic_uScriptAct_MaxFloat_Result_416 = default(float);
	private float logic_uScriptAct_GetComponentsVector3_X_417 = default(float);
	private float logic_uScriptAct_GetComponentsVector3_Y_417 = default(float);
	private float logic_uScriptAct_GetComponentsVector3_Z_417 = default(float);
	/// <summary>
	/// The DivideFloat groups _423, _424 and _425 each preset A to 100, and their B fields start at
	/// 0 through default(float).
	/// </summary>
	private float logic_uScriptAct_DivideFloat_A_423 = (float)100;
	private float logic_uScriptAct_DivideFloat_B_423 = default(float);
	private float logic_uScriptAct_DivideFloat_FloatResult_423 = default(float);
	private int logic_uScriptAct_DivideFloat_IntResult_423 = default(int);
	private float logic_uScriptAct_DivideFloat_A_424 = (float)100;
	private float logic_uScriptAct_DivideFloat_B_424 = default(float);
	private float logic_uScriptAct_DivideFloat_FloatResult_424 = default(float);
	private int logic_uScriptAct_DivideFloat_IntResult_424 = default(int);
	private float logic_uScriptAct_DivideFloat_A_425 = (float)100;
	private float logic_uScriptAct_DivideFloat_B_425 = default(float);
	private float logic_uScriptAct_DivideFloat_FloatResult_425 = default(float);
	private int logic_uScriptAct_DivideFloat_IntResult_425 = default(int);
	private float logic_uScriptAct_SetComponentsVector3_X_435 = default(float);
	private float logic_uScriptAct_SetComponentsVector3_Y_435 = default(float);
	private float logic_uScriptAct_SetComponentsVector3_Z_435 = default(float);
	/// <summary>
	/// The output vector for _435 starts at the zero vector, as do its three component inputs.
	/// </summary>
	private Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_435 = new Vector3( default(float), default(float), default(float) );
	/// <summary>
	/// A for _440 is preset to 0 and B starts at 0. By contrast, CompareFloatEquality _215 presets
	/// B to 1.
	/// </summary>
	private float logic_uScriptCon_CompareFloatEquality_A_440 = (float)0;
	private float logic_uScriptCon_CompareFloatEquality_B_440 = default(float);
	/// <summary>
	/// The _442 group sets a minimum of 0.1 on each of the three axes.
	/// </summary>
	private float logic_uScriptAct_ClampVector3_XMin_442 = (float)0.1;
	private float logic_uScriptAct_ClampVector3_YMin_442 = (float)0.1;
	private float logic_uScriptAct_ClampVector3_ZMin_442 = (float)0.1;
	private Vector3 logic_uScriptAct_ClampVector3_Result_442 = new Vector3( (float)0, (float)0, (float)0 );
	private GameObject logic_uScriptAct_ResetVoxelRoot_voxelObject_446 = default(GameObject);
	private GameObject logic_uScriptAct_ConfigureVoxelRoot_voxelObject_448 = default(GameObject);
	private GameObject logic_uScriptAct_ConfigureVoxelRoot_rootObject_448 = default(GameObject);
	private Bounds logic_uScriptAct_ExpandBounds_result_449 = new Bounds();
	private GameObject logic_uScriptAct_GetGameObjectScale_Target_450 = default(GameObject);
	private Vector3 logic_uScriptAct_GetGameObjectScale_Scale_450 = default(Vector3);
	private float logic_uScriptAct_GetGameObjectScale_X_450 = default(float);
	private float logic_uScriptAct_GetGameObjectScale_Y_450 = default(float);
	private float logic_uScriptAct_GetGameObjectScale_Z_450 = default(float);
	private Vector3 logic_uScriptAct_MultiplyTwoVector3s_Result_453 = new Vector3( (float)0, (float)0, (float)0 );
	/// <summary>
	/// Duration for _459 is preset to 1.2, and its SingleFrame and DrivenDelay flags start false.
	/// </summary>
	private float logic_uScriptAct_Delay_Duration_459 = (float)1.2;
	private float logic_uScriptAct_Delay_TimeRemaining_459 = default(float);
	private bool logic_uScriptAct_Delay_SingleFrame_459 = (bool)false;
	private bool logic_uScriptAct_Delay_DrivenDelay_459 = (bool)false;
	private GameObject logic_uScriptAct_SetBoxColliderDimensions_colliderObject_460 = default(GameObject);
	private Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_463 = new Vector3( (float)0, (float)0, (float)0 );
	private Vector3 logic_uScriptAct_GetBoundsInfo_center_468 = new Vector3( (float)0, (float)0, (float)0 );
	private Vector3 logic_uScriptAct_GetBoundsInfo_extents_468 = new Vector3( (float)0, (float)0, (float)0 );
	private Vector3 logic_uScriptAct_GetBoundsInfo_min_468 = new Vector3( (float)0, (float)0, (float)0 );
	private Vector3 logic_uScriptAct_GetBoundsInfo_max_468 = new Vector3( (float)0, (float)0, (float)0 );
	private Vector3 logic_uScriptAct_GetBoundsInfo_size_468 = new Vector3( (float)0, (float)0, (float)0 );
	private Vector3 logic_uScriptAct_MultiplyTwoVector3s_Result_474 = new Vector3( (float)0, (float)0, (float)0 );
	private Vector3 logic_uScriptAct_MultiplyTwoVector3s_Result_476 = new Vector3( (float)0, (float)0, (float)0 );
	private bool logic_uScriptCon_CompareBool_Bool_483 = (bool)true;
	private GameObject logic_uScriptAct_SetRigidbodyKinematic_Target_489 = default(GameObject);
	private GameObject logic_uScriptAct_SetRigidbodyConstraints_Target_490 = default(GameObject);
	private GameObject logic_uScriptAct_SetRigidbodyKinematic_Target_493 = default(GameObject);
	/// <summary>
	/// kinematic for _493 is explicitly false.
	/// </summary>
	private bool logic_uScriptAct_SetRigidbodyKinematic_kinematic_493 = (bool)false;
	private GameObject logic_uScriptAct_SetRigidbodyConstraints_Target_495 = default(GameObject);
	/// <summary>
	/// new RigidbodyConstraints() is the enum's zero value, RigidbodyConstraints.None, for both
	/// constraint inputs.
	/// </summary>
	private RigidbodyConstraints logic_uScriptAct_SetRigidbodyConstraints_Constraints1_495 = new RigidbodyConstraints();
	private RigidbodyConstraints logic_uScriptAct_SetRigidbodyConstraints_Constraints2_495 = new RigidbodyConstraints();
	private GameObject logic_uScriptAct_GetAllChildren_Target_499 = default(GameObject);
	private bool logic_uScriptAct_GetAllChildren_recursive_499 = (bool)false;
	private GameObject logic_uScriptAct_GetAllChildren_FirstChild_499 = default(GameObject);
	private GameObject[] logic_uScriptAct_GetAllChildren_Children_499 = {};
	private int logic_uScriptAct_GetAllChildren_ChildrenCount_499 = default(int);
	private bool logic_uScriptCon_ForLoopGameObject_reverseIteration_502 = (bool)false;
	private GameObject logic_uScriptCon_ForLoopGameObject_eventListener_502 = null;
	private GameObject logic_uScriptAct_CreateGameObject_newGameObject_506 = default(GameObject);
	private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_511 = default(GameObject);
	private GameObject logic_uScriptAct_SendSignalGameObject_signalData_511 = default(GameObject);
	private GameObject logic_uScriptAct_SetGameObjectPositionRotation_target_514 = default(GameObject);
	/// <summary>
	/// new Space() is the enum's zero value, Space.World. The coordinateSystem fields for _581 and
	/// _582 start the same way.
	/// </summary>
	private Space logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_514 = new Space();
	private float logic_uScriptCon_CompareFloat_A_524 = default(float);
	private float logic_uScriptCon_CompareFloat_B_524 = default(float);
	private GameObject logic_uScriptAct_CreateGameObject_newGameObject_531 = default(GameObject);
	private bool logic_uScriptCon_ForLoopGameObject_reverseIteration_536 = (bool)false;
	private GameObject logic_uScriptCon_ForLoopGameObject_eventListener_536 = null;
	private GameObject logic_uScriptAct_SetVoxelNodeAsRoot_voxelObject_540 = default(GameObject);
	private bool logic_uScriptAct_SetVoxelNodeAsRoot_rootState_540 = (bool)false;
	private int logic_uScriptAct_ModifyListGameObject_ListCount_543 = default(int);
	private bool logic_uScriptCon_CompareBool_Bool_545 = (bool)false;
	private bool logic_uScriptAct_SetBool_Target_547 = (bool)false;
	private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_548 = default(int);
	private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_551 = default(int);
	private float logic_uScriptAct_SetPersistentDataFloat_valueData_552 = default(float);
	/// <summary>
	/// Index starts at 0 and the GameObject read from the list starts null.
	/// </summary>
	private int logic_uScriptAct_AccessListGameObject_Index_559 = default(int);
	private GameObject logic_uScriptAct_AccessListGameObject_GameObj_559 = default(GameObject);
	private Bounds logic_uScriptAct_SetBoundsCenter_result_560 = new Bounds();
	private Transform logic_uScriptAct_GetTransformChildCount_targetTransform_568 = default(Transform);
	/// <summary>
	/// activeChildrenOnly is true for _568, the reverse of the _36 group.
	/// </summary>
	private bool logic_uScriptAct_GetTransformChildCount_activeChildrenOnly_568 = (bool)true;
	private int logic_uScriptAct_GetTransformChildCount_childCount_568 = default(int);
	private GameObject logic_uScriptAct_GetTransform_Target_569 = default(GameObject);
	private Transform logic_uScriptAct_GetTransform_targetTransform_569 = default(Transform);
	private GameObject logic_uScriptAct_SendCustomEvent_EventSender_574 = default(GameObject);
	private int logic_uScriptCon_CompareIntEquality_A_575 = default(int);
	private int logic_uScriptCon_CompareIntEquality_B_575 = (int)0;
	private GameObject logic_uScriptAct_AddToListGameObject_Target_577 = default(GameObject);
	private int logic_uScriptAct_AddToListGameObject_Index_577 = default(int);
	private int logic_uScriptAct_AddToListGameObject_ListCount_577 = default(int);
	/// <summary>
	/// Duration for _578 is preset to 1.
	/// </summary>
	private float logic_uScriptAct_Delay_Duration_578 = (float)1;
	private float logic_uScriptAct_Delay_TimeRemaining_578 = default(float);
	private bool logic_uScriptAct_Delay_DrivenDelay_578 = (bool)false;
	private GameObject logic_uScriptAct_GetGameObjectPosition_target_579 = default(GameObject);
	private Vector3 logic_uScriptAct_GetGameObjectPosition_position_579 = default(Vector3);
	private GameObject logic_uScriptAct_GetGameObjectPosition_target_580 = default(GameObject);
	private Vector3 logic_uScriptAct_GetGameObjectPosition_position_580 = default(Vector3);
	private GameObject logic_uScriptAct_GetGameObjectPosition_target_581 = default(GameObject);
	private Vector3 logic_uScriptAct_GetGameObjectPosition_position_581 = default(Vector3);
	private Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_581 = new Space();
	private GameObject logic_uScriptAct_GetGameObjectPosition_target_582 = default(GameObject);
	private Vector3 logic_uScriptAct_GetGameObjectPosition_position_582 = default(Vector3);
	private Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_582 = new Space();
	/// <summary>
	/// defaultValue and valueData for _583 both start false.
	/// </summary>
	private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_583 = (bool)false;
	private bool logic_uScriptAct_GetPersistentDataBool_valueData_583 = (bool)false;
	private bool logic_uScriptCon_CompareBool_Bool_586 = (bool)false;
	private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_587 = default(GameObject);
	private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_589 = default(GameObject);
	private GameObject logic_uScriptAct_SendCustomEvent_EventSender_592 = default(GameObject);
	/// <summary>
	/// The model name (597) is read from the runtime (Temporary) store the model loader writes; the speed level
	/// the upgrade menu saves (599) and the daily flag (757) from the persistent one.
	/// </summary>
	private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_597 = PersistentData.DataType.Persistent;
	private string logic_uScriptAct_GetPersistentDataString_valueData_597 = "";
	private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_599 = PersistentData.DataType.Persistent;
	/// <summary>
	/// defaultValue_599 and valueData_599 both start at 0, so the two can't be told apart until a
	/// read writes a different value.
	/// </summary>
	private int logic_uScriptAct_GetPersistentDataInt_defaultValue_599 = default(int);
	private int logic_uScriptAct_GetPersistentDataInt_valueData_599 = default(int);
	/// <summary>
	/// Starts null because default(string) is null, while valueData_597 and valueData_636 start as
	/// string literals.
	/// </summary>
	private string logic_uScriptAct_Base64StringEncode_encodedString_608 = default(string);
	private int logic_uScriptAct_MemoryStreamWriter_byteData_615 = default(int);
	private int logic_uScriptAct_MemoryStreamWriter_intData_615 = default(int);
	/// <summary>
	/// floatData for _615 is preset to 16, while byteData and intData start at 0 and streamData
	/// starts null.
	/// </summary>
	private float logic_uScriptAct_MemoryStreamWriter_floatData_615 = (float)16;
	private object logic_uScriptAct_MemoryStreamWriter_streamData_615 = default(object);
	private Vector3 logic_uScriptAct_SetVector3_TargetVector3_619 = new Vector3( (float)0, (float)0, (float)0 );
	private Vector3 logic_uScriptAct_SetVector3_TargetVector3_622 = new Vector3( (float)0, (float)0, (float)0 );
	private string logic_uScriptAct_GetPersistentDataString_valueData_636 = "";
	private int logic_uScriptAct_MemoryStreamReader_byteData_639 = default(int);
	private int logic_uScriptAct_MemoryStreamReader_intData_639 = default(int);
	private float logic_uScriptAct_MemoryStreamReader_floatData_639 = default(float);
	/// <summary>
	/// The reader's vector starts at zero, and its color starts with all four channels 0, which
	/// includes an alpha of 0.
	/// </summary>
	private Vector3 logic_uScriptAct_MemoryStreamReader_vectorData_639 = new Vector3( default(float), default(float), default(float) );
	private Color logic_uScriptAct_MemoryStreamReader_colorData_639 = new Color( default(float), default(float), default(float), default(float) );
	/// <summary>
	/// The decoded stream object starts null.
	/// </summary>
	private object logic_uScriptAct_Base64StringDecode_streamData_640 = default(object);
	private Vector3 logic_uScriptAct_SetVector3_TargetVector3_646 = new Vector3( (float)0, (float)0, (float)0 );
	private Vector3 logic_uScriptAct_SetVector3_TargetVector3_647 = new Vector3( (float)0, (float)0, (float)0 );
	private bool logic_uScriptAct_SetBool_Target_658 = (bool)false;
	private bool logic_uScriptCon_CompareBool_Bool_659 = (bool)false;
	private GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_663 = default(GameObject);
	private float logic_uScriptAct_SendSignalFloat_signalData_663 = default(float);
	private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_664 = (bool)false;
	private GameObject logic_uScriptCon_CompareGameObjects_A_666 = default(GameObject);
	private GameObject logic_uScriptCon_CompareGameObjects_B_666 = default(GameObject);
	/// <summary>
	/// CompareByTag is true for _666, with CompareByName and ReportNull false.
	/// </summary>
	private bool logic_uScriptCon_CompareGameObjects_CompareByTag_666 = (bool)true;
	private bool logic_uScriptCon_CompareGameObjects_CompareByName_666 = (bool)false;
	private bool logic_uScriptCon_CompareGameObjects_ReportNull_666 = (bool)false;
	private GameObject logic_uScriptAct_SendSignalVector3_objectToSignal_667 = default(GameObject);
	private Vector3 logic_uScriptAct_SetVector3_TargetVector3_672 = new Vector3( (float)0, (float)0, (float)0 );
	private Vector3 logic_uScriptAct_SetVector3_TargetVector3_681 = new Vector3( (float)0, (float)0, (float)0 );
	private Vector3 logic_uScriptAct_SetVector3_TargetVector3_682 = new Vector3( (float)0, (float)0, (float)0 );
	private Vector3 logic_uScriptAct_SetVector3_TargetVector3_687 = new Vector3( (float)0, (float)0, (float)0 );
	private Vector3 logic_uScriptAct_SetVector3_TargetVector3_689 = new Vector3( (float)0, (float)0, (float)0 );
	/// <summary>
	/// Value is preset to 1 for _698 and 250 for _723, and each Target starts at 0.
	/// </summary>
	private float logic_uScriptAct_SetFloat_Value_698 = (float)1;
	private float logic_uScriptAct_SetFloat_Target_698 = default(float);
	private bool logic_uScriptAct_SetBool_Target_701 = (bool)true;
	private bool logic_uScriptCon_CompareBool_Bool_703 = (bool)false;
	private GameObject logic_uScriptAct_GetPositionAndRotation_Target_710 = default(GameObject);
	private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_710 = (bool)false;
	private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_710 = default(Vector3);
	private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_710 = default(Quaternion);
	private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_710 = default(Vector3);
	private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_710 = default(Vector3);
	private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_710 = default(Vector3);
	private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_710 = default(Vector3);
	private GameObject logic_uScriptCon_CompareGameObjects_A_713 = default(GameObject);
	private GameObject logic_uScriptCon_CompareGameObjects_B_713 = default(GameObject);
	private bool logic_uScriptCon_CompareGameObjects_CompareByTag_713 = (bool)true;
	private bool logic_uScriptCon_CompareGameObjects_CompareByName_713 = (bool)false;
	private bool logic_uScriptCon_CompareGameObjects_ReportNull_713 = (bool)false;
	/// <summary>
	/// Duration for _715 starts at 0 through default(float), unlike _459 and _578.
	/// </summary>
	private float logic_uScriptAct_Delay_Duration_715 = default(float);
	private float logic_uScriptAct_Delay_TimeRemaining_715 = default(float);
	private bool logic_uScriptAct_Delay_SingleFrame_715 = (bool)false;
	private bool logic_uScriptAct_Delay_DrivenDelay_715 = (bool)false;
	private float logic_uScriptCon_CompareFloat_A_716 = default(float);
	private float logic_uScriptCon_CompareFloat_B_716 = default(float);
	private float logic_uScriptAct_SetFloat_Value_723 = (float)250;
	private float logic_uScriptAct_SetFloat_Target_723 = default(float);
	/// <summary>
	/// The persistent float read for _725 has a default of 0, and its output starts at 0 too.
	/// </summary>
	private float logic_uScriptAct_GetPersistentDataFloat_defaultValue_725 = (float)0;
	private float logic_uScriptAct_GetPersistentDataFloat_valueData_725 = default(float);
	/// <summary>
	/// The formatted output starts null.
	/// </summary>
	private string logic_uScriptAct_StringFormat_output_729 = default(string);
	/// <summary>
	/// The components for _732 are preset to (0, 1, 0), the same values as Vector3.up. The output
	/// vector starts at zero until set.
	/// </summary>
	private float logic_uScriptAct_SetComponentsVector3_X_732 = (float)0;
	private float logic_uScriptAct_SetComponentsVector3_Y_732 = (float)1;
	private float logic_uScriptAct_SetComponentsVector3_Z_732 = (float)0;
	private Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_732 = new Vector3( default(float), default(float), default(float) );
	private bool logic_uScriptCon_CompareBool_Bool_736 = (bool)true;
	private GameObject logic_uScriptCon_CompareGameObjects_A_738 = default(GameObject);
	private GameObject logic_uScriptCon_CompareGameObjects_B_738 = default(GameObject);
	private bool logic_uScriptCon_CompareGameObjects_CompareByTag_738 = (bool)true;
	private bool logic_uScriptCon_CompareGameObjects_CompareByName_738 = (bool)false;
	private bool logic_uScriptCon_CompareGameObjects_ReportNull_738 = (bool)false;
	private GameObject logic_uScriptCon_CompareGameObjects_A_741 = default(GameObject);
	private GameObject logic_uScriptCon_CompareGameObjects_B_741 = default(GameObject);
	private bool logic_uScriptCon_CompareGameObjects_CompareByTag_741 = (bool)true;
	private bool logic_uScriptCon_CompareGameObjects_CompareByName_741 = (bool)false;
	private bool logic_uScriptCon_CompareGameObjects_ReportNull_741 = (bool)false;
	private GameObject logic_uScriptCon_CompareGameObjects_A_742 = default(GameObject);
	private GameObject logic_uScriptCon_CompareGameObjects_B_742 = default(GameObject);
	private bool logic_uScriptCon_CompareGameObjects_CompareByTag_742 = (bool)true;
	private bool logic_uScriptCon_CompareGameObjects_CompareByName_742 = (bool)false;
	private bool logic_uScriptCon_CompareGameObjects_ReportNull_742 = (bool)false;
	private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_743 = default(GameObject);
	private bool logic_uScriptCon_CompareBool_Bool_747 = (bool)false;
	/// <summary>
	/// All three string options for _749 start false, and Target starts null.
	/// </summary>
	private bool logic_uScriptAct_SetString_ToUpperCase_749 = (bool)false;
	private bool logic_uScriptAct_SetString_ToLowerCase_749 = (bool)false;
	private bool logic_uScriptAct_SetString_TrimWhitespace_749 = (bool)false;
	private string logic_uScriptAct_SetString_Target_749 = default(string);
	/// <summary>
	/// defaultValue and valueData for _756 both start at 0.
	/// </summary>
	private int logic_uScriptAct_GetPersistentDataInt_defaultValue_756 = default(int);
	private int logic_uScriptAct_GetPersistentDataInt_valueData_756 = default(int);
	private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_757 = PersistentData.DataType.Persistent;
	private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_757 = (bool)false;
	private bool logic_uScriptAct_GetPersistentDataBool_valueData_757 = (bool)false;
	/// <summary>
	/// Starts false.
	/// </summary>
	private bool logic_uScriptCon_CompareBool_Bool_760 = (bool)false;
	private int logic_uScriptCon_CompareIntEquality_A_761 = default(int);
	/// <summary>
	/// Target for _762 starts at 0.
	/// </summary>
	private int logic_uScriptAct_SetInt_Target_762 = default(int);
	private GameObject logic_uScriptAct_SendSignal_objectToSignal_764 = default(GameObject);
	/// <summary>
	/// TimeRemaining for _767 starts at 0, and its two flags start false.
	/// </summary>
	private float logic_uScriptAct_Delay_TimeRemaining_767 = default(float);
	private bool logic_uScriptAct_Delay_SingleFrame_767 = (bool)false;
	private bool logic_uScriptAct_Delay_DrivenDelay_767 = (bool)false;
	//event references 
	private bool event_UnityEngine_GameObject_EventData_18 = default(bool);
	/// <summary>
	/// Fields named event_ start at their type defaults: null for GameObject, 0 for int and float,
	/// false for bool.
	/// </summary>
	private GameObject event_UnityEngine_GameObject_EventData_49 = default(GameObject);
	/// <summary>
	/// The _292 pair starts with iteration 0 and a null current object, so a read before any
	/// assignment can't tell this state apart from a real iteration 0 on a null object.
	/// </summary>
	private int event_UnityEngine_GameObject_Iteration_292 = default(int);
	private GameObject event_UnityEngine_GameObject_CurrentObject_292 = default(GameObject);
	/// <summary>
	/// The _335 pair holds a sender that starts null and a bool that starts false.
	/// </summary>
	private GameObject event_UnityEngine_GameObject_Sender_335 = default(GameObject);
	private bool event_UnityEngine_GameObject_EventData_335 = default(bool);
	/// <summary>
	/// The _504 pair starts with iteration 0 and a null current object, like _292.
	/// </summary>
	private int event_UnityEngine_GameObject_Iteration_504 = default(int);
	private GameObject event_UnityEngine_GameObject_CurrentObject_504 = default(GameObject);
	/// <summary>
	/// Starts at 0.
	/// </summary>
	private float event_UnityEngine_GameObject_EventData_518 = default(float);
	/// <summary>
	/// The _535 pair, the last event fields, also starts at 0 and null.
	/// </summary>
	private int event_UnityEngine_GameObject_Iteration_535 = default(int);
	private GameObject event_UnityEngine_GameObject_CurrentObject_535 = default(GameObject);
}

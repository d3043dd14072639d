/*
 * Holds the complete field state of a CameraTransition object, a partial class derived from
 * uScriptLogic; this declaration has no methods. Public fields take scene objects, materials,
 * render textures, a render texture format, an animation curve and a Transitioning flag from
 * outside. Private local_ fields keep values that last between calls. logic_ fields hold the
 * inputs and outputs of actions, grouped by action name and a numeric suffix, and event_ fields
 * hold incoming event data. Any field without an initializer starts at its C# default: null for
 * references, zero for numbers and false for bools.
 */
using UnityEngine;
using System;

public partial class CameraTransition : uScriptLogic
{
    /// <summary>
    /// Starts null because it has no initializer. It has no public counterpart, so only members of
    /// this class can set it.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    /// <summary>
    /// The type is uScript_GUI. It starts null and nothing in this declaration assigns it.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// The explicit false matches C#'s default for bool, so removing the initializer would not
    /// change the starting value.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Public and uninitialized, so it stays null until something outside sets it. Camera_previous
    /// also starts null, so the pair holds equal values before any assignment.
    /// </summary>
    public UnityEngine.GameObject Camera;
    private UnityEngine.GameObject Camera_previous;
    public UnityEngine.GameObject CameraListener;
    private UnityEngine.GameObject CameraListener_previous;
    /// <summary>
    /// Every GameObject variable here, public or local_, has a _previous twin of the same type. No
    /// Material, RenderTexture, curve, format or bool field has one, so a change to one of those
    /// has no paired slot to compare against.
    /// </summary>
    public UnityEngine.Material DefaultMaterial;
    public UnityEngine.GameObject FadePlane;
    private UnityEngine.GameObject FadePlane_previous;
    /// <summary>
    /// Null until assigned from outside. logic_uScriptAct_SampleAnimationCurve_animCurve_528, by
    /// contrast, is built as its own new AnimationCurve at construction, so the two fields start as
    /// separate objects and not as the same reference.
    /// </summary>
    public UnityEngine.AnimationCurve FadeTransitionAlpha;
    /// <summary>
    /// The four numbered local_ Material fields (119, 331, 356 and 95) start null through
    /// default(Material). A material is a reference type, so code that reads one of them before it
    /// is assigned gets null, not an empty material.
    /// </summary>
    private UnityEngine.Material local_119_UnityEngine_Material = default(UnityEngine.Material);
    private UnityEngine.Material local_331_UnityEngine_Material = default(UnityEngine.Material);
    private UnityEngine.Material local_356_UnityEngine_Material = default(UnityEngine.Material);
    /// <summary>
    /// Both numbered float locals (470 and 473) start at 0. The explicit (float)0 cast changes
    /// nothing over the C# default.
    /// </summary>
    private float local_470_System_Single = (float)0;
    private float local_473_System_Single = (float)0;
    private bool local_587_System_Boolean = (bool)false;
    private UnityEngine.Material local_95_UnityEngine_Material = default(UnityEngine.Material);
    /// <summary>
    /// Angle, Fade and Move each have a Lerp, Time and TimeAccum float, and all nine start at 0.
    /// Any ratio that uses one of the Time fields as a divisor before it is set gets float division
    /// by zero, which in C# gives infinity or NaN (0/0) and does not throw.
    /// </summary>
    private float local_AngleLerp_System_Single = (float)0;
    private float local_AngleTime_System_Single = (float)0;
    private float local_AngleTimeAccum_System_Single = (float)0;
    /// <summary>
    /// Starts at 0, not at a real screen ratio. A 1920 by 1080 screen, for example, has a
    /// width-to-height ratio of about 1.778.
    /// </summary>
    private float local_AspectRatio_System_Single = (float)0;
    private bool local_AtPosition1_System_Boolean = (bool)false;
    private bool local_BuffersAvailable_System_Boolean = (bool)false;
    private UnityEngine.GameObject local_Face_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Face_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Face1_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Face1_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Face2_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Face2_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_FaceResetIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_FaceResetIterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private float local_FadeAlpha_System_Single = (float)0;
    private float local_FadeLerp_System_Single = (float)0;
    private float local_FadeTime_System_Single = (float)0;
    private float local_FadeTimeAccum_System_Single = (float)0;
    /// <summary>
    /// Starts false. event_UnityEngine_GameObject_HasPaused_488 also starts false, so both agree
    /// before any event data arrives.
    /// </summary>
    private bool local_HasPaused_System_Boolean = (bool)false;
    private float local_HeightFloat_System_Single = (float)0;
    private int local_Mode_System_Int32 = (int)0;
    private float local_MoveLerp_System_Single = (float)0;
    private float local_MoveTime_System_Single = (float)0;
    private float local_MoveTimeAccum_System_Single = (float)0;
    private float local_OffsetX_System_Single = (float)0;
    private float local_OffsetY_System_Single = (float)0;
    private float local_RotationAngle_System_Single = (float)0;
    /// <summary>
    /// SaveHeight and SaveWidth are the only local_ numeric fields with a nonzero initializer. The
    /// int literal 100 converts to 100f with no loss.
    /// </summary>
    private float local_SaveHeight_System_Single = 100;
    private float local_SaveWidth_System_Single = 100;
    /// <summary>
    /// The screen size is kept both as ints here and as floats in HeightFloat and WidthFloat. Int
    /// to float is exact for magnitudes up to 16,777,216, so any real screen dimension, such as
    /// 2160, converts with no rounding.
    /// </summary>
    private int local_ScreenHeight_System_Int32 = (int)0;
    private int local_ScreenWidth_System_Int32 = (int)0;
    private int local_SignalInt_System_Int32 = (int)0;
    private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_SnapShotCam_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_SnapShotCam_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_TargetCam_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_TargetCam_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// A Texture2D reference that starts null. The logic_ RenderTextureToTexture2D output fields
    /// are also Texture2D and also start null.
    /// </summary>
    private UnityEngine.Texture2D local_TextureToSave_UnityEngine_Texture2D = default(UnityEngine.Texture2D);
    private float local_TimeDelta_System_Single = (float)0;
    private bool local_UpdateFade_System_Boolean = (bool)false;
    private float local_WidthFloat_System_Single = (float)0;
    public UnityEngine.Material RenderMaterial;
    public UnityEngine.GameObject RenderObject;
    private UnityEngine.GameObject RenderObject_previous;
    public UnityEngine.GameObject RootObject;
    private UnityEngine.GameObject RootObject_previous;
    public UnityEngine.RenderTexture ScreenBuffer1;
    public UnityEngine.RenderTexture ScreenBuffer2;
    public UnityEngine.RenderTextureFormat ScreenBufferFormat;
    public UnityEngine.GameObject StateHandler;
    private UnityEngine.GameObject StateHandler_previous;
    /// <summary>
    /// The only public bool. With no initializer it starts false, and because it is public, code
    /// outside this class can read or change it directly.
    /// </summary>
    public bool Transitioning;
    public UnityEngine.GameObject TransitionLookAt1;
    private UnityEngine.GameObject TransitionLookAt1_previous;
    public UnityEngine.GameObject TransitionRollover;
    private UnityEngine.GameObject TransitionRollover_previous;
    /// <summary>
    /// No access modifier, so each owner_Connection field is private by C# default. The explicit
    /// null matches the default for a GameObject reference.
    /// </summary>
    UnityEngine.GameObject owner_Connection_23 = null;
    UnityEngine.GameObject owner_Connection_188 = null;
    UnityEngine.GameObject owner_Connection_198 = null;
    UnityEngine.GameObject owner_Connection_337 = null;
    UnityEngine.GameObject owner_Connection_347 = null;
    UnityEngine.GameObject owner_Connection_409 = null;
    UnityEngine.GameObject owner_Connection_441 = null;
    UnityEngine.GameObject owner_Connection_485 = null;
    /// <summary>
    /// All logic_ fields are private by default because they have no modifier. Fields that share a
    /// suffix form one group. SetCameraRenderTarget appears six times (0, 37, 112, 115, 132 and
    /// 249), each group with its own cameraObject and renderTex that start null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SetCameraRenderTarget_cameraObject_0 = default(UnityEngine.GameObject);
    UnityEngine.RenderTexture logic_uScriptAct_SetCameraRenderTarget_renderTex_0 = default(UnityEngine.RenderTexture);
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectMaterial_Target_1 = default(UnityEngine.GameObject);
    /// <summary>
    /// The four GetGameObjectMaterial groups (1, 122, 329 and 355) all start with MaterialIndex 0.
    /// For a zero-based material array, that selects the first slot.
    /// </summary>
    int logic_uScriptAct_GetGameObjectMaterial_MaterialIndex_1 = 0;
    UnityEngine.Material logic_uScriptAct_GetGameObjectMaterial_targetMaterial_1 = default(UnityEngine.Material);
    /// <summary>
    /// default(Color) is (0,0,0,0), the same as Color.clear, so the alpha starts at 0 and not at
    /// fully opaque.
    /// </summary>
    UnityEngine.Color logic_uScriptAct_GetGameObjectMaterial_materialColor_1 = default(UnityEngine.Color);
    string logic_uScriptAct_GetGameObjectMaterial_materialName_1 = "";
    UnityEngine.Material logic_uScriptAct_SetMainTexture_material_2 = default(UnityEngine.Material);
    UnityEngine.Texture logic_uScriptAct_SetMainTexture_texture_2 = default(UnityEngine.Texture);
    /// <summary>
    /// Starts true. Of the twelve CompareBool inputs, eight start true; the four with suffixes 509,
    /// 512, 513 and 524 start false.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_12 = true;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_14 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_14 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_17 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_17 = default(UnityEngine.GameObject);
    int logic_uScriptAct_CreateRenderTexture_width_20 = (int)0;
    int logic_uScriptAct_CreateRenderTexture_height_20 = (int)0;
    /// <summary>
    /// Both CreateRenderTexture groups (20 and 33) start with width and height 0 and format
    /// ARGBHalf. ARGBHalf stores four 16-bit channels, or 8 bytes per pixel, so a 1920 by 1080
    /// texture needs 16,588,800 bytes, about 15.8 MiB.
    /// </summary>
    UnityEngine.RenderTextureFormat logic_uScriptAct_CreateRenderTexture_format_20 = UnityEngine.RenderTextureFormat.ARGBHalf;
    UnityEngine.RenderTexture logic_uScriptAct_CreateRenderTexture_renderTex_20 = default(UnityEngine.RenderTexture);
    /// <summary>
    /// These resolution fields have no initializer, but as class fields, unlike method locals, they
    /// are definitely assigned. Reading them before anything writes them gives 0, not a compile
    /// error.
    /// </summary>
    int logic_uScriptAct_GetScreenResolution_width_21;
    int logic_uScriptAct_GetScreenResolution_height_21;
    int logic_uScriptAct_GetScreenResolution_refreshRate_21;
    int logic_uScriptAct_CreateRenderTexture_width_33 = (int)0;
    int logic_uScriptAct_CreateRenderTexture_height_33 = (int)0;
    UnityEngine.RenderTextureFormat logic_uScriptAct_CreateRenderTexture_format_33 = UnityEngine.RenderTextureFormat.ARGBHalf;
    UnityEngine.RenderTexture logic_uScriptAct_CreateRenderTexture_renderTex_33 = default(UnityEngine.RenderTexture);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_34 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_34 = default(UnityEngine.GameObject);
    /// <summary>
    /// All nine CompareGameObjects groups (34, 36, 129, 176, 185, 229, 335, 548 and 556) start with
    /// CompareByTag, CompareByName and ReportNull set to false, and both A and B start null.
    /// </summary>
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_34 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_34 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_34 = (bool)false;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_36 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_36 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_36 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_36 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_36 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_SetCameraRenderTarget_cameraObject_37 = default(UnityEngine.GameObject);
    UnityEngine.RenderTexture logic_uScriptAct_SetCameraRenderTarget_renderTex_37 = default(UnityEngine.RenderTexture);
    /// <summary>
    /// System.Int32, System.Single and System.Boolean are the same types as int, float and bool, so
    /// the mixed spellings in these declarations make no difference to behavior.
    /// </summary>
    System.Int32 logic_uScriptAct_DivideInt_A_42 = (int)450;
    /// <summary>
    /// A starts at 450 and B at 30. Since 450/30 is exactly 15, a truncating integer quotient of
    /// these two values and a float quotient agree. With other operands, such as 451/30, the
    /// integer result would be 15 while the float result would be about 15.033.
    /// </summary>
    System.Int32 logic_uScriptAct_DivideInt_B_42 = (int)30;
    System.Int32 logic_uScriptAct_DivideInt_IntResult_42;
    System.Single logic_uScriptAct_DivideInt_FloatResult_42;
    int logic_uScriptAct_SetRandomInt_TargetInt_46 = (int)0;
    /// <summary>
    /// The three ManualSwitch CurrentOutput fields (47, 292 and 492) all start at 0.
    /// </summary>
    int logic_uScriptCon_ManualSwitch_CurrentOutput_47 = 0;
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_49 = default(UnityEngine.GameObject);
    /// <summary>
    /// Only the GetPositionAndRotation groups 49, 153 and 250 have a GetLocal field, and each
    /// starts false. Groups 140, 297 and 300 have no such field.
    /// </summary>
    bool logic_uScriptAct_GetPositionAndRotation_GetLocal_49 = (bool)false;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_49;
    /// <summary>
    /// An uninitialized Quaternion field is (0,0,0,0), which is not a valid rotation. The identity
    /// rotation is (0,0,0,1), so reading this default as a rotation before it is written does not
    /// mean "no rotation".
    /// </summary>
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_49;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_49;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_49;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_49;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_49;
    UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_result_51;
    /// <summary>
    /// The MultiplyVector3WithFloat factors alternate. Groups 53, 78 and 263 start at -1, and 59,
    /// 79 and 241 start at 1. Scaling (1,2,3) by -1 gives (-1,-2,-3), a reversed direction, while
    /// scaling by 1 leaves it unchanged.
    /// </summary>
    System.Single logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_53 = (float)-1;
    UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_53;
    System.Single logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_59 = (float)1;
    UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_59;
    /// <summary>
    /// Vector3 is a struct, so these uninitialized SetVector3 targets start as (0,0,0), not null.
    /// The AddTwoVector3s results below start the same way.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_65;
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_67;
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_69;
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_71;
    System.Single logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_78 = (float)-1;
    UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_78;
    System.Single logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_79 = (float)1;
    UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_79;
    /// <summary>
    /// Groups 85 and 533 of SetComponentsVector3 have only an X field, while 88 and 266 have both X
    /// and Z. Every one of these components starts at 0.
    /// </summary>
    System.Single logic_uScriptAct_SetComponentsVector3_X_85 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_85;
    System.Single logic_uScriptAct_SetComponentsVector3_X_88 = (float)0;
    System.Single logic_uScriptAct_SetComponentsVector3_Z_88 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_88;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_96 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_96 = default(UnityEngine.GameObject);
    UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_98;
    UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_101;
    UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_106;
    UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_107;
    /// <summary>
    /// Seven SetGameObjectActive groups (110, 328, 500, 537, 541, 542 and 577) each hold a gameObj
    /// that starts null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_110 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_111 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_111 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetCameraRenderTarget_cameraObject_112 = default(UnityEngine.GameObject);
    UnityEngine.RenderTexture logic_uScriptAct_SetCameraRenderTarget_renderTex_112 = default(UnityEngine.RenderTexture);
    UnityEngine.GameObject logic_uScriptAct_SetCameraRenderTarget_cameraObject_115 = default(UnityEngine.GameObject);
    UnityEngine.RenderTexture logic_uScriptAct_SetCameraRenderTarget_renderTex_115 = default(UnityEngine.RenderTexture);
    /// <summary>
    /// Starts true. Of the seven SetBool targets (116, 272, 359, 385, 552, 572 and 590), only 359
    /// starts false.
    /// </summary>
    bool logic_uScriptAct_SetBool_Target_116 = (bool)true;
    UnityEngine.Material logic_uScriptAct_SetMainTexture_material_120 = default(UnityEngine.Material);
    UnityEngine.Texture logic_uScriptAct_SetMainTexture_texture_120 = default(UnityEngine.Texture);
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectMaterial_Target_122 = default(UnityEngine.GameObject);
    int logic_uScriptAct_GetGameObjectMaterial_MaterialIndex_122 = 0;
    UnityEngine.Material logic_uScriptAct_GetGameObjectMaterial_targetMaterial_122 = default(UnityEngine.Material);
    UnityEngine.Color logic_uScriptAct_GetGameObjectMaterial_materialColor_122 = default(UnityEngine.Color);
    string logic_uScriptAct_GetGameObjectMaterial_materialName_122 = "";
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_129 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_129 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_129 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_129 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_129 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_SetCameraRenderTarget_cameraObject_132 = default(UnityEngine.GameObject);
    UnityEngine.RenderTexture logic_uScriptAct_SetCameraRenderTarget_renderTex_132 = default(UnityEngine.RenderTexture);
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_140 = default(UnityEngine.GameObject);
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_140;
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_140;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_140;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_140;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_140;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_140;
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_141;
    System.Single logic_uScriptAct_SetFloat_Target_142 = (float)0;
    System.Single logic_uScriptAct_SetFloat_Target_145 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_147;
    System.Single logic_uScriptAct_SetFloat_Target_149 = (float)0;
    System.Single logic_uScriptAct_SetFloat_Target_151 = (float)0;
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_153 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_GetPositionAndRotation_GetLocal_153 = (bool)false;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_153;
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_153;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_153;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_153;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_153;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_153;
    /// <summary>
    /// The three SetGameObjectPosition AsOffset flags (156, 214 and 348) all start false.
    /// </summary>
    bool logic_uScriptAct_SetGameObjectPosition_AsOffset_156 = (bool)false;
    int logic_uScriptAct_ClampInt_Target_168 = (int)0;
    System.Int32 logic_uScriptAct_ClampInt_IntResult_168;
    System.Single logic_uScriptAct_ClampInt_FloatResult_168;
    /// <summary>
    /// Starts at 80. Group 172 has only this A field and no B field.
    /// </summary>
    System.Int32 logic_uScriptCon_CompareIntEquality_A_172 = (int)80;
    int logic_uScriptAct_SetInt_Target_173 = (int)0;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_176 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_176 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_176 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_176 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_176 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_178 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_181 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_SendSignalBool_signalData_181 = (bool)false;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_185 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_185 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_185 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_185 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_185 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_193 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_193 = default(UnityEngine.GameObject);
    System.Single logic_uScriptAct_SmoothStepFloat_A_195 = (float)0;
    /// <summary>
    /// A starts at 0, B at 1 and time at 0. On that 0 to 1 range, a standard smoothstep 3t²−2t³
    /// maps t=0.25 to 0.15625 and t=0.5 to 0.5. Groups 280 and 519 have A and time fields but no B
    /// field.
    /// </summary>
    System.Single logic_uScriptAct_SmoothStepFloat_B_195 = (float)1;
    System.Single logic_uScriptAct_SmoothStepFloat_time_195 = (float)0;
    System.Single logic_uScriptAct_SmoothStepFloat_result_195;
    System.Single logic_uScriptCon_CompareFloatEquality_A_197 = (float)0;
    /// <summary>
    /// A is 0 and B is 1, so the two operands of group 197 start unequal. Groups 281 and 544 have
    /// only an A field, starting at 0.
    /// </summary>
    System.Single logic_uScriptCon_CompareFloatEquality_B_197 = (float)1;
    float logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_200;
    System.Single logic_uScriptAct_DivideFloat_A_202 = (float)0;
    /// <summary>
    /// B starts at 0, as do the B fields of groups 276 and 517. C# float division by 0 returns
    /// infinity, or NaN when the numerator is also 0, and does not throw, so a zero divisor can
    /// pass a non-finite value on quietly.
    /// </summary>
    System.Single logic_uScriptAct_DivideFloat_B_202 = (float)0;
    System.Single logic_uScriptAct_DivideFloat_FloatResult_202;
    System.Int32 logic_uScriptAct_DivideFloat_IntResult_202;
    System.Single logic_uScriptAct_AddTwoFloats_A_204 = (float)0;
    System.Single logic_uScriptAct_AddTwoFloats_B_204 = (float)0;
    System.Single logic_uScriptAct_AddTwoFloats_FloatResult_204;
    UnityEngine.GameObject logic_uScriptAct_TransformRotateAround_targetObj_210 = default(UnityEngine.GameObject);
    /// <summary>
    /// The angle starts at 45. Eight steps of 45 add up to a full 360 turn.
    /// </summary>
    System.Single logic_uScriptAct_TransformRotateAround_angle_210 = (float)45;
    bool logic_uScriptAct_SetGameObjectPosition_AsOffset_214 = (bool)false;
    System.Single logic_uScriptAct_SetFloat_Value_219 = (float)0;
    System.Single logic_uScriptAct_SetFloat_Target_219 = (float)0;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_229 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_229 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_229 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_229 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_229 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_234 = (bool)true;
    UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_238;
    System.Single logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_241 = (float)1;
    UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_241;
    UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_246;
    UnityEngine.GameObject logic_uScriptAct_SetCameraRenderTarget_cameraObject_249 = default(UnityEngine.GameObject);
    UnityEngine.RenderTexture logic_uScriptAct_SetCameraRenderTarget_renderTex_249 = default(UnityEngine.RenderTexture);
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_250 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_GetPositionAndRotation_GetLocal_250 = (bool)false;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_250;
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_250;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_250;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_250;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_250;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_250;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_259 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_259 = default(UnityEngine.GameObject);
    System.Single logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_263 = (float)-1;
    UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_263;
    System.Single logic_uScriptAct_SetComponentsVector3_X_266 = (float)0;
    System.Single logic_uScriptAct_SetComponentsVector3_Z_266 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_266;
    bool logic_uScriptAct_SetBool_Target_272 = (bool)true;
    System.Single logic_uScriptAct_AddTwoFloats_A_274 = (float)0;
    System.Single logic_uScriptAct_AddTwoFloats_B_274 = (float)0;
    System.Single logic_uScriptAct_AddTwoFloats_FloatResult_274;
    System.Single logic_uScriptAct_DivideFloat_A_276 = (float)0;
    System.Single logic_uScriptAct_DivideFloat_B_276 = (float)0;
    System.Single logic_uScriptAct_DivideFloat_FloatResult_276;
    System.Int32 logic_uScriptAct_DivideFloat_IntResult_276;
    System.Single logic_uScriptAct_SmoothStepFloat_A_280 = (float)0;
    System.Single logic_uScriptAct_SmoothStepFloat_time_280 = (float)0;
    System.Single logic_uScriptAct_SmoothStepFloat_result_280;
    System.Single logic_uScriptCon_CompareFloatEquality_A_281 = (float)0;
    System.Single logic_uScriptAct_SetFloat_Value_285 = (float)0;
    System.Single logic_uScriptAct_SetFloat_Target_285 = (float)0;
    System.Int32 logic_uScriptAct_SetInt_Target_286 = (int)0;
    int logic_uScriptAct_SetInt_Value_288 = (int)1;
    System.Int32 logic_uScriptAct_SetInt_Target_288 = (int)0;
    int logic_uScriptAct_SetInt_Target_290 = (int)0;
    int logic_uScriptCon_ManualSwitch_CurrentOutput_292 = 0;
    float logic_uScriptAct_SlerpQuaternion_time_294 = (float)0;
    UnityEngine.Quaternion logic_uScriptAct_SlerpQuaternion_result_294;
    float logic_uScriptAct_LerpVector3_time_295 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_LerpVector3_result_295;
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_297 = default(UnityEngine.GameObject);
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_297;
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_297;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_297;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_297;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_297;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_297;
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_300 = default(UnityEngine.GameObject);
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_300;
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_300;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_300;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_300;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_300;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_300;
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_306;
    UnityEngine.Quaternion logic_uScriptAct_SetQuaternion_TargetQuaternion_308;
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectPositionRotation_target_316 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_326 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_328 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectMaterial_Target_329 = default(UnityEngine.GameObject);
    int logic_uScriptAct_GetGameObjectMaterial_MaterialIndex_329 = 0;
    UnityEngine.Material logic_uScriptAct_GetGameObjectMaterial_targetMaterial_329 = default(UnityEngine.Material);
    UnityEngine.Color logic_uScriptAct_GetGameObjectMaterial_materialColor_329 = default(UnityEngine.Color);
    string logic_uScriptAct_GetGameObjectMaterial_materialName_329 = "";
    UnityEngine.Material logic_uScriptAct_SetMainTexture_material_333 = default(UnityEngine.Material);
    UnityEngine.Texture logic_uScriptAct_SetMainTexture_texture_333 = default(UnityEngine.Texture);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_335 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_335 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_335 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_335 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_335 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_344 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_346 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_SetGameObjectPosition_AsOffset_348 = (bool)false;
    System.Boolean logic_uScriptCon_ForLoopGameObject_reverseIteration_349 = (bool)false;
    UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_349 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectMaterial_Target_355 = default(UnityEngine.GameObject);
    int logic_uScriptAct_GetGameObjectMaterial_MaterialIndex_355 = 0;
    UnityEngine.Material logic_uScriptAct_GetGameObjectMaterial_targetMaterial_355 = default(UnityEngine.Material);
    UnityEngine.Color logic_uScriptAct_GetGameObjectMaterial_materialColor_355 = default(UnityEngine.Color);
    string logic_uScriptAct_GetGameObjectMaterial_materialName_355 = "";
    UnityEngine.Material logic_uScriptAct_SetMainTexture_material_357 = default(UnityEngine.Material);
    UnityEngine.Texture logic_uScriptAct_SetMainTexture_texture_357 = default(UnityEngine.Texture);
    bool logic_uScriptAct_SetBool_Target_359 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_361 = (bool)true;
    int logic_uScriptAct_SetInt_Value_364 = (int)0;
    System.Int32 logic_uScriptAct_SetInt_Target_364 = (int)0;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_366 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectMaterial_targetObj_370 = default(UnityEngine.GameObject);
    int logic_uScriptAct_SetGameObjectMaterial_matChannel_370 = 0;
    UnityEngine.Material logic_uScriptAct_SetGameObjectMaterial_targetMaterial_370 = default(UnityEngine.Material);
    bool logic_uScriptAct_SetGameObjectMaterial_sharedMaterial_370 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectMaterial_targetObj_371 = default(UnityEngine.GameObject);
    int logic_uScriptAct_SetGameObjectMaterial_matChannel_371 = 0;
    UnityEngine.Material logic_uScriptAct_SetGameObjectMaterial_targetMaterial_371 = default(UnityEngine.Material);
    bool logic_uScriptAct_SetGameObjectMaterial_sharedMaterial_371 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectMaterial_targetObj_373 = default(UnityEngine.GameObject);
    int logic_uScriptAct_SetGameObjectMaterial_matChannel_373 = 0;
    UnityEngine.Material logic_uScriptAct_SetGameObjectMaterial_targetMaterial_373 = default(UnityEngine.Material);
    bool logic_uScriptAct_SetGameObjectMaterial_sharedMaterial_373 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectMaterial_targetObj_375 = default(UnityEngine.GameObject);
    int logic_uScriptAct_SetGameObjectMaterial_matChannel_375 = 0;
    UnityEngine.Material logic_uScriptAct_SetGameObjectMaterial_targetMaterial_375 = default(UnityEngine.Material);
    bool logic_uScriptAct_SetGameObjectMaterial_sharedMaterial_375 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_382 = (bool)true;
    /// <summary>
    /// Delays 383 and 386 start at 0.25, 570 at 0 and 584 at 0.2, and all four begin with
    /// TimeRemaining 0 and DrivenDelay false. At 60 frames per second, 0.25 seconds is 15 frames.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_383 = (float)0.25;
    System.Single logic_uScriptAct_Delay_TimeRemaining_383 = (float)0;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_383 = (bool)false;
    System.Boolean logic_uScriptAct_SetBool_Target_385 = (bool)true;
    System.Single logic_uScriptAct_Delay_Duration_386 = (float)0.25;
    System.Single logic_uScriptAct_Delay_TimeRemaining_386 = (float)0;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_386 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_TextureValue_targetObj_389 = default(UnityEngine.GameObject);
    UnityEngine.Texture logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_389 = default(UnityEngine.Texture);
    UnityEngine.Material logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_389 = default(UnityEngine.Material);
    /// <summary>
    /// The pixelPerfect flags of groups 389 and 393 both start false, and their texture and
    /// material references start null.
    /// </summary>
    System.Boolean logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_389 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_TextureValue_targetObj_393 = default(UnityEngine.GameObject);
    UnityEngine.Texture logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_393 = default(UnityEngine.Texture);
    UnityEngine.Material logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_393 = default(UnityEngine.Material);
    System.Boolean logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_393 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_CameraForceRender_cameraObject_401 = default(UnityEngine.GameObject);
    UnityEngine.RenderTexture logic_uScriptAct_CameraForceRender_renderTex_401 = default(UnityEngine.RenderTexture);
    UnityEngine.GameObject logic_uScriptAct_CameraForceRender_cameraObject_403 = default(UnityEngine.GameObject);
    UnityEngine.RenderTexture logic_uScriptAct_CameraForceRender_renderTex_403 = default(UnityEngine.RenderTexture);
    UnityEngine.Texture2D logic_uScriptAct_SaveTexture2DToPNG_texture_406 = default(UnityEngine.Texture2D);
    UnityEngine.Texture2D logic_uScriptAct_RenderTextureToTexture2D_targetTex_418 = default(UnityEngine.Texture2D);
    int logic_uScriptAct_RenderTextureToTexture2D_destinationX_418 = (int)0;
    int logic_uScriptAct_RenderTextureToTexture2D_destinationY_418 = (int)0;
    /// <summary>
    /// Both RenderTextureToTexture2D groups (418 and 437) start with destination (0,0), mipmap
    /// generation on and Repeat wrapping. A full mip chain adds about one third to the base level's
    /// memory, and Repeat tiles texture coordinates that fall outside 0 to 1.
    /// </summary>
    bool logic_uScriptAct_RenderTextureToTexture2D_generateMips_418 = (bool)true;
    UnityEngine.TextureWrapMode logic_uScriptAct_RenderTextureToTexture2D_wrapMode_418 = UnityEngine.TextureWrapMode.Repeat;
    UnityEngine.Texture2D logic_uScriptAct_RenderTextureToTexture2D_outputTex_418;
    System.Single logic_uScriptAct_SetComponentsRect_Left_421 = (float)0;
    System.Single logic_uScriptAct_SetComponentsRect_Top_421 = (float)0;
    /// <summary>
    /// The SetComponentsRect Width and Height fields without initializers start at 0, so groups 421
    /// and 454 describe an empty rect until they are written. default(Rect) is likewise all zeros.
    /// </summary>
    System.Single logic_uScriptAct_SetComponentsRect_Width_421;
    System.Single logic_uScriptAct_SetComponentsRect_Height_421;
    UnityEngine.Rect logic_uScriptAct_SetComponentsRect_OutputRect_421;
    /// <summary>
    /// Both ConvertIntToFloat inputs (424 and 427) start at 0. Their float results stay exact for
    /// any int up to 16,777,216 in magnitude.
    /// </summary>
    System.Int32 logic_uScriptAct_ConvertIntToFloat_value_424 = (int)0;
    System.Single logic_uScriptAct_ConvertIntToFloat_result_424;
    System.Int32 logic_uScriptAct_ConvertIntToFloat_value_427 = (int)0;
    System.Single logic_uScriptAct_ConvertIntToFloat_result_427;
    UnityEngine.Texture2D logic_uScriptAct_RenderTextureToTexture2D_targetTex_437 = default(UnityEngine.Texture2D);
    int logic_uScriptAct_RenderTextureToTexture2D_destinationX_437 = (int)0;
    int logic_uScriptAct_RenderTextureToTexture2D_destinationY_437 = (int)0;
    bool logic_uScriptAct_RenderTextureToTexture2D_generateMips_437 = (bool)true;
    UnityEngine.TextureWrapMode logic_uScriptAct_RenderTextureToTexture2D_wrapMode_437 = UnityEngine.TextureWrapMode.Repeat;
    UnityEngine.Texture2D logic_uScriptAct_RenderTextureToTexture2D_outputTex_437;
    System.Single logic_uScriptAct_GetComponentsVector2_X_445;
    System.Single logic_uScriptAct_GetComponentsVector2_Y_445;
    System.Single logic_uScriptCon_CompareFloat_A_450 = (float)0;
    /// <summary>
    /// Both CompareFloat groups 450 and 452 start with A and B equal at 0. Group 545 has only an A
    /// field.
    /// </summary>
    System.Single logic_uScriptCon_CompareFloat_B_450 = (float)0;
    System.Single logic_uScriptCon_CompareFloat_A_452 = (float)0;
    System.Single logic_uScriptCon_CompareFloat_B_452 = (float)0;
    System.Single logic_uScriptAct_SetComponentsRect_Left_454 = (float)0;
    System.Single logic_uScriptAct_SetComponentsRect_Top_454 = (float)0;
    System.Single logic_uScriptAct_SetComponentsRect_Width_454;
    System.Single logic_uScriptAct_SetComponentsRect_Height_454;
    UnityEngine.Rect logic_uScriptAct_SetComponentsRect_OutputRect_454;
    System.Single logic_uScriptAct_ClampFloat_Target_460;
    /// <summary>
    /// Min is 250 and max is 450. A standard clamp maps 600 to 450, 100 to 250 and leaves 300
    /// unchanged. The Target field has no initializer and starts at 0, which clamps to 250.
    /// </summary>
    System.Single logic_uScriptAct_ClampFloat_Min_460 = (float)250;
    System.Single logic_uScriptAct_ClampFloat_Max_460 = (float)450;
    System.Single logic_uScriptAct_ClampFloat_FloatResult_460;
    System.Int32 logic_uScriptAct_ClampFloat_IntResult_460;
    System.Single logic_uScriptAct_ClampFloat_Target_462;
    System.Single logic_uScriptAct_ClampFloat_Min_462 = (float)0;
    /// <summary>
    /// Min is 0 and max is 2 in group 462. A standard clamp maps 2.5 to 2 and -1 to 0.
    /// </summary>
    System.Single logic_uScriptAct_ClampFloat_Max_462 = (float)2;
    System.Single logic_uScriptAct_ClampFloat_FloatResult_462;
    System.Int32 logic_uScriptAct_ClampFloat_IntResult_462;
    System.Single logic_uScriptAct_SubtractFloat_A_466 = (float)0;
    System.Single logic_uScriptAct_SubtractFloat_B_466 = (float)0;
    System.Single logic_uScriptAct_SubtractFloat_FloatResult_466;
    System.Int32 logic_uScriptAct_SubtractFloat_IntResult_466;
    /// <summary>
    /// DivideFloat groups 467 and 475 declare A and the two results but no B field, unlike groups
    /// 202, 276 and 517.
    /// </summary>
    System.Single logic_uScriptAct_DivideFloat_A_467;
    System.Single logic_uScriptAct_DivideFloat_FloatResult_467;
    System.Int32 logic_uScriptAct_DivideFloat_IntResult_467;
    System.Single logic_uScriptAct_SubtractFloat_A_474 = (float)0;
    System.Single logic_uScriptAct_SubtractFloat_B_474 = (float)0;
    System.Single logic_uScriptAct_SubtractFloat_FloatResult_474;
    System.Int32 logic_uScriptAct_SubtractFloat_IntResult_474;
    System.Single logic_uScriptAct_DivideFloat_A_475;
    System.Single logic_uScriptAct_DivideFloat_FloatResult_475;
    System.Int32 logic_uScriptAct_DivideFloat_IntResult_475;
    System.Single logic_uScriptAct_SetComponentsRect_Left_479 = (float)0;
    System.Single logic_uScriptAct_SetComponentsRect_Top_479;
    /// <summary>
    /// Width 1 is the only SetComponentsRect size with a nonzero initializer. Left starts at 0, and
    /// Top and Height start at 0 by default.
    /// </summary>
    System.Single logic_uScriptAct_SetComponentsRect_Width_479 = (float)1;
    System.Single logic_uScriptAct_SetComponentsRect_Height_479;
    UnityEngine.Rect logic_uScriptAct_SetComponentsRect_OutputRect_479;
    bool logic_uScriptCon_CompareBool_Bool_484 = (bool)true;
    bool logic_uScriptCon_CompareBool_Bool_489 = (bool)true;
    int logic_uScriptCon_ManualSwitch_CurrentOutput_492 = 0;
    /// <summary>
    /// Value 1 here is the only nonzero SetFloat value. Groups 219, 285, 496 and 569 all start
    /// their Value at 0.
    /// </summary>
    System.Single logic_uScriptAct_SetFloat_Value_493 = (float)1;
    System.Single logic_uScriptAct_SetFloat_Target_493 = (float)0;
    System.Single logic_uScriptAct_SetFloat_Value_496 = (float)0;
    System.Single logic_uScriptAct_SetFloat_Target_496 = (float)0;
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_500 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_504 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_504 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareBool_Bool_509 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_512 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_513 = (bool)false;
    System.Single logic_uScriptAct_DivideFloat_A_517 = (float)0;
    System.Single logic_uScriptAct_DivideFloat_B_517 = (float)0;
    System.Single logic_uScriptAct_DivideFloat_FloatResult_517;
    System.Int32 logic_uScriptAct_DivideFloat_IntResult_517;
    System.Single logic_uScriptAct_AddTwoFloats_A_518 = (float)0;
    System.Single logic_uScriptAct_AddTwoFloats_B_518 = (float)0;
    System.Single logic_uScriptAct_AddTwoFloats_FloatResult_518;
    System.Single logic_uScriptAct_SmoothStepFloat_A_519 = (float)0;
    System.Single logic_uScriptAct_SmoothStepFloat_time_519 = (float)0;
    System.Single logic_uScriptAct_SmoothStepFloat_result_519;
    bool logic_uScriptCon_CompareBool_Bool_524 = (bool)false;
    System.Int32 logic_uScriptAct_SetInt_Target_526 = (int)0;
    /// <summary>
    /// A new AnimationCurve is created for each CameraTransition instance, so the curve starts with
    /// no keys and is not shared between instances.
    /// </summary>
    UnityEngine.AnimationCurve logic_uScriptAct_SampleAnimationCurve_animCurve_528 = new UnityEngine.AnimationCurve();
    System.Single logic_uScriptAct_SampleAnimationCurve_time_528 = (float)0;
    System.Single logic_uScriptAct_SampleAnimationCurve_value_528;
    System.Single logic_uScriptAct_SetComponentsVector3_X_533 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_533;
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_537 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_541 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_542 = default(UnityEngine.GameObject);
    float logic_uScriptCon_CompareFloatEquality_A_544 = (float)0;
    System.Single logic_uScriptCon_CompareFloat_A_545 = (float)0;
    UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_547 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_548 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_548 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_548 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_548 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_548 = (bool)false;
    System.Boolean logic_uScriptAct_SetBool_Target_552 = (bool)true;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_556 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_556 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_556 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_556 = (bool)false;
    /// <summary>
    /// SetInt values: group 288 starts at 1, and groups 364 and 560 start at 0. Every SetInt target
    /// (173, 286, 288, 290, 364, 526 and 560) starts at 0.
    /// </summary>
    bool logic_uScriptCon_CompareGameObjects_ReportNull_556 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_557 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_557 = default(UnityEngine.GameObject);
    int logic_uScriptAct_SetInt_Value_560 = (int)0;
    System.Int32 logic_uScriptAct_SetInt_Target_560 = (int)0;
    System.Single logic_uScriptAct_SetColorAlpha_Alpha_561 = (float)0;
    /// <summary>
    /// Use8bitRange starts true and Alpha at 0. Unity Color channels run from 0 to 1, so an alpha
    /// of 128 on a 0 to 255 scale corresponds to 128/255, about 0.502.
    /// </summary>
    bool logic_uScriptAct_SetColorAlpha_Use8bitRange_561 = (bool)true;
    UnityEngine.Color logic_uScriptAct_SetColorAlpha_TargetColor_561;
    /// <summary>
    /// The material channel starts at 0, the same starting index as every MaterialIndex and
    /// matChannel field in this class.
    /// </summary>
    int logic_uScriptAct_AssignMaterialColor_MatChannel_563 = 0;
    System.Single logic_uScriptAct_SetFloat_Value_569 = (float)0;
    System.Single logic_uScriptAct_SetFloat_Target_569 = (float)0;
    System.Single logic_uScriptAct_Delay_Duration_570 = (float)0;
    System.Single logic_uScriptAct_Delay_TimeRemaining_570 = (float)0;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_570 = (bool)false;
    System.Boolean logic_uScriptAct_SetBool_Target_572 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_Bool_573 = (bool)true;
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_577 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetCameraClearFlag_cameraObject_578 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetCameraClearFlag_cameraObject_581 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetCameraClearFlag_cameraObject_582 = default(UnityEngine.GameObject);
    /// <summary>
    /// (float)0.2 cannot be stored exactly in binary. It becomes about 0.200000003, so an exact
    /// equality test against 0.2 written as a double literal would not match.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_584 = (float)0.2;
    System.Single logic_uScriptAct_Delay_TimeRemaining_584 = (float)0;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_584 = (bool)false;
    /// <summary>
    /// The default value starts true, but valueData has no initializer and starts false, so the two
    /// disagree until something writes valueData.
    /// </summary>
    System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_586 = (bool)true;
    bool logic_uScriptAct_GetPersistentDataBool_valueData_586;
    System.Boolean logic_uScriptCon_CompareBool_Bool_588 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_Target_590 = (bool)true;
    /// <summary>
    /// The three RaycastVector3 groups (591, 592 and 593) have output fields only. Before any
    /// write, HitObject is null, HitDistance is 0, and HitLocation and HitNormal are zero vectors.
    /// A zero normal has no direction.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_RaycastVector3_HitObject_591;
    System.Single logic_uScriptAct_RaycastVector3_HitDistance_591;
    UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_HitLocation_591;
    UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_HitNormal_591;
    UnityEngine.GameObject logic_uScriptAct_RaycastVector3_HitObject_592;
    System.Single logic_uScriptAct_RaycastVector3_HitDistance_592;
    UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_HitLocation_592;
    UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_HitNormal_592;
    UnityEngine.GameObject logic_uScriptAct_RaycastVector3_HitObject_593;
    System.Single logic_uScriptAct_RaycastVector3_HitDistance_593;
    UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_HitLocation_593;
    UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_HitNormal_593;
    //event inputs
    UnityEngine.GameObject event_UnityEngine_GameObject_EventData_5 = default(UnityEngine.GameObject);
    /// <summary>
    /// Typed int even though the name mentions GameObject; its value starts at 0.
    /// </summary>
    int event_UnityEngine_GameObject_EventData_162 = (int)0;
    UnityEngine.GameObject event_UnityEngine_GameObject_EventData_187 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_EventData_232 = default(UnityEngine.GameObject);
    /// <summary>
    /// Iteration starts at 0 and CurrentObject at null. The related ForLoopGameObject_349 fields
    /// start with reverseIteration false and eventListener null.
    /// </summary>
    int event_UnityEngine_GameObject_Iteration_352 = (int)0;
    UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_352 = default(UnityEngine.GameObject);
    bool event_UnityEngine_GameObject_HasPaused_488 = (bool)false;
    /// <summary>
    /// All three fields are typed UnityEngine.Object, not GameObject as their names suggest, so any
    /// Unity object can be stored in them. With no initializer, each starts null.
    /// </summary>
    UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_124;
    UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_126;
    UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_405;
}

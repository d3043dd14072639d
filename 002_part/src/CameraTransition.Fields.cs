/*
 * Declares the state held by the CameraTransition logic: public settings other code can assign,
 * private working variables, fixed keyword strings, and one node object per graph step. Each node
 * object is paired with fields that hold its inputs and record its results. Because every one of
 * these is an instance field, each value persists between calls and is shared by every method of
 * the class. Identical node types appear several times with distinct numeric suffixes, and each
 * suffix keeps its own instance and its own fields. A change to one node's settings therefore
 * affects only that step.
 */
using UnityEngine;
using System;

public partial class CameraTransition : uScriptLogic
{
    /// <summary>
    /// Public end look-at point, defaulting to the world origin. Any caller can assign it, so there
    /// is no guarantee it holds anything but the zero vector at a given moment.
    /// </summary>
    public UnityEngine.Vector3 LookAtPosEnd = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    /// <summary>
    /// Start look-at point, the counterpart of LookAtPosEnd. It also defaults to the origin, so an
    /// unassigned start and an unassigned end are the same point.
    /// </summary>
    public UnityEngine.Vector3 LookAtPosStart = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    /// <summary>
    /// Public duration, defaulting to 1. It is the only setting here with a non-zero default, so a
    /// caller that leaves it alone still gets a non-zero value.
    /// </summary>
    public float Duration = (float)1;
    /// <summary>
    /// Starts as an empty array rather than null. Code that reads Faces.Length or loops over it
    /// before assignment gets a count of 0 instead of a null reference error.
    /// </summary>
    public UnityEngine.GameObject[] Faces = new UnityEngine.GameObject[0];
    /// <summary>
    /// Opaque white in RGBA order (r, g, b and alpha all 1). It is the opposite default of
    /// local_FadePlaneColor, which starts opaque black.
    /// </summary>
    public UnityEngine.Color FadeColor = new UnityEngine.Color((float)1, (float)1, (float)1, (float)1);
    /// <summary>
    /// Rect in (x, y, width, height) order, all zero. A zero-width, zero-height rect covers no
    /// pixels until the fields are filled in.
    /// </summary>
    private UnityEngine.Rect local_BufferBounds_UnityEngine_Rect = new UnityEngine.Rect((float)0, (float)0, (float)0, (float)0);
    /// <summary>
    /// Starting camera position, cleared to the origin until a value is written into it.
    /// </summary>
    private UnityEngine.Vector3 local_CamPosInitial_UnityEngine_Vector3 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    /// <summary>
    /// Fixed keyword. It and its "2" sibling differ only in their last character, so an exact
    /// string comparison against one never matches the other.
    /// </summary>
    private string local_Capture1_System_String = "CaptureCameraToBuffer1";
    private string local_Capture2_System_String = "CaptureCameraToBuffer2";
    /// <summary>
    /// Opaque black (alpha 1), unlike the public FadeColor, which defaults to opaque white.
    /// </summary>
    private UnityEngine.Color local_FadePlaneColor_UnityEngine_Color = new UnityEngine.Color((float)0, (float)0, (float)0, (float)1);
    private UnityEngine.Vector3 local_Forward_UnityEngine_Vector3 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    /// <summary>
    /// Holds all four components at zero, unlike the rotation inputs at 215, 271 and 368, which
    /// start at the identity (0, 0, 0, 1).
    /// </summary>
    private UnityEngine.Quaternion local_LookAtRotEnd_UnityEngine_Quaternion = new UnityEngine.Quaternion((float)0, (float)0, (float)0, (float)0);
    private UnityEngine.Quaternion local_LookAtRotStart_UnityEngine_Quaternion = new UnityEngine.Quaternion((float)0, (float)0, (float)0, (float)0);
    /// <summary>
    /// Keyword string shared by any method that compares or sends this name. Because the field is
    /// private and not readonly, every method of the class can also overwrite it.
    /// </summary>
    private string local_LowMemoryDevice_System_String = "LowMemoryDevice";
    private UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    /// <summary>
    /// Ray end point. Together with local_RayStart at 23, it forms a start/end pair of the same
    /// shape as the Start/End inputs of the three raycast nodes at 688–708.
    /// </summary>
    private UnityEngine.Vector3 local_RayEnd_UnityEngine_Vector3 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    private UnityEngine.Vector3 local_RayStart_UnityEngine_Vector3 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    private string local_ResetFaces_System_String = "ResetFaces";
    /// <summary>
    /// Centre point, the same type as the point input of the rotate-around node at 266. It starts
    /// at the origin.
    /// </summary>
    private UnityEngine.Vector3 local_RotateCenter_UnityEngine_Vector3 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    private UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = new UnityEngine.Quaternion((float)0, (float)0, (float)0, (float)0);
    /// <summary>
    /// Rotation axis, zero until written. The axis presets at 141 (1, 0, 0) and 147 (0, 1, 0) are
    /// unit vectors, whereas this zero vector has no direction.
    /// </summary>
    private UnityEngine.Vector3 local_RotationAxis_UnityEngine_Vector3 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    private string local_Save1_System_String = "SaveBuffer1";
    private string local_Save2_System_String = "SaveBuffer2";
    /// <summary>
    /// Keyword string kept with the two Save names above it. It is a distinct value, so an exact
    /// comparison keeps it apart from both.
    /// </summary>
    private string local_SaveSize_System_String = "OverrideSaveBufferSize";
    private UnityEngine.Vector3 local_Scale_UnityEngine_Vector3 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    private string local_SetDirection_System_String = "SetDirection";
    private string local_SetSnapshot_System_String = "SetSnapshotCamera";
    private string local_SetTarget_System_String = "SetTargetCamera";
    /// <summary>
    /// Empty text until written. Its type matches the event Signal fields at 709–716, so a received
    /// signal name can be stored here without conversion.
    /// </summary>
    private string local_Signal_System_String = System.String.Empty;
    private string local_SignalString_System_String = System.String.Empty;
    /// <summary>
    /// Zero vector with the same type as the Vector2 event payload at 717 and the Vector2 input at
    /// 512. A received pair of numbers can be kept here without conversion.
    /// </summary>
    private UnityEngine.Vector2 local_SignalVector2_UnityEngine_Vector2 = new UnityEngine.Vector2((float)0, (float)0);
    private UnityEngine.Vector3 local_TestDirection_UnityEngine_Vector3 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    /// <summary>
    /// Starts at -1, the same sentinel that the int comparison at 228 tests against and that the
    /// SetInt node at 232 writes back. A value of -1 therefore reads as the reset state, while 1 to
    /// 4 are the values the random, clamp and SetInt presets produce.
    /// </summary>
    private int local_Transition_System_Int32 = (int)-1;
    /// <summary>
    /// Shares its base name with the int at 39 but is a string constant. Renaming one does not
    /// affect the other.
    /// </summary>
    private string local_Transition_System_String = "TransitionActive";
    private string local_UITexture1_System_String = "AssignUITexture1";
    private string local_UITexture2_System_String = "AssignUITexture2";
    private UnityEngine.Quaternion local_WorldRot_UnityEngine_Quaternion = new UnityEngine.Quaternion((float)0, (float)0, (float)0, (float)0);
    /// <summary>
    /// Four of these six floats hold 25 or -25 in pairs (44/45, 46/47, 48/49). A sign flip of the
    /// same magnitude mirrors an offset, so 25 and -25 put a point equally far on opposite sides.
    /// </summary>
    private float local_253_System_Single = (float)25;
    private float local_262_System_Single = (float)-25;
    /// <summary>
    /// Starts at -25, while its partner at 47 holds +25. Changing only one of the pair makes the
    /// two sides unequal.
    /// </summary>
    private float local_55_System_Single = (float)-25;
    private float local_60_System_Single = (float)25;
    /// <summary>
    /// Third ±25 pair, starting at -25 with its partner at 49 at +25.
    /// </summary>
    private float local_75_System_Single = (float)-25;
    private float local_77_System_Single = (float)25;
    /// <summary>
    /// Fixed keyword placed after the numbered floats. Like the other string constants, it is
    /// matched only by exact text.
    /// </summary>
    private string local_183_System_String = "SetHandler";
    private string local_343_System_String = "FaceResetIterator";
    /// <summary>
    /// Node instance, followed by its result flag. From here on, most nodes come with a bool named
    /// after an outcome (Out, Same, True, EqualTo and so on). Every bool field in this class starts
    /// as true, including mutually exclusive pairs such as True and False. An initial value alone
    /// therefore never shows which branch actually ran.
    /// </summary>
    uScriptAct_SetCameraRenderTarget logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_0 = new uScriptAct_SetCameraRenderTarget( );
    bool logic_uScriptAct_SetCameraRenderTarget_Out_0 = true;
    uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_1 = new uScriptAct_GetGameObjectMaterial( );
    bool logic_uScriptAct_GetGameObjectMaterial_Out_1 = true;
    uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_2 = new uScriptAct_SetMainTexture( );
    bool logic_uScriptAct_SetMainTexture_Out_2 = true;
    /// <summary>
    /// String switch node. Its Target and four case strings A to D all start empty, so until they
    /// are assigned, every case holds the same text as the target.
    /// </summary>
    uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_6 = new uScriptCon_StringSwitchSingleArgument( );
    System.String logic_uScriptCon_StringSwitchSingleArgument_Target_6 = System.String.Empty;
    System.String logic_uScriptCon_StringSwitchSingleArgument_A_6 = System.String.Empty;
    System.String logic_uScriptCon_StringSwitchSingleArgument_B_6 = System.String.Empty;
    System.String logic_uScriptCon_StringSwitchSingleArgument_C_6 = System.String.Empty;
    System.String logic_uScriptCon_StringSwitchSingleArgument_D_6 = System.String.Empty;
    /// <summary>
    /// None, Any and All start true together, although for a single target they describe
    /// conflicting outcomes. Only values written after the switch runs are meaningful.
    /// </summary>
    bool logic_uScriptCon_StringSwitchSingleArgument_None_6 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_Any_6 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_All_6 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_6 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_6 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_6 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_6 = true;
    /// <summary>
    /// Bool comparison node. Its True and False flags below both start true, as described at 52.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_12 = true;
    bool logic_uScriptCon_CompareBool_False_12 = true;
    /// <summary>
    /// One of several SetGameObject nodes (14, 17, 96, 111, 193, 259, 504, 557). Each keeps its own
    /// instance and Out flag, so they do not share state.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_14 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_14 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_17 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_17 = true;
    /// <summary>
    /// First of two render-texture creation nodes (20 and 33), configured identically: depth 24 and
    /// create true.
    /// </summary>
    uScriptAct_CreateRenderTexture logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_20 = new uScriptAct_CreateRenderTexture( );
    /// <summary>
    /// 24 is one of the depth-buffer bit counts Unity's RenderTexture accepts (0, 16, 24 or 32).
    /// With 0, no depth buffer would be allocated.
    /// </summary>
    System.Int32 logic_uScriptAct_CreateRenderTexture_depth_20 = (int)24;
    /// <summary>
    /// Create flag set true for this render texture, matching the create flag of the second node at
    /// 86.
    /// </summary>
    System.Boolean logic_uScriptAct_CreateRenderTexture_create_20 = (bool)true;
    bool logic_uScriptAct_CreateRenderTexture_Out_20 = true;
    /// <summary>
    /// Screen resolution node. Its integer outputs fit the int-to-float conversion nodes at 498 and
    /// 500, which would turn a width such as 1920 into 1920.0 for float arithmetic.
    /// </summary>
    uScriptAct_GetScreenResolution logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_21 = new uScriptAct_GetScreenResolution( );
    bool logic_uScriptAct_GetScreenResolution_Out_21 = true;
    /// <summary>
    /// Second render-texture node. It matches the first one at 78, so the two buffers share the
    /// same depth setting.
    /// </summary>
    uScriptAct_CreateRenderTexture logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_33 = new uScriptAct_CreateRenderTexture( );
    System.Int32 logic_uScriptAct_CreateRenderTexture_depth_33 = (int)24;
    System.Boolean logic_uScriptAct_CreateRenderTexture_create_33 = (bool)true;
    bool logic_uScriptAct_CreateRenderTexture_Out_33 = true;
    /// <summary>
    /// GameObject comparison node, one of eight such nodes (34, 36, 129, 176, 185, 229, 335, 548,
    /// 556 with 34 above). Each has its own Same/Different pair.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_34 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_Same_34 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_34 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_36 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_Same_36 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_36 = true;
    uScriptAct_SetCameraRenderTarget logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_37 = new uScriptAct_SetCameraRenderTarget( );
    bool logic_uScriptAct_SetCameraRenderTarget_Out_37 = true;
    /// <summary>
    /// Integer division node. It has no preset divisor here, unlike the float division nodes at 537
    /// and 542, which preset 2.
    /// </summary>
    uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_42 = new uScriptAct_DivideInt( );
    bool logic_uScriptAct_DivideInt_Out_42 = true;
    /// <summary>
    /// Random integer node bounded by Min 1 and Max 4. These match the bounds of the clamp node at
    /// 224–225, so the random range and the clamp range share the same ends.
    /// </summary>
    uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_46 = new uScriptAct_SetRandomInt( );
    /// <summary>
    /// Lower bound 1. It is also the smallest of the constant ints set at 337, 342 and 583 (1, 2
    /// and 3).
    /// </summary>
    System.Int32 logic_uScriptAct_SetRandomInt_Min_46 = (int)1;
    /// <summary>
    /// Upper bound 4, the same as the clamp maximum at 225.
    /// </summary>
    System.Int32 logic_uScriptAct_SetRandomInt_Max_46 = (int)4;
    bool logic_uScriptAct_SetRandomInt_Out_46 = true;
    /// <summary>
    /// Manual switch node. It has no companion fields here, unlike most other nodes; the same holds
    /// for the switches at 344 and 552.
    /// </summary>
    uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47 = new uScriptCon_ManualSwitch( );
    /// <summary>
    /// Position and rotation reader, with no GetLocal field. The readers at 185, 353 and 356 set
    /// GetLocal true, while 153 and 250 have no such field either.
    /// </summary>
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_49 = new uScriptAct_GetPositionAndRotation( );
    bool logic_uScriptAct_GetPositionAndRotation_Out_49 = true;
    /// <summary>
    /// Quaternion times vector node. Multiplying a Quaternion by a Vector3 rotates the vector; for
    /// example, a 90° turn about Y maps (0, 0, 1) to (1, 0, 0).
    /// </summary>
    uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_51 = new uScriptAct_MultiplyQuaternionVector3( );
    UnityEngine.Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_51 = new UnityEngine.Quaternion( );
    UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_51 = new UnityEngine.Vector3( );
    bool logic_uScriptAct_MultiplyQuaternionVector3_Out_51 = true;
    /// <summary>
    /// Vector scaling node. It is one of seven (53, 59, 78, 79, 241, 263 plus this one), and each
    /// holds its own target vector.
    /// </summary>
    uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_53 = new uScriptAct_MultiplyVector3WithFloat( );
    UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_53 = new UnityEngine.Vector3( );
    bool logic_uScriptAct_MultiplyVector3WithFloat_Out_53 = true;
    uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_59 = new uScriptAct_MultiplyVector3WithFloat( );
    UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_59 = new UnityEngine.Vector3( );
    bool logic_uScriptAct_MultiplyVector3WithFloat_Out_59 = true;
    /// <summary>
    /// Preset (0, -1, 0). With the presets at 119, 122 and 125, this gives four unit directions in
    /// the XY plane: down, left, up and right with Unity's Y-up axis.
    /// </summary>
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_65 = new uScriptAct_SetVector3( );
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_65 = new UnityEngine.Vector3((float)0, (float)-1, (float)0);
    bool logic_uScriptAct_SetVector3_Out_65 = true;
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_67 = new uScriptAct_SetVector3( );
    /// <summary>
    /// Preset (-1, 0, 0), the negative X direction and mirror of the preset at 125.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_67 = new UnityEngine.Vector3((float)-1, (float)0, (float)0);
    bool logic_uScriptAct_SetVector3_Out_67 = true;
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_69 = new uScriptAct_SetVector3( );
    /// <summary>
    /// Preset (0, 1, 0), opposite to the (0, -1, 0) at 116.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_69 = new UnityEngine.Vector3((float)0, (float)1, (float)0);
    bool logic_uScriptAct_SetVector3_Out_69 = true;
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_71 = new uScriptAct_SetVector3( );
    /// <summary>
    /// Preset (1, 0, 0), positive X. A unit length means scaling it by a float such as 25 gives a
    /// point exactly 25 units along X.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_71 = new UnityEngine.Vector3((float)1, (float)0, (float)0);
    bool logic_uScriptAct_SetVector3_Out_71 = true;
    /// <summary>
    /// Vector scaling nodes 78 and 79 are declared next to each other and start with zero target
    /// vectors.
    /// </summary>
    uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_78 = new uScriptAct_MultiplyVector3WithFloat( );
    UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_78 = new UnityEngine.Vector3( );
    bool logic_uScriptAct_MultiplyVector3WithFloat_Out_78 = true;
    uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_79 = new uScriptAct_MultiplyVector3WithFloat( );
    UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_79 = new UnityEngine.Vector3( );
    bool logic_uScriptAct_MultiplyVector3WithFloat_Out_79 = true;
    /// <summary>
    /// Sets Y and Z to 1 and leaves X to be supplied. A scale of (x, 1, 1) stretches only along X;
    /// x = 0.5 halves the width and leaves height and depth unchanged.
    /// </summary>
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_85 = new uScriptAct_SetComponentsVector3( );
    System.Single logic_uScriptAct_SetComponentsVector3_Y_85 = (float)1;
    System.Single logic_uScriptAct_SetComponentsVector3_Z_85 = (float)1;
    bool logic_uScriptAct_SetComponentsVector3_Out_85 = true;
    /// <summary>
    /// Only Y is preset to 1 here, so X and Z both come from elsewhere, unlike the node at 133.
    /// </summary>
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_88 = new uScriptAct_SetComponentsVector3( );
    System.Single logic_uScriptAct_SetComponentsVector3_Y_88 = (float)1;
    bool logic_uScriptAct_SetComponentsVector3_Out_88 = true;
    /// <summary>
    /// Scale-setting node. Its target list starts empty, so until it is assigned, there are no
    /// objects to scale.
    /// </summary>
    uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_91 = new uScriptAct_SetGameObjectScale( );
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_91 = new UnityEngine.GameObject[] {};
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_91 = new UnityEngine.Vector3( );
    bool logic_uScriptAct_SetGameObjectScale_Out_91 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_96 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_96 = true;
    /// <summary>
    /// Vector addition node. It is one of six (98, 101, 106, 107, 238, 246), each with its own
    /// zero-initialised A and B inputs.
    /// </summary>
    uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_98 = new uScriptAct_AddTwoVector3s( );
    UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_98 = new UnityEngine.Vector3( );
    UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_98 = new UnityEngine.Vector3( );
    bool logic_uScriptAct_AddTwoVector3s_Out_98 = true;
    uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_101 = new uScriptAct_AddTwoVector3s( );
    UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_101 = new UnityEngine.Vector3( );
    UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_101 = new UnityEngine.Vector3( );
    bool logic_uScriptAct_AddTwoVector3s_Out_101 = true;
    uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_106 = new uScriptAct_AddTwoVector3s( );
    UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_106 = new UnityEngine.Vector3( );
    UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_106 = new UnityEngine.Vector3( );
    bool logic_uScriptAct_AddTwoVector3s_Out_106 = true;
    uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_107 = new uScriptAct_AddTwoVector3s( );
    UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_107 = new UnityEngine.Vector3( );
    UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_107 = new UnityEngine.Vector3( );
    bool logic_uScriptAct_AddTwoVector3s_Out_107 = true;
    /// <summary>
    /// Activation node. Active and InActive both start true, as noted at 52, so neither shows the
    /// current state of a GameObject.
    /// </summary>
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_110 = new uScriptAct_SetGameObjectActive( );
    bool logic_uScriptAct_SetGameObjectActive_Out_110 = true;
    System.Boolean logic_uScriptAct_SetGameObjectActive_Active_110 = true;
    bool logic_uScriptAct_SetGameObjectActive_InActive_110 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_111 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_111 = true;
    /// <summary>
    /// One of five camera render-target nodes (0, 37, 112, 115, 132, 249). Each has its own Out
    /// flag.
    /// </summary>
    uScriptAct_SetCameraRenderTarget logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_112 = new uScriptAct_SetCameraRenderTarget( );
    bool logic_uScriptAct_SetCameraRenderTarget_Out_112 = true;
    uScriptAct_SetCameraRenderTarget logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_115 = new uScriptAct_SetCameraRenderTarget( );
    bool logic_uScriptAct_SetCameraRenderTarget_Out_115 = true;
    /// <summary>
    /// SetBool node. SetTrue and SetFalse both start true.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_116 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_116 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_116 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_116 = true;
    /// <summary>
    /// Main-texture assignment node. The material readers at 54, 178, 383 and 409 each sit near a
    /// main-texture setter (56, 176, 385, 411).
    /// </summary>
    uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_120 = new uScriptAct_SetMainTexture( );
    bool logic_uScriptAct_SetMainTexture_Out_120 = true;
    uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_122 = new uScriptAct_GetGameObjectMaterial( );
    bool logic_uScriptAct_GetGameObjectMaterial_Out_122 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_129 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_Same_129 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_129 = true;
    uScriptAct_SetCameraRenderTarget logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_132 = new uScriptAct_SetCameraRenderTarget( );
    bool logic_uScriptAct_SetCameraRenderTarget_Out_132 = true;
    /// <summary>
    /// Reads position and rotation in local space (GetLocal true), so its results are relative to
    /// the parent transform, not the world.
    /// </summary>
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_140 = new uScriptAct_GetPositionAndRotation( );
    System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_140 = (bool)true;
    bool logic_uScriptAct_GetPositionAndRotation_Out_140 = true;
    /// <summary>
    /// Axis preset (1, 0, 0), the X axis. It is kept next to the angle presets of 90 and -90 at 192
    /// and 195.
    /// </summary>
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_141 = new uScriptAct_SetVector3( );
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_141 = new UnityEngine.Vector3((float)1, (float)0, (float)0);
    bool logic_uScriptAct_SetVector3_Out_141 = true;
    /// <summary>
    /// Angle preset 90. In Unity rotation calls, angles are in degrees, so 90 is a quarter turn;
    /// the partner at 195 turns the same amount the other way.
    /// </summary>
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_142 = new uScriptAct_SetFloat( );
    System.Single logic_uScriptAct_SetFloat_Value_142 = (float)90;
    bool logic_uScriptAct_SetFloat_Out_142 = true;
    /// <summary>
    /// Angle preset -90, the reverse quarter turn to the 90 at 192.
    /// </summary>
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_145 = new uScriptAct_SetFloat( );
    System.Single logic_uScriptAct_SetFloat_Value_145 = (float)-90;
    bool logic_uScriptAct_SetFloat_Out_145 = true;
    /// <summary>
    /// Axis preset (0, 1, 0), the Y axis. Its angle presets at 201 and 204 are -90 and 90, the
    /// reverse order of the X-axis pair at 192 and 195.
    /// </summary>
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_147 = new uScriptAct_SetVector3( );
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_147 = new UnityEngine.Vector3((float)0, (float)1, (float)0);
    bool logic_uScriptAct_SetVector3_Out_147 = true;
    /// <summary>
    /// Angle preset -90 for the Y-axis set.
    /// </summary>
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_149 = new uScriptAct_SetFloat( );
    System.Single logic_uScriptAct_SetFloat_Value_149 = (float)-90;
    bool logic_uScriptAct_SetFloat_Out_149 = true;
    /// <summary>
    /// Angle preset 90 for the Y-axis set.
    /// </summary>
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_151 = new uScriptAct_SetFloat( );
    System.Single logic_uScriptAct_SetFloat_Value_151 = (float)90;
    bool logic_uScriptAct_SetFloat_Out_151 = true;
    /// <summary>
    /// World-space position/rotation reader, since it has no GetLocal field, unlike the readers at
    /// 185, 353 and 356.
    /// </summary>
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_153 = new uScriptAct_GetPositionAndRotation( );
    bool logic_uScriptAct_GetPositionAndRotation_Out_153 = true;
    /// <summary>
    /// Position setter with AsLocal true, so a written position is relative to the parent. Setting
    /// (0, 0, 0) places the object at its parent's pivot.
    /// </summary>
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_156 = new uScriptAct_SetGameObjectPosition( );
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_156 = new UnityEngine.GameObject[] {};
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_156 = new UnityEngine.Vector3( );
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_156 = (bool)true;
    bool logic_uScriptAct_SetGameObjectPosition_Out_156 = true;
    /// <summary>
    /// Rotation setter. It starts at the identity quaternion (0, 0, 0, 1) in Space.Self, so
    /// applying it unchanged leaves no rotation relative to the parent.
    /// </summary>
    uScriptAct_SetGameObjectRotationQuaternion logic_uScriptAct_SetGameObjectRotationQuaternion_uScriptAct_SetGameObjectRotationQuaternion_158 = new uScriptAct_SetGameObjectRotationQuaternion( );
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectRotationQuaternion_targets_158 = new UnityEngine.GameObject[] {};
    UnityEngine.Quaternion logic_uScriptAct_SetGameObjectRotationQuaternion_rotation_158 = new UnityEngine.Quaternion((float)0, (float)0, (float)0, (float)1);
    UnityEngine.Space logic_uScriptAct_SetGameObjectRotationQuaternion_coordinateSystem_158 = UnityEngine.Space.Self;
    bool logic_uScriptAct_SetGameObjectRotationQuaternion_Out_158 = true;
    /// <summary>
    /// String comparison node. Its A and B start empty and therefore equal, so a comparison run
    /// before they are assigned takes the Same branch.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_165 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_165 = System.String.Empty;
    System.String logic_uScriptCon_CompareString_B_165 = System.String.Empty;
    bool logic_uScriptCon_CompareString_Same_165 = true;
    bool logic_uScriptCon_CompareString_Different_165 = true;
    /// <summary>
    /// Clamp node bounded to 1..4. For example, 0 becomes 1, 3 stays 3 and 7 becomes 4.
    /// </summary>
    uScriptAct_ClampInt logic_uScriptAct_ClampInt_uScriptAct_ClampInt_168 = new uScriptAct_ClampInt( );
    int logic_uScriptAct_ClampInt_Min_168 = (int)1;
    int logic_uScriptAct_ClampInt_Max_168 = (int)4;
    bool logic_uScriptAct_ClampInt_Out_168 = true;
    /// <summary>
    /// Int equality test whose B is fixed at -1, the reset sentinel also held by
    /// local_Transition_System_Int32 at 39.
    /// </summary>
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_172 = new uScriptCon_CompareIntEquality( );
    System.Int32 logic_uScriptCon_CompareIntEquality_B_172 = (int)-1;
    bool logic_uScriptCon_CompareIntEquality_EqualTo_172 = true;
    bool logic_uScriptCon_CompareIntEquality_NotEqualTo_172 = true;
    /// <summary>
    /// SetInt node whose Value is -1, the same value tested at 228, so writing it makes that
    /// comparison report EqualTo.
    /// </summary>
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_173 = new uScriptAct_SetInt( );
    System.Int32 logic_uScriptAct_SetInt_Value_173 = (int)-1;
    bool logic_uScriptAct_SetInt_Out_173 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_176 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_Same_176 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_176 = true;
    /// <summary>
    /// Bool-signal sender with an empty name and data true. The sender at 241 has no signalData
    /// field.
    /// </summary>
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_178 = new uScriptAct_SendSignalBool( );
    System.String logic_uScriptAct_SendSignalBool_signalName_178 = System.String.Empty;
    System.Boolean logic_uScriptAct_SendSignalBool_signalData_178 = (bool)true;
    bool logic_uScriptAct_SendSignalBool_Out_178 = true;
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_181 = new uScriptAct_SendSignalBool( );
    System.String logic_uScriptAct_SendSignalBool_signalName_181 = System.String.Empty;
    bool logic_uScriptAct_SendSignalBool_Out_181 = true;
    /// <summary>
    /// Another GameObject comparison, with its own flags independent of the others.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_185 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_Same_185 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_185 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_191 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_191 = System.String.Empty;
    System.String logic_uScriptCon_CompareString_B_191 = System.String.Empty;
    bool logic_uScriptCon_CompareString_Same_191 = true;
    bool logic_uScriptCon_CompareString_Different_191 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_193 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_193 = true;
    /// <summary>
    /// First of three smooth-step nodes (195, 280, 519). Only 280 and 519 preset B to 1.
    /// </summary>
    uScriptAct_SmoothStepFloat logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_195 = new uScriptAct_SmoothStepFloat( );
    bool logic_uScriptAct_SmoothStepFloat_Out_195 = true;
    /// <summary>
    /// Float equality test with no preset B, unlike the tests at 331 and 608, which fix B at 1.
    /// </summary>
    uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_197 = new uScriptCon_CompareFloatEquality( );
    bool logic_uScriptCon_CompareFloatEquality_EqualTo_197 = true;
    bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_197 = true;
    /// <summary>
    /// Unscaled delta-time reader. Its result is a float like the inputs of the adjacent division
    /// and addition nodes at 261 and 263.
    /// </summary>
    uScriptAct_GetDeltaTimeUnscaled logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_200 = new uScriptAct_GetDeltaTimeUnscaled( );
    bool logic_uScriptAct_GetDeltaTimeUnscaled_Out_200 = true;
    /// <summary>
    /// Float division and addition nodes. They form one of three division/addition/smooth-step sets
    /// (202/204/195, 276/274/280, 517/518/519).
    /// </summary>
    uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_202 = new uScriptAct_DivideFloat( );
    bool logic_uScriptAct_DivideFloat_Out_202 = true;
    uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_204 = new uScriptAct_AddTwoFloats( );
    bool logic_uScriptAct_AddTwoFloats_Out_204 = true;
    /// <summary>
    /// Rotate-around node. Its point and axis start at zero, and a zero axis gives no rotation
    /// direction until a unit axis such as the presets at 189 or 198 is supplied.
    /// </summary>
    uScriptAct_TransformRotateAround logic_uScriptAct_TransformRotateAround_uScriptAct_TransformRotateAround_210 = new uScriptAct_TransformRotateAround( );
    UnityEngine.Vector3 logic_uScriptAct_TransformRotateAround_point_210 = new UnityEngine.Vector3( );
    UnityEngine.Vector3 logic_uScriptAct_TransformRotateAround_axis_210 = new UnityEngine.Vector3( );
    bool logic_uScriptAct_TransformRotateAround_Out_210 = true;
    /// <summary>
    /// Second rotation setter, also preset to the identity in local space like the one at 213.
    /// </summary>
    uScriptAct_SetGameObjectRotationQuaternion logic_uScriptAct_SetGameObjectRotationQuaternion_uScriptAct_SetGameObjectRotationQuaternion_211 = new uScriptAct_SetGameObjectRotationQuaternion( );
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectRotationQuaternion_targets_211 = new UnityEngine.GameObject[] {};
    UnityEngine.Quaternion logic_uScriptAct_SetGameObjectRotationQuaternion_rotation_211 = new UnityEngine.Quaternion((float)0, (float)0, (float)0, (float)1);
    UnityEngine.Space logic_uScriptAct_SetGameObjectRotationQuaternion_coordinateSystem_211 = UnityEngine.Space.Self;
    bool logic_uScriptAct_SetGameObjectRotationQuaternion_Out_211 = true;
    /// <summary>
    /// Second local-space position setter, configured like the one at 208.
    /// </summary>
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_214 = new uScriptAct_SetGameObjectPosition( );
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_214 = new UnityEngine.GameObject[] {};
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_214 = new UnityEngine.Vector3( );
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_214 = (bool)true;
    bool logic_uScriptAct_SetGameObjectPosition_Out_214 = true;
    /// <summary>
    /// SetFloat node with no preset value, like those at 285, 493, 496 and 569. It differs from the
    /// four angle presets at 191–205.
    /// </summary>
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_219 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_219 = true;
    /// <summary>
    /// GameObject comparison and bool comparison nodes follow. Each pair of flags starts true.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_229 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_Same_229 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_229 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_234 = true;
    bool logic_uScriptCon_CompareBool_False_234 = true;
    /// <summary>
    /// String comparison node 236, with empty A and B like the one at 218.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_236 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_236 = System.String.Empty;
    System.String logic_uScriptCon_CompareString_B_236 = System.String.Empty;
    bool logic_uScriptCon_CompareString_Same_236 = true;
    bool logic_uScriptCon_CompareString_Different_236 = true;
    /// <summary>
    /// Vector addition and scaling nodes, each holding its own operands.
    /// </summary>
    uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_238 = new uScriptAct_AddTwoVector3s( );
    UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_238 = new UnityEngine.Vector3( );
    UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_238 = new UnityEngine.Vector3( );
    bool logic_uScriptAct_AddTwoVector3s_Out_238 = true;
    uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_241 = new uScriptAct_MultiplyVector3WithFloat( );
    UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_241 = new UnityEngine.Vector3( );
    bool logic_uScriptAct_MultiplyVector3WithFloat_Out_241 = true;
    uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_246 = new uScriptAct_AddTwoVector3s( );
    UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_246 = new UnityEngine.Vector3( );
    UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_246 = new UnityEngine.Vector3( );
    bool logic_uScriptAct_AddTwoVector3s_Out_246 = true;
    /// <summary>
    /// Render-target node 249 and world-space reader 250, neither with extra settings.
    /// </summary>
    uScriptAct_SetCameraRenderTarget logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_249 = new uScriptAct_SetCameraRenderTarget( );
    bool logic_uScriptAct_SetCameraRenderTarget_Out_249 = true;
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_250 = new uScriptAct_GetPositionAndRotation( );
    bool logic_uScriptAct_GetPositionAndRotation_Out_250 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_259 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_259 = true;
    /// <summary>
    /// Vector scaling node 263, followed by a component setter that presets only Y to 1.
    /// </summary>
    uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_263 = new uScriptAct_MultiplyVector3WithFloat( );
    UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_263 = new UnityEngine.Vector3( );
    bool logic_uScriptAct_MultiplyVector3WithFloat_Out_263 = true;
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_266 = new uScriptAct_SetComponentsVector3( );
    System.Single logic_uScriptAct_SetComponentsVector3_Y_266 = (float)1;
    bool logic_uScriptAct_SetComponentsVector3_Out_266 = true;
    /// <summary>
    /// Scale setter 271, with an empty target list like 141.
    /// </summary>
    uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_271 = new uScriptAct_SetGameObjectScale( );
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_271 = new UnityEngine.GameObject[] {};
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_271 = new UnityEngine.Vector3( );
    bool logic_uScriptAct_SetGameObjectScale_Out_271 = true;
    /// <summary>
    /// SetBool 272 plus an addition/division pair of the second timing set noted at 261.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_272 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_272 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_272 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_272 = true;
    uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_274 = new uScriptAct_AddTwoFloats( );
    bool logic_uScriptAct_AddTwoFloats_Out_274 = true;
    uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_276 = new uScriptAct_DivideFloat( );
    bool logic_uScriptAct_DivideFloat_Out_276 = true;
    /// <summary>
    /// Smooth-step node with B preset to 1, so 1 is its end value. The float test at 331 also uses
    /// 1, pairing a value that ends at 1 with an equality check against 1.
    /// </summary>
    uScriptAct_SmoothStepFloat logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_280 = new uScriptAct_SmoothStepFloat( );
    System.Single logic_uScriptAct_SmoothStepFloat_B_280 = (float)1;
    bool logic_uScriptAct_SmoothStepFloat_Out_280 = true;
    /// <summary>
    /// Exact float equality against 1, the same end value as the smooth-step B at 328.
    /// </summary>
    uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_281 = new uScriptCon_CompareFloatEquality( );
    System.Single logic_uScriptCon_CompareFloatEquality_B_281 = (float)1;
    bool logic_uScriptCon_CompareFloatEquality_EqualTo_281 = true;
    bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_281 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_285 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_285 = true;
    /// <summary>
    /// Int presets 1 (here) and 2 (at 342), plus a SetInt at 339 with no preset value. With 526's
    /// value of 3, these give three of the four values the clamp at 223 allows.
    /// </summary>
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_286 = new uScriptAct_SetInt( );
    System.Int32 logic_uScriptAct_SetInt_Value_286 = (int)1;
    bool logic_uScriptAct_SetInt_Out_286 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_288 = new uScriptAct_SetInt( );
    bool logic_uScriptAct_SetInt_Out_288 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_290 = new uScriptAct_SetInt( );
    System.Int32 logic_uScriptAct_SetInt_Value_290 = (int)2;
    bool logic_uScriptAct_SetInt_Out_290 = true;
    /// <summary>
    /// Manual switch and quaternion slerp. Slerp interpolates rotations; at t = 0.5 between
    /// identity and a 90° turn, the result is a 45° turn.
    /// </summary>
    uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_292 = new uScriptCon_ManualSwitch( );
    uScriptAct_SlerpQuaternion logic_uScriptAct_SlerpQuaternion_uScriptAct_SlerpQuaternion_294 = new uScriptAct_SlerpQuaternion( );
    UnityEngine.Quaternion logic_uScriptAct_SlerpQuaternion_A_294 = new UnityEngine.Quaternion( );
    UnityEngine.Quaternion logic_uScriptAct_SlerpQuaternion_B_294 = new UnityEngine.Quaternion( );
    bool logic_uScriptAct_SlerpQuaternion_Out_294 = true;
    /// <summary>
    /// Vector lerp: with A = (0, 0, 0), B = (10, 0, 0) and t = 0.3, the result is (3, 0, 0).
    /// </summary>
    uScriptAct_LerpVector3 logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_295 = new uScriptAct_LerpVector3( );
    UnityEngine.Vector3 logic_uScriptAct_LerpVector3_A_295 = new UnityEngine.Vector3( );
    UnityEngine.Vector3 logic_uScriptAct_LerpVector3_B_295 = new UnityEngine.Vector3( );
    bool logic_uScriptAct_LerpVector3_Out_295 = true;
    /// <summary>
    /// Two local-space readers (297 and 300) that feed position/rotation-shaped results.
    /// </summary>
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_297 = new uScriptAct_GetPositionAndRotation( );
    System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_297 = (bool)true;
    bool logic_uScriptAct_GetPositionAndRotation_Out_297 = true;
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_300 = new uScriptAct_GetPositionAndRotation( );
    System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_300 = (bool)true;
    bool logic_uScriptAct_GetPositionAndRotation_Out_300 = true;
    /// <summary>
    /// Vector3 comparison node, with A and B starting equal at zero, so it reports Same until they
    /// differ.
    /// </summary>
    uScriptCon_CompareVector3 logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_303 = new uScriptCon_CompareVector3( );
    UnityEngine.Vector3 logic_uScriptCon_CompareVector3_A_303 = new UnityEngine.Vector3( );
    UnityEngine.Vector3 logic_uScriptCon_CompareVector3_B_303 = new UnityEngine.Vector3( );
    bool logic_uScriptCon_CompareVector3_Same_303 = true;
    bool logic_uScriptCon_CompareVector3_Different_303 = true;
    /// <summary>
    /// SetVector3 with no preset (zero) and SetQuaternion preset to identity.
    /// </summary>
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_306 = new uScriptAct_SetVector3( );
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_306 = new UnityEngine.Vector3( );
    bool logic_uScriptAct_SetVector3_Out_306 = true;
    uScriptAct_SetQuaternion logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_308 = new uScriptAct_SetQuaternion( );
    UnityEngine.Quaternion logic_uScriptAct_SetQuaternion_Value_308 = new UnityEngine.Quaternion((float)0, (float)0, (float)0, (float)1);
    bool logic_uScriptAct_SetQuaternion_Out_308 = true;
    /// <summary>
    /// Combined position/rotation setter in Space.Self, with zero position and an all-zero
    /// quaternion input until assigned.
    /// </summary>
    uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_316 = new uScriptAct_SetGameObjectPositionRotation( );
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionRotation_position_316 = new UnityEngine.Vector3( );
    UnityEngine.Quaternion logic_uScriptAct_SetGameObjectPositionRotation_rotation_316 = new UnityEngine.Quaternion( );
    UnityEngine.Space logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_316 = UnityEngine.Space.Self;
    bool logic_uScriptAct_SetGameObjectPositionRotation_Out_316 = true;
    /// <summary>
    /// Bool-signal sender 326, configured like the one at 237.
    /// </summary>
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_326 = new uScriptAct_SendSignalBool( );
    System.String logic_uScriptAct_SendSignalBool_signalName_326 = System.String.Empty;
    System.Boolean logic_uScriptAct_SendSignalBool_signalData_326 = (bool)true;
    bool logic_uScriptAct_SendSignalBool_Out_326 = true;
    /// <summary>
    /// Activation node, material reader and texture setter, each with its own Out flag.
    /// </summary>
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_328 = new uScriptAct_SetGameObjectActive( );
    bool logic_uScriptAct_SetGameObjectActive_Out_328 = true;
    System.Boolean logic_uScriptAct_SetGameObjectActive_Active_328 = true;
    bool logic_uScriptAct_SetGameObjectActive_InActive_328 = true;
    uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_329 = new uScriptAct_GetGameObjectMaterial( );
    bool logic_uScriptAct_GetGameObjectMaterial_Out_329 = true;
    uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_333 = new uScriptAct_SetMainTexture( );
    bool logic_uScriptAct_SetMainTexture_Out_333 = true;
    /// <summary>
    /// GameObject and string comparison nodes, each independent of their same-type siblings.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_335 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_Same_335 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_335 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_339 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_339 = System.String.Empty;
    System.String logic_uScriptCon_CompareString_B_339 = System.String.Empty;
    bool logic_uScriptCon_CompareString_Same_339 = true;
    bool logic_uScriptCon_CompareString_Different_339 = true;
    /// <summary>
    /// Parent setter with an empty target list; nothing is reparented until targets are assigned.
    /// </summary>
    uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_344 = new uScriptAct_SetParent( );
    UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_344 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_SetParent_Out_344 = true;
    /// <summary>
    /// Creates a GameObject with an empty name at the origin. The position setter at 402 then
    /// writes (0, 0, 0) in local space, which places it at its new parent's pivot.
    /// </summary>
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_346 = new uScriptAct_CreateGameObject( );
    System.String logic_uScriptAct_CreateGameObject_Name_346 = System.String.Empty;
    UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_346 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    bool logic_uScriptAct_CreateGameObject_Out_346 = true;
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_348 = new uScriptAct_SetGameObjectPosition( );
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_348 = new UnityEngine.GameObject[] {};
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_348 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_348 = (bool)true;
    bool logic_uScriptAct_SetGameObjectPosition_Out_348 = true;
    /// <summary>
    /// Loop over GameObjects with an empty list. A loop over zero items runs its body zero times.
    /// </summary>
    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_349 = new uScriptCon_ForLoopGameObject( );
    UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_349 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Material reader and texture setter, a separate pair from those at 54/56.
    /// </summary>
    uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_355 = new uScriptAct_GetGameObjectMaterial( );
    bool logic_uScriptAct_GetGameObjectMaterial_Out_355 = true;
    uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_357 = new uScriptAct_SetMainTexture( );
    bool logic_uScriptAct_SetMainTexture_Out_357 = true;
    /// <summary>
    /// SetBool and CompareBool nodes, followed by an int setter and a plain signal sender with an
    /// empty name.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_359 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_359 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_359 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_359 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_361 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_361 = true;
    bool logic_uScriptCon_CompareBool_False_361 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_364 = new uScriptAct_SetInt( );
    bool logic_uScriptAct_SetInt_Out_364 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_366 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_366 = System.String.Empty;
    bool logic_uScriptAct_SendSignal_Out_366 = true;
    /// <summary>
    /// Four material setters (370, 371, 373, 375). Their count matches the four direction presets
    /// at 115–125 and the four-value range 1..4, but each is an independent instance.
    /// </summary>
    uScriptAct_SetGameObjectMaterial logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_370 = new uScriptAct_SetGameObjectMaterial( );
    bool logic_uScriptAct_SetGameObjectMaterial_Out_370 = true;
    uScriptAct_SetGameObjectMaterial logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_371 = new uScriptAct_SetGameObjectMaterial( );
    bool logic_uScriptAct_SetGameObjectMaterial_Out_371 = true;
    uScriptAct_SetGameObjectMaterial logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_373 = new uScriptAct_SetGameObjectMaterial( );
    bool logic_uScriptAct_SetGameObjectMaterial_Out_373 = true;
    uScriptAct_SetGameObjectMaterial logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_375 = new uScriptAct_SetGameObjectMaterial( );
    bool logic_uScriptAct_SetGameObjectMaterial_Out_375 = true;
    /// <summary>
    /// Bool comparison 382, followed by the first of four delay nodes (383, 386, 570, 584). All of
    /// them start with SingleFrame, Immediate, AfterDelay and Stopped true.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_382 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_382 = true;
    bool logic_uScriptCon_CompareBool_False_382 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_383 = new uScriptAct_Delay( );
    /// <summary>
    /// SingleFrame true on each delay node requests a one-frame wait, not a timed one.
    /// </summary>
    System.Boolean logic_uScriptAct_Delay_SingleFrame_383 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_Immediate_383 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_383 = (bool)true;
    bool logic_uScriptAct_Delay_Stopped_383 = true;
    /// <summary>
    /// SetBool 385, then the second delay node at 445 with the same settings as 436.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_385 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_385 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_385 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_385 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_386 = new uScriptAct_Delay( );
    System.Boolean logic_uScriptAct_Delay_SingleFrame_386 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_Immediate_386 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_386 = (bool)true;
    bool logic_uScriptAct_Delay_Stopped_386 = true;
    /// <summary>
    /// NGUI texture-value setters (389, 393). NGUI is a Unity UI library, and these nodes carry
    /// only their Out flags here.
    /// </summary>
    uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_389 = new uScriptAct_NGUI_Set_TextureValue( );
    bool logic_uScriptAct_NGUI_Set_TextureValue_Out_389 = true;
    uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_393 = new uScriptAct_NGUI_Set_TextureValue( );
    bool logic_uScriptAct_NGUI_Set_TextureValue_Out_393 = true;
    /// <summary>
    /// Second string switch, with the same empty-target setup as the one at 58.
    /// </summary>
    uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_395 = new uScriptCon_StringSwitchSingleArgument( );
    System.String logic_uScriptCon_StringSwitchSingleArgument_Target_395 = System.String.Empty;
    System.String logic_uScriptCon_StringSwitchSingleArgument_A_395 = System.String.Empty;
    System.String logic_uScriptCon_StringSwitchSingleArgument_B_395 = System.String.Empty;
    System.String logic_uScriptCon_StringSwitchSingleArgument_C_395 = System.String.Empty;
    System.String logic_uScriptCon_StringSwitchSingleArgument_D_395 = System.String.Empty;
    bool logic_uScriptCon_StringSwitchSingleArgument_None_395 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_Any_395 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_All_395 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_395 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_395 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_395 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_395 = true;
    /// <summary>
    /// Two forced-render nodes (401, 403). Forcing a render draws a camera on demand rather than
    /// waiting for the normal frame loop.
    /// </summary>
    uScriptAct_CameraForceRender logic_uScriptAct_CameraForceRender_uScriptAct_CameraForceRender_401 = new uScriptAct_CameraForceRender( );
    bool logic_uScriptAct_CameraForceRender_Out_401 = true;
    uScriptAct_CameraForceRender logic_uScriptAct_CameraForceRender_uScriptAct_CameraForceRender_403 = new uScriptAct_CameraForceRender( );
    bool logic_uScriptAct_CameraForceRender_Out_403 = true;
    /// <summary>
    /// Saves a Texture2D as PNG. The path starts empty, and createPath true asks for missing
    /// folders to be created.
    /// </summary>
    uScriptAct_SaveTexture2DToPNG logic_uScriptAct_SaveTexture2DToPNG_uScriptAct_SaveTexture2DToPNG_406 = new uScriptAct_SaveTexture2DToPNG( );
    System.String logic_uScriptAct_SaveTexture2DToPNG_savePath_406 = System.String.Empty;
    System.Boolean logic_uScriptAct_SaveTexture2DToPNG_createPath_406 = (bool)true;
    bool logic_uScriptAct_SaveTexture2DToPNG_Out_406 = true;
    /// <summary>
    /// Third string switch (411), configured like those at 58 and 454.
    /// </summary>
    uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_411 = new uScriptCon_StringSwitchSingleArgument( );
    System.String logic_uScriptCon_StringSwitchSingleArgument_Target_411 = System.String.Empty;
    System.String logic_uScriptCon_StringSwitchSingleArgument_A_411 = System.String.Empty;
    System.String logic_uScriptCon_StringSwitchSingleArgument_B_411 = System.String.Empty;
    System.String logic_uScriptCon_StringSwitchSingleArgument_C_411 = System.String.Empty;
    System.String logic_uScriptCon_StringSwitchSingleArgument_D_411 = System.String.Empty;
    bool logic_uScriptCon_StringSwitchSingleArgument_None_411 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_Any_411 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_All_411 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_411 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_411 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_411 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_411 = true;
    /// <summary>
    /// Null-or-empty string test. Its Target starts as String.Empty, so a check run before
    /// assignment reports True.
    /// </summary>
    uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_416 = new uScriptCon_StringNullOrEmpty( );
    System.String logic_uScriptCon_StringNullOrEmpty_Target_416 = System.String.Empty;
    bool logic_uScriptCon_StringNullOrEmpty_True_416 = true;
    bool logic_uScriptCon_StringNullOrEmpty_False_416 = true;
    /// <summary>
    /// Render-texture-to-Texture2D node. Its source area starts as a zero rect, which covers no
    /// pixels until set, for example to (0, 0, 1024, 768).
    /// </summary>
    uScriptAct_RenderTextureToTexture2D logic_uScriptAct_RenderTextureToTexture2D_uScriptAct_RenderTextureToTexture2D_418 = new uScriptAct_RenderTextureToTexture2D( );
    System.Object logic_uScriptAct_RenderTextureToTexture2D_renderTex_418 = System.String.Empty;
    UnityEngine.Rect logic_uScriptAct_RenderTextureToTexture2D_sourceArea_418 = new UnityEngine.Rect( );
    bool logic_uScriptAct_RenderTextureToTexture2D_Out_418 = true;
    /// <summary>
    /// Rect component setter, one of three (421, 454, 479).
    /// </summary>
    uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_421 = new uScriptAct_SetComponentsRect( );
    bool logic_uScriptAct_SetComponentsRect_Out_421 = true;
    /// <summary>
    /// Two int-to-float converters (424, 427). For example, 1080 becomes 1080.0 for use with the
    /// float nodes below.
    /// </summary>
    uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_424 = new uScriptAct_ConvertIntToFloat( );
    bool logic_uScriptAct_ConvertIntToFloat_Out_424 = true;
    uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_427 = new uScriptAct_ConvertIntToFloat( );
    bool logic_uScriptAct_ConvertIntToFloat_Out_427 = true;
    /// <summary>
    /// Second render-texture copy node, configured like the one at 492.
    /// </summary>
    uScriptAct_RenderTextureToTexture2D logic_uScriptAct_RenderTextureToTexture2D_uScriptAct_RenderTextureToTexture2D_437 = new uScriptAct_RenderTextureToTexture2D( );
    System.Object logic_uScriptAct_RenderTextureToTexture2D_renderTex_437 = System.String.Empty;
    UnityEngine.Rect logic_uScriptAct_RenderTextureToTexture2D_sourceArea_437 = new UnityEngine.Rect( );
    bool logic_uScriptAct_RenderTextureToTexture2D_Out_437 = true;
    /// <summary>
    /// String comparison 443, independent of those at 218, 287 and 390.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_443 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_443 = System.String.Empty;
    System.String logic_uScriptCon_CompareString_B_443 = System.String.Empty;
    bool logic_uScriptCon_CompareString_Same_443 = true;
    bool logic_uScriptCon_CompareString_Different_443 = true;
    /// <summary>
    /// Splits a Vector2 into components; for example, (640, 360) yields 640 and 360. Its input type
    /// matches the event payload at 717.
    /// </summary>
    uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_445 = new uScriptAct_GetComponentsVector2( );
    UnityEngine.Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_445 = new UnityEngine.Vector2( );
    bool logic_uScriptAct_GetComponentsVector2_Out_445 = true;
    /// <summary>
    /// Two float comparisons (450, 452) with no preset B. Each sets six ordered-relation flags, all
    /// starting true.
    /// </summary>
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_450 = new uScriptCon_CompareFloat( );
    bool logic_uScriptCon_CompareFloat_GreaterThan_450 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_450 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_450 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_450 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_450 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_450 = true;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_452 = new uScriptCon_CompareFloat( );
    bool logic_uScriptCon_CompareFloat_GreaterThan_452 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_452 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_452 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_452 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_452 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_452 = true;
    /// <summary>
    /// Rect setter 454, followed by two float clamps (460, 462).
    /// </summary>
    uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_454 = new uScriptAct_SetComponentsRect( );
    bool logic_uScriptAct_SetComponentsRect_Out_454 = true;
    uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_460 = new uScriptAct_ClampFloat( );
    bool logic_uScriptAct_ClampFloat_Out_460 = true;
    uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_462 = new uScriptAct_ClampFloat( );
    bool logic_uScriptAct_ClampFloat_Out_462 = true;
    /// <summary>
    /// Subtraction followed by division by 2. The pair at 539/541 repeats this, so each pair halves
    /// its quotient input: 840 / 2 = 420.
    /// </summary>
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_466 = new uScriptAct_SubtractFloat( );
    bool logic_uScriptAct_SubtractFloat_Out_466 = true;
    uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_467 = new uScriptAct_DivideFloat( );
    /// <summary>
    /// Divisor 2. It is a non-zero constant, so this division cannot divide by zero.
    /// </summary>
    System.Single logic_uScriptAct_DivideFloat_B_467 = (float)2;
    bool logic_uScriptAct_DivideFloat_Out_467 = true;
    /// <summary>
    /// Second subtract/halve pair, with the same divisor 2 as at 537.
    /// </summary>
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_474 = new uScriptAct_SubtractFloat( );
    bool logic_uScriptAct_SubtractFloat_Out_474 = true;
    uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_475 = new uScriptAct_DivideFloat( );
    System.Single logic_uScriptAct_DivideFloat_B_475 = (float)2;
    bool logic_uScriptAct_DivideFloat_Out_475 = true;
    /// <summary>
    /// Third rect setter (479).
    /// </summary>
    uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_479 = new uScriptAct_SetComponentsRect( );
    bool logic_uScriptAct_SetComponentsRect_Out_479 = true;
    /// <summary>
    /// Two bool comparisons (484, 489) and a manual switch (492), each with separate state.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_484 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_484 = true;
    bool logic_uScriptCon_CompareBool_False_484 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_489 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_489 = true;
    bool logic_uScriptCon_CompareBool_False_489 = true;
    uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_492 = new uScriptCon_ManualSwitch( );
    /// <summary>
    /// SetFloat nodes 493 and 496, both without presets.
    /// </summary>
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_493 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_493 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_496 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_496 = true;
    /// <summary>
    /// Activation node 500 and SetGameObject 504.
    /// </summary>
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_500 = new uScriptAct_SetGameObjectActive( );
    bool logic_uScriptAct_SetGameObjectActive_Out_500 = true;
    System.Boolean logic_uScriptAct_SetGameObjectActive_Active_500 = true;
    bool logic_uScriptAct_SetGameObjectActive_InActive_500 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_504 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_504 = true;
    /// <summary>
    /// Three more bool comparisons (509, 512, 513), each with its own True/False pair.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_509 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_509 = true;
    bool logic_uScriptCon_CompareBool_False_509 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_512 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_512 = true;
    bool logic_uScriptCon_CompareBool_False_512 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_513 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_513 = true;
    bool logic_uScriptCon_CompareBool_False_513 = true;
    /// <summary>
    /// Third timing set: division 517, addition 518 and smooth-step 519, with B preset to 1 as at
    /// 328.
    /// </summary>
    uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_517 = new uScriptAct_DivideFloat( );
    bool logic_uScriptAct_DivideFloat_Out_517 = true;
    uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_518 = new uScriptAct_AddTwoFloats( );
    bool logic_uScriptAct_AddTwoFloats_Out_518 = true;
    uScriptAct_SmoothStepFloat logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_519 = new uScriptAct_SmoothStepFloat( );
    System.Single logic_uScriptAct_SmoothStepFloat_B_519 = (float)1;
    bool logic_uScriptAct_SmoothStepFloat_Out_519 = true;
    /// <summary>
    /// Bool comparison 524 and SetInt 526, whose Value is 3, the last preset in the 1, 2, 3 series
    /// at 337, 342 and 583.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_524 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_524 = true;
    bool logic_uScriptCon_CompareBool_False_524 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_526 = new uScriptAct_SetInt( );
    System.Int32 logic_uScriptAct_SetInt_Value_526 = (int)3;
    bool logic_uScriptAct_SetInt_Out_526 = true;
    /// <summary>
    /// Animation-curve sampler, which evaluates a curve at a time value; it has no preset curve or
    /// time here.
    /// </summary>
    uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_528 = new uScriptAct_SampleAnimationCurve( );
    bool logic_uScriptAct_SampleAnimationCurve_Out_528 = true;
    /// <summary>
    /// Component setter with Y and Z at 1, the same as the one at 133. Only X varies from the
    /// uniform scale 1.
    /// </summary>
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_533 = new uScriptAct_SetComponentsVector3( );
    System.Single logic_uScriptAct_SetComponentsVector3_Y_533 = (float)1;
    System.Single logic_uScriptAct_SetComponentsVector3_Z_533 = (float)1;
    bool logic_uScriptAct_SetComponentsVector3_Out_533 = true;
    /// <summary>
    /// Scale setter 536 with an empty target list, then three activation nodes (537, 541, 542).
    /// </summary>
    uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_536 = new uScriptAct_SetGameObjectScale( );
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_536 = new UnityEngine.GameObject[] {};
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_536 = new UnityEngine.Vector3( );
    bool logic_uScriptAct_SetGameObjectScale_Out_536 = true;
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_537 = new uScriptAct_SetGameObjectActive( );
    bool logic_uScriptAct_SetGameObjectActive_Out_537 = true;
    System.Boolean logic_uScriptAct_SetGameObjectActive_Active_537 = true;
    bool logic_uScriptAct_SetGameObjectActive_InActive_537 = true;
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_541 = new uScriptAct_SetGameObjectActive( );
    bool logic_uScriptAct_SetGameObjectActive_Out_541 = true;
    System.Boolean logic_uScriptAct_SetGameObjectActive_Active_541 = true;
    bool logic_uScriptAct_SetGameObjectActive_InActive_541 = true;
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_542 = new uScriptAct_SetGameObjectActive( );
    bool logic_uScriptAct_SetGameObjectActive_Out_542 = true;
    System.Boolean logic_uScriptAct_SetGameObjectActive_Active_542 = true;
    bool logic_uScriptAct_SetGameObjectActive_InActive_542 = true;
    /// <summary>
    /// Float equality against 1, like the one at 331.
    /// </summary>
    uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_544 = new uScriptCon_CompareFloatEquality( );
    System.Single logic_uScriptCon_CompareFloatEquality_B_544 = (float)1;
    bool logic_uScriptCon_CompareFloatEquality_EqualTo_544 = true;
    bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_544 = true;
    /// <summary>
    /// Float comparison against 0.5, the midpoint of the range 0..1. For example, 0.7 sets
    /// GreaterThan and 0.3 sets LessThan.
    /// </summary>
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_545 = new uScriptCon_CompareFloat( );
    System.Single logic_uScriptCon_CompareFloat_B_545 = (float)0.5;
    bool logic_uScriptCon_CompareFloat_GreaterThan_545 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_545 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_545 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_545 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_545 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_545 = true;
    /// <summary>
    /// Bool-signal sender 547, with an empty name and data true like those at 237 and 375.
    /// </summary>
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_547 = new uScriptAct_SendSignalBool( );
    System.String logic_uScriptAct_SendSignalBool_signalName_547 = System.String.Empty;
    System.Boolean logic_uScriptAct_SendSignalBool_signalData_547 = (bool)true;
    bool logic_uScriptAct_SendSignalBool_Out_547 = true;
    /// <summary>
    /// Two GameObject comparisons (548, 556) with a SetBool between them.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_548 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_Same_548 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_548 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_552 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_552 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_552 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_552 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_556 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_Same_556 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_556 = true;
    /// <summary>
    /// SetGameObject 557, SetInt 560 and a colour-alpha setter whose base colour is opaque black.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_557 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_557 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_560 = new uScriptAct_SetInt( );
    bool logic_uScriptAct_SetInt_Out_560 = true;
    /// <summary>
    /// Sets the alpha of black; for example, alpha 0.4 gives (0, 0, 0, 0.4).
    /// </summary>
    uScriptAct_SetColorAlpha logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_561 = new uScriptAct_SetColorAlpha( );
    UnityEngine.Color logic_uScriptAct_SetColorAlpha_Value_561 = UnityEngine.Color.black;
    bool logic_uScriptAct_SetColorAlpha_Out_561 = true;
    /// <summary>
    /// Applies a material colour to an empty target list, starting at black.
    /// </summary>
    uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_563 = new uScriptAct_AssignMaterialColor( );
    UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_563 = new UnityEngine.GameObject[] {};
    UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_563 = UnityEngine.Color.black;
    bool logic_uScriptAct_AssignMaterialColor_Out_563 = true;
    /// <summary>
    /// SetFloat 569 and delay 570, configured like the other delay nodes.
    /// </summary>
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_569 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_569 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_570 = new uScriptAct_Delay( );
    System.Boolean logic_uScriptAct_Delay_SingleFrame_570 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_Immediate_570 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_570 = (bool)true;
    bool logic_uScriptAct_Delay_Stopped_570 = true;
    /// <summary>
    /// SetBool 572, CompareBool 573 and activation node 577.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_572 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_572 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_572 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_572 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_573 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_573 = true;
    bool logic_uScriptCon_CompareBool_False_573 = true;
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_577 = new uScriptAct_SetGameObjectActive( );
    bool logic_uScriptAct_SetGameObjectActive_Out_577 = true;
    System.Boolean logic_uScriptAct_SetGameObjectActive_Active_577 = true;
    bool logic_uScriptAct_SetGameObjectActive_InActive_577 = true;
    /// <summary>
    /// Clear flag Depth. Unity clears only the depth buffer, so the previous colour contents stay
    /// visible under what the camera draws next.
    /// </summary>
    uScriptAct_SetCameraClearFlag logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_578 = new uScriptAct_SetCameraClearFlag( );
    UnityEngine.CameraClearFlags logic_uScriptAct_SetCameraClearFlag_clearFlag_578 = UnityEngine.CameraClearFlags.Depth;
    bool logic_uScriptAct_SetCameraClearFlag_Out_578 = true;
    /// <summary>
    /// SolidColor clear, shared by nodes 581 and 582. The camera fills its target with its
    /// background colour before drawing.
    /// </summary>
    uScriptAct_SetCameraClearFlag logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_581 = new uScriptAct_SetCameraClearFlag( );
    UnityEngine.CameraClearFlags logic_uScriptAct_SetCameraClearFlag_clearFlag_581 = UnityEngine.CameraClearFlags.SolidColor;
    bool logic_uScriptAct_SetCameraClearFlag_Out_581 = true;
    uScriptAct_SetCameraClearFlag logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_582 = new uScriptAct_SetCameraClearFlag( );
    UnityEngine.CameraClearFlags logic_uScriptAct_SetCameraClearFlag_clearFlag_582 = UnityEngine.CameraClearFlags.SolidColor;
    bool logic_uScriptAct_SetCameraClearFlag_Out_582 = true;
    /// <summary>
    /// Fourth delay node (584), set up like the other three.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_584 = new uScriptAct_Delay( );
    System.Boolean logic_uScriptAct_Delay_SingleFrame_584 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_Immediate_584 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_584 = (bool)true;
    bool logic_uScriptAct_Delay_Stopped_584 = true;
    /// <summary>
    /// Reads a persistent bool from the "Default" collection as Temporary data. The key name starts
    /// empty, so the key must be set before the lookup targets anything specific.
    /// </summary>
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_586 = new uScriptAct_GetPersistentDataBool( );
    System.String logic_uScriptAct_GetPersistentDataBool_keyName_586 = System.String.Empty;
    System.String logic_uScriptAct_GetPersistentDataBool_collection_586 = "Default";
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_586 = PersistentData.DataType.Temporary;
    bool logic_uScriptAct_GetPersistentDataBool_Out_586 = true;
    /// <summary>
    /// Bool comparison 588 and SetBool 590.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_588 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_588 = true;
    bool logic_uScriptCon_CompareBool_False_588 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_590 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_590 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_590 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_590 = true;
    /// <summary>
    /// First of three raycasts (591, 592, 593). Each starts and ends at the origin, which is a
    /// zero-length ray until its endpoints are set.
    /// </summary>
    uScriptAct_RaycastVector3 logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_591 = new uScriptAct_RaycastVector3( );
    UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_Start_591 = new UnityEngine.Vector3( );
    UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_End_591 = new UnityEngine.Vector3( );
    /// <summary>
    /// 32768 is 1 &lt;&lt; 15, so only bit 15 is set and the mask selects layer 15 alone. The same
    /// mask is used at 698 and 705.
    /// </summary>
    UnityEngine.LayerMask logic_uScriptAct_RaycastVector3_layerMask_591 = (UnityEngine.LayerMask)((int)32768);
    /// <summary>
    /// include true keeps the mask in its selecting sense for layer 15, rather than excluding it.
    /// </summary>
    System.Boolean logic_uScriptAct_RaycastVector3_include_591 = (bool)true;
    bool logic_uScriptAct_RaycastVector3_NotObstructed_591 = true;
    bool logic_uScriptAct_RaycastVector3_Obstructed_591 = true;
    /// <summary>
    /// Second raycast, with the same layer-15 mask and zero endpoints.
    /// </summary>
    uScriptAct_RaycastVector3 logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_592 = new uScriptAct_RaycastVector3( );
    UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_Start_592 = new UnityEngine.Vector3( );
    UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_End_592 = new UnityEngine.Vector3( );
    UnityEngine.LayerMask logic_uScriptAct_RaycastVector3_layerMask_592 = (UnityEngine.LayerMask)((int)32768);
    System.Boolean logic_uScriptAct_RaycastVector3_include_592 = (bool)true;
    bool logic_uScriptAct_RaycastVector3_NotObstructed_592 = true;
    bool logic_uScriptAct_RaycastVector3_Obstructed_592 = true;
    /// <summary>
    /// Third raycast. Its NotObstructed/Obstructed flags both start true, so only values written
    /// after it runs show the outcome.
    /// </summary>
    uScriptAct_RaycastVector3 logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_593 = new uScriptAct_RaycastVector3( );
    UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_Start_593 = new UnityEngine.Vector3( );
    UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_End_593 = new UnityEngine.Vector3( );
    UnityEngine.LayerMask logic_uScriptAct_RaycastVector3_layerMask_593 = (UnityEngine.LayerMask)((int)32768);
    System.Boolean logic_uScriptAct_RaycastVector3_include_593 = (bool)true;
    bool logic_uScriptAct_RaycastVector3_NotObstructed_593 = true;
    bool logic_uScriptAct_RaycastVector3_Obstructed_593 = true;
    /// <summary>
    /// Received signal names for the class's event hooks, each starting empty. The suffixes (5,
    /// 162, 187, 232, 336, 408, 439) keep each hook's data separate.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_5 = System.String.Empty;
    System.String event_UnityEngine_GameObject_Signal_162 = System.String.Empty;
    System.String event_UnityEngine_GameObject_Signal_187 = System.String.Empty;
    System.String event_UnityEngine_GameObject_Signal_232 = System.String.Empty;
    System.String event_UnityEngine_GameObject_Signal_336 = System.String.Empty;
    System.String event_UnityEngine_GameObject_Signal_408 = System.String.Empty;
    /// <summary>
    /// Extra string data for event 408. It is the only event besides 439 that carries a payload
    /// field.
    /// </summary>
    System.String event_UnityEngine_GameObject_EventData_408 = System.String.Empty;
    System.String event_UnityEngine_GameObject_Signal_439 = System.String.Empty;
    /// <summary>
    /// Vector2 payload for event 439. Its type matches local_SignalVector2 at 37 and the Vector2
    /// input at 512.
    /// </summary>
    UnityEngine.Vector2 event_UnityEngine_GameObject_EventData_439 = new UnityEngine.Vector2( );
}

/*
 * Drives a shadow camera that follows a hovering object and projects what it renders. The work is
 * a chain of node objects whose methods pass values through this class's fields. When the parent's
 * start event fires, the chain does the setup in order: it finds a replacement shader and sets it
 * on the camera, and it turns ShadowLightness into a global shader colour. It then chooses one of
 * two texture formats from the graphics API string and the platform, creates a render texture and
 * makes it the camera's target. It gives the projector a material instance showing that texture,
 * activates the camera and, at quality levels above 3, widens its culling mask. Once that chain
 * has set the initialized flag, every late update puts the camera at the followed object's
 * position plus a rotated offset and turns it by the latest surface rotation. SetParent must run
 * before Start, because the start and late-update events are hooked on the parent object from
 * Start.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

/// <summary>
/// All state lives in fields: each node instance has input and output fields of its own, and each
/// Relay method copies values between them and the local_ fields that carry data from one step to
/// the next, then calls the next relay when the node's output flag is set.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Shadow Camera Projection","")]
[System.Serializable]
public class ShadowCameraProjection : uScriptLogic
{
/// <summary>
/// Host object for the graph. SyncUnityHooks copies it into both owner connections, which decide
/// where the start and late-update events are hooked; if it is still null when Start runs, those
/// events are never subscribed and none of this graph's logic runs.
/// </summary>
private UnityEngine.GameObject parentGameObject;
   /// <summary>
   /// Stores the host object and gives the same parent to each node instance, so every node works
   /// against one object; call it before Start, since SyncUnityHooks reads parentGameObject only
   /// when it runs from Start.
   /// </summary>
   public override void SetParent(GameObject g) {
      parentGameObject = g;
   logic_uScriptAct_FindShader_uScriptAct_FindShader_2.SetParent(g);
   logic_uScriptAct_SetCameraReplacementShader_uScriptAct_SetCameraReplacementShader_5.SetParent(g);
   logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_10.SetParent(g);
   logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_12.SetParent(g);
   logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_15.SetParent(g);
   logic_uScriptAct_SetGlobalShaderColor_uScriptAct_SetGlobalShaderColor_17.SetParent(g);
   logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_19.SetParent(g);
   logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_21.SetParent(g);
   logic_uScriptCon_CompareString_uScriptCon_CompareString_29.SetParent(g);
   logic_uScriptCon_CompareString_uScriptCon_CompareString_30.SetParent(g);
   logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_33.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_40.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.SetParent(g);
   logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_46.SetParent(g);
   logic_uScriptAct_SetGameObjectRotationQuaternion_uScriptAct_SetGameObjectRotationQuaternion_50.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_53.SetParent(g);
   logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_54.SetParent(g);
   logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_58.SetParent(g);
   logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_64.SetParent(g);
   logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_65.SetParent(g);
   logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_75.SetParent(g);
   logic_uScriptAct_SetProjectorMaterial_uScriptAct_SetProjectorMaterial_77.SetParent(g);
   logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_82.SetParent(g);
   logic_uScriptCon_CompareInt_uScriptCon_CompareInt_87.SetParent(g);
   logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_88.SetParent(g);
   logic_uScriptAct_GetCameraCullingMask_uScriptAct_GetCameraCullingMask_91.SetParent(g);
   logic_uScriptAct_SetCameraCullingMask_uScriptAct_SetCameraCullingMask_92.SetParent(g);
   logic_uScriptAct_CombineLayerMasks_uScriptAct_CombineLayerMasks_93.SetParent(g);
   logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_104.SetParent(g);
   logic_uScriptAct_GetGraphicsDeviceInfo_uScriptAct_GetGraphicsDeviceInfo_105.SetParent(g);
   logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_107.SetParent(g);
   logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_110.SetParent(g);
   logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_114.SetParent(g);
   logic_uScriptAct_Log_uScriptAct_Log_116.SetParent(g);
   logic_uScriptAct_Log_uScriptAct_Log_117.SetParent(g);
   logic_uScriptAct_Log_uScriptAct_Log_118.SetParent(g);
   logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_120.SetParent(g);
   logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_122.SetParent(g);}
   
uScript_GUI thisScriptsOnGuiListener;
/// <summary>
/// True from enable or start until disable. While it is false every hook-up block subscribes again
/// even when the tracked object has not changed, which is how OnEnable restores the subscriptions
/// that OnDisable removed.
/// </summary>
bool m_RegisteredForEvents = false;

   /// <summary>
   /// Combined with the camera's own culling mask only when the quality level is above 3; the
   /// default 1024 is 1 &lt;&lt; 10, which selects layer 10 alone.
   /// </summary>
   public UnityEngine.LayerMask AdditionalShadowLayers = (UnityEngine.LayerMask)1024;
   /// <summary>
   /// Name looked up at start to find the replacement shader; if the lookup node does not report
   /// Out, the whole setup chain stops at that first step.
   /// </summary>
   public string CameraReplacementShader = "Custom/Shadow Render Texture";
   /// <summary>
   /// One object serves as both the camera and the projector: it receives the replacement shader,
   /// render target, projector material, activation, culling mask, position and rotation. Its
   /// enable, disable and destroy events are hooked here, and destroying it frees the texture and
   /// material instance.
   /// </summary>
   public UnityEngine.GameObject Camera;
   /// <summary>
   /// Last Camera value whose events were subscribed; each hook-up block compares it with Camera to
   /// decide whether to move the subscriptions to a newly assigned object.
   /// </summary>
   UnityEngine.GameObject Camera_previous;
   /// <summary>
   /// Object the camera follows each late update, and the one that sends the surface signals; the
   /// bool and quaternion signal receiver components are added to it when it lacks them.
   /// </summary>
   public UnityEngine.GameObject HoverCraft;
   UnityEngine.GameObject HoverCraft_previous;
   /// <summary>
   /// Gate for the late-update follow step. It is set true only at the end of the start chain,
   /// after the texture, material and initial camera rotation exist, so following never starts
   /// without them.
   /// </summary>
   private bool local_Initialized_System_Boolean = (bool)false;
   /// <summary>
   /// Material instance returned by the projector node; it receives the render texture as its main
   /// texture and is destroyed after the texture when the camera object is destroyed.
   /// </summary>
   private UnityEngine.Material local_MaterialInstance_UnityEngine_Material = default(UnityEngine.Material) as UnityEngine.Material;
   /// <summary>
   /// Last value of the SurfaceDetected bool signal; it is written by the two SetBool relays.
   /// </summary>
   private bool local_OverSurface_System_Boolean = (bool)false;
   private UnityEngine.RuntimePlatform local_Platform_UnityEngine_RuntimePlatform = default(UnityEngine.RuntimePlatform);
   /// <summary>
   /// Quality level read after the camera is activated; only values greater than 3 lead to the
   /// culling-mask change.
   /// </summary>
   private int local_QualityLevel_System_Int32 = (int)0;
   /// <summary>
   /// The one render texture created at start by whichever format path is taken; it becomes the
   /// camera target and the material's main texture, and it is destroyed with the camera object.
   /// </summary>
   private UnityEngine.RenderTexture local_RenderTexture_UnityEngine_RenderTexture = default(UnityEngine.RenderTexture) as UnityEngine.RenderTexture;
   private UnityEngine.Shader local_Replacement_UnityEngine_Shader = default(UnityEngine.Shader) as UnityEngine.Shader;
   /// <summary>
   /// Bool payload of the last bool signal; it is only acted on when that signal's name is
   /// SurfaceDetected.
   /// </summary>
   private bool local_SignalBool_System_Boolean = (bool)false;
   public UnityEngine.Material ProjectorMaterial;
   /// <summary>
   /// Substrings matched against the graphics device version without regard to case: Direct3D leads
   /// straight to the alternate format, while OpenGL and then ES 3. are only tested on
   /// IPhonePlayer.
   /// </summary>
   private string local_109_System_String = (string)"Direct3D";
   private string local_112_System_String = (string)"OpenGL";
   private string local_115_System_String = (string)"ES 3.";
   /// <summary>
   /// Name of the global shader colour property that holds the shadow lightness.
   /// </summary>
   private string local_18_System_String = (string)"_ShadowLightness";
   /// <summary>
   /// Signal name expected on the quaternion receiver; only a signal with this name updates the
   /// surface rotation.
   /// </summary>
   private string local_39_System_String = (string)"SurfaceOrientation";
   /// <summary>
   /// PositionOffset after rotation by the surface rotation, held between the multiply step and the
   /// add step.
   /// </summary>
   private UnityEngine.Vector3 local_49_UnityEngine_Vector3 = UnityEngine.Vector3.zero;
   /// <summary>
   /// Holds the camera's culling mask and then its union with AdditionalShadowLayers; the initial 1
   /// is overwritten before it is used.
   /// </summary>
   private UnityEngine.LayerMask local_CameraMask_UnityEngine_LayerMask = (UnityEngine.LayerMask)1;
   private string local_GraphicsAPI_System_String = (string)"";
   /// <summary>
   /// Camera's rotation, taken once near the end of setup; every late update applies the surface
   /// rotation on top of it, so later changes to the camera's own rotation do not change the base.
   /// </summary>
   private UnityEngine.Quaternion local_InitialRotation_UnityEngine_Quaternion = new Quaternion(0f,0f,0f,0f);
   /// <summary>
   /// Reused within one late update: it first gets the followed object's position, then the sum
   /// with the rotated offset, which is what the camera is moved to.
   /// </summary>
   private UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = UnityEngine.Vector3.zero;
   /// <summary>
   /// Surface rotation times initial rotation; this becomes the camera's world rotation.
   /// </summary>
   private UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = new Quaternion(0f,0f,0f,0f);
   /// <summary>
   /// Grey colour built from the clamped lightness, with red, green and blue all equal and alpha 0.
   /// </summary>
   private UnityEngine.Color local_ShadowColor_UnityEngine_Color = new Color(0f,0f,0f,1f);
   /// <summary>
   /// Shared by both signal handlers, so it always holds the name of whichever signal arrived last.
   /// </summary>
   private string local_Signal_System_String = (string)"";
   private UnityEngine.Quaternion local_SignalData_UnityEngine_Quaternion = new Quaternion(0f,0f,0f,0f);
   /// <summary>
   /// Signal name expected on the bool receiver; only a signal with this name updates the
   /// over-surface flag.
   /// </summary>
   private string local_Surface_System_String = (string)"SurfaceDetected";
   /// <summary>
   /// Latest rotation from a SurfaceOrientation signal. Until one arrives it keeps its field
   /// initial value, and that value is what the late-update step multiplies with.
   /// </summary>
   private UnityEngine.Quaternion local_SurfaceRotation_UnityEngine_Quaternion = new Quaternion(0f,0f,0f,0f);
   /// <summary>
   /// Offset from the followed object, given in the surface's frame: it is rotated by the surface
   /// rotation before being added to the object's position.
   /// </summary>
   public UnityEngine.Vector3 PositionOffset = UnityEngine.Vector3.zero;
   /// <summary>
   /// Clamped to the range 0 to 1 in place at start, so after setup this field holds the clamped
   /// value; for example 1.7 becomes 1 and -0.2 becomes 0.
   /// </summary>
   public float ShadowLightness = (float)0.3;
   /// <summary>
   /// Format used unless the Direct3D or IPhonePlayer/OpenGL/ES 3. tests send setup to the
   /// alternate format.
   /// </summary>
   public UnityEngine.RenderTextureFormat ShadowTextureFormat = UnityEngine.RenderTextureFormat.ARGBHalf;
   public UnityEngine.RenderTextureFormat ShadowTextureFormatAlt = UnityEngine.RenderTextureFormat.ARGBHalf;
   /// <summary>
   /// Width and height are used by both render-texture paths, so only the format differs between
   /// them.
   /// </summary>
   public int ShadowTextureHeight = (int)1024;
   public int ShadowTextureWidth = (int)1024;
   //owner nodes
   UnityEngine.GameObject owner_Connection_1 = null;
   /// <summary>
   /// Both owner connections hold parentGameObject once Start has run; the first carries the start
   /// events and this one the late-update event.
   /// </summary>
   UnityEngine.GameObject owner_Connection_9 = null;
   
   //event nodes
   string event_UnityEngine_GameObject_Signal_27 = "";
   /// <summary>
   /// Copies of the last signal arguments, written by the Instance_ handlers just before their
   /// relays run, because the relays read only fields.
   /// </summary>
   UnityEngine.Quaternion event_UnityEngine_GameObject_EventData_27 = new Quaternion(0f,0f,0f,0f);
   string event_UnityEngine_GameObject_Signal_26 = "";
   bool event_UnityEngine_GameObject_EventData_26;
   
   //method nodes
   UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_70 = null;
   /// <summary>
   /// Hold the object passed to Destroy: the render texture for the first field and the material
   /// instance for the second.
   /// </summary>
   UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_84 = null;
   
   
   //script-defined node hookups
   UnityEngine.Shader logic_uScriptAct_FindShader_asset_2;
   UnityEngine.GameObject logic_uScriptAct_SetCameraReplacementShader_cameraObject_5 = default(UnityEngine.GameObject);
   UnityEngine.Shader logic_uScriptAct_SetCameraReplacementShader_replacementShader_5;
   /// <summary>
   /// Passed unchanged to the replacement-shader node every time.
   /// </summary>
   bool logic_uScriptAct_SetCameraReplacementShader_render_5 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_10;
   /// <summary>
   /// GetLocal false for both position reads, so the positions and rotations come from the objects'
   /// world values, not their local values.
   /// </summary>
   bool logic_uScriptAct_GetPositionAndRotation_GetLocal_10 = (bool)false;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_10;
   UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_10;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_10;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_10;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_10;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_10;
   /// <summary>
   /// With both flags false the camera is given the computed position as an absolute position, not
   /// as an offset and not in local space.
   /// </summary>
   bool logic_uScriptAct_SetGameObjectPosition_AsOffset_12 = (bool)false;
   bool logic_uScriptAct_SetGameObjectPosition_AsLocal_12 = (bool)false;
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_15;
   float logic_uScriptAct_ClampFloat_Target_19;
   /// <summary>
   /// With Max at 1 below, this clamps ShadowLightness into the range 0 to 1.
   /// </summary>
   float logic_uScriptAct_ClampFloat_Min_19 = (float)0;
   float logic_uScriptAct_ClampFloat_FloatResult_19;
   int logic_uScriptAct_ClampFloat_IntResult_19;
   float logic_uScriptAct_SetComponentsColor_RedValue_21;
   float logic_uScriptAct_SetComponentsColor_GreenValue_21;
   float logic_uScriptAct_SetComponentsColor_BlueValue_21;
   /// <summary>
   /// Alpha input 0 and 8-bit range off, so the three lightness values are passed in the 0 to 1
   /// range.
   /// </summary>
   float logic_uScriptAct_SetComponentsColor_AlphaValue_21 = (float)0;
   bool logic_uScriptAct_SetComponentsColor_Use8bitRange_21 = (bool)false;
   UnityEngine.Color logic_uScriptAct_SetComponentsColor_TargetColor_21;
   UnityEngine.Quaternion logic_uScriptAct_SetQuaternion_TargetQuaternion_33;
   bool logic_uScriptAct_SetBool_Target_40;
   bool logic_uScriptCon_CompareBool_Bool_41 = (bool)false;
   UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_result_46;
   /// <summary>
   /// The computed rotation is applied in world space.
   /// </summary>
   UnityEngine.Space logic_uScriptAct_SetGameObjectRotationQuaternion_coordinateSystem_50 = UnityEngine.Space.World;
   bool logic_uScriptCon_CompareBool_Bool_52 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_53;
   UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_54;
   bool logic_uScriptAct_GetPositionAndRotation_GetLocal_54 = (bool)false;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_54;
   UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_54;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_54;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_54;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_54;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_54;
   UnityEngine.Quaternion logic_uScriptAct_MultiplyTwoQuaternions_result_58;
   int logic_uScriptAct_CreateRenderTexture_width_64;
   int logic_uScriptAct_CreateRenderTexture_height_64;
   /// <summary>
   /// Depth 0 and create false are passed unchanged to the primary-format texture node; the
   /// alternate path uses the same values.
   /// </summary>
   int logic_uScriptAct_CreateRenderTexture_depth_64 = (int)0;
   UnityEngine.RenderTextureFormat logic_uScriptAct_CreateRenderTexture_format_64;
   bool logic_uScriptAct_CreateRenderTexture_create_64 = (bool)false;
   UnityEngine.RenderTexture logic_uScriptAct_CreateRenderTexture_renderTex_64;
   UnityEngine.GameObject logic_uScriptAct_SetCameraRenderTarget_cameraObject_65 = default(UnityEngine.GameObject);
   UnityEngine.RenderTexture logic_uScriptAct_SetCameraRenderTarget_renderTex_65;
   UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_75;
   UnityEngine.GameObject logic_uScriptAct_SetProjectorMaterial_projectorObject_77;
   UnityEngine.Material logic_uScriptAct_SetProjectorMaterial_material_77;
   /// <summary>
   /// Passed as true, asking the projector node for an instance; its out value is the material that
   /// gets the texture and is destroyed with the camera object.
   /// </summary>
   bool logic_uScriptAct_SetProjectorMaterial_shouldInstance_77 = (bool)true;
   UnityEngine.Material logic_uScriptAct_SetProjectorMaterial_materialInstance_77;
   UnityEngine.Material logic_uScriptAct_SetMainTexture_material_82;
   UnityEngine.Texture logic_uScriptAct_SetMainTexture_texture_82;
   int logic_uScriptCon_CompareInt_A_87;
   /// <summary>
   /// Threshold for the culling-mask change: the quality level must be strictly greater than this.
   /// </summary>
   int logic_uScriptCon_CompareInt_B_87 = (int)3;
   int logic_uScriptAct_QualitySettingsGetLevel_qualityLevel_88;
   UnityEngine.GameObject logic_uScriptAct_GetCameraCullingMask_cameraObject_91 = default(UnityEngine.GameObject);
   UnityEngine.LayerMask logic_uScriptAct_GetCameraCullingMask_cullingMask_91;
   UnityEngine.GameObject logic_uScriptAct_SetCameraCullingMask_cameraObject_92 = default(UnityEngine.GameObject);
   /// <summary>
   /// Initial masks are placeholders; each relay writes its inputs before the node runs.
   /// </summary>
   UnityEngine.LayerMask logic_uScriptAct_SetCameraCullingMask_cullingMask_92 = (UnityEngine.LayerMask)0;
   UnityEngine.LayerMask logic_uScriptAct_CombineLayerMasks_A_93 = (UnityEngine.LayerMask)0;
   UnityEngine.LayerMask logic_uScriptAct_CombineLayerMasks_B_93 = (UnityEngine.LayerMask)0;
   UnityEngine.LayerMask logic_uScriptAct_CombineLayerMasks_LayerMask_93;
   int logic_uScriptAct_CreateRenderTexture_width_104;
   int logic_uScriptAct_CreateRenderTexture_height_104;
   int logic_uScriptAct_CreateRenderTexture_depth_104 = (int)0;
   UnityEngine.RenderTextureFormat logic_uScriptAct_CreateRenderTexture_format_104;
   bool logic_uScriptAct_CreateRenderTexture_create_104 = (bool)false;
   UnityEngine.RenderTexture logic_uScriptAct_CreateRenderTexture_renderTex_104;
   string logic_uScriptAct_GetGraphicsDeviceInfo_graphicsDeviceName_105;
   string logic_uScriptAct_GetGraphicsDeviceInfo_graphicsDeviceVersion_105;
   int logic_uScriptAct_GetGraphicsDeviceInfo_graphicsMemorySize_105;
   int logic_uScriptAct_GetGraphicsDeviceInfo_graphicsShaderLevel_105;
   string logic_uScriptCon_StringContainsIgnoreCase_Target_107 = (string)"";
   string logic_uScriptCon_StringContainsIgnoreCase_Value_107 = (string)"";
   string logic_uScriptCon_StringContainsIgnoreCase_Target_110 = (string)"";
   string logic_uScriptCon_StringContainsIgnoreCase_Value_110 = (string)"";
   string logic_uScriptCon_StringContainsIgnoreCase_Target_114 = (string)"";
   string logic_uScriptCon_StringContainsIgnoreCase_Value_114 = (string)"";
   /// <summary>
   /// Log prefixes: one for the graphics version string and two for the chosen texture format, one
   /// per format path.
   /// </summary>
   object logic_uScriptAct_Log_Prefix_116 = (object)"Shadow Graphics: ";
   object[] logic_uScriptAct_Log_Target_116 = new object[] {};
   object logic_uScriptAct_Log_Postfix_116 = (object)"";
   object logic_uScriptAct_Log_Prefix_117 = (object)"Shadow Texture Format: ";
   object[] logic_uScriptAct_Log_Target_117 = new object[] {};
   object logic_uScriptAct_Log_Postfix_117 = (object)"";
   object logic_uScriptAct_Log_Prefix_118 = (object)"Shadow Texture Format: ";
   object[] logic_uScriptAct_Log_Target_118 = new object[] {};
   object logic_uScriptAct_Log_Postfix_118 = (object)"";
   UnityEngine.RuntimePlatform logic_uScriptAct_GetRuntimePlatform_platform_120;
   UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_122;
   /// <summary>
   /// Only this platform gets the OpenGL and ES 3. checks before choosing a format.
   /// </summary>
   UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_122 = UnityEngine.RuntimePlatform.IPhonePlayer;
   
   
   //logic node instance numbers
   uScriptAct_FindShader logic_uScriptAct_FindShader_uScriptAct_FindShader_2 = new uScriptAct_FindShader();
   string logic_uScriptAct_FindShader_name_2 = (string)"";
   bool logic_uScriptAct_FindShader_Out_2 = true;
   uScriptAct_SetCameraReplacementShader logic_uScriptAct_SetCameraReplacementShader_uScriptAct_SetCameraReplacementShader_5 = new uScriptAct_SetCameraReplacementShader();
   bool logic_uScriptAct_SetCameraReplacementShader_Out_5 = true;
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_10 = new uScriptAct_GetPositionAndRotation();
   bool logic_uScriptAct_GetPositionAndRotation_Out_10 = true;
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_12 = new uScriptAct_SetGameObjectPosition( );
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_12 = new UnityEngine.GameObject[] {};
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_12 = new Vector3( );
   bool logic_uScriptAct_SetGameObjectPosition_Out_12 = true;
   uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_15 = new uScriptAct_AddTwoVector3s( );
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_15 = new Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_15 = new Vector3( );
   bool logic_uScriptAct_AddTwoVector3s_Out_15 = true;
   uScriptAct_SetGlobalShaderColor logic_uScriptAct_SetGlobalShaderColor_uScriptAct_SetGlobalShaderColor_17 = new uScriptAct_SetGlobalShaderColor( );
   string logic_uScriptAct_SetGlobalShaderColor_propertyName_17 = (string)"";
   UnityEngine.Color logic_uScriptAct_SetGlobalShaderColor_globalColor_17 = UnityEngine.Color.black;
   bool logic_uScriptAct_SetGlobalShaderColor_Out_17 = true;
   uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_19 = new uScriptAct_ClampFloat( );
   /// <summary>
   /// Upper bound of the lightness clamp; the lower bound is the Min field set to 0.
   /// </summary>
   float logic_uScriptAct_ClampFloat_Max_19 = (float)1;
   bool logic_uScriptAct_ClampFloat_Out_19 = true;
   uScriptAct_SetComponentsColor logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_21 = new uScriptAct_SetComponentsColor( );
   bool logic_uScriptAct_SetComponentsColor_Out_21 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_29 = new uScriptCon_CompareString();
   string logic_uScriptCon_CompareString_A_29 = (string)"";
   string logic_uScriptCon_CompareString_B_29 = (string)"";
   bool logic_uScriptCon_CompareString_Same_29 = true;
   bool logic_uScriptCon_CompareString_Different_29 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_30 = new uScriptCon_CompareString();
   string logic_uScriptCon_CompareString_A_30 = (string)"";
   string logic_uScriptCon_CompareString_B_30 = (string)"";
   bool logic_uScriptCon_CompareString_Same_30 = true;
   bool logic_uScriptCon_CompareString_Different_30 = true;
   uScriptAct_SetQuaternion logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_33 = new uScriptAct_SetQuaternion( );
   UnityEngine.Quaternion logic_uScriptAct_SetQuaternion_Value_33 = new Quaternion( );
   bool logic_uScriptAct_SetQuaternion_Out_33 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_40 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_40 = true;
   bool logic_uScriptAct_SetBool_SetTrue_40 = true;
   bool logic_uScriptAct_SetBool_SetFalse_40 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_41 = true;
   bool logic_uScriptCon_CompareBool_False_41 = true;
   uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_46 = new uScriptAct_MultiplyQuaternionVector3( );
   UnityEngine.Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_46 = new Quaternion( );
   UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_46 = new Vector3( );
   bool logic_uScriptAct_MultiplyQuaternionVector3_Out_46 = true;
   uScriptAct_SetGameObjectRotationQuaternion logic_uScriptAct_SetGameObjectRotationQuaternion_uScriptAct_SetGameObjectRotationQuaternion_50 = new uScriptAct_SetGameObjectRotationQuaternion( );
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectRotationQuaternion_targets_50 = new UnityEngine.GameObject[] {};
   UnityEngine.Quaternion logic_uScriptAct_SetGameObjectRotationQuaternion_rotation_50 = new Quaternion( );
   bool logic_uScriptAct_SetGameObjectRotationQuaternion_Out_50 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_52 = true;
   bool logic_uScriptCon_CompareBool_False_52 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_53 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_53 = true;
   bool logic_uScriptAct_SetBool_SetTrue_53 = true;
   bool logic_uScriptAct_SetBool_SetFalse_53 = true;
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_54 = new uScriptAct_GetPositionAndRotation();
   bool logic_uScriptAct_GetPositionAndRotation_Out_54 = true;
   uScriptAct_MultiplyTwoQuaternions logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_58 = new uScriptAct_MultiplyTwoQuaternions( );
   UnityEngine.Quaternion logic_uScriptAct_MultiplyTwoQuaternions_a_58 = new Quaternion( );
   UnityEngine.Quaternion logic_uScriptAct_MultiplyTwoQuaternions_b_58 = new Quaternion( );
   bool logic_uScriptAct_MultiplyTwoQuaternions_Out_58 = true;
   uScriptAct_CreateRenderTexture logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_64 = new uScriptAct_CreateRenderTexture( );
   bool logic_uScriptAct_CreateRenderTexture_Out_64 = true;
   uScriptAct_SetCameraRenderTarget logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_65 = new uScriptAct_SetCameraRenderTarget();
   bool logic_uScriptAct_SetCameraRenderTarget_Out_65 = true;
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_75 = new uScriptAct_SetGameObjectActive( );
   bool logic_uScriptAct_SetGameObjectActive_Active_75 = (bool)true;
   bool logic_uScriptAct_SetGameObjectActive_InActive_75 = (bool)true;
   bool logic_uScriptAct_SetGameObjectActive_Out_75 = true;
   uScriptAct_SetProjectorMaterial logic_uScriptAct_SetProjectorMaterial_uScriptAct_SetProjectorMaterial_77 = new uScriptAct_SetProjectorMaterial( );
   bool logic_uScriptAct_SetProjectorMaterial_Out_77 = true;
   uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_82 = new uScriptAct_SetMainTexture( );
   bool logic_uScriptAct_SetMainTexture_Out_82 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_87 = new uScriptCon_CompareInt();
   bool logic_uScriptCon_CompareInt_GreaterThan_87 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_87 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_87 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_87 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_87 = true;
   bool logic_uScriptCon_CompareInt_LessThan_87 = true;
   uScriptAct_QualitySettingsGetLevel logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_88 = new uScriptAct_QualitySettingsGetLevel( );
   bool logic_uScriptAct_QualitySettingsGetLevel_Out_88 = true;
   uScriptAct_GetCameraCullingMask logic_uScriptAct_GetCameraCullingMask_uScriptAct_GetCameraCullingMask_91 = new uScriptAct_GetCameraCullingMask( );
   bool logic_uScriptAct_GetCameraCullingMask_Out_91 = true;
   uScriptAct_SetCameraCullingMask logic_uScriptAct_SetCameraCullingMask_uScriptAct_SetCameraCullingMask_92 = new uScriptAct_SetCameraCullingMask( );
   bool logic_uScriptAct_SetCameraCullingMask_Out_92 = true;
   uScriptAct_CombineLayerMasks logic_uScriptAct_CombineLayerMasks_uScriptAct_CombineLayerMasks_93 = new uScriptAct_CombineLayerMasks( );
   bool logic_uScriptAct_CombineLayerMasks_Out_93 = true;
   uScriptAct_CreateRenderTexture logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_104 = new uScriptAct_CreateRenderTexture( );
   bool logic_uScriptAct_CreateRenderTexture_Out_104 = true;
   uScriptAct_GetGraphicsDeviceInfo logic_uScriptAct_GetGraphicsDeviceInfo_uScriptAct_GetGraphicsDeviceInfo_105 = new uScriptAct_GetGraphicsDeviceInfo( );
   bool logic_uScriptAct_GetGraphicsDeviceInfo_Out_105 = true;
   uScriptCon_StringContainsIgnoreCase logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_107 = new uScriptCon_StringContainsIgnoreCase();
   bool logic_uScriptCon_StringContainsIgnoreCase_True_107 = true;
   bool logic_uScriptCon_StringContainsIgnoreCase_False_107 = true;
   uScriptCon_StringContainsIgnoreCase logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_110 = new uScriptCon_StringContainsIgnoreCase();
   bool logic_uScriptCon_StringContainsIgnoreCase_True_110 = true;
   bool logic_uScriptCon_StringContainsIgnoreCase_False_110 = true;
   uScriptCon_StringContainsIgnoreCase logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_114 = new uScriptCon_StringContainsIgnoreCase();
   bool logic_uScriptCon_StringContainsIgnoreCase_True_114 = true;
   bool logic_uScriptCon_StringContainsIgnoreCase_False_114 = true;
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_116 = new uScriptAct_Log( );
   bool logic_uScriptAct_Log_Out_116 = true;
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_117 = new uScriptAct_Log( );
   bool logic_uScriptAct_Log_Out_117 = true;
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_118 = new uScriptAct_Log( );
   bool logic_uScriptAct_Log_Out_118 = true;
   uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_120 = new uScriptAct_GetRuntimePlatform();
   bool logic_uScriptAct_GetRuntimePlatform_Out_120 = true;
   uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_122 = new uScriptCon_ComparePlatformEquality();
   bool logic_uScriptCon_ComparePlatformEquality_EqualTo_122 = true;
   bool logic_uScriptCon_ComparePlatformEquality_NotEqualTo_122 = true;
   
public void Awake(){
   }
   
   /// <summary>
   /// When OnEnable has already run, as in Unity's usual order, the flag is true and the followed
   /// object and camera are already hooked, so only the owner branches act here, because they test
   /// for a null owner connection.
   /// </summary>
   public void Start() {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// On the first enable the owner connections are still null, so only the followed object and
   /// camera are hooked. After an OnDisable the flag is false and every branch subscribes again,
   /// including the owners, which now hold the parent.
   /// </summary>
   public void OnEnable() {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Removes every subscription and clears the flag so that the next OnEnable binds everything
   /// again.
   /// </summary>
   public void OnDisable() {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// SyncEventListeners has an empty body, so per-frame work happens in the late-update relay
   /// rather than here.
   /// </summary>
   public void Update() {
      SyncEventListeners();
   }
   
   public void OnDestroy() {
   }
   
   /// <summary>
   /// Binds each event source in turn: the followed object's two signal receivers, the camera's
   /// lifetime events, then the start events and late-update event on the parent.
   /// </summary>
   private void SyncUnityHooks() {
   SyncEventListeners(); 
   // Acts when the followed object was reassigned or nothing is registered yet: it unsubscribes
   // from the old object, records the new one and subscribes to it. Adding the receiver components
   // when they are missing means the signals can be received at all.
   if(HoverCraft_previous!=this.HoverCraft || !m_RegisteredForEvents)
   {
   if(null!=HoverCraft_previous)
   {
   uScript_ReceiveSignalBool component = HoverCraft_previous.GetComponent<uScript_ReceiveSignalBool>();
   if(null!=component)
   {
   component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_26);
   }
   uScript_ReceiveSignalQuaternion component1 = HoverCraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
   if(null!=component1)
   {
   component1.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_27);
   }
   }
   // Recorded before subscribing, so the next check sees no change and does not subscribe the same
   // handlers a second time.
   HoverCraft_previous = this.HoverCraft;
   if(null!=this.HoverCraft)
   {
   uScript_ReceiveSignalBool component = this.HoverCraft.GetComponent<uScript_ReceiveSignalBool>();
   if(null==component)
   {
   component = this.HoverCraft.AddComponent<uScript_ReceiveSignalBool>();
   }
   if(null!=component)
   {
   component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_26);
   }
   uScript_ReceiveSignalQuaternion component1 = this.HoverCraft.GetComponent<uScript_ReceiveSignalQuaternion>();
   if(null==component1)
   {
   component1 = this.HoverCraft.AddComponent<uScript_ReceiveSignalQuaternion>();
   }
   if(null!=component1)
   {
   component1.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_27);
   }
   }
   }
   // Same pattern for the camera's enable, disable and destroy events; the destroy event is the
   // one that frees the texture and material.
   if(Camera_previous!=Camera || !m_RegisteredForEvents)
   {
   if(null!=Camera_previous)
   {
   uScript_GameObject component = Camera_previous.GetComponent<uScript_GameObject>();
   if(null!=component)
   {
   component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_68);
   component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_68);
   component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_68);
   }
   }
   Camera_previous = Camera;
   if(null!=Camera)
   {
   uScript_GameObject component = Camera.GetComponent<uScript_GameObject>();
   if(null==component)
   {
   component = Camera.AddComponent<uScript_GameObject>();
   }
   if(null!=component)
   {
   component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_68);
   component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_68);
   component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_68);
   }
   }
   }
   // The owner connection is filled from parentGameObject only here, and only while it is null or
   // nothing is registered, so SetParent must have run before this point.
   if(null==owner_Connection_1 || !m_RegisteredForEvents)
   {
   owner_Connection_1 = parentGameObject;
   if(null!=owner_Connection_1)
   {
   uScript_Global component = owner_Connection_1.GetComponent<uScript_Global>();
   if(null==component)
   {
   component = owner_Connection_1.AddComponent<uScript_Global>();
   }
   if(null!=component)
   {
   component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
   component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
   }
   }
   }
   // Hooks the late-update event, which drives the follow step; without this subscription the
   // camera never moves.
   if(null==owner_Connection_9 || !m_RegisteredForEvents)
   {
   owner_Connection_9 = parentGameObject;
   if(null!=owner_Connection_9)
   {
   uScript_MonoBehaviourLateUpdate component = owner_Connection_9.GetComponent<uScript_MonoBehaviourLateUpdate>();
   if(null==component)
   {
   component = owner_Connection_9.AddComponent<uScript_MonoBehaviourLateUpdate>();
   }
   if(null!=component)
   {
   component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_8);
   }
   }
   }
      }
      
   /// <summary>
   /// Like SyncUnityHooks, but the owner branches never assign parentGameObject: they only
   /// subscribe again to owners that Start has already filled, and only while the flag is false.
   /// </summary>
   private void RegisterForUnityHooks() {
   SyncEventListeners();
   if(HoverCraft_previous!=this.HoverCraft || !m_RegisteredForEvents)
   {
   if(null!=HoverCraft_previous)
   {
   uScript_ReceiveSignalBool component = HoverCraft_previous.GetComponent<uScript_ReceiveSignalBool>();
   if(null!=component)
   {
   component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_26);
   }
   uScript_ReceiveSignalQuaternion component1 = HoverCraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
   if(null!=component1)
   {
   component1.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_27);
   }
   }
   HoverCraft_previous = this.HoverCraft;
   if(null!=this.HoverCraft)
   {
   uScript_ReceiveSignalBool component = this.HoverCraft.GetComponent<uScript_ReceiveSignalBool>();
   if(null==component)
   {
   component = this.HoverCraft.AddComponent<uScript_ReceiveSignalBool>();
   }
   if(null!=component)
   {
   component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_26);
   }
   uScript_ReceiveSignalQuaternion component1 = this.HoverCraft.GetComponent<uScript_ReceiveSignalQuaternion>();
   if(null==component1)
   {
   component1 = this.HoverCraft.AddComponent<uScript_ReceiveSignalQuaternion>();
   }
   if(null!=component1)
   {
   component1.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_27);
   }
   }
   }
   if(Camera_previous!=Camera || !m_RegisteredForEvents)
   {
   if(null!=Camera_previous)
   {
   uScript_GameObject component = Camera_previous.GetComponent<uScript_GameObject>();
   if(null!=component)
   {
   component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_68);
   component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_68);
   component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_68);
   }
   }
   Camera_previous = Camera;
   if(null!=Camera)
   {
   uScript_GameObject component = Camera.GetComponent<uScript_GameObject>();
   if(null==component)
   {
   component = Camera.AddComponent<uScript_GameObject>();
   }
   if(null!=component)
   {
   component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_68);
   component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_68);
   component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_68);
   }
   }
   }
   // On the very first enable this is skipped because the owner is still null; it matters only
   // when the object is enabled again after a disable.
   if(!m_RegisteredForEvents && null!=owner_Connection_1)
   {
   uScript_Global component = owner_Connection_1.GetComponent<uScript_Global>();
   if(null==component)
   {
   component = owner_Connection_1.AddComponent<uScript_Global>();
   }
   if(null!=component)
   {
   component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
   component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
   }
   }
   if(!m_RegisteredForEvents && null!=owner_Connection_9)
   {
   uScript_MonoBehaviourLateUpdate component = owner_Connection_9.GetComponent<uScript_MonoBehaviourLateUpdate>();
   if(null==component)
   {
   component = owner_Connection_9.AddComponent<uScript_MonoBehaviourLateUpdate>();
   }
   if(null!=component)
   {
   component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_8);
   }
   }
       }
       
   #region Event Handler Wrappers
   /// <summary>
   /// Syncs the event listeners.
   /// </summary>
   private void SyncEventListeners() {
   }
   
   ///Unregister for receiving event notifications
   private void UnregisterEventListeners() {
   // Unsubscribes from the current HoverCraft and Camera rather than the previous values. Removing
   // a new delegate works because delegates compare equal when they have the same target and
   // method.
   if(
   null != HoverCraft
   ) {
   uScript_ReceiveSignalBool component = HoverCraft.GetComponent<uScript_ReceiveSignalBool>();
   if(null!=component)
   {
   component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_26);
   }
   uScript_ReceiveSignalQuaternion component1 = HoverCraft.GetComponent<uScript_ReceiveSignalQuaternion>();
   if(null!=component1)
   {
   component1.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_27);
   }
   }
   if(null != Camera) {
   uScript_GameObject component = Camera.GetComponent<uScript_GameObject>();
   if(null!=component)
   {
   component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_68);
   component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_68);
   component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_68);
   }
   }
   if(null != owner_Connection_1) {
   uScript_Global component = owner_Connection_1.GetComponent<uScript_Global>();
   if(null!=component)
   {
   component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
   component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
   }
   }
   if(null != owner_Connection_9) {
   uScript_MonoBehaviourLateUpdate component = owner_Connection_9.GetComponent<uScript_MonoBehaviourLateUpdate>();
   if(null!=component)
   {
   component.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_8);
   }
   }
   }
   /// <summary>
   /// Each wrapper adapts an event signature to a relay with no parameters; the start and
   /// late-update wrappers have no data to copy.
   /// </summary>
   void Instance_uScriptStart_0(object o, System.EventArgs e) {
      Relay_uScriptStart_0();
   }
   void Instance_uScriptLateStart_0(object o, System.EventArgs e) {
      Relay_uScriptLateStart_0();
   }
   void Instance_OnLateUpdate_8(object o, System.EventArgs e) {
      Relay_OnLateUpdate_8();
   }
   /// <summary>
   /// The arguments are copied into fields before the relay runs, since the relay and the
   /// comparisons after it read only fields.
   /// </summary>
   void Instance_OnReceiveSignal_26(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e) {
   event_UnityEngine_GameObject_Signal_26 = e.Signal;
   event_UnityEngine_GameObject_EventData_26 = e.EventData;
      Relay_OnReceiveSignal_26();
   }
   void Instance_OnReceiveSignal_27(object o, uScript_ReceiveSignalQuaternion.ReceiveSignalEventArgs e) {
   event_UnityEngine_GameObject_Signal_27 = e.Signal;
   event_UnityEngine_GameObject_EventData_27 = e.EventData;
      Relay_OnReceiveSignal_27();
   }
   void Instance_EnableEvent_68(object o, System.EventArgs e) {
      Relay_EnableEvent_68();
   }
   void Instance_DisableEvent_68(object o, System.EventArgs e) {
      Relay_DisableEvent_68();
   }
   void Instance_DestroyEvent_68(object o, System.EventArgs e) {
      Relay_DestroyEvent_68();
   }
   #endregion
   
   
   
   
   /// <summary>
   /// Entry point of the one-time setup chain, which runs from finding the shader all the way to
   /// setting the culling mask.
   /// </summary>
   void Relay_uScriptStart_0() {
      Relay_In_2();
   }
   
   void Relay_uScriptLateStart_0() {
   }
   
   /// <summary>
   /// The chain moves on only when the node's Out flag is set; otherwise no later setup step runs,
   /// Initialized stays false and the camera is never moved.
   /// </summary>
   void Relay_In_2() {
   logic_uScriptAct_FindShader_name_2 = CameraReplacementShader;
   /* FIND SHADER*/
   logic_uScriptAct_FindShader_uScriptAct_FindShader_2.In(logic_uScriptAct_FindShader_name_2, out logic_uScriptAct_FindShader_asset_2);
   local_Replacement_UnityEngine_Shader = logic_uScriptAct_FindShader_asset_2;
   
   bool test = logic_uScriptAct_FindShader_uScriptAct_FindShader_2.Out;
   
   if ( test )
   {
      Relay_In_5();
   }
   
   }
   
   void Relay_In_5() {
   // The same hook-up block as in SyncUnityHooks opens each relay that reads Camera, so a
   // reassigned Camera has its event hooks moved before it is used.
   if(Camera_previous!=Camera || !m_RegisteredForEvents)
   {
   if(null!=Camera_previous)
   {
   uScript_GameObject component = Camera_previous.GetComponent<uScript_GameObject>();
   if(null!=component)
   {
   component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_68);
   component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_68);
   component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_68);
   }
   }
   Camera_previous = Camera;
   if(null!=Camera)
   {
   uScript_GameObject component = Camera.GetComponent<uScript_GameObject>();
   if(null==component)
   {
   component = Camera.AddComponent<uScript_GameObject>();
   }
   if(null!=component)
   {
   component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_68);
   component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_68);
   component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_68);
   }
   }
   }
   // The shader found in the previous step is set on the camera object together with the fixed
   // render flag.
   logic_uScriptAct_SetCameraReplacementShader_cameraObject_5 = Camera;
   logic_uScriptAct_SetCameraReplacementShader_replacementShader_5 = local_Replacement_UnityEngine_Shader;
   /* SET CAMERA SETREPLACEMENTSHADER*/
   logic_uScriptAct_SetCameraReplacementShader_uScriptAct_SetCameraReplacementShader_5.In(logic_uScriptAct_SetCameraReplacementShader_cameraObject_5, logic_uScriptAct_SetCameraReplacementShader_replacementShader_5, logic_uScriptAct_SetCameraReplacementShader_render_5);
   
   bool test = logic_uScriptAct_SetCameraReplacementShader_uScriptAct_SetCameraReplacementShader_5.Out;
   
   if ( test )
   {
      Relay_In_19();
   }
   
   }
   
   /// <summary>
   /// Runs every late update once hooked; whether the camera moves depends on the Initialized check
   /// in the next relay.
   /// </summary>
   void Relay_OnLateUpdate_8() {
      Relay_In_52();
   }
   
   /// <summary>
   /// First step of following: read where the followed object is.
   /// </summary>
   void Relay_In_10() {
   if(HoverCraft_previous!=this.HoverCraft || !m_RegisteredForEvents)
   {
   if(null!=HoverCraft_previous)
   {
   uScript_ReceiveSignalBool component = HoverCraft_previous.GetComponent<uScript_ReceiveSignalBool>();
   if(null!=component)
   {
   component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_26);
   }
   uScript_ReceiveSignalQuaternion component1 = HoverCraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
   if(null!=component1)
   {
   component1.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_27);
   }
   }
   HoverCraft_previous = this.HoverCraft;
   if(null!=this.HoverCraft)
   {
   uScript_ReceiveSignalBool component = this.HoverCraft.GetComponent<uScript_ReceiveSignalBool>();
   if(null==component)
   {
   component = this.HoverCraft.AddComponent<uScript_ReceiveSignalBool>();
   }
   if(null!=component)
   {
   component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_26);
   }
   uScript_ReceiveSignalQuaternion component1 = this.HoverCraft.GetComponent<uScript_ReceiveSignalQuaternion>();
   if(null==component1)
   {
   component1 = this.HoverCraft.AddComponent<uScript_ReceiveSignalQuaternion>();
   }
   if(null!=component1)
   {
   component1.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_27);
   }
   }
   }
   // Only the position output is kept; the rotation and direction outputs of this node are not
   // used further.
   logic_uScriptAct_GetPositionAndRotation_Target_10 = this.HoverCraft;
   /* GET POSITIONANDROTATION  */
   logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_10.In(logic_uScriptAct_GetPositionAndRotation_Target_10, logic_uScriptAct_GetPositionAndRotation_GetLocal_10, out logic_uScriptAct_GetPositionAndRotation_Position_10, out logic_uScriptAct_GetPositionAndRotation_Rotation_10, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_10, out logic_uScriptAct_GetPositionAndRotation_Forward_10, out logic_uScriptAct_GetPositionAndRotation_Up_10, out logic_uScriptAct_GetPositionAndRotation_Right_10);
   local_Position_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_10;
   
   bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_10.Out;
   
   if ( test )
   {
      Relay_In_46();
   }
   
   }
   
   /// <summary>
   /// Applies the computed position to the camera, then continues to the rotation steps.
   /// </summary>
   void Relay_In_12() {
   System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
   if(Camera_previous!=Camera || !m_RegisteredForEvents)
   {
   if(null!=Camera_previous)
   {
   uScript_GameObject component = Camera_previous.GetComponent<uScript_GameObject>();
   if(null!=component)
   {
   component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_68);
   component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_68);
   component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_68);
   }
   }
   Camera_previous = Camera;
   if(null!=Camera)
   {
   uScript_GameObject component = Camera.GetComponent<uScript_GameObject>();
   if(null==component)
   {
   component = Camera.AddComponent<uScript_GameObject>();
   }
   if(null!=component)
   {
   component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_68);
   component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_68);
   component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_68);
   }
   }
   }
   // The node takes an array of targets, so the camera is wrapped in a one-element array.
   list.Add(Camera);
   logic_uScriptAct_SetGameObjectPosition_Target_12 = list.ToArray();
   logic_uScriptAct_SetGameObjectPosition_Position_12 = local_Position_UnityEngine_Vector3;
   /* SET POSITION GAMEOBJECT*/
   logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_12.In(logic_uScriptAct_SetGameObjectPosition_Target_12, logic_uScriptAct_SetGameObjectPosition_Position_12, logic_uScriptAct_SetGameObjectPosition_AsOffset_12, logic_uScriptAct_SetGameObjectPosition_AsLocal_12);
   
   bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_12.Out;
   
   if ( test )
   {
      Relay_In_58();
   }
   
   }
   
   /// <summary>
   /// Adds the rotated offset to the object's position. Example: offset (0,5,0) with a 90 degree
   /// surface turn about Z becomes (-5,0,0); with the object at (10,0,3) the camera goes to
   /// (5,0,3).
   /// </summary>
   void Relay_In_15() {
   logic_uScriptAct_AddTwoVector3s_A_15 = local_49_UnityEngine_Vector3;
   logic_uScriptAct_AddTwoVector3s_B_15 = local_Position_UnityEngine_Vector3;
   /* ADD GENERIC MATH ACTION*/
   logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_15.In(logic_uScriptAct_AddTwoVector3s_A_15, logic_uScriptAct_AddTwoVector3s_B_15, out logic_uScriptAct_AddTwoVector3s_Result_15);
   local_Position_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_15;
   
   bool test = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_15.Out;
   
   if ( test )
   {
      Relay_In_12();
   }
   
   }
   
   /// <summary>
   /// Publishes the grey colour under the _ShadowLightness global property, then moves on to the
   /// graphics checks.
   /// </summary>
   void Relay_In_17() {
   logic_uScriptAct_SetGlobalShaderColor_propertyName_17 = local_18_System_String;
   logic_uScriptAct_SetGlobalShaderColor_globalColor_17 = local_ShadowColor_UnityEngine_Color;
   /* SHADER SETGLOBALSHADERCOLOR*/
   logic_uScriptAct_SetGlobalShaderColor_uScriptAct_SetGlobalShaderColor_17.In(logic_uScriptAct_SetGlobalShaderColor_propertyName_17, logic_uScriptAct_SetGlobalShaderColor_globalColor_17);
   
   bool test = logic_uScriptAct_SetGlobalShaderColor_uScriptAct_SetGlobalShaderColor_17.Out;
   
   if ( test )
   {
      Relay_In_105();
   }
   
   }
   
   /// <summary>
   /// Clamps the lightness and writes it back into the public field before the colour is built from
   /// it.
   /// </summary>
   void Relay_In_19() {
   logic_uScriptAct_ClampFloat_Target_19 = ShadowLightness;
   /* GENERIC CLAMPFLOAT */
   logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_19.In(logic_uScriptAct_ClampFloat_Target_19, logic_uScriptAct_ClampFloat_Min_19, logic_uScriptAct_ClampFloat_Max_19, out logic_uScriptAct_ClampFloat_FloatResult_19, out logic_uScriptAct_ClampFloat_IntResult_19);
   ShadowLightness = logic_uScriptAct_ClampFloat_FloatResult_19;
   
   bool test = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_19.Out;
   
   if ( test )
   {
      Relay_In_21();
   }
   
   }
   
   /// <summary>
   /// Builds the colour from the clamped value. Example: lightness 0.3 gives red, green and blue of
   /// 0.3 with alpha 0.
   /// </summary>
   void Relay_In_21() {
   logic_uScriptAct_SetComponentsColor_RedValue_21 = ShadowLightness;
   logic_uScriptAct_SetComponentsColor_GreenValue_21 = ShadowLightness;
   logic_uScriptAct_SetComponentsColor_BlueValue_21 = ShadowLightness;
   /* COLOR COMPONENTS */
   logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_21.In(logic_uScriptAct_SetComponentsColor_RedValue_21, logic_uScriptAct_SetComponentsColor_GreenValue_21, logic_uScriptAct_SetComponentsColor_BlueValue_21, logic_uScriptAct_SetComponentsColor_AlphaValue_21, logic_uScriptAct_SetComponentsColor_Use8bitRange_21, out logic_uScriptAct_SetComponentsColor_TargetColor_21);
   local_ShadowColor_UnityEngine_Color = logic_uScriptAct_SetComponentsColor_TargetColor_21;
   
   bool test = logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_21.Out;
   
   if ( test )
   {
      Relay_In_17();
   }
   
   }
   
   /// <summary>
   /// Stores the signal name and its bool payload, then checks the name.
   /// </summary>
   void Relay_OnReceiveSignal_26() {
       local_Signal_System_String = event_UnityEngine_GameObject_Signal_26;
   local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_26;
      Relay_In_29();
   }
   
   /// <summary>
   /// Stores the signal name and its rotation, then checks the name; the rotation field is only
   /// overwritten further on, once the name has matched.
   /// </summary>
   void Relay_OnReceiveSignal_27() {
       local_Signal_System_String = event_UnityEngine_GameObject_Signal_27;
   local_SignalData_UnityEngine_Quaternion = event_UnityEngine_GameObject_EventData_27;
      Relay_In_30();
   }
   
   /// <summary>
   /// Signals with any name other than SurfaceDetected stop here without effect.
   /// </summary>
   void Relay_In_29() {
   logic_uScriptCon_CompareString_A_29 = local_Signal_System_String;
   logic_uScriptCon_CompareString_B_29 = local_Surface_System_String;
   /* COMPARE STRING*/
   logic_uScriptCon_CompareString_uScriptCon_CompareString_29.In(logic_uScriptCon_CompareString_A_29, logic_uScriptCon_CompareString_B_29);
   
   bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_29.Same;
   
   if ( test )
   {
      Relay_In_41();
   }
   
   }
   
   /// <summary>
   /// Only a SurfaceOrientation signal goes on to store its rotation; other names are ignored.
   /// </summary>
   void Relay_In_30() {
   logic_uScriptCon_CompareString_A_30 = local_Signal_System_String;
   logic_uScriptCon_CompareString_B_30 = local_39_System_String;
   /* COMPARE STRING*/
   logic_uScriptCon_CompareString_uScriptCon_CompareString_30.In(logic_uScriptCon_CompareString_A_30, logic_uScriptCon_CompareString_B_30);
   
   bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_30.Same;
   
   if ( test )
   {
      Relay_In_33();
   }
   
   }
   
   /// <summary>
   /// The stored rotation takes effect at the next late update, since this step starts nothing
   /// else.
   /// </summary>
   void Relay_In_33() {
   logic_uScriptAct_SetQuaternion_Value_33 = local_SignalData_UnityEngine_Quaternion;
   /* SET GENERIC QUATERNION VALUE */
   logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_33.In(logic_uScriptAct_SetQuaternion_Value_33, out logic_uScriptAct_SetQuaternion_TargetQuaternion_33);
   local_SurfaceRotation_UnityEngine_Quaternion = logic_uScriptAct_SetQuaternion_TargetQuaternion_33;
   
   }
   
   /// <summary>
   /// Records that the bool signal was true; this step ends the signal handling.
   /// </summary>
   void Relay_True_40() {
   logic_uScriptAct_SetBool_uScriptAct_SetBool_40.True(out logic_uScriptAct_SetBool_Target_40);
   local_OverSurface_System_Boolean = logic_uScriptAct_SetBool_Target_40;
   
   }
   
   void Relay_False_40() {
   logic_uScriptAct_SetBool_uScriptAct_SetBool_40.False(out logic_uScriptAct_SetBool_Target_40);
   local_OverSurface_System_Boolean = logic_uScriptAct_SetBool_Target_40;
   
   }
   
   /// <summary>
   /// Reads both outputs of the compare node and calls whichever relay matches, which sets the flag
   /// to the payload's value.
   /// </summary>
   void Relay_In_41() {
   logic_uScriptCon_CompareBool_Bool_41 = local_SignalBool_System_Boolean;
   /* COMPARE BOOL*/
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.In(logic_uScriptCon_CompareBool_Bool_41);
   
   bool test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.True;
   bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.False;
   
   
   if ( test0 )
   {
      Relay_True_40();
   }
   
   if ( test1 )
   {
      Relay_False_40();
   }
   
   
   }
   
   /// <summary>
   /// Turns the offset into the surface's frame by multiplying it by the surface rotation.
   /// </summary>
   void Relay_In_46() {
   logic_uScriptAct_MultiplyQuaternionVector3_a_46 = local_SurfaceRotation_UnityEngine_Quaternion;
   logic_uScriptAct_MultiplyQuaternionVector3_b_46 = PositionOffset;
   /* MULTIPLY GENERIC MATH ACTION*/
   logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_46.In(logic_uScriptAct_MultiplyQuaternionVector3_a_46, logic_uScriptAct_MultiplyQuaternionVector3_b_46, out logic_uScriptAct_MultiplyQuaternionVector3_result_46);
   local_49_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_result_46;
   
   bool test = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_46.Out;
   
   if ( test )
   {
      Relay_In_15();
   }
   
   }
   
   /// <summary>
   /// Last step of following: it sets the camera's world rotation and calls nothing further.
   /// </summary>
   void Relay_In_50() {
   System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
   if(Camera_previous!=Camera || !m_RegisteredForEvents)
   {
   if(null!=Camera_previous)
   {
   uScript_GameObject component = Camera_previous.GetComponent<uScript_GameObject>();
   if(null!=component)
   {
   component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_68);
   component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_68);
   component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_68);
   }
   }
   Camera_previous = Camera;
   if(null!=Camera)
   {
   uScript_GameObject component = Camera.GetComponent<uScript_GameObject>();
   if(null==component)
   {
   component = Camera.AddComponent<uScript_GameObject>();
   }
   if(null!=component)
   {
   component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_68);
   component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_68);
   component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_68);
   }
   }
   }
   list.Add(Camera);
   logic_uScriptAct_SetGameObjectRotationQuaternion_targets_50 = list.ToArray();
   logic_uScriptAct_SetGameObjectRotationQuaternion_rotation_50 = local_Rotation_UnityEngine_Quaternion;
   /* SET ROTATION QUATERNION*/
   logic_uScriptAct_SetGameObjectRotationQuaternion_uScriptAct_SetGameObjectRotationQuaternion_50.In(logic_uScriptAct_SetGameObjectRotationQuaternion_targets_50, logic_uScriptAct_SetGameObjectRotationQuaternion_rotation_50, logic_uScriptAct_SetGameObjectRotationQuaternion_coordinateSystem_50);
   
   
   }
   
   /// <summary>
   /// Only the True output is followed: until setup has finished, each late update does nothing.
   /// </summary>
   void Relay_In_52() {
   logic_uScriptCon_CompareBool_Bool_52 = local_Initialized_System_Boolean;
   /* COMPARE BOOL*/
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.In(logic_uScriptCon_CompareBool_Bool_52);
   
   bool test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.True;
   
   
   if ( test0 )
   {
      Relay_In_10();
   }
   
   
   }
   
   /// <summary>
   /// Marks setup as finished, which allows the follow steps to run, then activates the camera
   /// object.
   /// </summary>
   void Relay_True_53() {
   logic_uScriptAct_SetBool_uScriptAct_SetBool_53.True(out logic_uScriptAct_SetBool_Target_53);
   local_Initialized_System_Boolean = logic_uScriptAct_SetBool_Target_53;
   
   bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_53.Out;
   
   if ( test )
   {
      Relay_SetActive_75();
   }
   
   }
   
   void Relay_False_53() {
   logic_uScriptAct_SetBool_uScriptAct_SetBool_53.False(out logic_uScriptAct_SetBool_Target_53);
   local_Initialized_System_Boolean = logic_uScriptAct_SetBool_Target_53;
   
   bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_53.Out;
   
   if ( test )
   {
      Relay_SetActive_75();
   }
   
   }
   
   /// <summary>
   /// Reads the camera's rotation once, after its target and material are set and just before the
   /// Initialized flag is set.
   /// </summary>
   void Relay_In_54() {
   if(Camera_previous!=Camera || !m_RegisteredForEvents)
   {
   if(null!=Camera_previous)
   {
   uScript_GameObject component = Camera_previous.GetComponent<uScript_GameObject>();
   if(null!=component)
   {
   component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_68);
   component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_68);
   component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_68);
   }
   }
   Camera_previous = Camera;
   if(null!=Camera)
   {
   uScript_GameObject component = Camera.GetComponent<uScript_GameObject>();
   if(null==component)
   {
   component = Camera.AddComponent<uScript_GameObject>();
   }
   if(null!=component)
   {
   component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_68);
   component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_68);
   component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_68);
   }
   }
   }
   logic_uScriptAct_GetPositionAndRotation_Target_54 = Camera;
   /* GET POSITIONANDROTATION  */
   logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_54.In(logic_uScriptAct_GetPositionAndRotation_Target_54, logic_uScriptAct_GetPositionAndRotation_GetLocal_54, out logic_uScriptAct_GetPositionAndRotation_Position_54, out logic_uScriptAct_GetPositionAndRotation_Rotation_54, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_54, out logic_uScriptAct_GetPositionAndRotation_Forward_54, out logic_uScriptAct_GetPositionAndRotation_Up_54, out logic_uScriptAct_GetPositionAndRotation_Right_54);
   // Kept as the base rotation; the position read here is not used.
   local_InitialRotation_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_54;
   
   bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_54.Out;
   
   if ( test )
   {
      Relay_True_53();
   }
   
   }
   
   /// <summary>
   /// Computes surface rotation times initial rotation. In Unity's quaternion product the right
   /// operand is applied first, so the camera's own starting rotation comes first and the surface
   /// turn is applied after it.
   /// </summary>
   void Relay_In_58() {
   logic_uScriptAct_MultiplyTwoQuaternions_a_58 = local_SurfaceRotation_UnityEngine_Quaternion;
   logic_uScriptAct_MultiplyTwoQuaternions_b_58 = local_InitialRotation_UnityEngine_Quaternion;
   /* MULTIPLY GENERIC MATH ACTION*/
   logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_58.In(logic_uScriptAct_MultiplyTwoQuaternions_a_58, logic_uScriptAct_MultiplyTwoQuaternions_b_58, out logic_uScriptAct_MultiplyTwoQuaternions_result_58);
   local_Rotation_UnityEngine_Quaternion = logic_uScriptAct_MultiplyTwoQuaternions_result_58;
   
   bool test = logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_58.Out;
   
   if ( test )
   {
      Relay_In_50();
   }
   
   }
   
   /// <summary>
   /// Primary-format path: width, height and ShadowTextureFormat go into a new render texture,
   /// followed by a log of the format used.
   /// </summary>
   void Relay_In_64() {
   logic_uScriptAct_CreateRenderTexture_width_64 = ShadowTextureWidth;
   logic_uScriptAct_CreateRenderTexture_height_64 = ShadowTextureHeight;
   logic_uScriptAct_CreateRenderTexture_format_64 = ShadowTextureFormat;
   /* CREATE RENDERTEXTURE*/
   logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_64.In(logic_uScriptAct_CreateRenderTexture_width_64, logic_uScriptAct_CreateRenderTexture_height_64, logic_uScriptAct_CreateRenderTexture_depth_64, logic_uScriptAct_CreateRenderTexture_format_64, logic_uScriptAct_CreateRenderTexture_create_64, out logic_uScriptAct_CreateRenderTexture_renderTex_64);
   local_RenderTexture_UnityEngine_RenderTexture = logic_uScriptAct_CreateRenderTexture_renderTex_64;
   
   bool test = logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_64.Out;
   
   if ( test )
   {
      Relay_In_118();
   }
   
   }
   
   /// <summary>
   /// Both format paths meet here: the new texture becomes the camera's render target.
   /// </summary>
   void Relay_In_65() {
   if(Camera_previous!=Camera || !m_RegisteredForEvents)
   {
   if(null!=Camera_previous)
   {
   uScript_GameObject component = Camera_previous.GetComponent<uScript_GameObject>();
   if(null!=component)
   {
   component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_68);
   component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_68);
   component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_68);
   }
   }
   Camera_previous = Camera;
   if(null!=Camera)
   {
   uScript_GameObject component = Camera.GetComponent<uScript_GameObject>();
   if(null==component)
   {
   component = Camera.AddComponent<uScript_GameObject>();
   }
   if(null!=component)
   {
   component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_68);
   component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_68);
   component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_68);
   }
   }
   }
   logic_uScriptAct_SetCameraRenderTarget_cameraObject_65 = Camera;
   logic_uScriptAct_SetCameraRenderTarget_renderTex_65 = local_RenderTexture_UnityEngine_RenderTexture;
   /* SET RENDERTARGET CAMERA*/
   logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_65.In(logic_uScriptAct_SetCameraRenderTarget_cameraObject_65, logic_uScriptAct_SetCameraRenderTarget_renderTex_65);
   
   bool test = logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_65.Out;
   
   if ( test )
   {
      Relay_In_77();
   }
   
   }
   
   void Relay_EnableEvent_68() {
   }
   
   void Relay_DisableEvent_68() {
   }
   
   /// <summary>
   /// Fired when the camera object is destroyed; it frees the render texture and then the material
   /// instance.
   /// </summary>
   void Relay_DestroyEvent_68() {
      Relay_Destroy_70();
   }
   
   /// <summary>
   /// Destroy here is UnityEngine.Object.Destroy reached through Component; the material instance
   /// is freed in the next relay.
   /// </summary>
   void Relay_Destroy_70() {
   method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_70 = local_RenderTexture_UnityEngine_RenderTexture;
   Component.Destroy(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_70);
      Relay_Destroy_84();
   }
   
   /// <summary>
   /// Activates the camera object, then reads the quality level to decide on the culling mask.
   /// </summary>
   void Relay_SetActive_75() {
   if(Camera_previous!=Camera || !m_RegisteredForEvents)
   {
   if(null!=Camera_previous)
   {
   uScript_GameObject component = Camera_previous.GetComponent<uScript_GameObject>();
   if(null!=component)
   {
   component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_68);
   component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_68);
   component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_68);
   }
   }
   Camera_previous = Camera;
   if(null!=Camera)
   {
   uScript_GameObject component = Camera.GetComponent<uScript_GameObject>();
   if(null==component)
   {
   component = Camera.AddComponent<uScript_GameObject>();
   }
   if(null!=component)
   {
   component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_68);
   component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_68);
   component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_68);
   }
   }
   }
   logic_uScriptAct_SetGameObjectActive_gameObj_75 = Camera;
   /* SET ACTIVE*/
   logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_75.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_75);
   
   bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_75.Out;
   
   if ( test )
   {
      Relay_In_88();
   }
   
   }
   
   /// <summary>
   /// The inactive variant goes on to the same quality check as the active one.
   /// </summary>
   void Relay_SetInActive_75() {
   if(Camera_previous!=Camera || !m_RegisteredForEvents)
   {
   if(null!=Camera_previous)
   {
   uScript_GameObject component = Camera_previous.GetComponent<uScript_GameObject>();
   if(null!=component)
   {
   component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_68);
   component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_68);
   component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_68);
   }
   }
   Camera_previous = Camera;
   if(null!=Camera)
   {
   uScript_GameObject component = Camera.GetComponent<uScript_GameObject>();
   if(null==component)
   {
   component = Camera.AddComponent<uScript_GameObject>();
   }
   if(null!=component)
   {
   component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_68);
   component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_68);
   component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_68);
   }
   }
   }
   logic_uScriptAct_SetGameObjectActive_gameObj_75 = Camera;
   /* SET ACTIVE*/
   logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_75.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_75);
   
   bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_75.Out;
   
   if ( test )
   {
      Relay_In_88();
   }
   
   }
   
   /// <summary>
   /// The camera object is also given the projector material; the instance that comes back is
   /// stored for the texture step and for the destroy step.
   /// </summary>
   void Relay_In_77() {
   if(Camera_previous!=Camera || !m_RegisteredForEvents)
   {
   if(null!=Camera_previous)
   {
   uScript_GameObject component = Camera_previous.GetComponent<uScript_GameObject>();
   if(null!=component)
   {
   component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_68);
   component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_68);
   component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_68);
   }
   }
   Camera_previous = Camera;
   if(null!=Camera)
   {
   uScript_GameObject component = Camera.GetComponent<uScript_GameObject>();
   if(null==component)
   {
   component = Camera.AddComponent<uScript_GameObject>();
   }
   if(null!=component)
   {
   component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_68);
   component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_68);
   component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_68);
   }
   }
   }
   logic_uScriptAct_SetProjectorMaterial_projectorObject_77 = Camera;
   logic_uScriptAct_SetProjectorMaterial_material_77 = ProjectorMaterial;
   /* SET PROJECTOR MATERIAL */
   logic_uScriptAct_SetProjectorMaterial_uScriptAct_SetProjectorMaterial_77.In(logic_uScriptAct_SetProjectorMaterial_projectorObject_77, logic_uScriptAct_SetProjectorMaterial_material_77, logic_uScriptAct_SetProjectorMaterial_shouldInstance_77, out logic_uScriptAct_SetProjectorMaterial_materialInstance_77);
   local_MaterialInstance_UnityEngine_Material = logic_uScriptAct_SetProjectorMaterial_materialInstance_77;
   
   bool test = logic_uScriptAct_SetProjectorMaterial_uScriptAct_SetProjectorMaterial_77.Out;
   
   if ( test )
   {
      Relay_In_82();
   }
   
   }
   
   /// <summary>
   /// Shows the render texture through the projector by making it the main texture of the material
   /// instance.
   /// </summary>
   void Relay_In_82() {
   logic_uScriptAct_SetMainTexture_material_82 = local_MaterialInstance_UnityEngine_Material;
   logic_uScriptAct_SetMainTexture_texture_82 = local_RenderTexture_UnityEngine_RenderTexture;
   /* SET MAIN TEXTURE*/
   logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_82.In(logic_uScriptAct_SetMainTexture_material_82, logic_uScriptAct_SetMainTexture_texture_82);
   
   bool test = logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_82.Out;
   
   if ( test )
   {
      Relay_In_54();
   }
   
   }
   
   /// <summary>
   /// Frees the material instance that was made for this graph.
   /// </summary>
   void Relay_Destroy_84() {
   method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_84 = local_MaterialInstance_UnityEngine_Material;
   Component.Destroy(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_84);
   
   }
   
   /// <summary>
   /// Example: at quality level 3 the camera mask stays unchanged, while at level 4 or 5
   /// AdditionalShadowLayers is added to it.
   /// </summary>
   void Relay_In_87() {
   logic_uScriptCon_CompareInt_A_87 = local_QualityLevel_System_Int32;
   /* COMPARE INT*/
   logic_uScriptCon_CompareInt_uScriptCon_CompareInt_87.In(logic_uScriptCon_CompareInt_A_87, logic_uScriptCon_CompareInt_B_87);
   
   bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_87.GreaterThan;
   
   if ( test )
   {
      Relay_In_91();
   }
   
   }
   
   /// <summary>
   /// Reads the current quality level into a field for the comparison.
   /// </summary>
   void Relay_In_88() {
   /* GET QUALITY */
   logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_88.In(out logic_uScriptAct_QualitySettingsGetLevel_qualityLevel_88);
   local_QualityLevel_System_Int32 = logic_uScriptAct_QualitySettingsGetLevel_qualityLevel_88;
   
   bool test = logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_88.Out;
   
   if ( test )
   {
      Relay_In_87();
   }
   
   }
   
   /// <summary>
   /// Reads the camera's existing culling mask so that layers are added to it, not put in its
   /// place.
   /// </summary>
   void Relay_In_91() {
   if(Camera_previous!=Camera || !m_RegisteredForEvents)
   {
   if(null!=Camera_previous)
   {
   uScript_GameObject component = Camera_previous.GetComponent<uScript_GameObject>();
   if(null!=component)
   {
   component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_68);
   component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_68);
   component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_68);
   }
   }
   Camera_previous = Camera;
   if(null!=Camera)
   {
   uScript_GameObject component = Camera.GetComponent<uScript_GameObject>();
   if(null==component)
   {
   component = Camera.AddComponent<uScript_GameObject>();
   }
   if(null!=component)
   {
   component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_68);
   component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_68);
   component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_68);
   }
   }
   }
   logic_uScriptAct_GetCameraCullingMask_cameraObject_91 = Camera;
   /* GET CULLINGMASK*/
   logic_uScriptAct_GetCameraCullingMask_uScriptAct_GetCameraCullingMask_91.In(logic_uScriptAct_GetCameraCullingMask_cameraObject_91, out logic_uScriptAct_GetCameraCullingMask_cullingMask_91);
   local_CameraMask_UnityEngine_LayerMask = logic_uScriptAct_GetCameraCullingMask_cullingMask_91;
   
   bool test = logic_uScriptAct_GetCameraCullingMask_uScriptAct_GetCameraCullingMask_91.Out;
   
   if ( test )
   {
      Relay_In_93();
   }
   
   }
   
   /// <summary>
   /// Final setup step: writes the combined mask back to the camera.
   /// </summary>
   void Relay_In_92() {
   if(Camera_previous!=Camera || !m_RegisteredForEvents)
   {
   if(null!=Camera_previous)
   {
   uScript_GameObject component = Camera_previous.GetComponent<uScript_GameObject>();
   if(null!=component)
   {
   component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_68);
   component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_68);
   component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_68);
   }
   }
   Camera_previous = Camera;
   if(null!=Camera)
   {
   uScript_GameObject component = Camera.GetComponent<uScript_GameObject>();
   if(null==component)
   {
   component = Camera.AddComponent<uScript_GameObject>();
   }
   if(null!=component)
   {
   component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_68);
   component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_68);
   component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_68);
   }
   }
   }
   logic_uScriptAct_SetCameraCullingMask_cameraObject_92 = Camera;
   logic_uScriptAct_SetCameraCullingMask_cullingMask_92 = local_CameraMask_UnityEngine_LayerMask;
   /* SET CULLINGMASK*/
   logic_uScriptAct_SetCameraCullingMask_uScriptAct_SetCameraCullingMask_92.In(logic_uScriptAct_SetCameraCullingMask_cameraObject_92, logic_uScriptAct_SetCameraCullingMask_cullingMask_92);
   
   
   }
   
   /// <summary>
   /// Combines the camera mask with AdditionalShadowLayers. Example: a mask of 1 combined with 1024
   /// covers layers 0 and 10.
   /// </summary>
   void Relay_In_93() {
   logic_uScriptAct_CombineLayerMasks_A_93 = local_CameraMask_UnityEngine_LayerMask;
   logic_uScriptAct_CombineLayerMasks_B_93 = AdditionalShadowLayers;
   /* COMBINE LAYERMASKS*/
   logic_uScriptAct_CombineLayerMasks_uScriptAct_CombineLayerMasks_93.In(logic_uScriptAct_CombineLayerMasks_A_93, logic_uScriptAct_CombineLayerMasks_B_93, out logic_uScriptAct_CombineLayerMasks_LayerMask_93);
   local_CameraMask_UnityEngine_LayerMask = logic_uScriptAct_CombineLayerMasks_LayerMask_93;
   
   bool test = logic_uScriptAct_CombineLayerMasks_uScriptAct_CombineLayerMasks_93.Out;
   
   if ( test )
   {
      Relay_In_92();
   }
   
   }
   
   /// <summary>
   /// Alternate-format path, taken for Direct3D, or for IPhonePlayer with an OpenGL ES 3. version
   /// string.
   /// </summary>
   void Relay_In_104() {
   logic_uScriptAct_CreateRenderTexture_width_104 = ShadowTextureWidth;
   logic_uScriptAct_CreateRenderTexture_height_104 = ShadowTextureHeight;
   logic_uScriptAct_CreateRenderTexture_format_104 = ShadowTextureFormatAlt;
   /* CREATE RENDERTEXTURE*/
   logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_104.In(logic_uScriptAct_CreateRenderTexture_width_104, logic_uScriptAct_CreateRenderTexture_height_104, logic_uScriptAct_CreateRenderTexture_depth_104, logic_uScriptAct_CreateRenderTexture_format_104, logic_uScriptAct_CreateRenderTexture_create_104, out logic_uScriptAct_CreateRenderTexture_renderTex_104);
   local_RenderTexture_UnityEngine_RenderTexture = logic_uScriptAct_CreateRenderTexture_renderTex_104;
   
   bool test = logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_104.Out;
   
   if ( test )
   {
      Relay_In_117();
   }
   
   }
   
   /// <summary>
   /// Of the device info outputs, only the version string is kept; the format choice depends on it.
   /// </summary>
   void Relay_In_105() {
   /* GET GRAPHICS INFO*/
   logic_uScriptAct_GetGraphicsDeviceInfo_uScriptAct_GetGraphicsDeviceInfo_105.In(out logic_uScriptAct_GetGraphicsDeviceInfo_graphicsDeviceName_105, out logic_uScriptAct_GetGraphicsDeviceInfo_graphicsDeviceVersion_105, out logic_uScriptAct_GetGraphicsDeviceInfo_graphicsMemorySize_105, out logic_uScriptAct_GetGraphicsDeviceInfo_graphicsShaderLevel_105);
   local_GraphicsAPI_System_String = logic_uScriptAct_GetGraphicsDeviceInfo_graphicsDeviceVersion_105;
   
   bool test = logic_uScriptAct_GetGraphicsDeviceInfo_uScriptAct_GetGraphicsDeviceInfo_105.Out;
   
   if ( test )
   {
      Relay_In_116();
   }
   
   }
   
   /// <summary>
   /// Example: a version string containing direct3d in any letter case goes to the alternate
   /// format; any other string goes on to the platform check.
   /// </summary>
   void Relay_In_107() {
   logic_uScriptCon_StringContainsIgnoreCase_Target_107 = local_GraphicsAPI_System_String;
   logic_uScriptCon_StringContainsIgnoreCase_Value_107 = local_109_System_String;
   /* STRING CONTAINS IGNORECASE*/
   logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_107.In(logic_uScriptCon_StringContainsIgnoreCase_Target_107, logic_uScriptCon_StringContainsIgnoreCase_Value_107);
   
   bool test0 = logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_107.True;
   bool test1 = logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_107.False;
   
   
   if ( test0 )
   {
      Relay_In_104();
   }
   
   if ( test1 )
   {
      Relay_In_120();
   }
   
   
   }
   
   /// <summary>
   /// On IPhonePlayer, a version string without OpenGL goes to the primary format.
   /// </summary>
   void Relay_In_110() {
   logic_uScriptCon_StringContainsIgnoreCase_Target_110 = local_GraphicsAPI_System_String;
   logic_uScriptCon_StringContainsIgnoreCase_Value_110 = local_112_System_String;
   /* STRING CONTAINS IGNORECASE*/
   logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_110.In(logic_uScriptCon_StringContainsIgnoreCase_Target_110, logic_uScriptCon_StringContainsIgnoreCase_Value_110);
   
   bool test0 = logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_110.True;
   bool test1 = logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_110.False;
   
   
   if ( test0 )
   {
      Relay_In_114();
   }
   
   if ( test1 )
   {
      Relay_In_64();
   }
   
   
   }
   
   /// <summary>
   /// Example: OpenGL ES 3.0 on IPhonePlayer matches and goes to the alternate format, while OpenGL
   /// ES 2.0 does not match and goes to the primary one.
   /// </summary>
   void Relay_In_114() {
   logic_uScriptCon_StringContainsIgnoreCase_Target_114 = local_GraphicsAPI_System_String;
   logic_uScriptCon_StringContainsIgnoreCase_Value_114 = local_115_System_String;
   /* STRING CONTAINS IGNORECASE*/
   logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_114.In(logic_uScriptCon_StringContainsIgnoreCase_Target_114, logic_uScriptCon_StringContainsIgnoreCase_Value_114);
   
   bool test0 = logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_114.True;
   bool test1 = logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_114.False;
   
   
   if ( test0 )
   {
      Relay_In_104();
   }
   
   if ( test1 )
   {
      Relay_In_64();
   }
   
   
   }
   
   /// <summary>
   /// Logs the graphics version string with its prefix, then starts the format tests.
   /// </summary>
   void Relay_In_116() {
   System.Collections.Generic.List<object> list = new System.Collections.Generic.List<object>();
   list.Add((object)local_GraphicsAPI_System_String);
   logic_uScriptAct_Log_Target_116 = list.ToArray();
   /* LOG*/
   logic_uScriptAct_Log_uScriptAct_Log_116.In(logic_uScriptAct_Log_Prefix_116, logic_uScriptAct_Log_Target_116, logic_uScriptAct_Log_Postfix_116);
   
   bool test = logic_uScriptAct_Log_uScriptAct_Log_116.Out;
   
   if ( test )
   {
      Relay_In_107();
   }
   
   }
   
   /// <summary>
   /// Logs the alternate format and continues to set the camera target; the primary path logs its
   /// own format and meets this one at that step.
   /// </summary>
   void Relay_In_117() {
   System.Collections.Generic.List<object> list = new System.Collections.Generic.List<object>();
   list.Add((object)ShadowTextureFormatAlt);
   logic_uScriptAct_Log_Target_117 = list.ToArray();
   /* LOG*/
   logic_uScriptAct_Log_uScriptAct_Log_117.In(logic_uScriptAct_Log_Prefix_117, logic_uScriptAct_Log_Target_117, logic_uScriptAct_Log_Postfix_117);
   
   bool test = logic_uScriptAct_Log_uScriptAct_Log_117.Out;
   
   if ( test )
   {
      Relay_In_65();
   }
   
   }
   
   void Relay_In_118() {
   System.Collections.Generic.List<object> list = new System.Collections.Generic.List<object>();
   list.Add((object)ShadowTextureFormat);
   logic_uScriptAct_Log_Target_118 = list.ToArray();
   /* LOG*/
   logic_uScriptAct_Log_uScriptAct_Log_118.In(logic_uScriptAct_Log_Prefix_118, logic_uScriptAct_Log_Target_118, logic_uScriptAct_Log_Postfix_118);
   
   bool test = logic_uScriptAct_Log_uScriptAct_Log_118.Out;
   
   if ( test )
   {
      Relay_In_65();
   }
   
   }
   
   /// <summary>
   /// Reached only when the version string does not contain Direct3D.
   /// </summary>
   void Relay_In_120() {
   /* GET PLATFORM */
   logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_120.In(out logic_uScriptAct_GetRuntimePlatform_platform_120);
   local_Platform_UnityEngine_RuntimePlatform = logic_uScriptAct_GetRuntimePlatform_platform_120;
   
   bool test = logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_120.Out;
   
   if ( test )
   {
      Relay_In_122();
   }
   
   }
   
   /// <summary>
   /// Any platform other than IPhonePlayer goes straight to the primary format; the same OpenGL ES
   /// 3.0 string on another platform therefore gets the primary format.
   /// </summary>
   void Relay_In_122() {
   logic_uScriptCon_ComparePlatformEquality_A_122 = local_Platform_UnityEngine_RuntimePlatform;
   /* COMPARE PLATFORM EQUALITY*/
   logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_122.In(logic_uScriptCon_ComparePlatformEquality_A_122, logic_uScriptCon_ComparePlatformEquality_B_122);
   
   bool test0 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_122.EqualTo;
   bool test1 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_122.NotEqualTo;
   
   
   if ( test0 )
   {
      Relay_In_110();
   }
   
   if ( test1 )
   {
      Relay_In_64();
   }
   
   
   }
   
}

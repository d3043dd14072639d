/*
 * Runs the camera transition as chains of relays: each relay copies shared fields into a node's
 * inputs, calls the node, copies results back and calls the next relay when the node's Out or
 * branch flag is set. Two signal listeners store the latest signal name and object in shared
 * locals. Later relays use them to pick the object that receives the transition signal, to record
 * a target camera, or to start a transition when none is running. Each frame, unscaled delta time
 * feeds a switch on local_Mode_System_Int32. The switch runs an orbit chain that rotates the
 * camera around a centre by an eased angle, a move chain that eases a look-at position and
 * rotation, or Relay_In_573. Both timed chains divide an accumulated time by Duration, ease that
 * fraction, and test the eased value for exact equality with an end value to finish.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class CameraTransition : uScriptLogic
{
/// <summary>
/// Sends the signal named by local_Transition_System_String to StateHandler, with signalData_181 as
/// payload. The previous-value check only keeps StateHandler_previous in step with StateHandler;
/// unlike the RenderObject case, it binds no event handlers.
/// </summary>
private void Relay_SendSignal_181 ()
{

if ((UnityEngine.Object)StateHandler_previous != (UnityEngine.Object)StateHandler || !m_RegisteredForEvents)
{
StateHandler_previous = StateHandler;
}

logic_uScriptAct_SendSignalBool_objectToSignal_181 = StateHandler;
logic_uScriptAct_SendSignalBool_signalName_181 = local_Transition_System_String
;
logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_181.SendSignal( logic_uScriptAct_SendSignalBool_objectToSignal_181, logic_uScriptAct_SendSignalBool_signalName_181, logic_uScriptAct_SendSignalBool_signalData_181 );
}

/// <summary>
/// Forwards the transition signal only when StateHandler differs from the object in B_185, as
/// judged by the node's tag, name and null-report settings. When they match, nothing is sent and
/// the chain stops here.
/// </summary>
private void Relay_In_185 ()
{

if ((UnityEngine.Object)StateHandler_previous != (UnityEngine.Object)StateHandler || !m_RegisteredForEvents)
{
StateHandler_previous = StateHandler;
}

logic_uScriptCon_CompareGameObjects_A_185 = StateHandler;
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_185.In(logic_uScriptCon_CompareGameObjects_A_185, logic_uScriptCon_CompareGameObjects_B_185, logic_uScriptCon_CompareGameObjects_CompareByTag_185, logic_uScriptCon_CompareGameObjects_CompareByName_185, logic_uScriptCon_CompareGameObjects_ReportNull_185);
// branch on GameObject != other GameObject
bool test_185 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_185.Different;
if ( test_185 == true )
{
Relay_SendSignal_181();
}
}

/// <summary>
/// First signal listener: stores the signal's name and attached GameObject in the shared locals
/// that later relays read. Those locals hold the most recent signal until another arrives.
/// </summary>
private void Relay_OnReceiveSignal_187 ()
{
local_Signal_System_String = event_UnityEngine_GameObject_Signal_187;
local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_187;

if ((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
}


Relay_In_191();
}

/// <summary>
/// Routes the received signal by name. A match with local_183_System_String adopts the signal's
/// object as StateHandler through Relay_In_193, and any other name goes to Relay_In_512. The two
/// flags are tested with separate ifs, not an else chain.
/// </summary>
private void Relay_In_191 ()
{
logic_uScriptCon_CompareString_A_191 = local_Signal_System_String;
logic_uScriptCon_CompareString_B_191 = local_183_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_191.In(logic_uScriptCon_CompareString_A_191, logic_uScriptCon_CompareString_B_191);
// Branch if they are the same
bool test_191 = logic_uScriptCon_CompareString_uScriptCon_CompareString_191.Same;
// Branch if they are different
bool not_191 = logic_uScriptCon_CompareString_uScriptCon_CompareString_191.Different;
if ( test_191 == true )
{
Relay_In_193();
}
if ( not_191 == true )
{
Relay_In_512();
}
}

/// <summary>
/// Replaces StateHandler with the object carried by the last signal, so later Relay_SendSignal_181
/// calls target it. The second previous-value check runs after the assignment, so
/// StateHandler_previous ends up matching the new handler.
/// </summary>
private void Relay_In_193 ()
{

if ((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
}

logic_uScriptAct_SetGameObject_Value_193 = local_SignalObj_UnityEngine_GameObject;
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_193.In(logic_uScriptAct_SetGameObject_Value_193, out logic_uScriptAct_SetGameObject_TargetGameObject_193);
StateHandler = logic_uScriptAct_SetGameObject_TargetGameObject_193;

if ((UnityEngine.Object)StateHandler_previous != (UnityEngine.Object)StateHandler || !m_RegisteredForEvents)
{
StateHandler_previous = StateHandler;
}

}

/// <summary>
/// Eases the orbit angle from A_195 towards local_RotationAngle_System_Single, using the normalised
/// time from Relay_In_202. The result in local_AngleLerp_System_Single is a total angle measured
/// from the start pose, not a per-frame step.
/// </summary>
private void Relay_In_195 ()
{
logic_uScriptAct_SmoothStepFloat_B_195 = local_RotationAngle_System_Single;
logic_uScriptAct_SmoothStepFloat_time_195 = local_AngleTime_System_Single;
logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_195.In(logic_uScriptAct_SmoothStepFloat_A_195, logic_uScriptAct_SmoothStepFloat_B_195, logic_uScriptAct_SmoothStepFloat_time_195, out logic_uScriptAct_SmoothStepFloat_result_195);
local_AngleLerp_System_Single = logic_uScriptAct_SmoothStepFloat_result_195;
// Smoothly interpolates between A and B according to a quadratic function time (Output remains between A and B for time values between 0 and 1.)   
bool test_195 = logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_195.Out;
if ( test_195 == true )
{
Relay_In_211();
}
}

/// <summary>
/// Ends the orbit only when the eased angle equals the target angle exactly; it then sets
/// local_Mode_System_Int32 from Value_288 through Relay_In_288. Until equality holds, nothing
/// happens here and the orbit chain runs again on the next frame the switch picks it.
/// </summary>
private void Relay_In_197 ()
{
logic_uScriptCon_CompareFloatEquality_A_197 = local_AngleLerp_System_Single;
logic_uScriptCon_CompareFloatEquality_B_197 = local_RotationAngle_System_Single;
logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_197.In(logic_uScriptCon_CompareFloatEquality_A_197, logic_uScriptCon_CompareFloatEquality_B_197);
// Branch if the values are equal    
bool test_197 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_197.EqualTo;
if ( test_197 == true )
{
Relay_In_288();
}
}

/// <summary>
/// Per-frame driver for the timed chains. It reads unscaled delta time, so progress follows real
/// time whatever Time.timeScale is, then passes local_TimeDelta_System_Single on to the mode
/// switch.
/// </summary>
private void Relay_In_200 ()
{
logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_200.In(out logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_200);
local_TimeDelta_System_Single = logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_200;
// Output Activated if Unscaled DeltaTime is accessed successfully 
bool test_200 = logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_200.Out;
if ( test_200 == true )
{
Relay_In_292();
}
}

/// <summary>
/// Turns accumulated orbit time into a fraction of Duration. Example: after 0.5 s with Duration 2,
/// AngleTime becomes 0.25. It reaches 1 when the accumulator equals Duration and keeps growing past
/// that while the orbit chain keeps running.
/// </summary>
private void Relay_In_202 ()
{
logic_uScriptAct_DivideFloat_A_202 = local_AngleTimeAccum_System_Single;
logic_uScriptAct_DivideFloat_B_202 = Duration;
logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_202.In(logic_uScriptAct_DivideFloat_A_202, logic_uScriptAct_DivideFloat_B_202, out logic_uScriptAct_DivideFloat_FloatResult_202, out logic_uScriptAct_DivideFloat_IntResult_202);
local_AngleTime_System_Single = logic_uScriptAct_DivideFloat_FloatResult_202;
// Out receives the result of the division operation     
bool test_202 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_202.Out;
if ( test_202 == true )
{
Relay_In_195();
}
}

/// <summary>
/// Adds this frame's delta to the orbit accumulator. Among these relays, only Relay_In_219 resets
/// it, and it resets the move accumulator at the same time.
/// </summary>
private void Relay_In_204 ()
{
logic_uScriptAct_AddTwoFloats_A_204 = local_TimeDelta_System_Single;
logic_uScriptAct_AddTwoFloats_B_204 = local_AngleTimeAccum_System_Single;
logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_204.In(logic_uScriptAct_AddTwoFloats_A_204, logic_uScriptAct_AddTwoFloats_B_204, out logic_uScriptAct_AddTwoFloats_FloatResult_204);
local_AngleTimeAccum_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_204;
// Out receives the result of the addition operation     
bool test_204 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_204.Out;
if ( test_204 == true )
{
Relay_In_202();
}
}

/// <summary>
/// Per-frame update entry; all of its work happens in Relay_In_382.
/// </summary>
private void Relay_OnUpdate_206 ()
{
Relay_In_382();
}

/// <summary>
/// Orbits the camera around local_RotateCenter_UnityEngine_Vector3, about
/// local_RotationAxis_UnityEngine_Vector3, by the eased angle. Because the angle is a running
/// total, this must run after Relay_In_211 and Relay_In_214 restore the start rotation and
/// position. Rotating from the previous frame's pose would add the angles on top of each other.
/// </summary>
private void Relay_In_210 ()
{

if ((UnityEngine.Object)Camera_previous != (UnityEngine.Object)Camera || !m_RegisteredForEvents)
{
Camera_previous = Camera;
}

logic_uScriptAct_TransformRotateAround_targetObj_210 = Camera;
logic_uScriptAct_TransformRotateAround_point_210 = local_RotateCenter_UnityEngine_Vector3;
logic_uScriptAct_TransformRotateAround_axis_210 = local_RotationAxis_UnityEngine_Vector3;
logic_uScriptAct_TransformRotateAround_angle_210 = local_AngleLerp_System_Single;
logic_uScriptAct_TransformRotateAround_uScriptAct_TransformRotateAround_210.In(logic_uScriptAct_TransformRotateAround_targetObj_210, logic_uScriptAct_TransformRotateAround_point_210, logic_uScriptAct_TransformRotateAround_axis_210, logic_uScriptAct_TransformRotateAround_angle_210);
// Out Activates when complete
bool test_210 = logic_uScriptAct_TransformRotateAround_uScriptAct_TransformRotateAround_210.Out;
if ( test_210 == true )
{
Relay_In_197();
}
}

/// <summary>
/// First step of each orbit frame: puts the camera back to the fixed rotation in rotation_211, with
/// coordinateSystem_211 choosing the space. The action takes an array of targets, so the single
/// Camera is wrapped in a one-element list and converted.
/// </summary>
private void Relay_In_211 ()
{

System.Collections.Generic.List<UnityEngine.GameObject> list_211 = new System.Collections.Generic.List<UnityEngine.GameObject>();


if ((UnityEngine.Object)Camera_previous != (UnityEngine.Object)Camera || !m_RegisteredForEvents)
{
Camera_previous = Camera;
}
list_211.Add(Camera);
logic_uScriptAct_SetGameObjectRotationQuaternion_targets_211 = list_211.ToArray();
logic_uScriptAct_SetGameObjectRotationQuaternion_uScriptAct_SetGameObjectRotationQuaternion_211.In(logic_uScriptAct_SetGameObjectRotationQuaternion_targets_211, logic_uScriptAct_SetGameObjectRotationQuaternion_rotation_211, logic_uScriptAct_SetGameObjectRotationQuaternion_coordinateSystem_211);
// Out Activates When Done  
bool test_211 = logic_uScriptAct_SetGameObjectRotationQuaternion_uScriptAct_SetGameObjectRotationQuaternion_211.Out;
if ( test_211 == true )
{
Relay_In_214();
}
}

/// <summary>
/// Second reset step: moves the camera back to local_CamPosInitial_UnityEngine_Vector3, with
/// AsOffset_214 and AsLocal_214 deciding how the position is applied. The order rotation reset,
/// position reset, then rotate-around must be kept.
/// </summary>
private void Relay_In_214 ()
{

System.Collections.Generic.List<UnityEngine.GameObject> list_214 = new System.Collections.Generic.List<UnityEngine.GameObject>();


if ((UnityEngine.Object)Camera_previous != (UnityEngine.Object)Camera || !m_RegisteredForEvents)
{
Camera_previous = Camera;
}
list_214.Add(Camera);
logic_uScriptAct_SetGameObjectPosition_Target_214 = list_214.ToArray();
logic_uScriptAct_SetGameObjectPosition_Position_214 = local_CamPosInitial_UnityEngine_Vector3;
logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_214.In(logic_uScriptAct_SetGameObjectPosition_Target_214, logic_uScriptAct_SetGameObjectPosition_Position_214, logic_uScriptAct_SetGameObjectPosition_AsOffset_214, logic_uScriptAct_SetGameObjectPosition_AsLocal_214);
// Out Activates When Done    
bool test_214 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_214.Out;
if ( test_214 == true )
{
Relay_In_210();
}
}

/// <summary>
/// Starts both timers from the same value. One SetFloat result is written into both the orbit and
/// the move accumulators, so whichever chain the mode picks begins from Value_219. It then sets the
/// mode through Relay_In_286.
/// </summary>
private void Relay_In_219 ()
{
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_219.In(logic_uScriptAct_SetFloat_Value_219, out logic_uScriptAct_SetFloat_Target_219);
local_AngleTimeAccum_System_Single = logic_uScriptAct_SetFloat_Target_219;
local_MoveTimeAccum_System_Single = logic_uScriptAct_SetFloat_Target_219;
// Out is true if set was successful   
bool test_219 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_219.Out;
if ( test_219 == true )
{
Relay_In_286();
}
}

/// <summary>
/// Gate for the second listener: continues only when the signal's object differs from B_229. An
/// object matching B_229 is ignored.
/// </summary>
private void Relay_In_229 ()
{

if ((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
}

logic_uScriptCon_CompareGameObjects_A_229 = local_SignalObj_UnityEngine_GameObject;
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_229.In(logic_uScriptCon_CompareGameObjects_A_229, logic_uScriptCon_CompareGameObjects_B_229, logic_uScriptCon_CompareGameObjects_CompareByTag_229, logic_uScriptCon_CompareGameObjects_CompareByName_229, logic_uScriptCon_CompareGameObjects_ReportNull_229);
// branch on GameObject != other GameObject
bool test_229 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_229.Different;
if ( test_229 == true )
{
Relay_In_234();
}
}

/// <summary>
/// Second signal listener. It writes the same shared locals as Relay_OnReceiveSignal_187, so
/// whichever listener fired last decides what the string and object relays read.
/// </summary>
private void Relay_OnReceiveSignal_232 ()
{
local_Signal_System_String = event_UnityEngine_GameObject_Signal_232;
local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_232;

if ((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
}


Relay_In_229();
}

/// <summary>
/// Blocks overlapping transitions: Relay_In_513 runs only while Transitioning is false. A request
/// that arrives mid-transition is dropped, not queued.
/// </summary>
private void Relay_In_234 ()
{
logic_uScriptCon_CompareBool_Bool_234 = Transitioning;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234.In(logic_uScriptCon_CompareBool_Bool_234);
// Activated if Bool is false   
bool false_234 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234.False;
if ( false_234 == true )
{
Relay_In_513();
}
}

/// <summary>
/// When the signal name matches local_SetTarget_System_String, sends the signal in
/// Relay_SendSignal_366; other names end the chain without effect.
/// </summary>
private void Relay_In_236 ()
{
logic_uScriptCon_CompareString_A_236 = local_Signal_System_String;
logic_uScriptCon_CompareString_B_236 = local_SetTarget_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_236.In(logic_uScriptCon_CompareString_A_236, logic_uScriptCon_CompareString_B_236);
// Branch if they are the same
bool test_236 = logic_uScriptCon_CompareString_uScriptCon_CompareString_236.Same;
if ( test_236 == true )
{
Relay_SendSignal_366();
}
}

/// <summary>
/// Last ray step: offsets the far point by local_Position_UnityEngine_Vector3 from Relay_In_250, so
/// local_RayEnd_UnityEngine_Vector3 is in the same space as that position before Relay_In_593 uses
/// it.
/// </summary>
private void Relay_In_238 ()
{
logic_uScriptAct_AddTwoVector3s_A_238 = local_Position_UnityEngine_Vector3;
logic_uScriptAct_AddTwoVector3s_B_238 = local_RayEnd_UnityEngine_Vector3;
logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_238.In(logic_uScriptAct_AddTwoVector3s_A_238, logic_uScriptAct_AddTwoVector3s_B_238, out logic_uScriptAct_AddTwoVector3s_Result_238);
local_RayEnd_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_238;
// Out receives the result of the addition operation     
bool test_238 = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_238.Out;
if ( test_238 == true )
{
Relay_In_593();
}
}

/// <summary>
/// Starts a ray along the render object's forward vector; the steps run in the order Relay_In_241,
/// 263, 246, 238. The near point is Forward scaled by local_262_System_Single, and it stays
/// relative to the object until Relay_In_246 adds the position.
/// </summary>
private void Relay_In_241 ()
{
logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_241 = local_Forward_UnityEngine_Vector3;
logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_241 = local_262_System_Single;
logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_241.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_241, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_241, out logic_uScriptAct_MultiplyVector3WithFloat_Result_241);
local_RayStart_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_241;
// Out receives the result of the multiplication operation     
bool test_241 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_241.Out;
if ( test_241 == true )
{
Relay_In_263();
}
}

/// <summary>
/// Moves the near point out to the object's position. Example: position (2,0,0), forward (0,0,1)
/// and a value of 1 in local_262_System_Single give a ray start of (2,0,1).
/// </summary>
private void Relay_In_246 ()
{
logic_uScriptAct_AddTwoVector3s_A_246 = local_Position_UnityEngine_Vector3;
logic_uScriptAct_AddTwoVector3s_B_246 = local_RayStart_UnityEngine_Vector3;
logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_246.In(logic_uScriptAct_AddTwoVector3s_A_246, logic_uScriptAct_AddTwoVector3s_B_246, out logic_uScriptAct_AddTwoVector3s_Result_246);
local_RayStart_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_246;
// Out receives the result of the addition operation     
bool test_246 = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_246.Out;
if ( test_246 == true )
{
Relay_In_238();
}
}

/// <summary>
/// Makes the stored target camera render into ScreenBuffer1, then continues to Relay_SetActive_577.
/// It relies on Relay_In_259 having stored that camera first.
/// </summary>
private void Relay_In_249 ()
{

if ((UnityEngine.Object)local_TargetCam_UnityEngine_GameObject_previous != (UnityEngine.Object)local_TargetCam_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_TargetCam_UnityEngine_GameObject_previous = local_TargetCam_UnityEngine_GameObject;
}

logic_uScriptAct_SetCameraRenderTarget_cameraObject_249 = local_TargetCam_UnityEngine_GameObject;
logic_uScriptAct_SetCameraRenderTarget_renderTex_249 = ScreenBuffer1;
logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_249.In(logic_uScriptAct_SetCameraRenderTarget_cameraObject_249, logic_uScriptAct_SetCameraRenderTarget_renderTex_249);
// Out when completed                           
bool test_249 = logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_249.Out;
if ( test_249 == true )
{
Relay_SetActive_577();
}
}

/// <summary>
/// Reads RenderObject's transform to seed the ray chain. First, a change of RenderObject moves the
/// enable, disable and destroy handlers from the old object's uScript_GameObject to the new one,
/// adding that component if it is missing. Handlers are also rebound whenever events are not yet
/// registered.
/// </summary>
private void Relay_In_250 ()
{

if ((UnityEngine.Object)RenderObject_previous != (UnityEngine.Object)RenderObject || !m_RegisteredForEvents)
{
if ((UnityEngine.Object)null != (UnityEngine.Object)RenderObject_previous)
{
uScript_GameObject tempRefToOldObject = RenderObject_previous.GetComponent<uScript_GameObject>();
if ((UnityEngine.Object)null != (UnityEngine.Object)tempRefToOldObject)
{
tempRefToOldObject.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_123);
tempRefToOldObject.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_123);
tempRefToOldObject.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_123);
}
}
RenderObject_previous = RenderObject;
if ((UnityEngine.Object)null != (UnityEngine.Object)RenderObject)
{
uScript_GameObject tempRefToNewObject = RenderObject.GetComponent<uScript_GameObject>();
if ((UnityEngine.Object)null == (UnityEngine.Object)tempRefToNewObject)
{
tempRefToNewObject = RenderObject.AddComponent<uScript_GameObject>();
}
if ((UnityEngine.Object)null != (UnityEngine.Object)tempRefToNewObject)
{
tempRefToNewObject.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_123);
tempRefToNewObject.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_123);
tempRefToNewObject.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_123);
}
}
}

// GetLocal_250 chooses local or world values. Only the position, rotation and forward outputs are
// copied into locals; the Euler, up and right outputs stay in the node fields.
logic_uScriptAct_GetPositionAndRotation_Target_250 = RenderObject;
logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_250.In(logic_uScriptAct_GetPositionAndRotation_Target_250, logic_uScriptAct_GetPositionAndRotation_GetLocal_250, out logic_uScriptAct_GetPositionAndRotation_Position_250, out logic_uScriptAct_GetPositionAndRotation_Rotation_250, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_250, out logic_uScriptAct_GetPositionAndRotation_Forward_250, out logic_uScriptAct_GetPositionAndRotation_Up_250, out logic_uScriptAct_GetPositionAndRotation_Right_250);
local_Position_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_250;
local_WorldRot_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_250;
local_Forward_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Forward_250;
// Activated when the node completes    
bool test_250 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_250.Out;
if ( test_250 == true )
{
Relay_In_241();
}
}

/// <summary>
/// Records the signal's object as the target camera, refreshing its previous-value field after the
/// assignment, then points it at the render buffer in Relay_In_249.
/// </summary>
private void Relay_In_259 ()
{

if ((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
}

logic_uScriptAct_SetGameObject_Value_259 = local_SignalObj_UnityEngine_GameObject;
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_259.In(logic_uScriptAct_SetGameObject_Value_259, out logic_uScriptAct_SetGameObject_TargetGameObject_259);
local_TargetCam_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_259;

if ((UnityEngine.Object)local_TargetCam_UnityEngine_GameObject_previous != (UnityEngine.Object)local_TargetCam_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_TargetCam_UnityEngine_GameObject_previous = local_TargetCam_UnityEngine_GameObject;
}

// Out is called immediately  
bool test_259 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_259.Out;
if ( test_259 == true )
{
Relay_In_249();
}
}

/// <summary>
/// Far point of the ray: Forward scaled by local_253_System_Single. With forward (0,0,1) and a
/// value of 10 this gives (0,0,10), before the position is added in Relay_In_238.
/// </summary>
private void Relay_In_263 ()
{
logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_263 = local_Forward_UnityEngine_Vector3;
logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_263 = local_253_System_Single;
logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_263.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_263, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_263, out logic_uScriptAct_MultiplyVector3WithFloat_Result_263);
local_RayEnd_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_263;
// Out receives the result of the multiplication operation     
bool test_263 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_263.Out;
if ( test_263 == true )
{
Relay_In_246();
}
}

/// <summary>
/// Builds a scale whose X and Z are both the aspect ratio and whose Y comes from Y_266. For
/// example, an aspect of 1.5 gives (1.5, Y_266, 1.5), which Relay_In_271 applies to RootObject.
/// </summary>
private void Relay_In_266 ()
{
logic_uScriptAct_SetComponentsVector3_X_266 = local_AspectRatio_System_Single;
logic_uScriptAct_SetComponentsVector3_Z_266 = local_AspectRatio_System_Single;
logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_266.In(logic_uScriptAct_SetComponentsVector3_X_266, logic_uScriptAct_SetComponentsVector3_Y_266, logic_uScriptAct_SetComponentsVector3_Z_266, out logic_uScriptAct_SetComponentsVector3_OutputVector3_266);
local_Scale_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_266;
// Out is true if the function is successful
bool test_266 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_266.Out;
if ( test_266 == true )
{
Relay_In_271();
}
}

/// <summary>
/// Applies the aspect-based scale to RootObject, wrapped as a one-element array because the action
/// scales an array of targets, then continues to Relay_In_297.
/// </summary>
private void Relay_In_271 ()
{

System.Collections.Generic.List<UnityEngine.GameObject> list_271 = new System.Collections.Generic.List<UnityEngine.GameObject>();


if ((UnityEngine.Object)RootObject_previous != (UnityEngine.Object)RootObject || !m_RegisteredForEvents)
{
RootObject_previous = RootObject;
}
list_271.Add(RootObject);
logic_uScriptAct_SetGameObjectScale_Target_271 = list_271.ToArray();
logic_uScriptAct_SetGameObjectScale_Scale_271 = local_Scale_UnityEngine_Vector3;
logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_271.In(logic_uScriptAct_SetGameObjectScale_Target_271, logic_uScriptAct_SetGameObjectScale_Scale_271);
// Out If scale sucessful    
bool test_271 = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_271.Out;
if ( test_271 == true )
{
Relay_In_297();
}
}

/// <summary>
/// Marks a transition as running; while this is true, Relay_In_234 turns away new start requests.
/// </summary>
private void Relay_True_272 ()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_272.True(out logic_uScriptAct_SetBool_Target_272);
Transitioning = logic_uScriptAct_SetBool_Target_272;
}

/// <summary>
/// Clears the running flag so that Relay_In_234 accepts the next start request.
/// </summary>
private void Relay_False_272 ()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_272.False(out logic_uScriptAct_SetBool_Target_272);
Transitioning = logic_uScriptAct_SetBool_Target_272;
}

/// <summary>
/// First step of the move chain: adds this frame's delta to the move accumulator. It is kept
/// separate from the orbit accumulator so each chain times itself.
/// </summary>
private void Relay_In_274 ()
{
logic_uScriptAct_AddTwoFloats_A_274 = local_TimeDelta_System_Single;
logic_uScriptAct_AddTwoFloats_B_274 = local_MoveTimeAccum_System_Single;
logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_274.In(logic_uScriptAct_AddTwoFloats_A_274, logic_uScriptAct_AddTwoFloats_B_274, out logic_uScriptAct_AddTwoFloats_FloatResult_274);
local_MoveTimeAccum_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_274;
// Out receives the result of the addition operation     
bool test_274 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_274.Out;
if ( test_274 == true )
{
Relay_In_276();
}
}

/// <summary>
/// Move fraction is the accumulated time divided by Duration, the same divisor the orbit uses. With
/// Duration 3 and 1.5 s elapsed, the fraction is 0.5.
/// </summary>
private void Relay_In_276 ()
{
logic_uScriptAct_DivideFloat_A_276 = local_MoveTimeAccum_System_Single;
logic_uScriptAct_DivideFloat_B_276 = Duration;
logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_276.In(logic_uScriptAct_DivideFloat_A_276, logic_uScriptAct_DivideFloat_B_276, out logic_uScriptAct_DivideFloat_FloatResult_276, out logic_uScriptAct_DivideFloat_IntResult_276);
local_MoveTime_System_Single = logic_uScriptAct_DivideFloat_FloatResult_276;
// Out receives the result of the division operation     
bool test_276 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_276.Out;
if ( test_276 == true )
{
Relay_In_280();
}
}

/// <summary>
/// Eases the move fraction between A_280 and B_280 into local_MoveLerp_System_Single. That one
/// value drives both the position lerp and the rotation slerp, so the two stay in step.
/// </summary>
private void Relay_In_280 ()
{
logic_uScriptAct_SmoothStepFloat_time_280 = local_MoveTime_System_Single;
logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_280.In(logic_uScriptAct_SmoothStepFloat_A_280, logic_uScriptAct_SmoothStepFloat_B_280, logic_uScriptAct_SmoothStepFloat_time_280, out logic_uScriptAct_SmoothStepFloat_result_280);
local_MoveLerp_System_Single = logic_uScriptAct_SmoothStepFloat_result_280;
// Smoothly interpolates between A and B according to a quadratic function time (Output remains between A and B for time values between 0 and 1.)   
bool test_280 = logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_280.Out;
if ( test_280 == true )
{
Relay_In_295();
}
}

/// <summary>
/// Detects the end of the move when the eased fraction equals B_281, then hands off to
/// Relay_In_364. The test is exact equality, so the eased value has to land exactly on B_281.
/// </summary>
private void Relay_In_281 ()
{
logic_uScriptCon_CompareFloatEquality_A_281 = local_MoveLerp_System_Single;
logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_281.In(logic_uScriptCon_CompareFloatEquality_A_281, logic_uScriptCon_CompareFloatEquality_B_281);
// Branch if the values are equal    
bool test_281 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_281.EqualTo;
if ( test_281 == true )
{
Relay_In_364();
}
}

/// <summary>
/// Resets only the move accumulator to Value_285, leaving the orbit accumulator as it is, then
/// continues to Relay_SetActive_328.
/// </summary>
private void Relay_In_285 ()
{
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_285.In(logic_uScriptAct_SetFloat_Value_285, out logic_uScriptAct_SetFloat_Target_285);
local_MoveTimeAccum_System_Single = logic_uScriptAct_SetFloat_Target_285;
// Out is true if set was successful   
bool test_285 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_285.Out;
if ( test_285 == true )
{
Relay_SetActive_328();
}
}

/// <summary>
/// Sets local_Mode_System_Int32 from Value_286 after both timers are reset, then continues to
/// Relay_In_373. The new mode is read the next time Relay_In_292 runs.
/// </summary>
private void Relay_In_286 ()
{
logic_uScriptAct_SetInt_uScriptAct_SetInt_286.In(logic_uScriptAct_SetInt_Value_286, out logic_uScriptAct_SetInt_Target_286);
local_Mode_System_Int32 = logic_uScriptAct_SetInt_Target_286;
// Out is true if operation is successful    
bool test_286 = logic_uScriptAct_SetInt_uScriptAct_SetInt_286.Out;
if ( test_286 == true )
{
Relay_In_373();
}
}

/// <summary>
/// Sets the mode from Value_288 once the orbit has reached its angle, then runs Relay_In_115.
/// </summary>
private void Relay_In_288 ()
{
logic_uScriptAct_SetInt_uScriptAct_SetInt_288.In(logic_uScriptAct_SetInt_Value_288, out logic_uScriptAct_SetInt_Target_288);
local_Mode_System_Int32 = logic_uScriptAct_SetInt_Target_288;
// Out is true if operation is successful    
bool test_288 = logic_uScriptAct_SetInt_uScriptAct_SetInt_288.Out;
if ( test_288 == true )
{
Relay_In_115();
}
}

/// <summary>
/// Sets the mode from Value_290, then resets the move timer through Relay_In_285.
/// </summary>
private void Relay_In_290 ()
{
logic_uScriptAct_SetInt_uScriptAct_SetInt_290.In(logic_uScriptAct_SetInt_Value_290, out logic_uScriptAct_SetInt_Target_290);
local_Mode_System_Int32 = logic_uScriptAct_SetInt_Target_290;
// Out is true if operation is successful    
bool test_290 = logic_uScriptAct_SetInt_uScriptAct_SetInt_290.Out;
if ( test_290 == true )
{
Relay_In_285();
}
}

/// <summary>
/// Switch output one runs the orbit chain, starting with the orbit accumulator.
/// </summary>
private void Relay_Output1_292 ()
{
Relay_In_204();
}

/// <summary>
/// Switch output two runs the move chain, starting with the move accumulator.
/// </summary>
private void Relay_Output2_292 ()
{
Relay_In_274();
}

/// <summary>
/// Switch output three passes control to Relay_In_573.
/// </summary>
private void Relay_Output3_292 ()
{
Relay_In_573();
}

/// <summary>
/// Outputs four to six have no actions, so when the switch fires any of them, the frame does
/// nothing further.
/// </summary>
private void Relay_Output4_292 ()
{
}

private void Relay_Output5_292 ()
{
}

private void Relay_Output6_292 ()
{
}

/// <summary>
/// Passes local_Mode_System_Int32 to the manual switch as its current output. Which chain runs this
/// frame is decided by the Relay_OutputN_292 methods above; no Out flag is checked here.
/// </summary>
private void Relay_In_292 ()
{
logic_uScriptCon_ManualSwitch_CurrentOutput_292 = local_Mode_System_Int32;
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_292.In(logic_uScriptCon_ManualSwitch_CurrentOutput_292);
}

/// <summary>
/// Interpolates from LookAtRotStart to LookAtRotEnd along a spherical path, using the same eased
/// fraction as the position. It stores the result in local_Rotation_UnityEngine_Quaternion, then
/// continues to Relay_In_316.
/// </summary>
private void Relay_In_294 ()
{
logic_uScriptAct_SlerpQuaternion_A_294 = local_LookAtRotStart_UnityEngine_Quaternion;
logic_uScriptAct_SlerpQuaternion_B_294 = local_LookAtRotEnd_UnityEngine_Quaternion;
logic_uScriptAct_SlerpQuaternion_time_294 = local_MoveLerp_System_Single;
logic_uScriptAct_SlerpQuaternion_uScriptAct_SlerpQuaternion_294.In(logic_uScriptAct_SlerpQuaternion_A_294, logic_uScriptAct_SlerpQuaternion_B_294, logic_uScriptAct_SlerpQuaternion_time_294, out logic_uScriptAct_SlerpQuaternion_result_294);
local_Rotation_UnityEngine_Quaternion = logic_uScriptAct_SlerpQuaternion_result_294;
// Interpolates from A to B by t according to a spherical curve, and outputs the result     
bool test_294 = logic_uScriptAct_SlerpQuaternion_uScriptAct_SlerpQuaternion_294.Out;
if ( test_294 == true )
{
Relay_In_316();
}
}

/// <summary>
/// Lerps the look-at position between LookAtPosStart and LookAtPosEnd; with MoveLerp 0.5 and points
/// (0,0,0) and (0,0,10), the result is (0,0,5). It overwrites local_Position_UnityEngine_Vector3,
/// the same field the ray chain fills from RenderObject, so whichever chain ran last sets its
/// value.
/// </summary>
private void Relay_In_295 ()
{
logic_uScriptAct_LerpVector3_A_295 = LookAtPosStart;
logic_uScriptAct_LerpVector3_B_295 = LookAtPosEnd;
logic_uScriptAct_LerpVector3_time_295 = local_MoveLerp_System_Single;
logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_295.In(logic_uScriptAct_LerpVector3_A_295, logic_uScriptAct_LerpVector3_B_295, logic_uScriptAct_LerpVector3_time_295, out logic_uScriptAct_LerpVector3_result_295);
local_Position_UnityEngine_Vector3 = logic_uScriptAct_LerpVector3_result_295;
// Out is called immediately  
bool test_295 = logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_295.Out;
if ( test_295 == true )
{
Relay_In_294();
}
}

}

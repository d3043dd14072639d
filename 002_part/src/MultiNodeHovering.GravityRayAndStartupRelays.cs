/*
 * Drives the graph's relay chains: each relay copies shared fields into one action or condition
 * node, runs it, and calls the next relay only when the node reports the matching output flag.
 * Results flow through class fields such as ScaledMass, GravForce, Down and Position, which one
 * relay writes and a later relay reads, so the call order within a chain decides which value each
 * step sees. The chains here cover the gravity force (139, 191, 132, 135, 174), the ray and offset
 * vectors (145, 144, 152), the height-to-gravity curve (185, 181), platform info signals, and the
 * startup creation of the iterator objects (208, 212, 206). Wherever a relay touches an iterator
 * GameObject, it first rewires the Iterate and Finally handlers of that object's
 * uScript_ForLoopGameObject.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public partial class MultiNodeHovering : uScriptLogic
{
   /// <summary>
   /// Runs when the update iterator raises Finally; the object it last reported becomes local_Node
   /// before the chain continues into Relay_In_114.
   /// </summary>
   private void Relay_Finally_128 () {
local_Node_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_128;
                  // Only keeps the previous copy equal to the current value; no handlers are
                  // attached to local_Node, so this step never subscribes or unsubscribes
                  // anything.
                  if ( local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject
   || !m_RegisteredForEvents ) {
local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
}

Relay_In_114();
}

/// <summary>
/// Routes the incoming signal string against two names: a match with UnregisterHover leads to
/// Relay_TestIfInList_107, and a match with RegisterHover leads to Relay_TestIfInList_86.
/// </summary>
private void Relay_In_131 () {
logic_uScriptCon_StringSwitchSingleArgument_Target_131 = local_Signal_System_String;
                  logic_uScriptCon_StringSwitchSingleArgument_A_131 = local_UnregisterHover_System_String;
                  logic_uScriptCon_StringSwitchSingleArgument_B_131 = local_RegisterHover_System_String;
                  logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_131.In(logic_uScriptCon_StringSwitchSingleArgument_Target_131, logic_uScriptCon_StringSwitchSingleArgument_A_131, logic_uScriptCon_StringSwitchSingleArgument_B_131, logic_uScriptCon_StringSwitchSingleArgument_C_131, logic_uScriptCon_StringSwitchSingleArgument_D_131);
              bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_131.AMatch;
            bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_131.BMatch;
            // Both flags are read and tested separately, so if the switch ever set both, both list
            // tests would run, A first; if neither is set, the chain ends here.
            if (test_0 == true) {
               Relay_TestIfInList_107();
            }
            if (test_1 == true) {
               Relay_TestIfInList_86();
            }
}

/// <summary>
/// Builds the gravity force vector as Gravity scaled by ScaledMass; for example, with Gravity (0,
/// -9.81, 0) and ScaledMass 0.8, GravForce becomes (0, -7.848, 0).
/// </summary>
private void Relay_In_132 () {
logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_132 = local_Gravity_UnityEngine_Vector3;
                  logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_132 = local_ScaledMass_System_Single;
                  logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_132.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_132, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_132, out logic_uScriptAct_MultiplyVector3WithFloat_Result_132);
local_GravForce_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_132;

              // This relay must read ScaledMass before Relay_In_174 runs later in the same chain
              // and overwrites it with a different product.
              bool test_0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_132.Out;
            if (test_0 == true) {
               Relay_In_135();
            }
}

/// <summary>
/// Applies GravForce to owner_Connection_136 through the AddForce node, using the scale and force
/// mode fields set for this node elsewhere.
/// </summary>
private void Relay_In_135 () {
logic_uScriptAct_AddForce_Target_135 = owner_Connection_136;
                  logic_uScriptAct_AddForce_Force_135 = local_GravForce_UnityEngine_Vector3;
                  logic_uScriptAct_AddForce_uScriptAct_AddForce_135.In(logic_uScriptAct_AddForce_Target_135, logic_uScriptAct_AddForce_Force_135, logic_uScriptAct_AddForce_Scale_135, logic_uScriptAct_AddForce_UseForceMode_135, logic_uScriptAct_AddForce_ForceModeType_135);
              bool test_0 = logic_uScriptAct_AddForce_uScriptAct_AddForce_135.Out;
            // Continuing to Relay_In_174 only after the force is applied keeps the order that lets
            // ScaledMass be reused for a second purpose.
            if (test_0 == true) {
               Relay_In_174();
            }
}

/// <summary>
/// First step of the gravity chain: ScaledMass = Mass × GravityScale, then Relay_In_191 scales it
/// further by the height curve value.
/// </summary>
private void Relay_In_139 () {
logic_uScriptAct_MultiplyTwoFloats_A_139 = local_Mass_System_Single;
                  logic_uScriptAct_MultiplyTwoFloats_B_139 = GravityScale;
                  logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_139.In(logic_uScriptAct_MultiplyTwoFloats_A_139, logic_uScriptAct_MultiplyTwoFloats_B_139, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_139);
local_ScaledMass_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_139;

              // Worked chain: Mass 2 and GravityScale 0.5 give ScaledMass 1; Relay_In_191 with
              // GravDistScale 0.8 makes it 0.8; Relay_In_132 turns that into the force.
              bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_139.Out;
            if (test_0 == true) {
               Relay_In_191();
            }
}

/// <summary>
/// Stretches the rotated down direction to the raycast length; since a quaternion rotation keeps a
/// vector's length, RayExtent's length is PlatformRayCastRange times the length of local_146.
/// </summary>
private void Relay_In_144 () {
logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_144 = local_Down_UnityEngine_Vector3;
                  logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_144 = PlatformRayCastRange;
                  logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_144.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_144, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_144, out logic_uScriptAct_MultiplyVector3WithFloat_Result_144);
local_RayExtent_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_144;

              bool test_0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_144.Out;
            if (test_0 == true) {
               Relay_In_152();
            }
}

/// <summary>
/// Rotates the fixed vector local_146 by ForceOrientation to get the current down direction, which
/// Relay_In_144 then scales into the ray extent.
/// </summary>
private void Relay_In_145 () {
logic_uScriptAct_MultiplyQuaternionVector3_a_145 = local_ForceOrientation_UnityEngine_Quaternion;
                  logic_uScriptAct_MultiplyQuaternionVector3_b_145 = local_146_UnityEngine_Vector3;
                  logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_145.In(logic_uScriptAct_MultiplyQuaternionVector3_a_145, logic_uScriptAct_MultiplyQuaternionVector3_b_145, out logic_uScriptAct_MultiplyQuaternionVector3_result_145);
local_Down_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_result_145;

              bool test_0 = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_145.Out;
            // Chain order is 145, then 144, then 152: Down must exist before RayExtent, and the
            // offset force comes last before Relay_In_127.
            if (test_0 == true) {
               Relay_In_144();
            }
}

/// <summary>
/// Rotates the configured HeightOffsetForce into the same frame as the down direction, so both use
/// one ForceOrientation value from a single pass.
/// </summary>
private void Relay_In_152 () {
logic_uScriptAct_MultiplyQuaternionVector3_a_152 = local_ForceOrientation_UnityEngine_Quaternion;
                  logic_uScriptAct_MultiplyQuaternionVector3_b_152 = HeightOffsetForce;
                  logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_152.In(logic_uScriptAct_MultiplyQuaternionVector3_a_152, logic_uScriptAct_MultiplyQuaternionVector3_b_152, out logic_uScriptAct_MultiplyQuaternionVector3_result_152);
local_OffsetForce_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_result_152;

              bool test_0 = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_152.Out;
            if (test_0 == true) {
               Relay_In_127();
            }
}

/// <summary>
/// Chooses where the platform ray starts: the comparison result picks between the owner connection
/// and PlatformRayCastNode as the source of Position and Up.
/// </summary>
private void Relay_In_157 () {
if ( PlatformRayCastNode_previous != PlatformRayCastNode
   || !m_RegisteredForEvents ) {
PlatformRayCastNode_previous = PlatformRayCastNode;
}
logic_uScriptCon_CompareGameObjects_A_157 = PlatformRayCastNode;
                  logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_157.In(logic_uScriptCon_CompareGameObjects_A_157, logic_uScriptCon_CompareGameObjects_B_157, logic_uScriptCon_CompareGameObjects_CompareByTag_157, logic_uScriptCon_CompareGameObjects_CompareByName_157, logic_uScriptCon_CompareGameObjects_ReportNull_157);
              // On Same, Position and Up come from owner_Connection_160; on Different, they come
              // from PlatformRayCastNode itself. Both branches continue into Relay_In_122.
              bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_157.Same;
            bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_157.Different;
            if (test_0 == true) {
               Relay_In_162();
            }
            if (test_1 == true) {
               Relay_In_165();
            }
}

/// <summary>
/// Reads the owner's position and up vector; the remaining outputs (rotation, euler angles,
/// forward, right) are filled by the node but not used by this relay.
/// </summary>
private void Relay_In_162 () {
logic_uScriptAct_GetPositionAndRotation_Target_162 = owner_Connection_160;
                  logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_162.In(logic_uScriptAct_GetPositionAndRotation_Target_162, logic_uScriptAct_GetPositionAndRotation_GetLocal_162, out logic_uScriptAct_GetPositionAndRotation_Position_162, out logic_uScriptAct_GetPositionAndRotation_Rotation_162, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_162, out logic_uScriptAct_GetPositionAndRotation_Forward_162, out logic_uScriptAct_GetPositionAndRotation_Up_162, out logic_uScriptAct_GetPositionAndRotation_Right_162);
local_Position_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_162;

            // Up is stored together with Position so Relay_In_122 receives an origin and a
            // direction from the same object.
            local_Up_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Up_162;

              bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_162.Out;
            if (test_0 == true) {
               Relay_In_122();
            }
}

/// <summary>
/// Same as Relay_In_162, but it reads the transform of PlatformRayCastNode, so the ray follows that
/// node rather than the owner.
/// </summary>
private void Relay_In_165 () {
if ( PlatformRayCastNode_previous != PlatformRayCastNode
   || !m_RegisteredForEvents ) {
PlatformRayCastNode_previous = PlatformRayCastNode;
}
logic_uScriptAct_GetPositionAndRotation_Target_165 = PlatformRayCastNode;
                  logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_165.In(logic_uScriptAct_GetPositionAndRotation_Target_165, logic_uScriptAct_GetPositionAndRotation_GetLocal_165, out logic_uScriptAct_GetPositionAndRotation_Position_165, out logic_uScriptAct_GetPositionAndRotation_Rotation_165, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_165, out logic_uScriptAct_GetPositionAndRotation_Forward_165, out logic_uScriptAct_GetPositionAndRotation_Up_165, out logic_uScriptAct_GetPositionAndRotation_Right_165);
local_Position_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_165;

            local_Up_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Up_165;

              bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_165.Out;
            if (test_0 == true) {
               Relay_In_122();
            }
}

/// <summary>
/// Compares NodeCount with the preset B value: equal ends in Relay_In_170, which sets ForceScalar;
/// not equal passes on to Relay_In_27.
/// </summary>
private void Relay_In_168 () {
logic_uScriptCon_CompareIntEquality_A_168 = local_NodeCount_System_Int32;
                  logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_168.In(logic_uScriptCon_CompareIntEquality_A_168, logic_uScriptCon_CompareIntEquality_B_168);
              bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_168.EqualTo;
            bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_168.NotEqualTo;
            if (test_0 == true) {
               Relay_In_170();
            }
            if (test_1 == true) {
               Relay_In_27();
            }
}

/// <summary>
/// Final step of its branch: copies the preset value into ForceScalar and calls nothing further, so
/// the chain stops here.
/// </summary>
private void Relay_In_170 () {
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_170.In(logic_uScriptAct_SetFloat_Value_170, out logic_uScriptAct_SetFloat_Target_170);
local_ForceScalar_System_Single = logic_uScriptAct_SetFloat_Target_170;
}

/// <summary>
/// Reuses ScaledMass to hold MassInv × GravityScale once the gravity force has been applied; for
/// example, MassInv 0.5 and GravityScale 2 give 1.
/// </summary>
private void Relay_In_174 () {
logic_uScriptAct_MultiplyTwoFloats_A_174 = local_MassInv_System_Single;
                  logic_uScriptAct_MultiplyTwoFloats_B_174 = GravityScale;
                  logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_174.In(logic_uScriptAct_MultiplyTwoFloats_A_174, logic_uScriptAct_MultiplyTwoFloats_B_174, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_174);
local_ScaledMass_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_174;

              bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_174.Out;
            if (test_0 == true) {
               Relay_In_3();
            }
}

/// <summary>
/// Adds to a float entry in DataCollection under the key held in local_179, using this node's type,
/// increment and default settings, then moves on to Relay_In_116.
/// </summary>
private void Relay_In_177 () {
logic_uScriptAct_AddToPersistentDataFloat_keyName_177 = local_179_System_String;
                  logic_uScriptAct_AddToPersistentDataFloat_collection_177 = DataCollection;
                  logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_177.In(logic_uScriptAct_AddToPersistentDataFloat_keyName_177, logic_uScriptAct_AddToPersistentDataFloat_collection_177, logic_uScriptAct_AddToPersistentDataFloat_type_177, logic_uScriptAct_AddToPersistentDataFloat_valueToAdd_177, logic_uScriptAct_AddToPersistentDataFloat_defaultValue_177);
              bool test_0 = logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_177.Out;
            if (test_0 == true) {
               Relay_In_116();
            }
}

/// <summary>
/// Same persistent-data update as Relay_In_177 but with the key held in local_180; afterwards, the
/// node count check in Relay_In_168 runs.
/// </summary>
private void Relay_In_178 () {
logic_uScriptAct_AddToPersistentDataFloat_keyName_178 = local_180_System_String;
                  logic_uScriptAct_AddToPersistentDataFloat_collection_178 = DataCollection;
                  logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_178.In(logic_uScriptAct_AddToPersistentDataFloat_keyName_178, logic_uScriptAct_AddToPersistentDataFloat_collection_178, logic_uScriptAct_AddToPersistentDataFloat_type_178, logic_uScriptAct_AddToPersistentDataFloat_valueToAdd_178, logic_uScriptAct_AddToPersistentDataFloat_defaultValue_178);
              bool test_0 = logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_178.Out;
            if (test_0 == true) {
               Relay_In_168();
            }
}

/// <summary>
/// Samples the GravityScaleFromHeightTarget curve at the signed height error, so the curve's time
/// axis is the distance above (positive) or below (negative) the target height.
/// </summary>
private void Relay_In_181 () {
logic_uScriptAct_SampleAnimationCurve_animCurve_181 = GravityScaleFromHeightTarget;
                  logic_uScriptAct_SampleAnimationCurve_time_181 = local_GravDist_System_Single;
                  logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_181.In(logic_uScriptAct_SampleAnimationCurve_animCurve_181, logic_uScriptAct_SampleAnimationCurve_time_181, out logic_uScriptAct_SampleAnimationCurve_value_181);
local_GravDistScale_System_Single = logic_uScriptAct_SampleAnimationCurve_value_181;

              bool test_0 = logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_181.Out;
            if (test_0 == true) {
               Relay_In_339();
            }
}

/// <summary>
/// GravDist = DistToPlatform − HeightTarget; for example, 3 − 2 gives 1, and 1.5 − 2 gives −0.5,
/// and that value is then fed to the curve in Relay_In_181.
/// </summary>
private void Relay_In_185 () {
logic_uScriptAct_SubtractFloat_A_185 = local_DistToPlatform_System_Single;
                  logic_uScriptAct_SubtractFloat_B_185 = HeightTarget;
                  logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_185.In(logic_uScriptAct_SubtractFloat_A_185, logic_uScriptAct_SubtractFloat_B_185, out logic_uScriptAct_SubtractFloat_FloatResult_185, out logic_uScriptAct_SubtractFloat_IntResult_185);
local_GravDist_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_185;

              bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_185.Out;
            if (test_0 == true) {
               Relay_In_181();
            }
}

/// <summary>
/// ScaledMass = GravDistScale × ScaledMass; this relay runs after Relay_In_139, so the height curve
/// scales the mass-and-gravity product instead of replacing it.
/// </summary>
private void Relay_In_191 () {
logic_uScriptAct_MultiplyTwoFloats_A_191 = local_GravDistScale_System_Single;
                  logic_uScriptAct_MultiplyTwoFloats_B_191 = local_ScaledMass_System_Single;
                  logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_191.In(logic_uScriptAct_MultiplyTwoFloats_A_191, logic_uScriptAct_MultiplyTwoFloats_B_191, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_191);
local_ScaledMass_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_191;

              bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_191.Out;
            if (test_0 == true) {
               Relay_In_132();
            }
}

/// <summary>
/// Tells SignalWithPlatformInfo which platform collider was found, sending the collider as data
/// under the name in local_SurfaceObject, then continues to Relay_In_271.
/// </summary>
private void Relay_SendSignal_193 () {
if ( SignalWithPlatformInfo_previous != SignalWithPlatformInfo
   || !m_RegisteredForEvents ) {
SignalWithPlatformInfo_previous = SignalWithPlatformInfo;
}
logic_uScriptAct_SendSignalGameObject_objectToSignal_193 = SignalWithPlatformInfo;
            logic_uScriptAct_SendSignalGameObject_signalName_193 = local_SurfaceObject_System_String;
 // PlatformCollider has no handlers attached, so this block only updates its previous copy before
 // the value is used as signal data.
 if ( local_PlatformCollider_UnityEngine_GameObject_previous != local_PlatformCollider_UnityEngine_GameObject
   || !m_RegisteredForEvents ) {
local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
}
logic_uScriptAct_SendSignalGameObject_signalData_193 = local_PlatformCollider_UnityEngine_GameObject;
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_193.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_193, logic_uScriptAct_SendSignalGameObject_signalName_193, logic_uScriptAct_SendSignalGameObject_signalData_193);
              bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_193.Out;
            if (test_0 == true) {
               Relay_In_271();
            }
}

/// <summary>
/// Sends the spline parameter as a float signal named by local_SurfaceParam to the same receiver as
/// Relay_SendSignal_193, then continues to Relay_In_278.
/// </summary>
private void Relay_SendSignal_194 () {
if ( SignalWithPlatformInfo_previous != SignalWithPlatformInfo
   || !m_RegisteredForEvents ) {
SignalWithPlatformInfo_previous = SignalWithPlatformInfo;
}
logic_uScriptAct_SendSignalFloat_objectToSignal_194 = SignalWithPlatformInfo;
logic_uScriptAct_SendSignalFloat_signalName_194 = local_SurfaceParam_System_String;
            logic_uScriptAct_SendSignalFloat_signalData_194 = local_SplineParam_System_Single;
            logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_194.SendSignal(logic_uScriptAct_SendSignalFloat_objectToSignal_194, logic_uScriptAct_SendSignalFloat_signalName_194, logic_uScriptAct_SendSignalFloat_signalData_194);
              bool test_0 = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_194.Out;
            if (test_0 == true) {
               Relay_In_278();
            }
}

/// <summary>
/// Continues to Relay_In_433 only when the received event name equals the OutOfFuel string; any
/// other event ends the chain here.
/// </summary>
private void Relay_In_202 () {
logic_uScriptCon_CompareString_A_202 = local_Event_System_String;
                  logic_uScriptCon_CompareString_B_202 = local_OutOfFuel_System_String;
                  logic_uScriptCon_CompareString_uScriptCon_CompareString_202.In(logic_uScriptCon_CompareString_A_202, logic_uScriptCon_CompareString_B_202);
              bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_202.Same;
            if (test_0 == true) {
               Relay_In_433();
            }
}

/// <summary>
/// Stores the custom event's name in local_Event first, because Relay_In_202 reads that field
/// rather than the event argument.
/// </summary>
private void Relay_OnCustomEvent_205 () {
local_Event_System_String = event_UnityEngine_GameObject_EventName_205;

Relay_In_202();
}

/// <summary>
/// Moves both iterator objects using this node's Position, AsOffset and AsLocal settings, after
/// making sure each object's iterator component is wired to this graph's handlers.
/// </summary>
private void Relay_In_206 () {
System.Collections.Generic.List<UnityEngine.GameObject> logicTarget_206_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
 // When the object changed, or events are not registered yet, the handlers are detached from the
 // old object before being attached to the current one. When old and current are the same object,
 // the remove-then-add keeps exactly one subscription.
 if ( local_UpdateNodeIterator_UnityEngine_GameObject_previous != local_UpdateNodeIterator_UnityEngine_GameObject
   || !m_RegisteredForEvents ) {
if ( null != local_UpdateNodeIterator_UnityEngine_GameObject_previous ) {
   uScript_ForLoopGameObject logic_target_UpdateNodeIterator = local_UpdateNodeIterator_UnityEngine_GameObject_previous.GetComponent< uScript_ForLoopGameObject >();
   if ( null != logic_target_UpdateNodeIterator ) {
      logic_target_UpdateNodeIterator.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_128 );
      logic_target_UpdateNodeIterator.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_128 );
   }
}
local_UpdateNodeIterator_UnityEngine_GameObject_previous = local_UpdateNodeIterator_UnityEngine_GameObject;
if ( null != local_UpdateNodeIterator_UnityEngine_GameObject ) {
   uScript_ForLoopGameObject logic_target_UpdateNodeIterator = local_UpdateNodeIterator_UnityEngine_GameObject.GetComponent< uScript_ForLoopGameObject >();
   // Adds a uScript_ForLoopGameObject if the object lacks one, so the Iterate and Finally handlers
   // always have a component to attach to.
   if ( null == logic_target_UpdateNodeIterator ) {
      logic_target_UpdateNodeIterator = local_UpdateNodeIterator_UnityEngine_GameObject.AddComponent< uScript_ForLoopGameObject >();
   }
   if ( null != logic_target_UpdateNodeIterator ) {
      logic_target_UpdateNodeIterator.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_128 );
      logic_target_UpdateNodeIterator.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_128 );
   }
}
}
// The target array always holds two entries, update iterator first and record iterator second,
// even if one of the fields is null.
logicTarget_206_list.Add( local_UpdateNodeIterator_UnityEngine_GameObject );
 if ( local_RecordNodeIterator_UnityEngine_GameObject_previous != local_RecordNodeIterator_UnityEngine_GameObject
   || !m_RegisteredForEvents ) {
if ( null != local_RecordNodeIterator_UnityEngine_GameObject_previous ) {
   uScript_ForLoopGameObject logic_target_RecordNodeIterator = local_RecordNodeIterator_UnityEngine_GameObject_previous.GetComponent< uScript_ForLoopGameObject >();
   if ( null != logic_target_RecordNodeIterator ) {
      // The record iterator is wired to the 350 handlers and the update iterator to the 128
      // handlers, so each loop reports to its own relay set.
      logic_target_RecordNodeIterator.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_350 );
      logic_target_RecordNodeIterator.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_350 );
   }
}
local_RecordNodeIterator_UnityEngine_GameObject_previous = local_RecordNodeIterator_UnityEngine_GameObject;
if ( null != local_RecordNodeIterator_UnityEngine_GameObject ) {
   uScript_ForLoopGameObject logic_target_RecordNodeIterator = local_RecordNodeIterator_UnityEngine_GameObject.GetComponent< uScript_ForLoopGameObject >();
   if ( null == logic_target_RecordNodeIterator ) {
      logic_target_RecordNodeIterator = local_RecordNodeIterator_UnityEngine_GameObject.AddComponent< uScript_ForLoopGameObject >();
   }
   if ( null != logic_target_RecordNodeIterator ) {
      logic_target_RecordNodeIterator.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_350 );
      logic_target_RecordNodeIterator.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_350 );
   }
}
}
logicTarget_206_list.Add( local_RecordNodeIterator_UnityEngine_GameObject );
logic_uScriptAct_SetGameObjectPosition_Target_206 = logicTarget_206_list.ToArray();
logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_206.In(logic_uScriptAct_SetGameObjectPosition_Target_206, logic_uScriptAct_SetGameObjectPosition_Position_206, logic_uScriptAct_SetGameObjectPosition_AsOffset_206, logic_uScriptAct_SetGameObjectPosition_AsLocal_206);
              bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_206.Out;
            if (test_0 == true) {
               Relay_In_410();
            }
}

/// <summary>
/// Creates a new GameObject named by local_209 at this node's Location and makes it the update
/// iterator, then rewires handlers onto it right away.
/// </summary>
private void Relay_In_208 () {
logic_uScriptAct_CreateGameObject_Name_208 = local_209_System_String;
logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_208.In(logic_uScriptAct_CreateGameObject_Name_208, logic_uScriptAct_CreateGameObject_Location_208, out logic_uScriptAct_CreateGameObject_newGameObject_208);
local_UpdateNodeIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_208;
 if ( local_UpdateNodeIterator_UnityEngine_GameObject_previous != local_UpdateNodeIterator_UnityEngine_GameObject
   || !m_RegisteredForEvents ) {
if ( null != local_UpdateNodeIterator_UnityEngine_GameObject_previous ) {
   uScript_ForLoopGameObject logic_target_UpdateNodeIterator = local_UpdateNodeIterator_UnityEngine_GameObject_previous.GetComponent< uScript_ForLoopGameObject >();
   if ( null != logic_target_UpdateNodeIterator ) {
      logic_target_UpdateNodeIterator.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_128 );
      logic_target_UpdateNodeIterator.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_128 );
   }
}
// Because local_UpdateNodeIterator was just replaced, the old object loses the 128 handlers here
// and the new one gains them before Relay_In_212 runs.
local_UpdateNodeIterator_UnityEngine_GameObject_previous = local_UpdateNodeIterator_UnityEngine_GameObject;
if ( null != local_UpdateNodeIterator_UnityEngine_GameObject ) {
   uScript_ForLoopGameObject logic_target_UpdateNodeIterator = local_UpdateNodeIterator_UnityEngine_GameObject.GetComponent< uScript_ForLoopGameObject >();
   if ( null == logic_target_UpdateNodeIterator ) {
      logic_target_UpdateNodeIterator = local_UpdateNodeIterator_UnityEngine_GameObject.AddComponent< uScript_ForLoopGameObject >();
   }
   if ( null != logic_target_UpdateNodeIterator ) {
      logic_target_UpdateNodeIterator.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_128 );
      logic_target_UpdateNodeIterator.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_128 );
   }
}
}
              bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_208.Out;
            if (test_0 == true) {
               Relay_In_212();
            }
}

/// <summary>
/// On graph start, control goes straight to Relay_In_399; nothing else in these relays runs at
/// start.
/// </summary>
private void Relay_uScriptStart_210() {
Relay_In_399();
}

/// <summary>
/// No chain is connected to the late start event, so this relay does nothing.
/// </summary>
private void Relay_uScriptLateStart_210() {
}

/// <summary>
/// Parents both iterator objects under owner_Connection_211, then hands off to Relay_In_206 to
/// position them, so placement is applied after the parent is set.
/// </summary>
private void Relay_In_212 () {
System.Collections.Generic.List<UnityEngine.GameObject> logicTarget_212_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
 if ( local_UpdateNodeIterator_UnityEngine_GameObject_previous != local_UpdateNodeIterator_UnityEngine_GameObject
   || !m_RegisteredForEvents ) {
if ( null != local_UpdateNodeIterator_UnityEngine_GameObject_previous ) {
   uScript_ForLoopGameObject logic_target_UpdateNodeIterator = local_UpdateNodeIterator_UnityEngine_GameObject_previous.GetComponent< uScript_ForLoopGameObject >();
   if ( null != logic_target_UpdateNodeIterator ) {
      logic_target_UpdateNodeIterator.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_128 );
      logic_target_UpdateNodeIterator.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_128 );
   }
}
local_UpdateNodeIterator_UnityEngine_GameObject_previous = local_UpdateNodeIterator_UnityEngine_GameObject;
if ( null != local_UpdateNodeIterator_UnityEngine_GameObject ) {
   uScript_ForLoopGameObject logic_target_UpdateNodeIterator = local_UpdateNodeIterator_UnityEngine_GameObject.GetComponent< uScript_ForLoopGameObject >();
   if ( null == logic_target_UpdateNodeIterator ) {
      logic_target_UpdateNodeIterator = local_UpdateNodeIterator_UnityEngine_GameObject.AddComponent< uScript_ForLoopGameObject >();
   }
   if ( null != logic_target_UpdateNodeIterator ) {
      logic_target_UpdateNodeIterator.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_128 );
      logic_target_UpdateNodeIterator.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_128 );
   }
}
}
logicTarget_212_list.Add( local_UpdateNodeIterator_UnityEngine_GameObject );
 if ( local_RecordNodeIterator_UnityEngine_GameObject_previous != local_RecordNodeIterator_UnityEngine_GameObject
   || !m_RegisteredForEvents ) {
if ( null != local_RecordNodeIterator_UnityEngine_GameObject_previous ) {
   uScript_ForLoopGameObject logic_target_RecordNodeIterator = local_RecordNodeIterator_UnityEngine_GameObject_previous.GetComponent< uScript_ForLoopGameObject >();
   if ( null != logic_target_RecordNodeIterator ) {
      logic_target_RecordNodeIterator.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_350 );
      logic_target_RecordNodeIterator.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_350 );
   }
}
local_RecordNodeIterator_UnityEngine_GameObject_previous = local_RecordNodeIterator_UnityEngine_GameObject;
if ( null != local_RecordNodeIterator_UnityEngine_GameObject ) {
   uScript_ForLoopGameObject logic_target_RecordNodeIterator = local_RecordNodeIterator_UnityEngine_GameObject.GetComponent< uScript_ForLoopGameObject >();
   if ( null == logic_target_RecordNodeIterator ) {
      logic_target_RecordNodeIterator = local_RecordNodeIterator_UnityEngine_GameObject.AddComponent< uScript_ForLoopGameObject >();
   }
   if ( null != logic_target_RecordNodeIterator ) {
      logic_target_RecordNodeIterator.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_350 );
      logic_target_RecordNodeIterator.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_350 );
   }
}
}
logicTarget_212_list.Add( local_RecordNodeIterator_UnityEngine_GameObject );
// As in Relay_In_206, the handler rewiring above runs before the array is built, so each iterator
// is wired by the time it is parented.
logic_uScriptAct_SetParent_Target_212 = logicTarget_212_list.ToArray();
logic_uScriptAct_SetParent_Parent_212 = owner_Connection_211;
logic_uScriptAct_SetParent_uScriptAct_SetParent_212.In(logic_uScriptAct_SetParent_Target_212, logic_uScriptAct_SetParent_Parent_212);
              bool test_0 = logic_uScriptAct_SetParent_uScriptAct_SetParent_212.Out;
            if (test_0 == true) {
               Relay_In_206();
            }
}

}

/*
 * Computes a start position for a target object from the world owner's position and a scale
 * position, and sends a voxel recall or attach signals depending on whether its parent is the
 * world owner. Each relay loads fields into one logic node, runs it, copies its outputs into
 * shared fields such as local_SpawnDelta, local_RecallDelta, local_StartPos and local_X/Y/Z, and
 * calls the next relay. The vector and position nodes report Out as true unconditionally, so a
 * chain continues even after a node failed on a null object. Since data passes only through these
 * fields, each relay depends on earlier relays having written them.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class VoxelManagement : uScriptLogic
{
    /// <summary>
    /// Reads the world owner's position, in world or parent-local space depending on GetLocal_288,
    /// into local_OwnerPos, then goes on to the scaling step in Relay_In_342. If VoxelWorldOwner is
    /// null the node logs a warning and leaves Position at zero, but Out is still true, so the
    /// chain continues with a zero owner position.
    /// </summary>
    private void Relay_In_288()
    {
        // Keeps VoxelWorldOwner_previous in step with the current owner. The assignment is skipped
        // only when the value is unchanged and events are registered, and these relays read the
        // _previous fields only in such checks.
        if (VoxelWorldOwner_previous != VoxelWorldOwner || !m_RegisteredForEvents)
        {
            VoxelWorldOwner_previous = VoxelWorldOwner;
        }
        logic_uScriptAct_GetPositionAndRotation_Target_288 = VoxelWorldOwner;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_288.In(logic_uScriptAct_GetPositionAndRotation_Target_288, logic_uScriptAct_GetPositionAndRotation_GetLocal_288, out logic_uScriptAct_GetPositionAndRotation_Position_288, out logic_uScriptAct_GetPositionAndRotation_Rotation_288, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_288, out logic_uScriptAct_GetPositionAndRotation_Forward_288, out logic_uScriptAct_GetPositionAndRotation_Up_288, out logic_uScriptAct_GetPositionAndRotation_Right_288);
        local_OwnerPos_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_288;
        if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_288.Out)
        {
            Relay_In_342();
        }
    }

    /// <summary>
    /// SpawnDelta is the offset from the scaled owner position to local_ScalePosition. For example,
    /// ScalePosition (0,0,5) minus a scaled owner position of (0,0,1) gives (0,0,4).
    /// </summary>
    private void Relay_In_291()
    {
        logic_uScriptAct_SubtractVector3_A_291 = local_ScalePosition_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_B_291 = local_OwnerPos_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_291.In(logic_uScriptAct_SubtractVector3_A_291, logic_uScriptAct_SubtractVector3_B_291, out logic_uScriptAct_SubtractVector3_Result_291);
        local_SpawnDelta_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_291;
        if (logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_291.Out)
        {
            Relay_In_296();
        }
    }

    /// <summary>
    /// Decides whether the spawn chain computes an offset start position at all. With
    /// VoxelInterpRelativeToPool set, all position work is skipped and control passes through
    /// Relay_In_345 to Relay_In_221; otherwise the owner's position is read in Relay_In_288.
    /// </summary>
    private void Relay_In_294()
    {
        logic_uScriptCon_CompareBool_Bool_294 = VoxelInterpRelativeToPool;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294.In(logic_uScriptCon_CompareBool_Bool_294);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294.False;
        if (isTrue)
        {
            Relay_In_345();
        }
        if (isFalse)
        {
            Relay_In_288();
        }
    }

    /// <summary>
    /// Compares SpawnDelta with B_296. An equal delta is first replaced through Relay_In_298; a
    /// different one goes straight to the sign check in Relay_In_300.
    /// </summary>
    private void Relay_In_296()
    {
        logic_uScriptCon_CompareVector3_A_296 = local_SpawnDelta_UnityEngine_Vector3;
        logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_296.In(logic_uScriptCon_CompareVector3_A_296, logic_uScriptCon_CompareVector3_B_296);
        bool isSame = logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_296.Same;
        bool isDifferent = logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_296.Different;
        if (isSame)
        {
            Relay_In_298();
        }
        if (isDifferent)
        {
            Relay_In_300();
        }
    }

    /// <summary>
    /// Overwrites SpawnDelta with the configured Value_298, then rejoins the main path at
    /// Relay_In_300.
    /// </summary>
    private void Relay_In_298()
    {
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_298.In(logic_uScriptAct_SetVector3_Value_298, out logic_uScriptAct_SetVector3_TargetVector3_298);
        local_SpawnDelta_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_298;
        if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_298.Out)
        {
            Relay_In_300();
        }
    }

    /// <summary>
    /// With VoxelInterpForceSignOnUp set, SpawnDelta is split so its Y sign can be adjusted,
    /// starting at Relay_In_304, before the length step. Otherwise it goes to Relay_In_323
    /// unchanged.
    /// </summary>
    private void Relay_In_300()
    {
        logic_uScriptCon_CompareBool_Bool_300 = VoxelInterpForceSignOnUp;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300.In(logic_uScriptCon_CompareBool_Bool_300);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300.False;
        if (isTrue)
        {
            Relay_In_304();
        }
        if (isFalse)
        {
            Relay_In_323();
        }
    }

    /// <summary>
    /// Chooses which comparison governs the Y flip. Relay_In_314 negates Y when it is above B_314;
    /// Relay_In_315 negates it when it is below B_315.
    /// </summary>
    private void Relay_In_302()
    {
        logic_uScriptCon_CompareBool_Bool_302 = VoxelInterpForceSignToNegative;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302.In(logic_uScriptCon_CompareBool_Bool_302);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302.False;
        if (isTrue)
        {
            Relay_In_314();
        }
        if (isFalse)
        {
            Relay_In_315();
        }
    }

    /// <summary>
    /// Splits SpawnDelta into local_X, local_Y and local_Z so only Y is changed. The recall chain
    /// reuses these three fields, so their values are only meaningful right after this call.
    /// </summary>
    private void Relay_In_304()
    {
        logic_uScriptAct_GetComponentsVector3_InputVector3_304 = local_SpawnDelta_UnityEngine_Vector3;
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_304.In(logic_uScriptAct_GetComponentsVector3_InputVector3_304, out logic_uScriptAct_GetComponentsVector3_X_304, out logic_uScriptAct_GetComponentsVector3_Y_304, out logic_uScriptAct_GetComponentsVector3_Z_304);
        local_X_System_Single = logic_uScriptAct_GetComponentsVector3_X_304;
        local_Y_System_Single = logic_uScriptAct_GetComponentsVector3_Y_304;
        local_Z_System_Single = logic_uScriptAct_GetComponentsVector3_Z_304;
        if (logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_304.Out)
        {
            Relay_In_302();
        }
    }

    /// <summary>
    /// Rebuilds SpawnDelta from the possibly negated Y and the untouched X and Z, then measures it
    /// in Relay_In_323. Every path out of Relay_In_314 and Relay_In_315 ends here.
    /// </summary>
    private void Relay_In_305()
    {
        logic_uScriptAct_SetComponentsVector3_X_305 = local_X_System_Single;
        logic_uScriptAct_SetComponentsVector3_Y_305 = local_Y_System_Single;
        logic_uScriptAct_SetComponentsVector3_Z_305 = local_Z_System_Single;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_305.In(logic_uScriptAct_SetComponentsVector3_X_305, logic_uScriptAct_SetComponentsVector3_Y_305, logic_uScriptAct_SetComponentsVector3_Z_305, out logic_uScriptAct_SetComponentsVector3_OutputVector3_305);
        local_SpawnDelta_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_305;
        if (logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_305.Out)
        {
            Relay_In_323();
        }
    }

    /// <summary>
    /// Y greater than B_314 is negated in Relay_In_318; Y at or below it passes unchanged to
    /// Relay_In_305. For example, with Y = 3 and B_314 = 1, Y becomes -3.
    /// </summary>
    private void Relay_In_314()
    {
        logic_uScriptCon_CompareFloat_A_314 = local_Y_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_314.In(logic_uScriptCon_CompareFloat_A_314, logic_uScriptCon_CompareFloat_B_314);
        bool isGreater = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_314.GreaterThan;
        bool isLessOrEqual = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_314.LessThanOrEqualTo;
        if (isGreater)
        {
            Relay_In_318();
        }
        if (isLessOrEqual)
        {
            Relay_In_305();
        }
    }

    /// <summary>
    /// Mirror of Relay_In_314. Y at or above B_315 passes unchanged; Y below it is negated in
    /// Relay_In_320. For example, Y = -2 with B_315 = 0 becomes 2.
    /// </summary>
    private void Relay_In_315()
    {
        logic_uScriptCon_CompareFloat_A_315 = local_Y_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_315.In(logic_uScriptCon_CompareFloat_A_315, logic_uScriptCon_CompareFloat_B_315);
        bool isGreaterOrEqual = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_315.GreaterThanOrEqualTo;
        bool isLess = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_315.LessThan;
        if (isGreaterOrEqual)
        {
            Relay_In_305();
        }
        if (isLess)
        {
            Relay_In_320();
        }
    }

    /// <summary>
    /// Negates Y by multiplying it by -1, then returns to Relay_In_305 to rebuild the vector.
    /// </summary>
    private void Relay_In_318()
    {
        logic_uScriptAct_InvertFloat_Target_318 = local_Y_System_Single;
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_318.In(logic_uScriptAct_InvertFloat_Target_318, out logic_uScriptAct_InvertFloat_Value_318);
        local_Y_System_Single = logic_uScriptAct_InvertFloat_Value_318;
        if (logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_318.Out)
        {
            Relay_In_305();
        }
    }

    /// <summary>
    /// Same negation as Relay_In_318, reached from the below-B_315 branch.
    /// </summary>
    private void Relay_In_320()
    {
        logic_uScriptAct_InvertFloat_Target_320 = local_Y_System_Single;
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_320.In(logic_uScriptAct_InvertFloat_Target_320, out logic_uScriptAct_InvertFloat_Value_320);
        local_Y_System_Single = logic_uScriptAct_InvertFloat_Value_320;
        if (logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_320.Out)
        {
            Relay_In_305();
        }
    }

    /// <summary>
    /// Turns SpawnDelta into a unit direction after Relay_In_323 has saved its length. Unity's
    /// normalized gives the zero vector for a near-zero input, so a zero delta leaves the start
    /// position at ScalePosition whatever the offset.
    /// </summary>
    private void Relay_In_322()
    {
        logic_uScriptAct_NormalizeVector3_Target_322 = local_SpawnDelta_UnityEngine_Vector3;
        logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_322.In(logic_uScriptAct_NormalizeVector3_Target_322, out logic_uScriptAct_NormalizeVector3_NormalizedVector_322);
        local_SpawnDelta_UnityEngine_Vector3 = logic_uScriptAct_NormalizeVector3_NormalizedVector_322;
        if (logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_322.Out)
        {
            Relay_In_328();
        }
    }

    /// <summary>
    /// Stores the length of SpawnDelta before it is normalized, so the length can be adjusted
    /// separately and multiplied back onto the direction in Relay_In_327.
    /// </summary>
    private void Relay_In_323()
    {
        logic_uScriptAct_MagnitudeVector3_A_323 = local_SpawnDelta_UnityEngine_Vector3;
        logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_323.In(logic_uScriptAct_MagnitudeVector3_A_323, out logic_uScriptAct_MagnitudeVector3_Result_323);
        local_SpawnDeltaMag_System_Single = logic_uScriptAct_MagnitudeVector3_Result_323;
        if (logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_323.Out)
        {
            Relay_In_322();
        }
    }

    /// <summary>
    /// Scales the unit direction back up by the adjusted length. In the running example, (0,0,1)
    /// times 6 gives a SpawnDelta of (0,0,6).
    /// </summary>
    private void Relay_In_327()
    {
        logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_327 = local_SpawnDelta_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_327 = local_SpawnDeltaMag_System_Single;
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_327.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_327, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_327, out logic_uScriptAct_MultiplyVector3WithFloat_Result_327);
        local_SpawnDelta_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_327;
        if (logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_327.Out)
        {
            Relay_In_335();
        }
    }

    /// <summary>
    /// Adds VoxelInterpPositionOffset to the stored length: a length of 4 with an offset of 2 gives
    /// 6. A negative offset larger than the length makes the factor negative, which reverses the
    /// direction in Relay_In_327.
    /// </summary>
    private void Relay_In_328()
    {
        logic_uScriptAct_AddTwoFloats_A_328 = VoxelInterpPositionOffset;
        logic_uScriptAct_AddTwoFloats_B_328 = local_SpawnDeltaMag_System_Single;
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_328.In(logic_uScriptAct_AddTwoFloats_A_328, logic_uScriptAct_AddTwoFloats_B_328, out logic_uScriptAct_AddTwoFloats_FloatResult_328);
        local_SpawnDeltaMag_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_328;
        if (logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_328.Out)
        {
            Relay_In_327();
        }
    }

    /// <summary>
    /// Wraps local_TargetObject in a one-element array because the position node takes an array and
    /// uses only its first element. AsOffset_334 and AsLocal_334 decide whether StartPos is added
    /// or assigned, and in which space. A null target makes the node warn and return false, but Out
    /// stays true, so Relay_In_221 still runs.
    /// </summary>
    private void Relay_In_334()
    {
        List<GameObject> targets = new List<GameObject>();
        if (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
        }
        targets.Add(local_TargetObject_UnityEngine_GameObject);
        logic_uScriptAct_SetGameObjectPosition_Target_334 = targets.ToArray();
        logic_uScriptAct_SetGameObjectPosition_Position_334 = local_StartPos_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_334.In(logic_uScriptAct_SetGameObjectPosition_Target_334, logic_uScriptAct_SetGameObjectPosition_Position_334, logic_uScriptAct_SetGameObjectPosition_AsOffset_334, logic_uScriptAct_SetGameObjectPosition_AsLocal_334);
        if (logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_334.Out)
        {
            Relay_In_221();
        }
    }

    /// <summary>
    /// Sets StartPos = ScalePosition + SpawnDelta. In the example, (0,0,5) + (0,0,6) = (0,0,11):
    /// the start lies beyond ScalePosition on the line from the scaled owner position, at distance
    /// length plus offset.
    /// </summary>
    private void Relay_In_335()
    {
        logic_uScriptAct_AddTwoVector3s_A_335 = local_SpawnDelta_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_B_335 = local_ScalePosition_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_335.In(logic_uScriptAct_AddTwoVector3s_A_335, logic_uScriptAct_AddTwoVector3s_B_335, out logic_uScriptAct_AddTwoVector3s_Result_335);
        local_StartPos_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_335;
        if (logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_335.Out)
        {
            Relay_In_334();
        }
    }

    /// <summary>
    /// Multiplies the owner position component by component by local_LocalScale; for example, scale
    /// (1,2,1) and position (3,1,4) give (3,2,4). The result is written back into local_OwnerPos,
    /// so after this relay that field holds the scaled value, not the raw position.
    /// </summary>
    private void Relay_In_342()
    {
        logic_uScriptAct_MultiplyTwoVector3s_A_342 = local_LocalScale_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyTwoVector3s_B_342 = local_OwnerPos_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_342.In(logic_uScriptAct_MultiplyTwoVector3s_A_342, logic_uScriptAct_MultiplyTwoVector3s_B_342, out logic_uScriptAct_MultiplyTwoVector3s_Result_342);
        local_OwnerPos_UnityEngine_Vector3 = logic_uScriptAct_MultiplyTwoVector3s_Result_342;
        if (logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_342.Out)
        {
            Relay_In_291();
        }
    }

    /// <summary>
    /// The node does nothing and its Out is always true; it only forwards control to Relay_In_221.
    /// </summary>
    private void Relay_In_345()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_345.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_345.Out)
        {
            Relay_In_221();
        }
    }

    /// <summary>
    /// Recall chain: puts the voxel's parent into local_348. That is null when the voxel sits at
    /// the hierarchy root or is itself null. GetParent's false return is not checked and its Out is
    /// always true, so Relay_In_349 always runs.
    /// </summary>
    private void Relay_In_346()
    {
        if (local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetParent_Target_346 = local_Voxel_UnityEngine_GameObject;
        logic_uScriptAct_GetParent_uScriptAct_GetParent_346.In(logic_uScriptAct_GetParent_Target_346, out logic_uScriptAct_GetParent_Parent_346);
        local_348_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_346;
        if (local_348_UnityEngine_GameObject_previous != local_348_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_348_UnityEngine_GameObject_previous = local_348_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_GetParent_uScriptAct_GetParent_346.Out)
        {
            Relay_In_349();
        }
    }

    /// <summary>
    /// Compares the voxel's parent with VoxelWorldOwner using the CompareByTag_349,
    /// CompareByName_349 and ReportNull_349 settings. A voxel whose parent matches gets only the
    /// recall signal and then has its scale read; any other voxel gets the recall signal with a
    /// different payload, then the attach signal. A null parent against a non-null owner counts as
    /// different.
    /// </summary>
    private void Relay_In_349()
    {
        if (local_348_UnityEngine_GameObject_previous != local_348_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_348_UnityEngine_GameObject_previous = local_348_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_349 = local_348_UnityEngine_GameObject;
        if (VoxelWorldOwner_previous != VoxelWorldOwner || !m_RegisteredForEvents)
        {
            VoxelWorldOwner_previous = VoxelWorldOwner;
        }
        logic_uScriptCon_CompareGameObjects_B_349 = VoxelWorldOwner;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_349.In(logic_uScriptCon_CompareGameObjects_A_349, logic_uScriptCon_CompareGameObjects_B_349, logic_uScriptCon_CompareGameObjects_CompareByTag_349, logic_uScriptCon_CompareGameObjects_CompareByName_349, logic_uScriptCon_CompareGameObjects_ReportNull_349);
        bool isSame = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_349.Same;
        bool isDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_349.Different;
        if (isSame)
        {
            Relay_SendSignal_359();
        }
        if (isDifferent)
        {
            Relay_SendSignal_352();
        }
    }

    /// <summary>
    /// Sends the signal named by local_Recall with owner_Connection_351 as its data;
    /// Relay_SendSignal_357 then sends the attach signal to the same voxel.
    /// </summary>
    private void Relay_SendSignal_352()
    {
        if (local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_352 = local_Voxel_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_signalName_352 = local_Recall_System_String;
        logic_uScriptAct_SendSignalGameObject_signalData_352 = owner_Connection_351;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_352.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_352, logic_uScriptAct_SendSignalGameObject_signalName_352, logic_uScriptAct_SendSignalGameObject_signalData_352);
        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_352.Out)
        {
            Relay_SendSignal_357();
        }
    }

    /// <summary>
    /// Sends the signal named by local_Attach, with no data. This branch ends here and computes no
    /// position.
    /// </summary>
    private void Relay_SendSignal_357()
    {
        if (local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignal_objectToSignal_357 = local_Voxel_UnityEngine_GameObject;
        logic_uScriptAct_SendSignal_signalName_357 = local_Attach_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_357.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_357, logic_uScriptAct_SendSignal_signalName_357);
    }

    /// <summary>
    /// Same recall signal as Relay_SendSignal_352 but carrying owner_Connection_360. Control then
    /// moves on to reading the voxel's scale instead of sending an attach signal.
    /// </summary>
    private void Relay_SendSignal_359()
    {
        if (local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_359 = local_Voxel_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_signalName_359 = local_Recall_System_String;
        logic_uScriptAct_SendSignalGameObject_signalData_359 = owner_Connection_360;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_359.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_359, logic_uScriptAct_SendSignalGameObject_signalName_359, logic_uScriptAct_SendSignalGameObject_signalData_359);
        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_359.Out)
        {
            Relay_In_365();
        }
    }

    /// <summary>
    /// Copies the voxel's localScale into local_LocalScale, the factor Relay_In_383 and the spawn
    /// chain's Relay_In_342 multiply the owner position by. A null voxel leaves the scale at
    /// (0,0,0), which zeroes the scaled owner position.
    /// </summary>
    private void Relay_In_365()
    {
        if (local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetGameObjectScale_Target_365 = local_Voxel_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_365.In(logic_uScriptAct_GetGameObjectScale_Target_365, out logic_uScriptAct_GetGameObjectScale_Scale_365, out logic_uScriptAct_GetGameObjectScale_X_365, out logic_uScriptAct_GetGameObjectScale_Y_365, out logic_uScriptAct_GetGameObjectScale_Z_365);
        local_LocalScale_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectScale_Scale_365;
        if (logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_365.Out)
        {
            Relay_In_383();
        }
    }

    /// <summary>
    /// RecallDelta is the offset from the scaled owner position to ScalePosition; this is the
    /// recall counterpart of Relay_In_291.
    /// </summary>
    private void Relay_In_370()
    {
        logic_uScriptAct_SubtractVector3_A_370 = local_ScalePosition_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_B_370 = local_ScaledOwnerPos_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_370.In(logic_uScriptAct_SubtractVector3_A_370, logic_uScriptAct_SubtractVector3_B_370, out logic_uScriptAct_SubtractVector3_Result_370);
        local_RecallDelta_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_370;
        if (logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_370.Out)
        {
            Relay_In_411();
        }
    }

    /// <summary>
    /// Y at or above B_373 goes to Relay_In_405 unchanged, and Y below it goes to Relay_In_413.
    /// Unlike the spawn chain's Relay_In_315, this relay negates nothing itself.
    /// </summary>
    private void Relay_In_373()
    {
        logic_uScriptCon_CompareFloat_A_373 = local_Y_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_373.In(logic_uScriptCon_CompareFloat_A_373, logic_uScriptCon_CompareFloat_B_373);
        bool isGreaterOrEqual = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_373.GreaterThanOrEqualTo;
        bool isLess = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_373.LessThan;
        if (isGreaterOrEqual)
        {
            Relay_In_405();
        }
        if (isLess)
        {
            Relay_In_413();
        }
    }

    /// <summary>
    /// Recall counterpart of Relay_In_300. When VoxelInterpForceSignOnUp is set, Y is adjusted
    /// through Relay_In_396; otherwise control goes straight to the length step in Relay_In_377.
    /// </summary>
    private void Relay_In_374()
    {
        logic_uScriptCon_CompareBool_Bool_374 = VoxelInterpForceSignOnUp;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_374.In(logic_uScriptCon_CompareBool_Bool_374);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_374.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_374.False;
        if (isTrue)
        {
            Relay_In_396();
        }
        if (isFalse)
        {
            Relay_In_377();
        }
    }

    /// <summary>
    /// Saves the length of RecallDelta before Relay_In_402 normalizes it; Relay_In_401 later
    /// multiplies local_RecallDeltaMag back onto the direction.
    /// </summary>
    private void Relay_In_377()
    {
        logic_uScriptAct_MagnitudeVector3_A_377 = local_RecallDelta_UnityEngine_Vector3;
        logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_377.In(logic_uScriptAct_MagnitudeVector3_A_377, out logic_uScriptAct_MagnitudeVector3_Result_377);
        local_RecallDeltaMag_System_Single = logic_uScriptAct_MagnitudeVector3_Result_377;
        if (logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_377.Out)
        {
            Relay_In_402();
        }
    }

    /// <summary>
    /// Negates Y for the above-B_387 case, then continues to Relay_In_405.
    /// </summary>
    private void Relay_In_379()
    {
        logic_uScriptAct_InvertFloat_Target_379 = local_Y_System_Single;
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_379.In(logic_uScriptAct_InvertFloat_Target_379, out logic_uScriptAct_InvertFloat_Value_379);
        local_Y_System_Single = logic_uScriptAct_InvertFloat_Value_379;
        if (logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_379.Out)
        {
            Relay_In_405();
        }
    }

    /// <summary>
    /// Replaces RecallDelta with Value_382, then enters the sign check at Relay_In_374.
    /// </summary>
    private void Relay_In_382()
    {
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_382.In(logic_uScriptAct_SetVector3_Value_382, out logic_uScriptAct_SetVector3_TargetVector3_382);
        local_RecallDelta_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_382;
        if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_382.Out)
        {
            Relay_In_374();
        }
    }

    /// <summary>
    /// Reads local_OwnerPos as last written. If the spawn chain's Relay_In_342 wrote it last, it
    /// already holds a scaled value, which is scaled again here. The product goes into
    /// local_ScaledOwnerPos, leaving local_OwnerPos itself unchanged.
    /// </summary>
    private void Relay_In_383()
    {
        logic_uScriptAct_MultiplyTwoVector3s_A_383 = local_LocalScale_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyTwoVector3s_B_383 = local_OwnerPos_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_383.In(logic_uScriptAct_MultiplyTwoVector3s_A_383, logic_uScriptAct_MultiplyTwoVector3s_B_383, out logic_uScriptAct_MultiplyTwoVector3s_Result_383);
        local_ScaledOwnerPos_UnityEngine_Vector3 = logic_uScriptAct_MultiplyTwoVector3s_Result_383;
        if (logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_383.Out)
        {
            Relay_In_422();
        }
    }

    /// <summary>
    /// Y above B_387 is negated in Relay_In_379; Y at or below it goes to Relay_In_405 unchanged.
    /// </summary>
    private void Relay_In_387()
    {
        logic_uScriptCon_CompareFloat_A_387 = local_Y_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_387.In(logic_uScriptCon_CompareFloat_A_387, logic_uScriptCon_CompareFloat_B_387);
        bool isGreater = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_387.GreaterThan;
        bool isLessOrEqual = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_387.LessThanOrEqualTo;
        if (isGreater)
        {
            Relay_In_379();
        }
        if (isLessOrEqual)
        {
            Relay_In_405();
        }
    }

    /// <summary>
    /// Sets StartPos = ScalePosition + RecallDelta. This overwrites the same local_StartPos field
    /// the spawn chain sets in Relay_In_335.
    /// </summary>
    private void Relay_In_390()
    {
        logic_uScriptAct_AddTwoVector3s_A_390 = local_RecallDelta_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_B_390 = local_ScalePosition_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_390.In(logic_uScriptAct_AddTwoVector3s_A_390, logic_uScriptAct_AddTwoVector3s_B_390, out logic_uScriptAct_AddTwoVector3s_Result_390);
        local_StartPos_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_390;
        if (logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_390.Out)
        {
            Relay_In_403();
        }
    }

    /// <summary>
    /// Splits RecallDelta into the local_X/Y/Z fields the spawn chain also uses, overwriting
    /// whatever values were left there.
    /// </summary>
    private void Relay_In_396()
    {
        logic_uScriptAct_GetComponentsVector3_InputVector3_396 = local_RecallDelta_UnityEngine_Vector3;
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_396.In(logic_uScriptAct_GetComponentsVector3_InputVector3_396, out logic_uScriptAct_GetComponentsVector3_X_396, out logic_uScriptAct_GetComponentsVector3_Y_396, out logic_uScriptAct_GetComponentsVector3_Z_396);
        local_X_System_Single = logic_uScriptAct_GetComponentsVector3_X_396;
        local_Y_System_Single = logic_uScriptAct_GetComponentsVector3_Y_396;
        local_Z_System_Single = logic_uScriptAct_GetComponentsVector3_Z_396;
        if (logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_396.Out)
        {
            Relay_In_397();
        }
    }

    /// <summary>
    /// Chooses the comparison for the Y flip: Relay_In_387 when VoxelInterpForceSignToNegative is
    /// set, Relay_In_373 otherwise.
    /// </summary>
    private void Relay_In_397()
    {
        logic_uScriptCon_CompareBool_Bool_397 = VoxelInterpForceSignToNegative;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_397.In(logic_uScriptCon_CompareBool_Bool_397);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_397.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_397.False;
        if (isTrue)
        {
            Relay_In_387();
        }
        if (isFalse)
        {
            Relay_In_373();
        }
    }

    /// <summary>
    /// Recombines the unit direction with local_RecallDeltaMag; for example, direction (0,1,0)
    /// times 3 gives (0,3,0).
    /// </summary>
    private void Relay_In_401()
    {
        logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_401 = local_RecallDelta_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_401 = local_RecallDeltaMag_System_Single;
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_401.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_401, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_401, out logic_uScriptAct_MultiplyVector3WithFloat_Result_401);
        local_RecallDelta_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_401;
        if (logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_401.Out)
        {
            Relay_In_390();
        }
    }

    /// <summary>
    /// Normalizes RecallDelta in place. A zero delta stays zero, so Relay_In_401 then gives zero
    /// whatever length was stored.
    /// </summary>
    private void Relay_In_402()
    {
        logic_uScriptAct_NormalizeVector3_Target_402 = local_RecallDelta_UnityEngine_Vector3;
        logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_402.In(logic_uScriptAct_NormalizeVector3_Target_402, out logic_uScriptAct_NormalizeVector3_NormalizedVector_402);
        local_RecallDelta_UnityEngine_Vector3 = logic_uScriptAct_NormalizeVector3_NormalizedVector_402;
        if (logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_402.Out)
        {
            Relay_In_410();
        }
    }
}

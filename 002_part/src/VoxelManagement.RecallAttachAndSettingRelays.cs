/*
 * Wires together a graph of small uScript actions and conditions for voxel handling. Each Relay
 * method loads its node's input fields from shared locals or public settings, invokes one action,
 * and copies the outputs back into locals. When the node reports Out, it calls the next Relay, so
 * control runs as a chain of nested calls. Signal receivers copy the incoming signal name and
 * payload into locals and then route by string comparison. They cover the interpolation time, the
 * collision-on-spawn flag, a recall-all count update and the attach-recalled loop over voxels.
 * Locals such as the signal name are shared across receivers, so a node reads whatever the last
 * writer left there.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class VoxelManagement : uScriptLogic
{
    /// <summary>
    /// Moves the recalled voxel to the start position, then hands off to the attach-time signal. The
    /// object is wrapped in a one-element array because the position action takes a list of
    /// targets.
    /// </summary>
    void Relay_In_403()
    {
      // A fresh list per call keeps objects from earlier runs out of the target array handed to
      // the position action.
      List<GameObject> targetList = new List<GameObject>();
        // This only refreshes the remembered previous object. Unlike the iterator in Relay_In_518,
        // no event handlers are bound to this object, so nothing needs unhooking here.
        // The loop's voxel, as on the rest of this chain (it read local_TargetObject, the last spawned voxel).
        if (! ( local_Voxel_UnityEngine_GameObject_previous == local_Voxel_UnityEngine_GameObject ) || !m_RegisteredForEvents )
        {
            local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
        }
        targetList.Add(local_Voxel_UnityEngine_GameObject);
      // Position is applied with the node's AsOffset and AsLocal flags, which are not set in this
      // method. Whether StartPos is used as an absolute position or as an offset depends on their
      // existing values.
      logic_uScriptAct_SetGameObjectPosition_Target_403 = targetList.ToArray();
      logic_uScriptAct_SetGameObjectPosition_Position_403 = local_StartPos_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_403.In(logic_uScriptAct_SetGameObjectPosition_Target_403, logic_uScriptAct_SetGameObjectPosition_Position_403, logic_uScriptAct_SetGameObjectPosition_AsOffset_403, logic_uScriptAct_SetGameObjectPosition_AsLocal_403);
      //pin_out(403) Set Gameobject Position
      if (logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_403.Out == true)
      {
         // The attach-time signal goes out only after the move reports Out. The voxel is therefore
         // already at the start position before it receives its interpolation time, and after that
         // the attach signal via Relay_SendSignal_420.
         Relay_SendSignal_470();
      }
    }

    /// <summary>
    /// Packs the three shared float components into RecallDelta. When reached from Relay_In_413, Y
    /// has just been replaced with its inverted value, so only that component differs from the
    /// stored X, Y, Z inputs.
    /// </summary>
    void Relay_In_405()
    {
      logic_uScriptAct_SetComponentsVector3_X_405 = local_X_System_Single;
      logic_uScriptAct_SetComponentsVector3_Y_405 = local_Y_System_Single;
      logic_uScriptAct_SetComponentsVector3_Z_405 = local_Z_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_405.In(logic_uScriptAct_SetComponentsVector3_X_405, logic_uScriptAct_SetComponentsVector3_Y_405, logic_uScriptAct_SetComponentsVector3_Z_405, out logic_uScriptAct_SetComponentsVector3_OutputVector3_405);
      // RecallDelta is overwritten before the Out check, so the stored vector changes even if the
      // chain does not continue to Relay_In_377.
      local_RecallDelta_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_405;
      //pin_out(405) Set Vector 3 Components
      if (logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_405.Out == true)
      {
         Relay_In_377();
      }
    }

    /// <summary>
    /// Adds the public VoxelInterpPositionOffset onto the stored recall magnitude in place, then
    /// continues to Relay_In_401. With an offset of 0.5 and a magnitude of 2, the stored value
    /// becomes 2.5. Running this twice without the magnitude being recomputed adds the offset
    /// twice.
    /// </summary>
    void Relay_In_410()
    {
      logic_uScriptAct_AddTwoFloats_A_410 = VoxelInterpPositionOffset;
      logic_uScriptAct_AddTwoFloats_B_410 = local_RecallDeltaMag_System_Single;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_410.In(logic_uScriptAct_AddTwoFloats_A_410, logic_uScriptAct_AddTwoFloats_B_410, out logic_uScriptAct_AddTwoFloats_FloatResult_410);
      local_RecallDeltaMag_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_410;
      //pin_out(410) Add Two Floats
      if (logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_410.Out == true)
      {
         Relay_In_401();
      }
    }

    /// <summary>
    /// Routes on whether RecallDelta matches the node's B vector, which this method does not
    /// assign. A match goes to Relay_In_382 and a mismatch to Relay_In_374. Each outlet is checked
    /// on its own after the compare runs.
    /// </summary>
    void Relay_In_411()
    {
      logic_uScriptCon_CompareVector3_A_411 = local_RecallDelta_UnityEngine_Vector3;
      logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_411.In(logic_uScriptCon_CompareVector3_A_411, logic_uScriptCon_CompareVector3_B_411);
      bool same = logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_411.Same;
      bool different = logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_411.Different;
      //pin_out(411) Compare Vector 3
      //branch(411) Same Path
      if (same == true)
      {
         Relay_In_382();
      }
      //branch(411) Different Path
      if (different == true)
      {
         Relay_In_374();
      }
    }

    /// <summary>
    /// Replaces the shared Y component with its inverted value before Relay_In_405 builds the
    /// vector. Any later reader of local_Y therefore sees the inverted value too.
    /// </summary>
    void Relay_In_413()
    {
      logic_uScriptAct_InvertFloat_Target_413 = local_Y_System_Single;
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_413.In(logic_uScriptAct_InvertFloat_Target_413, out logic_uScriptAct_InvertFloat_Value_413);
      //pin_out(413) Invert
      local_Y_System_Single = logic_uScriptAct_InvertFloat_Value_413;
      if (logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_413.Out == true)
      {
         Relay_In_405();
      }
    }

    /// <summary>
    /// Sends the attach signal to the current voxel with StartPos as its payload. This is the last
    /// step of the Relay_In_403, Relay_SendSignal_470, Relay_SendSignal_420 chain and calls nothing
    /// further.
    /// </summary>
    void Relay_SendSignal_420()
    {
        if (! ( local_Voxel_UnityEngine_GameObject_previous == local_Voxel_UnityEngine_GameObject ) || !m_RegisteredForEvents )
        {
            local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
        }
      logic_uScriptAct_SendSignalVector3_objectToSignal_420 = local_Voxel_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalVector3_signalName_420 = local_Attach_System_String;
      logic_uScriptAct_SendSignalVector3_signalData_420 = local_StartPos_UnityEngine_Vector3;
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_420.SendSignal( logic_uScriptAct_SendSignalVector3_objectToSignal_420, logic_uScriptAct_SendSignalVector3_signalName_420, logic_uScriptAct_SendSignalVector3_signalData_420);
    }

    /// <summary>
    /// Reads the voxel's position into VoxelPos, world or local according to the node's GetLocal
    /// flag, which is not set here. Relay_In_427 then scales it. Only the position output is kept;
    /// the rotation and direction outputs stay in the node fields.
    /// </summary>
    void Relay_In_422()
    {
        if (! ( local_Voxel_UnityEngine_GameObject_previous == local_Voxel_UnityEngine_GameObject ) || !m_RegisteredForEvents )
        {
            local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
        }
      logic_uScriptAct_GetPositionAndRotation_Target_422 = local_Voxel_UnityEngine_GameObject;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_422.In(logic_uScriptAct_GetPositionAndRotation_Target_422, logic_uScriptAct_GetPositionAndRotation_GetLocal_422, out logic_uScriptAct_GetPositionAndRotation_Position_422, out logic_uScriptAct_GetPositionAndRotation_Rotation_422, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_422, out logic_uScriptAct_GetPositionAndRotation_Forward_422, out logic_uScriptAct_GetPositionAndRotation_Up_422, out logic_uScriptAct_GetPositionAndRotation_Right_422);
      local_VoxelPos_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_422;
      //pin_out(422) Get Position And Rotation
      if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_422.Out == true)
      {
         Relay_In_427();
      }
    }

    /// <summary>
    /// Multiplies the voxel position by the shared LocalScale through the Vector3 multiply action
    /// and stores the result in ScalePosition. Relay_SendSignal_496 later sends ScalePosition as
    /// the detach payload, and Relay_In_370 continues this chain.
    /// </summary>
    void Relay_In_427()
    {
      logic_uScriptAct_MultiplyTwoVector3s_A_427 = local_VoxelPos_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyTwoVector3s_B_427 = local_LocalScale_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_427.In(logic_uScriptAct_MultiplyTwoVector3s_A_427, logic_uScriptAct_MultiplyTwoVector3s_B_427, out logic_uScriptAct_MultiplyTwoVector3s_Result_427);
      local_ScalePosition_UnityEngine_Vector3 = logic_uScriptAct_MultiplyTwoVector3s_Result_427;
      //pin_out(427) Multiply Two Vector3s
      if (logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_427.Out == true)
      {
         Relay_In_370();
      }
    }

    /// <summary>
    /// Chooses how a recall that is not immediate proceeds. With VoxelInterpRelativeToPool set, the
    /// voxel goes to Relay_SendSignal_352; otherwise it goes to Relay_In_346.
    /// </summary>
    void Relay_In_428()
    {
      logic_uScriptCon_CompareBool_Bool_428 = VoxelInterpRelativeToPool;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_428.In(logic_uScriptCon_CompareBool_Bool_428);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_428.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_428.False;
      //pin_out(428) Compare Bool
      //branch(428) True Path
      if (isTrue == true)
      {
         Relay_SendSignal_352();
      }
      //branch(428) False Path
      if (isFalse == true)
      {
         Relay_In_346();
      }
    }

    /// <summary>
    /// Branches on the public RecallImmediately flag. True sends the recall signal and the
    /// no-interpolation attach signal back to back; false falls through to the pool-relative check
    /// in Relay_In_428.
    /// </summary>
    void Relay_In_430()
    {
      logic_uScriptCon_CompareBool_Bool_430 = RecallImmediately;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_430.In(logic_uScriptCon_CompareBool_Bool_430);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_430.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_430.False;
      //pin_out(430) Compare Bool
      //branch(430) True Path
      if (isTrue == true)
      {
         Relay_SendSignal_432();
      }
      //branch(430) False Path
      if (isFalse == true)
      {
         Relay_In_428();
      }
    }

    /// <summary>
    /// Signals the voxel with the Recall name and owner_Connection_433 as GameObject data. It then
    /// immediately follows with the attach-without-interpolation signal in Relay_SendSignal_437, so
    /// the voxel always receives recall before attach on this path.
    /// </summary>
    void Relay_SendSignal_432()
    {
        if (! ( local_Voxel_UnityEngine_GameObject_previous == local_Voxel_UnityEngine_GameObject ) || !m_RegisteredForEvents )
        {
            local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
        }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_432 = local_Voxel_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_signalName_432 = local_Recall_System_String;
      logic_uScriptAct_SendSignalGameObject_signalData_432 = owner_Connection_433;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_432.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_432, logic_uScriptAct_SendSignalGameObject_signalName_432, logic_uScriptAct_SendSignalGameObject_signalData_432);
      //pin_out(432) Send Signal (GameObject)
      if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_432.Out == true)
      {
         Relay_SendSignal_437();
      }
    }

    /// <summary>
    /// Sends the AttachNoInterp signal with no payload, which ends the immediate-recall path.
    /// </summary>
    void Relay_SendSignal_437()
    {
        if (! ( local_Voxel_UnityEngine_GameObject_previous == local_Voxel_UnityEngine_GameObject ) || !m_RegisteredForEvents )
        {
            local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
        }
      logic_uScriptAct_SendSignal_objectToSignal_437 = local_Voxel_UnityEngine_GameObject;
      logic_uScriptAct_SendSignal_signalName_437 = local_AttachNoInterp_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_437.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_437, logic_uScriptAct_SendSignal_signalName_437);
    }

    /// <summary>
    /// Tells the target object which DataCollection to use before Relay_SendSignal_58 runs. Any
    /// later step on that object in this chain sees the collection already set.
    /// </summary>
    void Relay_SendSignal_439()
    {
        if (! ( local_TargetObject_UnityEngine_GameObject_previous == local_TargetObject_UnityEngine_GameObject ) || !m_RegisteredForEvents )
        {
            local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
        }
      logic_uScriptAct_SendSignalString_objectToSignal_439 = local_TargetObject_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalString_signalName_439 = local_SetCollection_System_String;
      logic_uScriptAct_SendSignalString_signalData_439 = DataCollection;
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_439.SendSignal( logic_uScriptAct_SendSignalString_objectToSignal_439, logic_uScriptAct_SendSignalString_signalName_439, logic_uScriptAct_SendSignalString_signalData_439);
      //pin_out(439) Send Signal (String)
      if (logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_439.Out == true)
      {
         Relay_SendSignal_58();
      }
    }

    /// <summary>
    /// Paints ColorDisplayObject with the shared RGB color. It calls nothing afterward, so it ends
    /// whatever chain reaches it.
    /// </summary>
    void Relay_In_443()
    {
        if (! ( ColorDisplayObject_previous == ColorDisplayObject ) || !m_RegisteredForEvents )
        {
            ColorDisplayObject_previous = ColorDisplayObject;
        }
      logic_uScriptAct_SetVoxelMeshColor_voxelObject_443 = ColorDisplayObject;
      logic_uScriptAct_SetVoxelMeshColor_meshColor_443 = local_RGB_UnityEngine_Color;
      logic_uScriptAct_SetVoxelMeshColor_uScriptAct_SetVoxelMeshColor_443.In(logic_uScriptAct_SetVoxelMeshColor_voxelObject_443, logic_uScriptAct_SetVoxelMeshColor_meshColor_443);
    }

    /// <summary>
    /// Sends the SetColor signal carrying DefaultColor, then continues to Relay_In_120. This node's
    /// target object field is not assigned here, so the signal goes to whatever that field already
    /// holds.
    /// </summary>
    void Relay_SendSignal_445()
    {
      logic_uScriptAct_SendSignalColor_signalName_445 = local_SetColor_System_String;
      logic_uScriptAct_SendSignalColor_signalData_445 = DefaultColor;
      logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_445.SendSignal( logic_uScriptAct_SendSignalColor_objectToSignal_445, logic_uScriptAct_SendSignalColor_signalName_445, logic_uScriptAct_SendSignalColor_signalData_445);
      //pin_out(445) Send Signal (Color)
      if (logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_445.Out == true)
      {
         Relay_In_120();
      }
    }

    /// <summary>
    /// Both handlers run for every signal received here, in this order: Relay_In_127 first, then
    /// the recall-all check in Relay_In_452. Each reads the same stored signal name and boolean.
    /// </summary>
    void Relay_OnReceiveSignal_447()
    {
      local_Event_System_String = event_UnityEngine_GameObject_Signal_447;
      local_EventBool_System_Boolean = event_UnityEngine_GameObject_EventData_447;
      Relay_In_127();
      Relay_In_452();
    }

    /// <summary>
    /// Only a signal whose name equals local_RecallAllVoxelsNoAttach starts the count update; any
    /// other name stops here without effect.
    /// </summary>
    void Relay_In_452()
    {
      logic_uScriptCon_CompareString_A_452 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_452 = local_RecallAllVoxelsNoAttach_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_452.In(logic_uScriptCon_CompareString_A_452, logic_uScriptCon_CompareString_B_452);
      //pin_out(452) Compare String
      //branch(452) Same Path
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_452.Same == true)
      {
         Relay_In_459();
      }
    }

    /// <summary>
    /// Subtracts ActiveCount from the loaded count and writes the result back into Count before the
    /// Out check. With Count 10 and ActiveCount 5, the value later saved is 5.
    /// </summary>
    void Relay_In_455()
    {
      logic_uScriptAct_SubtractInt_A_455 = local_Count_System_Int32;
      logic_uScriptAct_SubtractInt_B_455 = local_ActiveCount_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_455.In(logic_uScriptAct_SubtractInt_A_455, logic_uScriptAct_SubtractInt_B_455, out logic_uScriptAct_SubtractInt_IntResult_455, out logic_uScriptAct_SubtractInt_FloatResult_455);
      //pin_out(455) Subtract (Int)
      local_Count_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_455;
      if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_455.Out == true)
      {
         Relay_In_467();
      }
    }

    /// <summary>
    /// Loads the stored count from DataCollection under the key held in local_457. The node's type
    /// and default value fields, not set here, decide the storage kind and what comes back when the
    /// key is missing.
    /// </summary>
    void Relay_In_459()
    {
      logic_uScriptAct_GetPersistentDataInt_keyName_459 = local_457_System_String;
      logic_uScriptAct_GetPersistentDataInt_collection_459 = DataCollection;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_459.In( logic_uScriptAct_GetPersistentDataInt_keyName_459, logic_uScriptAct_GetPersistentDataInt_collection_459, logic_uScriptAct_GetPersistentDataInt_type_459, logic_uScriptAct_GetPersistentDataInt_defaultValue_459, out logic_uScriptAct_GetPersistentDataInt_valueData_459 );
      local_Count_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_459;
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_459.Out == true)
      {
         Relay_In_468();
      }
    }

    /// <summary>
    /// Writes the adjusted Count under the key held in local_466, then continues to
    /// Relay_EmptyList_105. The read key and the write key are separate fields, so the value only
    /// round-trips to the same entry when both hold the same string.
    /// </summary>
    void Relay_In_467()
    {
      logic_uScriptAct_SetPersistentDataInt_keyName_467 = local_466_System_String;
      logic_uScriptAct_SetPersistentDataInt_collection_467 = DataCollection;
      logic_uScriptAct_SetPersistentDataInt_valueData_467 = local_Count_System_Int32;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_467.In(logic_uScriptAct_SetPersistentDataInt_keyName_467, logic_uScriptAct_SetPersistentDataInt_collection_467, logic_uScriptAct_SetPersistentDataInt_type_467, logic_uScriptAct_SetPersistentDataInt_valueData_467);
      //pin_out(467) SetPersistentDataInt
      if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_467.Out == true)
      {
         Relay_EmptyList_105();
      }
    }

    /// <summary>
    /// Computes ActiveCount as AllocateCount minus VoxelCount; for example, 8 allocated and 3
    /// voxels gives 5. Relay_In_455 then takes that off the loaded count, so the chain 459, 468,
    /// 455, 467 saves stored minus (AllocateCount minus VoxelCount).
    /// </summary>
    void Relay_In_468()
    {
      logic_uScriptAct_SubtractInt_A_468 = local_AllocateCount_System_Int32;
      logic_uScriptAct_SubtractInt_B_468 = local_VoxelCount_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_468.In(logic_uScriptAct_SubtractInt_A_468, logic_uScriptAct_SubtractInt_B_468, out logic_uScriptAct_SubtractInt_IntResult_468, out logic_uScriptAct_SubtractInt_FloatResult_468);
      //pin_out(468) Subtract (Int)
      local_ActiveCount_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_468;
      if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_468.Out == true)
      {
         Relay_In_455();
      }
    }

    /// <summary>
    /// Sends VoxelTransformInterpTime to the voxel as the SetAttachTime payload, then sends the
    /// attach signal in Relay_SendSignal_420. The time is therefore delivered before the attach.
    /// </summary>
    void Relay_SendSignal_470()
    {
        if (! ( local_Voxel_UnityEngine_GameObject_previous == local_Voxel_UnityEngine_GameObject ) || !m_RegisteredForEvents )
        {
            local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
        }
      logic_uScriptAct_SendSignalFloat_objectToSignal_470 = local_Voxel_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalFloat_signalName_470 = local_SetAttachTime_System_String;
      logic_uScriptAct_SendSignalFloat_signalData_470 = VoxelTransformInterpTime;
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_470.SendSignal( logic_uScriptAct_SendSignalFloat_objectToSignal_470, logic_uScriptAct_SendSignalFloat_signalName_470, logic_uScriptAct_SendSignalFloat_signalData_470);
      //pin_out(470) Send Signal (Float)
      if (logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_470.Out == true)
      {
         Relay_SendSignal_420();
      }
    }

    /// <summary>
    /// Sends the same attach-time signal as Relay_SendSignal_470, but aims it at TargetObject and
    /// continues to Relay_In_548 instead of sending the attach signal.
    /// </summary>
    void Relay_SendSignal_475()
    {
        if (! ( local_TargetObject_UnityEngine_GameObject_previous == local_TargetObject_UnityEngine_GameObject ) || !m_RegisteredForEvents )
        {
            local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
        }
      logic_uScriptAct_SendSignalFloat_objectToSignal_475 = local_TargetObject_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalFloat_signalName_475 = local_SetAttachTime_System_String;
      logic_uScriptAct_SendSignalFloat_signalData_475 = VoxelTransformInterpTime;
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_475.SendSignal( logic_uScriptAct_SendSignalFloat_objectToSignal_475, logic_uScriptAct_SendSignalFloat_signalName_475, logic_uScriptAct_SendSignalFloat_signalData_475);
      //pin_out(475) Send Signal (Float)
      if (logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_475.Out == true)
      {
         Relay_In_548();
      }
    }

    /// <summary>
    /// Stores the signal name and its float payload in shared locals. The receivers 500 and 509
    /// also write local_Signal, so a node reading it sees the latest signal from any of them.
    /// </summary>
    void Relay_OnReceiveSignal_479()
    {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_479;
      local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_479;
      Relay_In_483();
    }

    /// <summary>
    /// Only the SetVoxelInterpTime name passes on to the float check.
    /// </summary>
    void Relay_In_483()
    {
      logic_uScriptCon_CompareString_A_483 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_483 = local_SetVoxelInterpTime_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_483.In(logic_uScriptCon_CompareString_A_483, logic_uScriptCon_CompareString_B_483);
      //pin_out(483) Compare String
      //branch(483) Same Path
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_483.Same == true)
      {
         Relay_In_485();
      }
    }

    /// <summary>
    /// Compares the payload with the node's B value, which is not set here. Above B, the payload
    /// becomes the new interpolation time; otherwise the fallback in local_491 is used. A payload
    /// exactly equal to B takes the fallback path.
    /// </summary>
    void Relay_In_485()
    {
      logic_uScriptCon_CompareFloat_A_485 = local_SignalFloat_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_485.In(logic_uScriptCon_CompareFloat_A_485, logic_uScriptCon_CompareFloat_B_485);
      bool greaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_485.GreaterThan;
      bool lessThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_485.LessThanOrEqualTo;
      //pin_out(485) Compare Float
      //branch(485) GreaterThan Path
      if (greaterThan == true)
      {
         Relay_In_487();
      }
      //branch(485) LessThanOrEqualTo Path
      if (lessThanOrEqualTo == true)
      {
         Relay_In_489();
      }
    }

    /// <summary>
    /// Copies the received float into the public VoxelTransformInterpTime, which the later
    /// SetAttachTime signals in 470 and 475 send out.
    /// </summary>
    void Relay_In_487()
    {
      logic_uScriptAct_SetFloat_Value_487 = local_SignalFloat_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_487.In(logic_uScriptAct_SetFloat_Value_487, out logic_uScriptAct_SetFloat_Target_487);
      //pin_out(487) Set Float
      VoxelTransformInterpTime = logic_uScriptAct_SetFloat_Target_487;
    }

    /// <summary>
    /// Sets VoxelTransformInterpTime to the value in local_491 whenever the received time did not
    /// exceed the node's threshold.
    /// </summary>
    void Relay_In_489()
    {
      logic_uScriptAct_SetFloat_Value_489 = local_491_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_489.In(logic_uScriptAct_SetFloat_Value_489, out logic_uScriptAct_SetFloat_Target_489);
      //pin_out(489) Set Float
      VoxelTransformInterpTime = logic_uScriptAct_SetFloat_Target_489;
    }

    /// <summary>
    /// Branches on the flag last set by an EnableCollisionOnSpawn signal. True goes to
    /// Relay_SendSignal_15; false detaches without collision in Relay_SendSignal_496.
    /// </summary>
    void Relay_In_493()
    {
      logic_uScriptCon_CompareBool_Bool_493 = local_EnableCollision_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_493.In(logic_uScriptCon_CompareBool_Bool_493);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_493.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_493.False;
      //pin_out(493) Compare Bool
      //branch(493) True Path
      if (isTrue == true)
      {
         Relay_SendSignal_15();
      }
      //branch(493) False Path
      if (isFalse == true)
      {
         Relay_SendSignal_496();
      }
    }

    /// <summary>
    /// Sends DetachNoCollision to the target object with ScalePosition as payload. ScalePosition
    /// holds whatever Relay_In_427 last stored; nothing in this method recomputes it.
    /// </summary>
    void Relay_SendSignal_496()
    {
        if (! ( local_TargetObject_UnityEngine_GameObject_previous == local_TargetObject_UnityEngine_GameObject ) || !m_RegisteredForEvents )
        {
            local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
        }
      logic_uScriptAct_SendSignalVector3_objectToSignal_496 = local_TargetObject_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalVector3_signalName_496 = local_DetachNoCollision_System_String;
      logic_uScriptAct_SendSignalVector3_signalData_496 = local_ScalePosition_UnityEngine_Vector3;
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_496.SendSignal( logic_uScriptAct_SendSignalVector3_objectToSignal_496, logic_uScriptAct_SendSignalVector3_signalName_496, logic_uScriptAct_SendSignalVector3_signalData_496);
      //pin_out(496) Send Signal (Vector3)
      if (logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_496.Out == true)
      {
         // After the detach signal, Relay_In_527 resets the counter and starts the special-color
         // checks.
         Relay_In_527();
      }
    }

    /// <summary>
    /// Only EnableCollisionOnSpawn signals change the collision flag; other names leave it as it
    /// was.
    /// </summary>
    void Relay_In_499()
    {
      logic_uScriptCon_CompareString_A_499 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_499 = local_EnableCollisionOnSpawn_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_499.In(logic_uScriptCon_CompareString_A_499, logic_uScriptCon_CompareString_B_499);
      //pin_out(499) Compare String
      //branch(499) Same Path
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_499.Same == true)
      {
         Relay_In_507();
      }
    }

    /// <summary>
    /// The boolean payload goes into local_SignalBool, separate from the local_EventBool that
    /// receiver 447 fills, so the two receivers do not overwrite each other's flag.
    /// </summary>
    void Relay_OnReceiveSignal_500()
    {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_500;
      local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_500;
      Relay_In_499();
    }

    void Relay_True_503()
    {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_503.True(out logic_uScriptAct_SetBool_Target_503);
      //pin_out(503) Set Boolean
      local_EnableCollision_System_Boolean = logic_uScriptAct_SetBool_Target_503;
    }

    void Relay_False_503()
    {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_503.False(out logic_uScriptAct_SetBool_Target_503);
      //pin_out(503) Set Boolean
      local_EnableCollision_System_Boolean = logic_uScriptAct_SetBool_Target_503;
    }

    /// <summary>
    /// Mirrors the received boolean into EnableCollision through the two set-bool relays. The flag
    /// keeps that value until the next EnableCollisionOnSpawn signal arrives.
    /// </summary>
    void Relay_In_507()
    {
      logic_uScriptCon_CompareBool_Bool_507 = local_SignalBool_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_507.In(logic_uScriptCon_CompareBool_Bool_507);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_507.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_507.False;
      //pin_out(507) Compare Bool
      //branch(507) True Path
      if (isTrue == true)
      {
         Relay_True_503();
      }
      //branch(507) False Path
      if (isFalse == true)
      {
         Relay_False_503();
      }
    }

    /// <summary>
    /// Only the signal name is stored; this receiver reads no payload.
    /// </summary>
    void Relay_OnReceiveSignal_509()
    {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_509;
      Relay_In_510();
    }

    /// <summary>
    /// An AttachRecalled signal starts the recall-attach loop via Relay_In_520.
    /// </summary>
    void Relay_In_510()
    {
      logic_uScriptCon_CompareString_A_510 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_510 = local_AttachRecalled_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_510.In(logic_uScriptCon_CompareString_A_510, logic_uScriptCon_CompareString_B_510);
      //pin_out(510) Compare String
      //branch(510) Same Path
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_510.Same == true)
      {
         Relay_In_520();
      }
    }

    void Relay_Finally_518()
    {
    }

    /// <summary>
    /// Runs the ForLoop node over a copy of the Voxels array, with RecallIterator as the object
    /// whose component raises the per-item and finally events. Voxels must not be null, since
    /// List.AddRange throws on a null collection.
    /// </summary>
    void Relay_In_518()
    {
      List<GameObject> voxelList = new List<GameObject>();
      voxelList.AddRange(local_Voxels_UnityEngine_GameObjectArray);
      logic_uScriptCon_ForLoopGameObject_objectList_518 = voxelList.ToArray();
        // Rebinding happens when the iterator object changes or before event registration.
        // Removing the handlers from the previous object before adding them to the current one
        // avoids a second subscription when both are the same object.
        if (! ( local_RecallIterator_UnityEngine_GameObject_previous == local_RecallIterator_UnityEngine_GameObject ) || !m_RegisteredForEvents )
        {
            if (null != local_RecallIterator_UnityEngine_GameObject_previous) {
                uScript_ForLoopGameObject temp_RecallIterator_UnityEngine_GameObject_ForLoopGameObject_scriptref = local_RecallIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != temp_RecallIterator_UnityEngine_GameObject_ForLoopGameObject_scriptref) {
                    temp_RecallIterator_UnityEngine_GameObject_ForLoopGameObject_scriptref.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_199);
                    temp_RecallIterator_UnityEngine_GameObject_ForLoopGameObject_scriptref.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_199);
                }
            }
            local_RecallIterator_UnityEngine_GameObject_previous = local_RecallIterator_UnityEngine_GameObject;
            if (null != local_RecallIterator_UnityEngine_GameObject) {
                uScript_ForLoopGameObject temp_RecallIterator_UnityEngine_GameObject_ForLoopGameObject_scriptref = local_RecallIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == temp_RecallIterator_UnityEngine_GameObject_ForLoopGameObject_scriptref) {
                    // A ForLoopGameObject component is added when the iterator lacks one, so a
                    // non-null iterator always ends up with an event source to hook.
                    temp_RecallIterator_UnityEngine_GameObject_ForLoopGameObject_scriptref = local_RecallIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != temp_RecallIterator_UnityEngine_GameObject_ForLoopGameObject_scriptref) {
                    temp_RecallIterator_UnityEngine_GameObject_ForLoopGameObject_scriptref.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_199);
                    temp_RecallIterator_UnityEngine_GameObject_ForLoopGameObject_scriptref.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_199);
                }
            }
        }
      // The node's event listener is the same iterator object whose component had
      // Instance_Iterate_199 and Instance_Finally_199 attached above.
      logic_uScriptCon_ForLoopGameObject_eventListener_518 = local_RecallIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_518.In(logic_uScriptCon_ForLoopGameObject_objectList_518, logic_uScriptCon_ForLoopGameObject_reverseIteration_518, logic_uScriptCon_ForLoopGameObject_eventListener_518);
    }

    /// <summary>
    /// Reads VoxelWorldOwner's position into OwnerPos before the loop starts, so every iteration in
    /// Relay_In_518 finds the same owner position already stored.
    /// </summary>
    void Relay_In_520()
    {
        if (! ( VoxelWorldOwner_previous == VoxelWorldOwner ) || !m_RegisteredForEvents )
        {
            VoxelWorldOwner_previous = VoxelWorldOwner;
        }
      logic_uScriptAct_GetPositionAndRotation_Target_520 = VoxelWorldOwner;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_520.In(logic_uScriptAct_GetPositionAndRotation_Target_520, logic_uScriptAct_GetPositionAndRotation_GetLocal_520, out logic_uScriptAct_GetPositionAndRotation_Position_520, out logic_uScriptAct_GetPositionAndRotation_Rotation_520, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_520, out logic_uScriptAct_GetPositionAndRotation_Forward_520, out logic_uScriptAct_GetPositionAndRotation_Up_520, out logic_uScriptAct_GetPositionAndRotation_Right_520);
      local_OwnerPos_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_520;
      //pin_out(520) Get Position And Rotation
      if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_520.Out == true)
      {
         Relay_In_518();
      }
    }

    /// <summary>
    /// Second special-color test: a LiftThrust match goes to Relay_In_560, and any other color to
    /// Relay_In_561.
    /// </summary>
    void Relay_In_522()
    {
      logic_uScriptCon_CompareColors_A_522 = local_RGB_UnityEngine_Color;
      logic_uScriptCon_CompareColors_B_522 = SpecialColorLiftThrust;
      logic_uScriptCon_CompareColors_uScriptCon_CompareColors_522.In(logic_uScriptCon_CompareColors_A_522, logic_uScriptCon_CompareColors_B_522);
      bool equalTo = logic_uScriptCon_CompareColors_uScriptCon_CompareColors_522.EqualTo;
      bool notEqualTo = logic_uScriptCon_CompareColors_uScriptCon_CompareColors_522.NotEqualTo;
      //pin_out(522) Compare Colors
      //branch(522) EqualTo Path
      if (equalTo == true)
      {
         Relay_In_560();
      }
      //branch(522) NotEqualTo Path
      if (notEqualTo == true)
      {
         Relay_In_561();
      }
    }

    /// <summary>
    /// First special-color test on the shared RGB color. A PowerCore match goes to Relay_In_557;
    /// otherwise Relay_In_522 checks LiftThrust. PowerCore therefore wins if both special colors
    /// are set to the same value.
    /// </summary>
    void Relay_In_523()
    {
      logic_uScriptCon_CompareColors_A_523 = local_RGB_UnityEngine_Color;
      logic_uScriptCon_CompareColors_B_523 = SpecialColorPowerCore;
      logic_uScriptCon_CompareColors_uScriptCon_CompareColors_523.In(logic_uScriptCon_CompareColors_A_523, logic_uScriptCon_CompareColors_B_523);
      bool equalTo = logic_uScriptCon_CompareColors_uScriptCon_CompareColors_523.EqualTo;
      bool notEqualTo = logic_uScriptCon_CompareColors_uScriptCon_CompareColors_523.NotEqualTo;
      //pin_out(523) Compare Colors
      //branch(523) EqualTo Path
      if (equalTo == true)
      {
         Relay_In_557();
      }
      //branch(523) NotEqualTo Path
      if (notEqualTo == true)
      {
         Relay_In_522();
      }
    }

    /// <summary>
    /// Resets Counter to the node's Value field, which is not set here, before the color checks
    /// run.
    /// </summary>
    void Relay_In_527()
    {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_527.In(logic_uScriptAct_SetInt_Value_527, out logic_uScriptAct_SetInt_Target_527);
      //pin_out(527) Set Integer
      local_Counter_System_Int32 = logic_uScriptAct_SetInt_Target_527;
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_527.Out == true)
      {
         Relay_In_523();
      }
    }

}

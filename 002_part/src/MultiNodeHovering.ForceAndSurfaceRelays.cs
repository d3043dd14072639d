/*
 * Relay methods of a node graph that keeps a rigidbody hovering by means of a list of force nodes,
 * ForceNodes. Each relay copies shared local_* fields into one action node's inputs, runs that
 * node, writes its outputs back into local_* fields, and calls the next relay only when the node
 * raises its output flag. Later relays read the fields that earlier relays wrote, so call order
 * matters: local_Gravity and local_ForceScalar must be current before the anti-gravity step, and
 * local_Height and local_AntiGrav before NodeHovering.Initiate. On enable, the orientation is
 * reset and ForceNodes is counted; a for-loop over a copy of ForceNodes visits each node, and
 * received signals can add the sender to ForceNodes or remove it. Surface orientation and changes
 * in surface contact are sent out as signals.
 */
using System.Collections.Generic;
using UnityEngine;


public partial class MultiNodeHovering : uScriptLogic
{
    #region Methods

        /// <summary>
        /// Builds the anti-gravity vector as local_Gravity times local_ScaledMass, then passes it
        /// to Relay_In_6 for the per-node share. For example, gravity (0,-9.81,0) with a scaled
        /// mass of 2 gives (0,-19.62,0).
        /// </summary>
        private void Relay_In_3()
        {
            logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_3 = local_Gravity_UnityEngine_Vector3;
            logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_3 = local_ScaledMass_System_Single;
            logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_3.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_3, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_3, out logic_uScriptAct_MultiplyVector3WithFloat_Result_3);
            local_AntiGrav_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_3;

            // The chain goes on only when the multiply node reports Out; otherwise Relay_In_6 and
            // everything after it is skipped on this pass.
            bool isout = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_3.Out;
            if (isout)
            {
                Relay_In_6();
            }
        }

        /// <summary>
        /// Scales local_AntiGrav in place by local_ForceScalar, the fraction computed in
        /// Relay_In_30. For example, (0,-19.62,0) with a scalar of 0.25 becomes (0,-4.905,0), and
        /// then Relay_In_145 runs.
        /// </summary>
        private void Relay_In_6()
        {
            logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_6 = local_AntiGrav_UnityEngine_Vector3;
            logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_6 = local_ForceScalar_System_Single;
            logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_6.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_6, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_6, out logic_uScriptAct_MultiplyVector3WithFloat_Result_6);
            // The result is written back into the same field, so running this relay twice without
            // Relay_In_3 in between applies the scalar twice.
            local_AntiGrav_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_6;

            bool isout = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_6.Out;
            if (isout)
            {
                Relay_In_145();
            }
        }

        /// <summary>
        /// Reads the current gravity vector into local_Gravity, which Relay_In_3 uses later, and
        /// continues at Relay_In_139. In the force chain it runs right after Relay_In_118 has
        /// applied the force.
        /// </summary>
        private void Relay_In_13()
        {
            logic_uScriptAct_GetGravity_uScriptAct_GetGravity_13.In(out logic_uScriptAct_GetGravity_Gravity_13);
            local_Gravity_UnityEngine_Vector3 = logic_uScriptAct_GetGravity_Gravity_13;

            bool isout = logic_uScriptAct_GetGravity_uScriptAct_GetGravity_13.Out;
            if (isout)
            {
                Relay_In_139();
            }
        }

        /// <summary>
        /// Stores the mass of the Rigidbody on owner_Connection_7 in local_Mass, then continues at
        /// Relay_In_1; every fixed-update pass begins with this lookup.
        /// </summary>
        private void Relay_In_14()
        {
            logic_uScriptAct_GetRigidbodyMass_Target_14 = owner_Connection_7;
            logic_uScriptAct_GetRigidbodyMass_uScriptAct_GetRigidbodyMass_14.In(logic_uScriptAct_GetRigidbodyMass_Target_14, out logic_uScriptAct_GetRigidbodyMass_Mass_14);
            local_Mass_System_Single = logic_uScriptAct_GetRigidbodyMass_Mass_14;

            bool isout = logic_uScriptAct_GetRigidbodyMass_uScriptAct_GetRigidbodyMass_14.Out;
            if (isout)
            {
                Relay_In_1();
            }
        }

        /// <summary>
        /// Reads the velocity of owner_Connection_19 into local_Force and drops the magnitude
        /// output. Until Relay_In_18 scales it, the field named Force holds a velocity.
        /// </summary>
        private void Relay_In_15()
        {
            logic_uScriptAct_GetRigidbodyVelocity_Target_15 = owner_Connection_19;
            logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_15.In(logic_uScriptAct_GetRigidbodyVelocity_Target_15, out logic_uScriptAct_GetRigidbodyVelocity_Velocity_15, out logic_uScriptAct_GetRigidbodyVelocity_Magnitude_15);
            local_Force_UnityEngine_Vector3 = logic_uScriptAct_GetRigidbodyVelocity_Velocity_15;

            bool isout = logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_15.Out;
            if (isout)
            {
                Relay_In_18();
            }
        }

        /// <summary>
        /// Multiplies the velocity by local_MassInv, overwrites local_Force with the product and
        /// applies it in Relay_In_118. For example, velocity (2,0,0) with MassInv 0.5 gives
        /// (1,0,0).
        /// </summary>
        private void Relay_In_18()
        {
            logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_18 = local_Force_UnityEngine_Vector3;
            logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_18 = local_MassInv_System_Single;
            logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_18.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_18, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_18, out logic_uScriptAct_MultiplyVector3WithFloat_Result_18);
            local_Force_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_18;

            bool isout = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_18.Out;
            if (isout)
            {
                Relay_In_118();
            }
        }

        /// <summary>
        /// Each physics step enters the graph here and goes straight to the mass lookup.
        /// </summary>
        private void Relay_OnFixedUpdate_21()
        {
            Relay_In_14();
        }

        /// <summary>
        /// Enabling the graph starts the chain 66 → 24 → 31, which resets the orientation and
        /// counts the nodes.
        /// </summary>
        private void Relay_uScriptEnable_22()
        {
            Relay_In_66();
        }

        /// <summary>
        /// The disable and destroy events end here; nothing is released or unsubscribed on them.
        /// </summary>
        private void Relay_uScriptDisable_22()
        {
        }

        private void Relay_uScriptDestroy_22()
        {
        }

        /// <summary>
        /// Copies ForceNodes into a fresh list and array, so the size node works on a snapshot.
        /// List.AddRange throws if ForceNodes is null.
        /// </summary>
        private void Relay_In_24()
        {
            List<GameObject> ls_24 = new List<GameObject>();
            ls_24.AddRange(ForceNodes);
            logic_uScriptAct_GetListSizeGameObject_List_24 = ls_24.ToArray();
            logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_24.In(logic_uScriptAct_GetListSizeGameObject_List_24, out logic_uScriptAct_GetListSizeGameObject_ListSize_24);
            local_NodeCount_System_Int32 = logic_uScriptAct_GetListSizeGameObject_ListSize_24;

            bool isout = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_24.Out;
            if (isout)
            {
                Relay_In_31();
            }
        }

        /// <summary>
        /// Turns the integer node count into a float, so Relay_In_30 divides in floating point
        /// rather than integer arithmetic.
        /// </summary>
        private void Relay_In_27()
        {
            logic_uScriptAct_ConvertIntToFloat_value_27 = local_NodeCount_System_Int32;
            logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_27.In(logic_uScriptAct_ConvertIntToFloat_value_27, out logic_uScriptAct_ConvertIntToFloat_result_27);
            local_NodeCountFloat_System_Single = logic_uScriptAct_ConvertIntToFloat_result_27;

            bool isout = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_27.Out;
            if (isout)
            {
                Relay_In_30();
            }
        }

        /// <summary>
        /// Sets local_ForceScalar to local_33 divided by the node count; for example, 1 divided by
        /// 4 nodes gives 0.25. The integer result is dropped, and the chain ends here.
        /// </summary>
        private void Relay_In_30()
        {
            logic_uScriptAct_DivideFloat_A_30 = local_33_System_Single;
            logic_uScriptAct_DivideFloat_B_30 = local_NodeCountFloat_System_Single;
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_30.In(logic_uScriptAct_DivideFloat_A_30, logic_uScriptAct_DivideFloat_B_30, out logic_uScriptAct_DivideFloat_FloatResult_30, out logic_uScriptAct_DivideFloat_IntResult_30);
            local_ForceScalar_System_Single = logic_uScriptAct_DivideFloat_FloatResult_30;
        }

        /// <summary>
        /// Compares the node count with B_31 and continues to Relay_In_168 only when they differ;
        /// an equal count ends the enable chain at this point.
        /// </summary>
        private void Relay_In_31()
        {
            logic_uScriptCon_CompareIntEquality_A_31 = local_NodeCount_System_Int32;
            logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_31.In(logic_uScriptCon_CompareIntEquality_A_31, logic_uScriptCon_CompareIntEquality_B_31);

            bool notequal = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_31.NotEqualTo;
            if (notequal)
            {
                Relay_In_168();
            }
        }

        /// <summary>
        /// Each time NodeHovering reports Done, the active-node tally is advanced in Relay_In_113.
        /// </summary>
        private void Relay_Done_35()
        {
            Relay_In_113();
        }

        /// <summary>
        /// Hands the hover parameters for the current node to NodeHovering.Initiate: the Rigidbody
        /// from owner_Connection_38, the node, the down vector, the ray extent, PlatformLayers, the
        /// target height, the offset force, HeightOffsetForceFalloff and the anti-gravity vector.
        /// local_Height comes from Relay_In_96 and local_AntiGrav from Relay_In_6, so both must
        /// already be set for this node.
        /// </summary>
        private void Relay_Initiate_35()
        {
            logic_NodeHovering_Rigid_Body_35 = owner_Connection_38;
            // For the node field, this check only records the last value seen; no event handlers
            // are attached to node objects here.
            if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
            }
            logic_NodeHovering_Node_35 = local_Node_UnityEngine_GameObject;
            logic_NodeHovering_Down_35 = local_Down_UnityEngine_Vector3;
            logic_NodeHovering_Platform_Ray_35 = local_RayExtent_UnityEngine_Vector3;
            logic_NodeHovering_Platform_Layers_35 = PlatformLayers;
            logic_NodeHovering_Height_Target_35 = local_Height_System_Single;
            logic_NodeHovering_Height_Offset_Force_35 = local_OffsetForce_UnityEngine_Vector3;
            logic_NodeHovering_Offset_Force_Falloff_35 = HeightOffsetForceFalloff;
            logic_NodeHovering_Anti_Gravity_35 = local_AntiGrav_UnityEngine_Vector3;
            logic_NodeHovering_NodeHovering_35.Initiate(logic_NodeHovering_Rigid_Body_35, 
                logic_NodeHovering_Node_35, 
                logic_NodeHovering_Down_35, 
                logic_NodeHovering_Platform_Ray_35, 
                logic_NodeHovering_Platform_Layers_35, 
                logic_NodeHovering_Height_Target_35, 
                logic_NodeHovering_Height_Offset_Force_35, 
                logic_NodeHovering_Offset_Force_Falloff_35, 
                logic_NodeHovering_Anti_Gravity_35);
        }

        /// <summary>
        /// Goes on to Relay_In_272 only if local_Node is active, so inactive entries in ForceNodes
        /// are skipped during iteration.
        /// </summary>
        private void Relay_In_40()
        {
            if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
            }
            logic_uScriptAct_IsActive_Target_40 = local_Node_UnityEngine_GameObject;
            logic_uScriptAct_IsActive_uScriptAct_IsActive_40.In(logic_uScriptAct_IsActive_Target_40);

            bool isactive = logic_uScriptAct_IsActive_uScriptAct_IsActive_40.Active;
            if (isactive)
            {
                Relay_In_272();
            }
        }

        /// <summary>
        /// Finds the parameter of the point on the PlatformCollider spline that is closest to
        /// local_Position, using the range and iteration inputs kept in fields. The result goes
        /// into local_SplineParam, then Relay_SendSignal_194 runs.
        /// </summary>
        private void Relay_In_46()
        {
            if (local_PlatformCollider_UnityEngine_GameObject_previous != local_PlatformCollider_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
            }
            logic_uScriptAct_GetClosestPointParamOnSpline_splineObject_46 = local_PlatformCollider_UnityEngine_GameObject;
            logic_uScriptAct_GetClosestPointParamOnSpline_position_46 = local_Position_UnityEngine_Vector3;
            logic_uScriptAct_GetClosestPointParamOnSpline_uScriptAct_GetClosestPointParamOnSpline_46.In(logic_uScriptAct_GetClosestPointParamOnSpline_splineObject_46, logic_uScriptAct_GetClosestPointParamOnSpline_position_46, logic_uScriptAct_GetClosestPointParamOnSpline_rangeMin_46, logic_uScriptAct_GetClosestPointParamOnSpline_rangeMax_46, logic_uScriptAct_GetClosestPointParamOnSpline_iterations_46, out logic_uScriptAct_GetClosestPointParamOnSpline_parameter_46);
            local_SplineParam_System_Single = logic_uScriptAct_GetClosestPointParamOnSpline_parameter_46;

            bool isout = logic_uScriptAct_GetClosestPointParamOnSpline_uScriptAct_GetClosestPointParamOnSpline_46.Out;
            if (isout)
            {
                Relay_SendSignal_194();
            }
        }

        /// <summary>
        /// Places the ray offset from Relay_In_60 at the current position: local_RayCastEnd =
        /// local_63 + local_Position. Then Relay_In_274 runs.
        /// </summary>
        private void Relay_In_47()
        {
            logic_uScriptAct_AddTwoVector3s_A_47 = local_63_UnityEngine_Vector3;
            logic_uScriptAct_AddTwoVector3s_B_47 = local_Position_UnityEngine_Vector3;
            logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_47.In(logic_uScriptAct_AddTwoVector3s_A_47, logic_uScriptAct_AddTwoVector3s_B_47, out logic_uScriptAct_AddTwoVector3s_Result_47);
            local_RayCastEnd_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_47;

            bool isout = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_47.Out;
            if (isout)
            {
                Relay_In_274();
            }
        }

        /// <summary>
        /// Gets the transform of the platform collider so that Relay_In_56 can read its rotation.
        /// </summary>
        private void Relay_In_50()
        {
            if (local_PlatformCollider_UnityEngine_GameObject_previous != local_PlatformCollider_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
            }
            logic_uScriptAct_GetTransform_Target_50 = local_PlatformCollider_UnityEngine_GameObject;
            logic_uScriptAct_GetTransform_uScriptAct_GetTransform_50.In(logic_uScriptAct_GetTransform_Target_50, out logic_uScriptAct_GetTransform_targetTransform_50);
            local_PlatformXForm_UnityEngine_Transform = logic_uScriptAct_GetTransform_targetTransform_50;

            bool isout = logic_uScriptAct_GetTransform_uScriptAct_GetTransform_50.Out;
            if (isout)
            {
                Relay_In_56();
            }
        }

        /// <summary>
        /// Takes the platform's rotation, world or local depending on getLocal_56, as
        /// local_ForceOrientation and drops the Euler output. The rotation is then broadcast
        /// through Relay_SendSignal_68.
        /// </summary>
        private void Relay_In_56()
        {
            logic_uScriptAct_GetRotationFromTransform_target_56 = local_PlatformXForm_UnityEngine_Transform;
            logic_uScriptAct_GetRotationFromTransform_uScriptAct_GetRotationFromTransform_56.In(logic_uScriptAct_GetRotationFromTransform_target_56, logic_uScriptAct_GetRotationFromTransform_getLocal_56, out logic_uScriptAct_GetRotationFromTransform_rotation_56, out logic_uScriptAct_GetRotationFromTransform_eulerAngle_56);
            local_ForceOrientation_UnityEngine_Quaternion = logic_uScriptAct_GetRotationFromTransform_rotation_56;

            bool isout = logic_uScriptAct_GetRotationFromTransform_uScriptAct_GetRotationFromTransform_56.Out;
            if (isout)
            {
                Relay_SendSignal_68();
            }
        }

        /// <summary>
        /// Scales the up vector by local_Range, which Relay_In_122 sets. For example, Up (0,1,0)
        /// with a range of r gives (0,r,0), which Relay_In_47 then offsets by the position.
        /// </summary>
        private void Relay_In_60()
        {
            logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_60 = local_Up_UnityEngine_Vector3;
            logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_60 = local_Range_System_Single;
            logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_60.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_60, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_60, out logic_uScriptAct_MultiplyVector3WithFloat_Result_60);
            local_63_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_60;

            bool isout = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_60.Out;
            if (isout)
            {
                Relay_In_47();
            }
        }

        /// <summary>
        /// On enable, resets local_ForceOrientation to Value_66 before the nodes are counted in
        /// Relay_In_24.
        /// </summary>
        private void Relay_In_66()
        {
            logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_66.In(logic_uScriptAct_SetQuaternion_Value_66, out logic_uScriptAct_SetQuaternion_TargetQuaternion_66);
            local_ForceOrientation_UnityEngine_Quaternion = logic_uScriptAct_SetQuaternion_TargetQuaternion_66;

            bool isout = logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_66.Out;
            if (isout)
            {
                Relay_In_24();
            }
        }

        /// <summary>
        /// Sends local_ForceOrientation to objectToSignal_68, under the signal name held in
        /// local_SurfaceOrientation.
        /// </summary>
        private void Relay_SendSignal_68()
        {
            logic_uScriptAct_SendSignalQuaternion_signalName_68 = local_SurfaceOrientation_System_String;
            logic_uScriptAct_SendSignalQuaternion_signalData_68 = local_ForceOrientation_UnityEngine_Quaternion;
            logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_68.SendSignal(logic_uScriptAct_SendSignalQuaternion_objectToSignal_68, logic_uScriptAct_SendSignalQuaternion_signalName_68, logic_uScriptAct_SendSignalQuaternion_signalData_68);
        }

        /// <summary>
        /// Sends on the local_SurfaceDetected name with the payload in signalData_72;
        /// Relay_SendSignal_74 uses the same name and differs only in its data field.
        /// </summary>
        private void Relay_SendSignal_72()
        {
            logic_uScriptAct_SendSignalBool_signalName_72 = local_SurfaceDetected_System_String;
            logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_72.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_72, logic_uScriptAct_SendSignalBool_signalName_72, logic_uScriptAct_SendSignalBool_signalData_72);
        }

        /// <summary>
        /// Reached when the state comparison in Relay_In_78 reports WasFalse; it carries
        /// signalData_74.
        /// </summary>
        private void Relay_SendSignal_74()
        {
            logic_uScriptAct_SendSignalBool_signalName_74 = local_SurfaceDetected_System_String;
            logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_74.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_74, logic_uScriptAct_SendSignalBool_signalName_74, logic_uScriptAct_SendSignalBool_signalData_74);
        }

        /// <summary>
        /// Sets local_OverSurface to true, then runs up to three follow-ups in a fixed order: first
        /// the state comparison (Relay_In_78), then Relay_In_230 if SetTrue is raised, then
        /// Relay_In_233 if SetFalse is raised.
        /// </summary>
        private void Relay_True_76()
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_76.True(out logic_uScriptAct_SetBool_Target_76);
            local_OverSurface_System_Boolean = logic_uScriptAct_SetBool_Target_76;

            bool isout = logic_uScriptAct_SetBool_uScriptAct_SetBool_76.Out;

            bool istrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_76.SetTrue;

            bool isfalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_76.SetFalse;
            if (isout)
            {
                Relay_In_78();
            }

            if (istrue)
            {
                Relay_In_230();
            }

            if (isfalse)
            {
                Relay_In_233();
            }
        }

        /// <summary>
        /// The false counterpart of Relay_True_76, with the same follow-ups, so both values pass
        /// through the state comparison.
        /// </summary>
        private void Relay_False_76()
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_76.False(out logic_uScriptAct_SetBool_Target_76);
            local_OverSurface_System_Boolean = logic_uScriptAct_SetBool_Target_76;

            bool isout = logic_uScriptAct_SetBool_uScriptAct_SetBool_76.Out;

            bool istrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_76.SetTrue;

            bool isfalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_76.SetFalse;
            if (isout)
            {
                Relay_In_78();
            }

            if (istrue)
            {
                Relay_In_230();
            }

            if (isfalse)
            {
                Relay_In_233();
            }
        }

        /// <summary>
        /// Passes previousState_78 by ref, so the node can update it and the last state carries
        /// over between calls. WasTrue leads to Relay_SendSignal_72 and WasFalse to
        /// Relay_SendSignal_74.
        /// </summary>
        private void Relay_In_78()
        {
            logic_uScriptCon_CompareBoolState_target_78 = local_OverSurface_System_Boolean;
            logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_78.In(logic_uScriptCon_CompareBoolState_target_78, ref logic_uScriptCon_CompareBoolState_previousState_78);

            bool wasTrue = logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_78.WasTrue;

            bool wasFalse = logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_78.WasFalse;
            if (wasTrue)
            {
                Relay_SendSignal_72();
            }

            if (wasFalse)
            {
                Relay_SendSignal_74();
            }
        }

        /// <summary>
        /// Copies the signal name and the sending object from the event fields into locals before
        /// Relay_In_131 runs; both TestIfInList relays later read local_SignalObject.
        /// </summary>
        private void Relay_OnReceiveSignal_81()
        {
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_81;
            local_SignalObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_81;
            if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
            }

            Relay_In_131();
        }

        /// <summary>
        /// Adds the signalling object to ForceNodes only if it is not already there, so the list
        /// gets no duplicates. The object is wrapped in a one-element array.
        /// </summary>
        private void Relay_TestIfInList_86()
        {
            List<GameObject> ls_86 = new List<GameObject>();
            if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
            }
            ls_86.Add(local_SignalObject_UnityEngine_GameObject);
            logic_uScriptAct_IsInListGameObject_Target_86 = ls_86.ToArray();
            List<GameObject> ls_86GameObjectList = new List<GameObject>();
            ls_86GameObjectList.AddRange(ForceNodes);
            logic_uScriptAct_IsInListGameObject_GameObjectList_86 = ls_86GameObjectList.ToArray();
            logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_86.TestIfInList(logic_uScriptAct_IsInListGameObject_Target_86, ref logic_uScriptAct_IsInListGameObject_GameObjectList_86, out logic_uScriptAct_IsInListGameObject_Index_86);
            // The node receives the list by ref, and whatever array it leaves there becomes the
            // new ForceNodes.
            ForceNodes = logic_uScriptAct_IsInListGameObject_GameObjectList_86;

            bool notInlist = logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_86.NotInList;
            if (notInlist)
            {
                Relay_AddToEnd_269();
            }
        }

        /// <summary>
        /// Takes only the Y component of local_NodePos; Relay_In_100, Relay_In_101 and Relay_In_96
        /// then turn it into the hover height.
        /// </summary>
        private void Relay_In_92()
        {
            logic_uScriptAct_GetComponentsVector3_InputVector3_92 = local_NodePos_UnityEngine_Vector3;
            logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_92.In(logic_uScriptAct_GetComponentsVector3_InputVector3_92, out logic_uScriptAct_GetComponentsVector3_X_92, out logic_uScriptAct_GetComponentsVector3_Y_92, out logic_uScriptAct_GetComponentsVector3_Z_92);
            local_Y_System_Single = logic_uScriptAct_GetComponentsVector3_Y_92;

            bool isout = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_92.Out;
            if (isout)
            {
                Relay_In_100();
            }
        }

        /// <summary>
        /// Adds HeightTarget to the scaled Y to get the target height, then starts the node through
        /// Relay_Initiate_35. For example, 3 plus a HeightTarget of 0.5 gives 3.5.
        /// </summary>
        private void Relay_In_96()
        {
            logic_uScriptAct_AddTwoFloats_A_96 = local_Y_System_Single;
            logic_uScriptAct_AddTwoFloats_B_96 = HeightTarget;
            logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_96.In(logic_uScriptAct_AddTwoFloats_A_96, logic_uScriptAct_AddTwoFloats_B_96, out logic_uScriptAct_AddTwoFloats_FloatResult_96);
            local_Height_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_96;

            bool isout = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_96.Out;
            if (isout)
            {
                Relay_Initiate_35();
            }
        }

        /// <summary>
        /// Reads the Y scale of owner_Connection_104 into local_103 and drops the other scale
        /// outputs.
        /// </summary>
        private void Relay_In_100()
        {
            logic_uScriptAct_GetGameObjectScale_Target_100 = owner_Connection_104;
            logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_100.In(logic_uScriptAct_GetGameObjectScale_Target_100, out logic_uScriptAct_GetGameObjectScale_Scale_100, out logic_uScriptAct_GetGameObjectScale_X_100, out logic_uScriptAct_GetGameObjectScale_Y_100, out logic_uScriptAct_GetGameObjectScale_Z_100);
            local_103_System_Single = logic_uScriptAct_GetGameObjectScale_Y_100;

            bool isout = logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_100.Out;
            if (isout)
            {
                Relay_In_101();
            }
        }

        /// <summary>
        /// Multiplies the node's Y by the owner's Y scale, in place. For example, y = 2 and a scale
        /// of 1.5 give 3.
        /// </summary>
        private void Relay_In_101()
        {
            logic_uScriptAct_MultiplyTwoFloats_A_101 = local_103_System_Single;
            logic_uScriptAct_MultiplyTwoFloats_B_101 = local_Y_System_Single;
            logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_101.In(logic_uScriptAct_MultiplyTwoFloats_A_101, logic_uScriptAct_MultiplyTwoFloats_B_101, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_101);
            local_Y_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_101;

            bool isout = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_101.Out;
            if (isout)
            {
                Relay_In_96();
            }
        }

        /// <summary>
        /// The removal counterpart of Relay_TestIfInList_86: it goes to Relay_RemoveFromList_270
        /// only when the signalling object is already in ForceNodes, and like 86 it writes the
        /// by-ref list back.
        /// </summary>
        private void Relay_TestIfInList_107()
        {
            List<GameObject> ls_107 = new List<GameObject>();
            if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
            }
            ls_107.Add(local_SignalObject_UnityEngine_GameObject);
            logic_uScriptAct_IsInListGameObject_Target_107 = ls_107.ToArray();
            List<GameObject> ls_107GameObjectList = new List<GameObject>();
            ls_107GameObjectList.AddRange(ForceNodes);
            logic_uScriptAct_IsInListGameObject_GameObjectList_107 = ls_107GameObjectList.ToArray();
            logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_107.TestIfInList(logic_uScriptAct_IsInListGameObject_Target_107, ref logic_uScriptAct_IsInListGameObject_GameObjectList_107, out logic_uScriptAct_IsInListGameObject_Index_107);
            ForceNodes = logic_uScriptAct_IsInListGameObject_GameObjectList_107;

            bool isInlist = logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_107.InList;
            if (isInlist)
            {
                Relay_RemoveFromList_270();
            }
        }

        /// <summary>
        /// Sets local_ActiveNodeCount to A_113 plus its current value, once for every Done from
        /// NodeHovering; Relay_In_114 sets the start value.
        /// </summary>
        private void Relay_In_113()
        {
            logic_uScriptAct_AddTwoInts_B_113 = local_ActiveNodeCount_System_Int32;
            logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_113.In(logic_uScriptAct_AddTwoInts_A_113, logic_uScriptAct_AddTwoInts_B_113, out logic_uScriptAct_AddTwoInts_IntResult_113);
            local_ActiveNodeCount_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_113;
        }

        /// <summary>
        /// Resets local_ActiveNodeCount to Value_114 so that the Done events can count up from it
        /// again.
        /// </summary>
        private void Relay_In_114()
        {
            logic_uScriptAct_SetInt_uScriptAct_SetInt_114.In(logic_uScriptAct_SetInt_Value_114, out logic_uScriptAct_SetInt_Target_114);
            local_ActiveNodeCount_System_Int32 = logic_uScriptAct_SetInt_Target_114;
        }

        /// <summary>
        /// Recomputes the force share through Relay_In_168 only when RecalculateForceOnUnregister
        /// is true; otherwise the chain stops and local_ForceScalar keeps its current value.
        /// </summary>
        private void Relay_In_116()
        {
            logic_uScriptCon_CompareBool_Bool_116 = RecalculateForceOnUnregister;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.In(logic_uScriptCon_CompareBool_Bool_116);

            bool istrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.True;
            if (istrue)
            {
                Relay_In_168();
            }
        }

        /// <summary>
        /// Applies local_Force to owner_Connection_119 with the scale and force-mode settings held
        /// in fields, then reads gravity in Relay_In_13.
        /// </summary>
        private void Relay_In_118()
        {
            logic_uScriptAct_AddForce_Target_118 = owner_Connection_119;
            logic_uScriptAct_AddForce_Force_118 = local_Force_UnityEngine_Vector3;
            logic_uScriptAct_AddForce_uScriptAct_AddForce_118.In(logic_uScriptAct_AddForce_Target_118, logic_uScriptAct_AddForce_Force_118, logic_uScriptAct_AddForce_Scale_118, logic_uScriptAct_AddForce_UseForceMode_118, logic_uScriptAct_AddForce_ForceModeType_118);

            bool isout = logic_uScriptAct_AddForce_uScriptAct_AddForce_118.Out;
            if (isout)
            {
                Relay_In_13();
            }
        }

        /// <summary>
        /// Sets local_Range from PlatformRayCastRange through the invert node; Relay_In_60 then
        /// uses it to length the ray along the up vector.
        /// </summary>
        private void Relay_In_122()
        {
            logic_uScriptAct_InvertFloat_Target_122 = PlatformRayCastRange;
            logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_122.In(logic_uScriptAct_InvertFloat_Target_122, out logic_uScriptAct_InvertFloat_Value_122);
            local_Range_System_Single = logic_uScriptAct_InvertFloat_Value_122;

            bool isout = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_122.Out;
            if (isout)
            {
                Relay_In_60();
            }
        }

        /// <summary>
        /// The loop's Finally event does nothing.
        /// </summary>
        private void Relay_Finally_127()
        {
        }

        /// <summary>
        /// The loop runs over an array copied from ForceNodes at this moment, so later changes to
        /// ForceNodes do not change the array passed to this loop.
        /// </summary>
        private void Relay_In_127()
        {
            List<GameObject> ls_127 = new List<GameObject>();
            ls_127.AddRange(ForceNodes);
            logic_uScriptCon_ForLoopGameObject_objectList_127 = ls_127.ToArray();

            // When the iterator object has changed, or events are not yet registered, the handlers
            // are removed from the old object's loop component and added to the new one. Removing
            // them first keeps a handler from being attached twice when both are the same object.
            if (local_UpdateNodeIterator_UnityEngine_GameObject_previous != local_UpdateNodeIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if (null != local_UpdateNodeIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject component = local_UpdateNodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != component)
                    {
                        component.Iterate -= Instance_Iterate_128;
                        component.Finally -= Instance_Finally_128;
                    }
                }
                local_UpdateNodeIterator_UnityEngine_GameObject_previous = local_UpdateNodeIterator_UnityEngine_GameObject;
                if (null != local_UpdateNodeIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject component = local_UpdateNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    // Adds the loop component if it is missing, so the new iterator object always
                    // has one to raise Iterate and Finally.
                    if (null == component)
                        component = local_UpdateNodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    if (null != component)
                    {
                        component.Iterate += Instance_Iterate_128;
                        component.Finally += Instance_Finally_128;
                    }
                }
            }
            logic_uScriptCon_ForLoopGameObject_eventListener_127 = local_UpdateNodeIterator_UnityEngine_GameObject;

            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_127.In(logic_uScriptCon_ForLoopGameObject_objectList_127, logic_uScriptCon_ForLoopGameObject_reverseIteration_127, logic_uScriptCon_ForLoopGameObject_eventListener_127);
        }

        /// <summary>
        /// Each loop step stores the current object in local_Node and checks whether it is active
        /// through Relay_In_40.
        /// </summary>
        private void Relay_Iterate_128()
        {
            local_Node_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_128;
            if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
            }

            Relay_In_40();
        }

    #endregion
}

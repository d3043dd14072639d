/*
 * Relays in a node graph that configure a craft's rigidbody and colliders from a loaded model's
 * size and bounds, and let a launch signal through only when a physics-ready flag is set. Each
 * relay copies shared fields into the inputs of one logic node, calls that node, copies its
 * outputs into shared local_ fields, and calls the next relay when the node reports Out. A chain
 * therefore runs as nested synchronous calls. Later steps read fields that earlier steps wrote, so
 * entering a chain midway uses whatever those fields last held.
 */
using UnityEngine;
using System.Collections.Generic;
using System;

	//Define class.
	public partial class HoverCraft : uScriptLogic
	{

		/// <summary>
		/// Sets the owner's centre of mass to CenterOfMass, with the worldSpace field choosing the
		/// space. It then continues through constraints (490) and kinematic state (493) to
		/// Relay_In_738.
		/// </summary>
		private void Relay_In_389()
		{
			logic_uScriptAct_SetRigidbodyCenterOfMass_Target_389 = owner_Connection_388;
			logic_uScriptAct_SetRigidbodyCenterOfMass_CenterOfMass_389 = CenterOfMass;
			logic_uScriptAct_SetRigidbodyCenterOfMass_uScriptAct_SetRigidbodyCenterOfMass_389.In(logic_uScriptAct_SetRigidbodyCenterOfMass_Target_389, logic_uScriptAct_SetRigidbodyCenterOfMass_CenterOfMass_389, logic_uScriptAct_SetRigidbodyCenterOfMass_worldSpace_389);
			if ( logic_uScriptAct_SetRigidbodyCenterOfMass_uScriptAct_SetRigidbodyCenterOfMass_389.Out ==  true  )
			 { 
				Relay_In_490();
			} 
		}

		/// <summary>
		/// Applies local_Inertia, computed by Relay_In_399, as the owner's inertia tensor. The
		/// rotation input is a field this code does not write. The inertia chain ends by calling
		/// Relay_False_300.
		/// </summary>
		private void Relay_In_393()
		{
			logic_uScriptAct_SetRigidbodyInertiaTensor_Target_393 = owner_Connection_392;
			logic_uScriptAct_SetRigidbodyInertiaTensor_InertiaTensor_393 = local_Inertia_UnityEngine_Vector3;
			logic_uScriptAct_SetRigidbodyInertiaTensor_uScriptAct_SetRigidbodyInertiaTensor_393.In(logic_uScriptAct_SetRigidbodyInertiaTensor_Target_393, logic_uScriptAct_SetRigidbodyInertiaTensor_InertiaTensor_393, logic_uScriptAct_SetRigidbodyInertiaTensor_InertiaTensorRotation_393);
			if ( logic_uScriptAct_SetRigidbodyInertiaTensor_uScriptAct_SetRigidbodyInertiaTensor_393.Out ==  true  )
			 { 
				Relay_False_300();
			} 
		}

		/// <summary>
		/// Starts the inertia chain from local_ModelSize, so ModelSize must already be filled, as
		/// Relay_In_463 does. The normalized vector goes into local_InertiaUnit, which the
		/// following steps rewrite in place: split (417), max (416), compare (440), divide (423 to
		/// 425), rebuild (435), clamp (442), scale (399) and apply (393).
		/// </summary>
		private void Relay_In_396()
		{
			logic_uScriptAct_NormalizeVector3_Target_396 = local_ModelSize_UnityEngine_Vector3;
			logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_396.In(logic_uScriptAct_NormalizeVector3_Target_396, out logic_uScriptAct_NormalizeVector3_NormalizedVector_396);
			// The output is copied before Out is checked, so InertiaUnit changes even when the
			// chain stops here.
			local_InertiaUnit_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_NormalizeVector3_NormalizedVector_396;
			if ( logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_396.Out ==  true  )
			{
				Relay_In_417();
			} 
		}

		/// <summary>
		/// Scales the shaped unit vector by InertiaScale into local_Inertia. For example, (1, 0.5,
		/// 0.5) with InertiaScale 10 becomes (10, 5, 5), provided the clamp in 442 left it
		/// unchanged.
		/// </summary>
		private void Relay_In_399()
		{
			logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_399 = local_InertiaUnit_UnityEngine_Vector3;
			logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_399 = InertiaScale;
			logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_399.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_399, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_399, out logic_uScriptAct_MultiplyVector3WithFloat_Result_399);
			local_Inertia_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_MultiplyVector3WithFloat_Result_399;
			if ( logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_399.Out ==  true  )
			{
				Relay_In_393();
			} 
		}

		/// <summary>
		/// Reads only the Y and Z components of the current InertiaUnit and discards X. They feed
		/// the yaw and roll scaling in 409 and 411 before control passes to Relay_In_89.
		/// </summary>
		private void Relay_In_404()
		{
			logic_uScriptAct_GetComponentsVector3_InputVector3_404 = local_InertiaUnit_UnityEngine_Vector3;
			logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_404.In(logic_uScriptAct_GetComponentsVector3_InputVector3_404, out logic_uScriptAct_GetComponentsVector3_X_404, out logic_uScriptAct_GetComponentsVector3_Y_404, out logic_uScriptAct_GetComponentsVector3_Z_404);
			local_InertiaY_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector3_Y_404;
			local_InertiaZ_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector3_Z_404;
			if ( logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_404.Out ==  true  )
			{
				Relay_In_89();
			} 
		}

		/// <summary>
		/// Multiplies local_YawScale by InertiaY and writes the product back into YawScale, so
		/// repeated calls compound. YawScale 2 with InertiaY 0.5 gives 1, and a second call gives
		/// 0.5. Any reset of YawScale must happen before this relay runs.
		/// </summary>
		private void Relay_In_409()
		{
			logic_uScriptAct_MultiplyTwoFloats_A_409 = local_YawScale_System_Single;
			logic_uScriptAct_MultiplyTwoFloats_B_409 = local_InertiaY_System_Single;
			logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_409.In(logic_uScriptAct_MultiplyTwoFloats_A_409, logic_uScriptAct_MultiplyTwoFloats_B_409, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_409);
			local_YawScale_System_Single = (System.Single)logic_uScriptAct_MultiplyTwoFloats_FloatResult_409;
			if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_409.Out ==  true  )
			{
				Relay_In_184();
			} 
		}

		/// <summary>
		/// Uses the same in-place pattern for roll: RollScale is multiplied by InertiaZ (for
		/// example 4 × 0.5 = 2), then Relay_In_108 runs.
		/// </summary>
		private void Relay_In_411()
		{
			logic_uScriptAct_MultiplyTwoFloats_A_411 = local_RollScale_System_Single;
			logic_uScriptAct_MultiplyTwoFloats_B_411 = local_InertiaZ_System_Single;
			logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_411.In(logic_uScriptAct_MultiplyTwoFloats_A_411, logic_uScriptAct_MultiplyTwoFloats_B_411, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_411);
			local_RollScale_System_Single = (System.Single)logic_uScriptAct_MultiplyTwoFloats_FloatResult_411;
			if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_411.Out ==  true  )
			{
				Relay_In_108();
			} 
		}

		/// <summary>
		/// Writes one vector from the Value_413 field into both StripImpulse and StripForce, so the
		/// two start out equal, then continues to Relay_In_736.
		/// </summary>
		private void Relay_In_413()
		{
			logic_uScriptAct_SetVector3_uScriptAct_SetVector3_413.In(logic_uScriptAct_SetVector3_Value_413, out logic_uScriptAct_SetVector3_TargetVector3_413);
			local_StripImpulse_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_SetVector3_TargetVector3_413;
			local_StripForce_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_SetVector3_TargetVector3_413;
			if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_413.Out ==  true  )
			{
				Relay_In_736();
			} 
		}

		/// <summary>
		/// Packs the three components into a new array for the max node. The order X, Y, Z has no
		/// effect on the maximum.
		/// </summary>
		private void Relay_In_416()
		{
			{
				System.Collections.Generic.List<System.Single> list = new System.Collections.Generic.List<System.Single>();
				list.Add(local_InertiaX_System_Single);
				list.Add(local_InertiaY_System_Single);
				list.Add(local_InertiaZ_System_Single);
				logic_uScriptAct_MaxFloat_Values_416 = list.ToArray();
			}
			logic_uScriptAct_MaxFloat_uScriptAct_MaxFloat_416.In(logic_uScriptAct_MaxFloat_Values_416, out logic_uScriptAct_MaxFloat_Result_416);
			// InertiaMax holds the largest component, for example 0.8 for (0.8, 0.4, 0.4).
			// Relay_In_440 then decides whether to divide by it.
			local_InertiaMax_System_Single = (System.Single)logic_uScriptAct_MaxFloat_Result_416;
			if ( logic_uScriptAct_MaxFloat_uScriptAct_MaxFloat_416.Out ==  true  )
			{
				Relay_In_440();
			} 
		}

		/// <summary>
		/// Splits InertiaUnit into InertiaX, InertiaY and InertiaZ, overwriting any values
		/// Relay_In_404 left, then sends them to 416 for the maximum.
		/// </summary>
		private void Relay_In_417()
		{
			logic_uScriptAct_GetComponentsVector3_InputVector3_417 = local_InertiaUnit_UnityEngine_Vector3;
			logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_417.In(logic_uScriptAct_GetComponentsVector3_InputVector3_417, out logic_uScriptAct_GetComponentsVector3_X_417, out logic_uScriptAct_GetComponentsVector3_Y_417, out logic_uScriptAct_GetComponentsVector3_Z_417);
			local_InertiaX_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector3_X_417;
			local_InertiaY_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector3_Y_417;
			local_InertiaZ_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector3_Z_417;
			if ( logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_417.Out ==  true  )
			{
				Relay_In_416();
			} 
		}

		/// <summary>
		/// First of three divisions, run in order 423 → 424 → 425, each dividing one component by
		/// InertiaMax so the largest becomes 1. For example, (0.8, 0.4, 0.4) becomes (1, 0.5, 0.5).
		/// Each step overwrites its own component, and the integer result is not read.
		/// </summary>
		private void Relay_In_423()
		{
			logic_uScriptAct_DivideFloat_A_423 = local_InertiaX_System_Single;
			logic_uScriptAct_DivideFloat_B_423 = local_InertiaMax_System_Single;
			logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_423.In(logic_uScriptAct_DivideFloat_A_423, logic_uScriptAct_DivideFloat_B_423, out logic_uScriptAct_DivideFloat_FloatResult_423, out logic_uScriptAct_DivideFloat_IntResult_423);
			local_InertiaX_System_Single = (System.Single)logic_uScriptAct_DivideFloat_FloatResult_423;
			if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_423.Out ==  true  )
			{
				Relay_In_424();
			} 
		}

		private void Relay_In_424()
		{
			logic_uScriptAct_DivideFloat_A_424 = local_InertiaY_System_Single;
			logic_uScriptAct_DivideFloat_B_424 = local_InertiaMax_System_Single;
			logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_424.In(logic_uScriptAct_DivideFloat_A_424, logic_uScriptAct_DivideFloat_B_424, out logic_uScriptAct_DivideFloat_FloatResult_424, out logic_uScriptAct_DivideFloat_IntResult_424);
			local_InertiaY_System_Single = (System.Single)logic_uScriptAct_DivideFloat_FloatResult_424;
			if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_424.Out ==  true  )
			{
				Relay_In_425();
			} 
		}

		private void Relay_In_425()
		{
			logic_uScriptAct_DivideFloat_A_425 = local_InertiaZ_System_Single;
			logic_uScriptAct_DivideFloat_B_425 = local_InertiaMax_System_Single;
			logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_425.In(logic_uScriptAct_DivideFloat_A_425, logic_uScriptAct_DivideFloat_B_425, out logic_uScriptAct_DivideFloat_FloatResult_425, out logic_uScriptAct_DivideFloat_IntResult_425);
			local_InertiaZ_System_Single = (System.Single)logic_uScriptAct_DivideFloat_FloatResult_425;
			if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_425.Out ==  true  )
			{
				Relay_In_435();
			} 
		}

		/// <summary>
		/// Rebuilds InertiaUnit from the divided components and passes it to the clamp in 442.
		/// </summary>
		private void Relay_In_435()
		{
			logic_uScriptAct_SetComponentsVector3_X_435 = local_InertiaX_System_Single;
			logic_uScriptAct_SetComponentsVector3_Y_435 = local_InertiaY_System_Single;
			logic_uScriptAct_SetComponentsVector3_Z_435 = local_InertiaZ_System_Single;
			logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_435.In(logic_uScriptAct_SetComponentsVector3_X_435, logic_uScriptAct_SetComponentsVector3_Y_435, logic_uScriptAct_SetComponentsVector3_Z_435, out logic_uScriptAct_SetComponentsVector3_OutputVector3_435);
			local_InertiaUnit_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_SetComponentsVector3_OutputVector3_435;
			if ( logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_435.Out ==  true  )
			{
				Relay_In_442();
			} 
		}

		/// <summary>
		/// Compares InertiaMax with the B_440 field. When they are equal, the three divisions are
		/// skipped and the vector goes straight to the clamp; otherwise division starts at 423.
		/// Both routes reach Relay_In_442.
		/// </summary>
		private void Relay_In_440()
		{
			logic_uScriptCon_CompareFloatEquality_A_440 = local_InertiaMax_System_Single;
			logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_440.In(logic_uScriptCon_CompareFloatEquality_A_440, logic_uScriptCon_CompareFloatEquality_B_440);
			bool equalTo = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_440.EqualTo;
			bool notEqualTo = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_440.NotEqualTo;
			if ( equalTo == true )
			{
				Relay_In_442();
			}
			if ( notEqualTo == true )
			{
				Relay_In_423();
			}
		}

		/// <summary>
		/// Clamps each axis of InertiaUnit using the per-axis enable flags and limits held in
		/// fields, writes the result back to InertiaUnit, and hands it to 399 for scaling.
		/// </summary>
		private void Relay_In_442()
		{
			logic_uScriptAct_ClampVector3_Target_442 = local_InertiaUnit_UnityEngine_Vector3;
			logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_442.In(logic_uScriptAct_ClampVector3_Target_442, logic_uScriptAct_ClampVector3_ClampX_442, logic_uScriptAct_ClampVector3_XMin_442, logic_uScriptAct_ClampVector3_XMax_442, logic_uScriptAct_ClampVector3_ClampY_442, logic_uScriptAct_ClampVector3_YMin_442, logic_uScriptAct_ClampVector3_YMax_442, logic_uScriptAct_ClampVector3_ClampZ_442, logic_uScriptAct_ClampVector3_ZMin_442, logic_uScriptAct_ClampVector3_ZMax_442, out logic_uScriptAct_ClampVector3_Result_442);
			local_InertiaUnit_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_ClampVector3_Result_442;
			if ( logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_442.Out ==  true  )
			{
				Relay_In_399();
			} 
		}

		/// <summary>
		/// Updates ModelObject_previous when ModelObject has changed (null to non-null, non-null to
		/// null, or a different object) or when event registration has not happened yet.
		/// </summary>
		private void Relay_In_446()
		{
			if (( (ModelObject_previous == null && ModelObject != null) || (ModelObject_previous != null && ModelObject == null) || (ModelObject_previous != null && !ModelObject_previous.Equals(ModelObject)) ) || m_RegisteredForEvents == false)
			{
				ModelObject_previous = ModelObject;
			}
			// Resets the voxel root on ModelObject using the enableRenderers field. No Out check
			// follows, so the chain ends here.
			logic_uScriptAct_ResetVoxelRoot_voxelObject_446 = ModelObject;
			logic_uScriptAct_ResetVoxelRoot_uScriptAct_ResetVoxelRoot_446.In(logic_uScriptAct_ResetVoxelRoot_voxelObject_446, logic_uScriptAct_ResetVoxelRoot_enableRenderers_446);
		}

		/// <summary>
		/// Uses ModelObject as both the voxel object and the root object when configuring the voxel
		/// root, then gathers its children in 499.
		/// </summary>
		private void Relay_In_448()
		{
			if (( (ModelObject_previous == null && ModelObject != null) || (ModelObject_previous != null && ModelObject == null) || (ModelObject_previous != null && !ModelObject_previous.Equals(ModelObject)) ) || m_RegisteredForEvents == false)
			{
				ModelObject_previous = ModelObject;
			}
			logic_uScriptAct_ConfigureVoxelRoot_voxelObject_448 = ModelObject;
			if (( (ModelObject_previous == null && ModelObject != null) || (ModelObject_previous != null && ModelObject == null) || (ModelObject_previous != null && !ModelObject_previous.Equals(ModelObject)) ) || m_RegisteredForEvents == false)
			{
				ModelObject_previous = ModelObject;
			}
			logic_uScriptAct_ConfigureVoxelRoot_rootObject_448 = ModelObject;
			logic_uScriptAct_ConfigureVoxelRoot_uScriptAct_ConfigureVoxelRoot_448.In(logic_uScriptAct_ConfigureVoxelRoot_voxelObject_448, logic_uScriptAct_ConfigureVoxelRoot_rootObject_448);
			if ( logic_uScriptAct_ConfigureVoxelRoot_uScriptAct_ConfigureVoxelRoot_448.Out ==  true  )
			{
				Relay_In_499();
			} 
		}

		/// <summary>
		/// Expands ModelBounds by BoundsPadding (set in 453) into the separate PaddedModelBounds,
		/// leaving ModelBounds itself as it was, then continues to Relay_In_223.
		/// </summary>
		private void Relay_In_449()
		{
			logic_uScriptAct_ExpandBounds_target_449 = local_ModelBounds_UnityEngine_Bounds;
			logic_uScriptAct_ExpandBounds_amount_449 = local_BoundsPadding_UnityEngine_Vector3;
			logic_uScriptAct_ExpandBounds_uScriptAct_ExpandBounds_449.In(logic_uScriptAct_ExpandBounds_target_449, logic_uScriptAct_ExpandBounds_amount_449, out logic_uScriptAct_ExpandBounds_result_449);
			local_PaddedModelBounds_UnityEngine_Bounds = (UnityEngine.Bounds)logic_uScriptAct_ExpandBounds_result_449;
			if ( logic_uScriptAct_ExpandBounds_uScriptAct_ExpandBounds_449.Out ==  true  )
			{
				Relay_In_223();
			} 
		}

		/// <summary>
		/// Reads the scale of local_ChildObject into local_452. The per-axis X, Y and Z outputs are
		/// not used.
		/// </summary>
		private void Relay_In_450()
		{
			if (( (local_ChildObject_UnityEngine_GameObject_previous == null && local_ChildObject_UnityEngine_GameObject != null) || (local_ChildObject_UnityEngine_GameObject_previous != null && local_ChildObject_UnityEngine_GameObject == null) || (local_ChildObject_UnityEngine_GameObject_previous != null && !local_ChildObject_UnityEngine_GameObject_previous.Equals(local_ChildObject_UnityEngine_GameObject)) ) || m_RegisteredForEvents == false)
			{
				local_ChildObject_UnityEngine_GameObject_previous = local_ChildObject_UnityEngine_GameObject;
			}
			logic_uScriptAct_GetGameObjectScale_Target_450 = local_ChildObject_UnityEngine_GameObject;
			logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_450.In(logic_uScriptAct_GetGameObjectScale_Target_450, out logic_uScriptAct_GetGameObjectScale_Scale_450, out logic_uScriptAct_GetGameObjectScale_X_450, out logic_uScriptAct_GetGameObjectScale_Y_450, out logic_uScriptAct_GetGameObjectScale_Z_450);
			local_452_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetGameObjectScale_Scale_450;
			if ( logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_450.Out ==  true  )
			{
				Relay_In_453();
			} 
		}

		/// <summary>
		/// Multiplies the child scale by the local_454 vector to get the bounds padding. For
		/// example, scale (2, 1, 1) with (0.1, 0.1, 0.1) gives (0.2, 0.1, 0.1). The bounds are then
		/// expanded in 449.
		/// </summary>
		private void Relay_In_453()
		{
			logic_uScriptAct_MultiplyTwoVector3s_A_453 = local_452_UnityEngine_Vector3;
			logic_uScriptAct_MultiplyTwoVector3s_B_453 = local_454_UnityEngine_Vector3;
			logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_453.In(logic_uScriptAct_MultiplyTwoVector3s_A_453, logic_uScriptAct_MultiplyTwoVector3s_B_453, out logic_uScriptAct_MultiplyTwoVector3s_Result_453);
			local_BoundsPadding_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_MultiplyTwoVector3s_Result_453;
			if ( logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_453.Out ==  true  )
			{
				Relay_In_449();
			} 
		}

		/// <summary>
		/// Starts a delay of PostLoadConfigureDelay. An Immediate output goes to Relay_In_555 and
		/// an AfterDelay output to Relay_In_548. The DrivenDelay flag is set true after the call,
		/// and Relay_DrivenDelay_459 later replaces it with the node's own answer.
		/// </summary>
		private void Relay_In_459()
		{
			logic_uScriptAct_Delay_Duration_459 = PostLoadConfigureDelay;
			logic_uScriptAct_Delay_uScriptAct_Delay_459.In(logic_uScriptAct_Delay_Duration_459, out logic_uScriptAct_Delay_TimeRemaining_459, logic_uScriptAct_Delay_SingleFrame_459);
			logic_uScriptAct_Delay_DrivenDelay_459 = true;
			bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_459.Immediate;
			bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_459.AfterDelay;
			if (immediate == true)
			{
				Relay_In_555();
			}
			if (afterDelay == true)
			{
				Relay_In_548();
			}
		}

		/// <summary>
		/// Stops the delay, yet still forwards whichever of Immediate and AfterDelay the node
		/// reports, using the same targets as Relay_In_459.
		/// </summary>
		private void Relay_Stop_459()
		{
			logic_uScriptAct_Delay_Duration_459 = PostLoadConfigureDelay;
			logic_uScriptAct_Delay_uScriptAct_Delay_459.Stop(logic_uScriptAct_Delay_Duration_459, out logic_uScriptAct_Delay_TimeRemaining_459, logic_uScriptAct_Delay_SingleFrame_459);
			logic_uScriptAct_Delay_DrivenDelay_459 = true;
			bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_459.Immediate;
			bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_459.AfterDelay;
			if (immediate == true)
			{
				Relay_In_555();
			}
			if (afterDelay == true)
			{
				Relay_In_548();
			}
		}

		/// <summary>
		/// Queries the time left into TimeRemaining_459 and, like the other inputs, forwards any
		/// Immediate or AfterDelay output the node reports.
		/// </summary>
		private void Relay_Remaining_459()
		{
			logic_uScriptAct_Delay_Duration_459 = PostLoadConfigureDelay;
			logic_uScriptAct_Delay_uScriptAct_Delay_459.Remaining(logic_uScriptAct_Delay_Duration_459, out logic_uScriptAct_Delay_TimeRemaining_459, logic_uScriptAct_Delay_SingleFrame_459);
			logic_uScriptAct_Delay_DrivenDelay_459 = true;
			bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_459.Immediate;
			bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_459.AfterDelay;
			if (immediate == true)
			{
				Relay_In_555();
			}
			if (afterDelay == true)
			{
				Relay_In_548();
			}
		}

		/// <summary>
		/// Polls the delay: the node's DrivenDelay return value replaces the flag, and the outputs
		/// are checked only while it is true. This lets the branch to 548 fire from a later poll
		/// rather than from the starting call.
		/// </summary>
		private void Relay_DrivenDelay_459()
		{
			logic_uScriptAct_Delay_Duration_459 = PostLoadConfigureDelay;
			logic_uScriptAct_Delay_DrivenDelay_459 = logic_uScriptAct_Delay_uScriptAct_Delay_459.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_459);
			if (logic_uScriptAct_Delay_DrivenDelay_459)
			{
				if (logic_uScriptAct_Delay_uScriptAct_Delay_459.Immediate == true)
				{
					Relay_In_555();
				}
				if (logic_uScriptAct_Delay_uScriptAct_Delay_459.AfterDelay == true)
				{
					Relay_In_548();
				}
			}
		}

		/// <summary>
		/// Sizes the box collider on TriggerObject from ModelCenter and ModelSize, so 463 must have
		/// filled ModelSize first. Control then passes to Relay_In_243.
		/// </summary>
		private void Relay_In_460()
		{
			if (( (TriggerObject_previous == null && TriggerObject != null) || (TriggerObject_previous != null && TriggerObject == null) || (TriggerObject_previous != null && !TriggerObject_previous.Equals(TriggerObject)) ) || m_RegisteredForEvents == false)
			{
				TriggerObject_previous = TriggerObject;
			}
			logic_uScriptAct_SetBoxColliderDimensions_colliderObject_460 = TriggerObject;
			logic_uScriptAct_SetBoxColliderDimensions_center_460 = local_ModelCenter_UnityEngine_Vector3;
			logic_uScriptAct_SetBoxColliderDimensions_size_460 = local_ModelSize_UnityEngine_Vector3;
			logic_uScriptAct_SetBoxColliderDimensions_uScriptAct_SetBoxColliderDimensions_460.In(logic_uScriptAct_SetBoxColliderDimensions_colliderObject_460, logic_uScriptAct_SetBoxColliderDimensions_center_460, logic_uScriptAct_SetBoxColliderDimensions_size_460);
			if ( logic_uScriptAct_SetBoxColliderDimensions_uScriptAct_SetBoxColliderDimensions_460.Out ==  true  )
			{
				Relay_In_243();
			} 
		}

		/// <summary>
		/// Sets ModelSize to ModelExtent times the targetFloat_463 field. For example, an extent of
		/// (1, 0.5, 0.5) times 3 gives (3, 1.5, 1.5). The trigger box is then sized in 460.
		/// </summary>
		private void Relay_In_463()
		{
			logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_463 = local_ModelExtent_UnityEngine_Vector3;
			logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_463.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_463, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_463, out logic_uScriptAct_MultiplyVector3WithFloat_Result_463);
			local_ModelSize_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_MultiplyVector3WithFloat_Result_463;
			if ( logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_463.Out ==  true  )
			{
				Relay_In_460();
			} 
		}

		/// <summary>
		/// Takes the centre and extents of ModelBounds for collision; min, max and size are read
		/// but not used. Relays 474 and 476 then scale both values by OwnerScale.
		/// </summary>
		private void Relay_In_468()
		{
			logic_uScriptAct_GetBoundsInfo_target_468 = local_ModelBounds_UnityEngine_Bounds;
			logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_468.In(logic_uScriptAct_GetBoundsInfo_target_468, out logic_uScriptAct_GetBoundsInfo_center_468, out logic_uScriptAct_GetBoundsInfo_extents_468, out logic_uScriptAct_GetBoundsInfo_min_468, out logic_uScriptAct_GetBoundsInfo_max_468, out logic_uScriptAct_GetBoundsInfo_size_468);
			local_CenterForCollision_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetBoundsInfo_center_468;
			local_ExtentForCollision_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetBoundsInfo_extents_468;
			if ( logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_468.Out ==  true  )
			{
				Relay_In_474();
			} 
		}

		/// <summary>
		/// Multiplies the centre by local_OwnerScale component by component, so (0, 0.5, 0) with
		/// scale (2, 2, 2) becomes (0, 1, 0). The result overwrites CenterForCollision, so running
		/// this twice scales it twice.
		/// </summary>
		private void Relay_In_474()
		{
			logic_uScriptAct_MultiplyTwoVector3s_A_474 = local_OwnerScale_UnityEngine_Vector3;
			logic_uScriptAct_MultiplyTwoVector3s_B_474 = local_CenterForCollision_UnityEngine_Vector3;
			logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_474.In(logic_uScriptAct_MultiplyTwoVector3s_A_474, logic_uScriptAct_MultiplyTwoVector3s_B_474, out logic_uScriptAct_MultiplyTwoVector3s_Result_474);
			local_CenterForCollision_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_MultiplyTwoVector3s_Result_474;
			if ( logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_474.Out ==  true  )
			{
				Relay_In_476();
			} 
		}

		/// <summary>
		/// Scales the extents in place the same way, for example (1, 0.5, 1) × (2, 2, 2) = (2, 1,
		/// 2). Relay_SendSignal_347 runs only after both values are scaled.
		/// </summary>
		private void Relay_In_476()
		{
			logic_uScriptAct_MultiplyTwoVector3s_A_476 = local_OwnerScale_UnityEngine_Vector3;
			logic_uScriptAct_MultiplyTwoVector3s_B_476 = local_ExtentForCollision_UnityEngine_Vector3;
			logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_476.In(logic_uScriptAct_MultiplyTwoVector3s_A_476, logic_uScriptAct_MultiplyTwoVector3s_B_476, out logic_uScriptAct_MultiplyTwoVector3s_Result_476);
			local_ExtentForCollision_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_MultiplyTwoVector3s_Result_476;
			if ( logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_476.Out ==  true  )
			{
				Relay_SendSignal_347();
			} 
		}

		/// <summary>
		/// Continues only when the received string matches local_Launch_System_String; any other
		/// signal ends here with no effect.
		/// </summary>
		private void Relay_In_481()
		{
			logic_uScriptCon_CompareString_A_481 = local_Signal_System_String;
			logic_uScriptCon_CompareString_B_481 = local_Launch_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_481.In(logic_uScriptCon_CompareString_A_481, logic_uScriptCon_CompareString_B_481);
			if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_481.Same == true )
			{
				Relay_In_483();
			}
		}

		/// <summary>
		/// Adds a second gate: a matching signal reaches Relay_In_716 only if local_PhysicsReady is
		/// true. When it is false, the signal is dropped, not queued.
		/// </summary>
		private void Relay_In_483()
		{
			logic_uScriptCon_CompareBool_Bool_483 = local_PhysicsReady_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_483.In(logic_uScriptCon_CompareBool_Bool_483);
			if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_483.True == true )
			{
				Relay_In_716();
			}
		}

		/// <summary>
		/// Entry point for a received signal. It stores the event's string in local_Signal so that
		/// 481 can compare it.
		/// </summary>
		private void Relay_OnReceiveSignal_485()
		{
			local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_485;
			Relay_In_481();
		}

		/// <summary>
		/// Sets kinematic state on owner_Connection_488 from the kinematic_489 field, then goes to
		/// Relay_EmptyList_543.
		/// </summary>
		private void Relay_In_489()
		{
			logic_uScriptAct_SetRigidbodyKinematic_Target_489 = owner_Connection_488;
			logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_489.In(logic_uScriptAct_SetRigidbodyKinematic_Target_489, logic_uScriptAct_SetRigidbodyKinematic_kinematic_489);
			if ( logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_489.Out ==  true  )
			{
				Relay_EmptyList_543();
			} 
		}

		/// <summary>
		/// Applies both constraint fields of node 490 to owner_Connection_491, as part of the chain
		/// that Relay_In_389 starts.
		/// </summary>
		private void Relay_In_490()
		{
			logic_uScriptAct_SetRigidbodyConstraints_Target_490 = owner_Connection_491;
			logic_uScriptAct_SetRigidbodyConstraints_uScriptAct_SetRigidbodyConstraints_490.In(logic_uScriptAct_SetRigidbodyConstraints_Target_490, logic_uScriptAct_SetRigidbodyConstraints_Constraints1_490, logic_uScriptAct_SetRigidbodyConstraints_Constraints2_490);
			if ( logic_uScriptAct_SetRigidbodyConstraints_uScriptAct_SetRigidbodyConstraints_490.Out ==  true  )
			{
				Relay_In_493();
			} 
		}

		/// <summary>
		/// Sets kinematic state after the constraints, using its own target and the kinematic_493
		/// field, separate from 489, so the two chains can set different states. Control then
		/// passes to Relay_In_738.
		/// </summary>
		private void Relay_In_493()
		{
			logic_uScriptAct_SetRigidbodyKinematic_Target_493 = owner_Connection_492;
			logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_493.In(logic_uScriptAct_SetRigidbodyKinematic_Target_493, logic_uScriptAct_SetRigidbodyKinematic_kinematic_493);
			if ( logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_493.Out ==  true  )
			{
				Relay_In_738();
			} 
		}

		/// <summary>
		/// Applies the constraint fields of node 495 to owner_Connection_494, then continues to
		/// Relay_In_659.
		/// </summary>
		private void Relay_In_495()
		{
			logic_uScriptAct_SetRigidbodyConstraints_Target_495 = owner_Connection_494;
			logic_uScriptAct_SetRigidbodyConstraints_uScriptAct_SetRigidbodyConstraints_495.In(logic_uScriptAct_SetRigidbodyConstraints_Target_495, logic_uScriptAct_SetRigidbodyConstraints_Constraints1_495, logic_uScriptAct_SetRigidbodyConstraints_Constraints2_495);
			if ( logic_uScriptAct_SetRigidbodyConstraints_uScriptAct_SetRigidbodyConstraints_495.Out ==  true  )
			{
				Relay_In_659();
			} 
		}

		/// <summary>
		/// Lists ModelObject's children into local_ModelVoxels, with recursion set by the
		/// recursive_499 field. The first-child and count outputs are not used here. Control then
		/// passes to Relay_In_502.
		/// </summary>
		private void Relay_In_499()
		{
			if (( (ModelObject_previous == null && ModelObject != null) || (ModelObject_previous != null && ModelObject == null) || (ModelObject_previous != null && !ModelObject_previous.Equals(ModelObject)) ) || m_RegisteredForEvents == false)
			{
				ModelObject_previous = ModelObject;
			}
			logic_uScriptAct_GetAllChildren_Target_499 = ModelObject;
			logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_499.In(logic_uScriptAct_GetAllChildren_Target_499, logic_uScriptAct_GetAllChildren_recursive_499, out logic_uScriptAct_GetAllChildren_FirstChild_499, out logic_uScriptAct_GetAllChildren_Children_499, out logic_uScriptAct_GetAllChildren_ChildrenCount_499);
			local_ModelVoxels_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_GetAllChildren_Children_499;
			if ( logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_499.Out ==  true  )
			{
				Relay_In_502();
			} 
		}

		/// <summary>
		/// Forwards node 502's Finally output straight to Relay_In_578 and does nothing else.
		/// </summary>
		private void        Relay_Finally_502()
		{
			Relay_In_578();
		}


	} //End of class generated by uScript

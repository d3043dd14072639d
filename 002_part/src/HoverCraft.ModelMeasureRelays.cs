/*
 * Runs a series of nodes in a visual logic graph on the HoverCraft. Most Relay methods copy shared
 * fields into one node's inputs, call the node, copy its outputs back into shared local_ fields,
 * and call the next relay only when the node reports Out or a matching condition flag. The main
 * chain here measures the model and derives input values from it. Owner scale multiplies the model
 * center and extent. The extent's Y over X becomes a height ratio, which is offset, clamped, and
 * sent out in the Apply_Input_Scale and Apply_Input_Height_Ratio signals. A center of mass is
 * built from accumulated voxel positions, rotated, scaled, and written to a rigidbody. Because
 * relays talk only through fields such as OwnerScale, ModelExtent and CenterOfMass, each one reads
 * whatever value an earlier relay last stored there.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using uScript;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Object = UnityEngine.Object;


public partial class HoverCraft : uScriptLogic
{
	/// <summary>
	/// Collects the three iterator objects into the SetParent target array and parents them all
	/// under owner_Connection_195. Before each object is added, its loop events are rewired. The
	/// chain goes on to Relay_In_350 only when SetParent reports Out.
	/// </summary>
	private void Relay_In_194()
	{
		//SetParent
		List<GameObject> properties = new List<GameObject>(); //Creates new list for adding to the array variable
		{
			// Rewiring happens only when the object changed since the last pass or when graph
			// events are not yet registered. If the object is unchanged, the handlers are removed
			// from it and then added again. That leaves one subscription rather than stacking a
			// second one on each pass.
			if (local_CenterOfMassIterator_UnityEngine_GameObject_previous != local_CenterOfMassIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				// Detaching from the old object first stops its loop from firing
				// Instance_Iterate_292 and Instance_Finally_292 into this graph after the field
				// has moved on.
				if ( null != local_CenterOfMassIterator_UnityEngine_GameObject_previous )
				{
					uScript_ForLoopGameObject tmpListener = local_CenterOfMassIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
					if ( null != tmpListener )
					{
						tmpListener.Iterate -= Instance_Iterate_292;
						tmpListener.Finally -= Instance_Finally_292;
					}
				}
				// Records the new object before subscribing, so the next pass compares against it
				// and skips rewiring while the object stays the same.
				local_CenterOfMassIterator_UnityEngine_GameObject_previous = local_CenterOfMassIterator_UnityEngine_GameObject;
				if ( null != local_CenterOfMassIterator_UnityEngine_GameObject )
				{
					uScript_ForLoopGameObject tmpListener = local_CenterOfMassIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
					// A ForLoopGameObject component is added when missing, so the Iterate and
					// Finally handlers always have a source on a non-null object.
					if ( null == tmpListener )
					{
						tmpListener = local_CenterOfMassIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
					}
					if ( null != tmpListener )
					{
						tmpListener.Iterate += Instance_Iterate_292;
						tmpListener.Finally += Instance_Finally_292;
					}
				}
			}
		}
		properties.Add(local_CenterOfMassIterator_UnityEngine_GameObject); //To add to the variable, "Target".
		{
			// Same rewiring as for the center-of-mass iterator, here for the voxel setup iterator
			// and its _504 handlers.
			if (local_VoxelSetupIterator_UnityEngine_GameObject_previous != local_VoxelSetupIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				if ( null != local_VoxelSetupIterator_UnityEngine_GameObject_previous )
				{
					uScript_ForLoopGameObject tmpListener = local_VoxelSetupIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
					if ( null != tmpListener )
					{
						tmpListener.Iterate -= Instance_Iterate_504;
						tmpListener.Finally -= Instance_Finally_504;
					}
				}
				local_VoxelSetupIterator_UnityEngine_GameObject_previous = local_VoxelSetupIterator_UnityEngine_GameObject;
				if ( null != local_VoxelSetupIterator_UnityEngine_GameObject )
				{
					uScript_ForLoopGameObject tmpListener = local_VoxelSetupIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
					if ( null == tmpListener )
					{
						tmpListener = local_VoxelSetupIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
					}
					if ( null != tmpListener )
					{
						tmpListener.Iterate += Instance_Iterate_504;
						tmpListener.Finally += Instance_Finally_504;
					}
				}
			}
		}
		properties.Add(local_VoxelSetupIterator_UnityEngine_GameObject); //To add to the variable, "Target".
		{
			// Same rewiring again, here for the power core iterator and its _535 handlers.
			if (local_PowerCoreIterator_UnityEngine_GameObject_previous != local_PowerCoreIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				if ( null != local_PowerCoreIterator_UnityEngine_GameObject_previous )
				{
					uScript_ForLoopGameObject tmpListener = local_PowerCoreIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
					if ( null != tmpListener )
					{
						tmpListener.Iterate -= Instance_Iterate_535;
						tmpListener.Finally -= Instance_Finally_535;
					}
				}
				local_PowerCoreIterator_UnityEngine_GameObject_previous = local_PowerCoreIterator_UnityEngine_GameObject;
				if ( null != local_PowerCoreIterator_UnityEngine_GameObject )
				{
					uScript_ForLoopGameObject tmpListener = local_PowerCoreIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
					if ( null == tmpListener )
					{
						tmpListener = local_PowerCoreIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
					}
					if ( null != tmpListener )
					{
						tmpListener.Iterate += Instance_Iterate_535;
						tmpListener.Finally += Instance_Finally_535;
					}
				}
			}
		}
		properties.Add(local_PowerCoreIterator_UnityEngine_GameObject); //To add to the variable, "Target".
		// The target array is rebuilt on every call, so SetParent always sees the three fields as
		// they are now rather than an earlier set.
		logic_uScriptAct_SetParent_Target_194 = properties.ToArray();
		// The connection is cast to GameObject, so this one object becomes the parent of all three
		// targets.
		logic_uScriptAct_SetParent_Parent_194 = (GameObject)owner_Connection_195;
		logic_uScriptAct_SetParent_uScriptAct_SetParent_194.In(logic_uScriptAct_SetParent_Target_194, logic_uScriptAct_SetParent_Parent_194);
		bool logic_uScriptAct_SetParent_Out_194 = logic_uScriptAct_SetParent_uScriptAct_SetParent_194.Out;
		if ( logic_uScriptAct_SetParent_Out_194 == true )
		{
			Relay_In_350();
		}
	}

	/// <summary>
	/// Matches the Signal string against the Loading text (A) and the Surface text (B). C and D
	/// come from their own fields. The two match flags are tested independently and in order. If A
	/// and B held the same text, Relay_In_22 would run and then Relay_In_200.
	/// </summary>
	private void Relay_In_197()
	{
		//StringSwitch
		logic_uScriptCon_StringSwitchSingleArgument_Target_197 = local_Signal_System_String /* Signal */;
		logic_uScriptCon_StringSwitchSingleArgument_A_197 = local_Loading_System_String /* Loading */;
		logic_uScriptCon_StringSwitchSingleArgument_B_197 = local_Surface_System_String /* Surface */;
		logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_197.In(logic_uScriptCon_StringSwitchSingleArgument_Target_197, logic_uScriptCon_StringSwitchSingleArgument_A_197, logic_uScriptCon_StringSwitchSingleArgument_B_197, logic_uScriptCon_StringSwitchSingleArgument_C_197, logic_uScriptCon_StringSwitchSingleArgument_D_197);
		bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_197 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_197.AMatch;
		bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_197 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_197.BMatch;
		if ( logic_uScriptCon_StringSwitchSingleArgument_AMatch_197 == true )
		{
			// A Loading match leaves this measuring path for Relay_In_22.
			Relay_In_22();
		}
		if ( logic_uScriptCon_StringSwitchSingleArgument_BMatch_197 == true )
		{
			Relay_In_200();
		}
	}

	/// <summary>
	/// Compares ConstantForceObj with B_198, using the tag, name and null-report options stored in
	/// fields. Same leads to Relay_In_581 and Different leads to Relay_In_582.
	/// </summary>
	private void Relay_In_198()
	{
		//CompareGameObjects
		{
			// ConstantForceObj has no listener to rebind. This block only keeps the _previous
			// tracking field current.
			if (ConstantForceObj_previous != ConstantForceObj || !m_RegisteredForEvents)
			{
				ConstantForceObj_previous = ConstantForceObj;
			}
		}
		logic_uScriptCon_CompareGameObjects_A_198 = ConstantForceObj;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_198.In(logic_uScriptCon_CompareGameObjects_A_198, logic_uScriptCon_CompareGameObjects_B_198, logic_uScriptCon_CompareGameObjects_CompareByTag_198, logic_uScriptCon_CompareGameObjects_CompareByName_198, logic_uScriptCon_CompareGameObjects_ReportNull_198);
		bool logic_uScriptCon_CompareGameObjects_Same_198 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_198.Same;
		bool logic_uScriptCon_CompareGameObjects_Different_198 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_198.Different;
		if ( logic_uScriptCon_CompareGameObjects_Same_198 == true )
		{
			Relay_In_581();
		}
		if ( logic_uScriptCon_CompareGameObjects_Different_198 == true )
		{
			Relay_In_582();
		}
	}

	/// <summary>
	/// Continues to Relay_In_17 only while PhysicsReady is true. A false value ends the chain here
	/// with no alternative path.
	/// </summary>
	private void Relay_In_199()
	{
		//CompareBool
		logic_uScriptCon_CompareBool_Bool_199 = local_PhysicsReady_System_Boolean /* PhysicsReady */;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.In(logic_uScriptCon_CompareBool_Bool_199);
		bool logic_uScriptCon_CompareBool_True_199 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.True;
		if ( logic_uScriptCon_CompareBool_True_199 == true )
		{
			Relay_In_17();
		}
	}

	/// <summary>
	/// Reached through the Surface match in Relay_In_197. Goes on to Relay_In_31 only when
	/// ConstantForceOnlyOverSurface is set.
	/// </summary>
	private void Relay_In_200()
	{
		//CompareBool
		logic_uScriptCon_CompareBool_Bool_200 = ConstantForceOnlyOverSurface;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200.In(logic_uScriptCon_CompareBool_Bool_200);
		bool logic_uScriptCon_CompareBool_True_200 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200.True;
		if ( logic_uScriptCon_CompareBool_True_200 == true )
		{
			Relay_In_31();
		}
	}

	/// <summary>
	/// Only the Different outcome is read. When ConstantForceObj matches B_203, nothing follows.
	/// Otherwise the owner's scale is fetched in Relay_In_209.
	/// </summary>
	private void Relay_In_203()
	{
		//CompareGameObjects
		{
			if (ConstantForceObj_previous != ConstantForceObj || !m_RegisteredForEvents)
			{
				ConstantForceObj_previous = ConstantForceObj;
			}
		}
		logic_uScriptCon_CompareGameObjects_A_203 = ConstantForceObj;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_203.In(logic_uScriptCon_CompareGameObjects_A_203, logic_uScriptCon_CompareGameObjects_B_203, logic_uScriptCon_CompareGameObjects_CompareByTag_203, logic_uScriptCon_CompareGameObjects_CompareByName_203, logic_uScriptCon_CompareGameObjects_ReportNull_203);
		bool logic_uScriptCon_CompareGameObjects_Different_203 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_203.Different;
		if ( logic_uScriptCon_CompareGameObjects_Different_203 == true )
		{
			Relay_In_209();
		}
	}

	/// <summary>
	/// Sends ModelExtent under the Extent signal name to SignalObject. The node's Out flag is not
	/// read, so this relay is an end point of its chain.
	/// </summary>
	private void Relay_SendSignal_206()
	{
		//SendSignalVector3
		{
			if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
			}
		}
		logic_uScriptAct_SendSignalVector3_objectToSignal_206 = local_SignalObject_UnityEngine_GameObject /* SignalObject */;
		logic_uScriptAct_SendSignalVector3_signalName_206 = local_Extent_System_String /* Extent */;
		logic_uScriptAct_SendSignalVector3_signalData_206 = local_ModelExtent_UnityEngine_Vector3 /* ModelExtent */;
		logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_206.SendSignal(logic_uScriptAct_SendSignalVector3_objectToSignal_206, logic_uScriptAct_SendSignalVector3_signalName_206, logic_uScriptAct_SendSignalVector3_signalData_206);
	}

	/// <summary>
	/// Stores the owner's scale in OwnerScale. Relays 231, 243 and 248 later multiply by that
	/// field, so they use whatever scale this relay last wrote.
	/// </summary>
	private void Relay_In_209()
	{
		//GetGameObjectScale
		logic_uScriptAct_GetGameObjectScale_Target_209 = (GameObject)owner_Connection_211;
		// Only the combined Scale output is copied to a local. The per-axis X, Y and Z outputs
		// stay in their node fields.
		logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_209.In(logic_uScriptAct_GetGameObjectScale_Target_209, out logic_uScriptAct_GetGameObjectScale_Scale_209, out logic_uScriptAct_GetGameObjectScale_X_209, out logic_uScriptAct_GetGameObjectScale_Y_209, out logic_uScriptAct_GetGameObjectScale_Z_209);
		local_OwnerScale_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectScale_Scale_209;
		bool logic_uScriptAct_GetGameObjectScale_Out_209 = logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_209.Out;
		if ( logic_uScriptAct_GetGameObjectScale_Out_209 == true )
		{
			Relay_In_56();
		}
	}

	/// <summary>
	/// Starts Relay_In_296 only when RecalculateProperties is true. A false value stops the chain.
	/// </summary>
	private void Relay_In_213()
	{
		//CompareBool
		logic_uScriptCon_CompareBool_Bool_213 = local_RecalculateProperties_System_Boolean /* RecalculateProperties */;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_213.In(logic_uScriptCon_CompareBool_Bool_213);
		bool logic_uScriptCon_CompareBool_True_213 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_213.True;
		if ( logic_uScriptCon_CompareBool_True_213 == true )
		{
			Relay_In_296();
		}
	}

	/// <summary>
	/// Guards the division in Relay_In_241. When X equals B_215, the ratio comes from SetFloat in
	/// Relay_In_251 instead of Y/X. So Relay_In_241 only ever divides by a value other than B_215.
	/// Both branches rejoin at Relay_In_244.
	/// </summary>
	private void Relay_In_215()
	{
		//CompareFloatEquality
		logic_uScriptCon_CompareFloatEquality_A_215 = local_X_System_Single /* X */;
		logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_215.In(logic_uScriptCon_CompareFloatEquality_A_215, logic_uScriptCon_CompareFloatEquality_B_215);
		bool logic_uScriptCon_CompareFloatEquality_EqualTo_215 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_215.EqualTo;
		bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_215 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_215.NotEqualTo;
		if ( logic_uScriptCon_CompareFloatEquality_EqualTo_215 == true )
		{
			Relay_In_251();
		}
		if ( logic_uScriptCon_CompareFloatEquality_NotEqualTo_215 == true )
		{
			Relay_In_241();
		}
	}

	/// <summary>
	/// Sends InputScale under the Apply_Input_Scale name to objectToSignal_218. On Out, the height
	/// ratio signal in Relay_SendSignal_230 follows, so receivers get the scale before the ratio.
	/// </summary>
	private void Relay_SendSignal_218()
	{
		//SendSignalVector3
		logic_uScriptAct_SendSignalVector3_signalName_218 = local_269_System_String /* Apply_Input_Scale */;
		logic_uScriptAct_SendSignalVector3_signalData_218 = local_InputScale_UnityEngine_Vector3 /* InputScale */;
		logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_218.SendSignal(logic_uScriptAct_SendSignalVector3_objectToSignal_218, logic_uScriptAct_SendSignalVector3_signalName_218, logic_uScriptAct_SendSignalVector3_signalData_218);
		bool logic_uScriptAct_SendSignalVector3_Out_218 = logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_218.Out;
		if ( logic_uScriptAct_SendSignalVector3_Out_218 == true )
		{
			Relay_SendSignal_230();
		}
	}

	/// <summary>
	/// Splits the padded bounds into center and extents. Min, max and size stay in node fields.
	/// Relays 243 and 248 later overwrite ModelCenter and ModelExtent in place with scaled values.
	/// </summary>
	private void Relay_In_223()
	{
		//GetBoundsInfo
		logic_uScriptAct_GetBoundsInfo_target_223 = local_PaddedModelBounds_UnityEngine_Bounds /* PaddedModelBounds */;
		logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_223.In(logic_uScriptAct_GetBoundsInfo_target_223, out logic_uScriptAct_GetBoundsInfo_center_223, out logic_uScriptAct_GetBoundsInfo_extents_223, out logic_uScriptAct_GetBoundsInfo_min_223, out logic_uScriptAct_GetBoundsInfo_max_223, out logic_uScriptAct_GetBoundsInfo_size_223);
		local_ModelCenter_UnityEngine_Vector3 = logic_uScriptAct_GetBoundsInfo_center_223;
		local_ModelExtent_UnityEngine_Vector3 = logic_uScriptAct_GetBoundsInfo_extents_223;
		bool logic_uScriptAct_GetBoundsInfo_Out_223 = logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_223.Out;
		if ( logic_uScriptAct_GetBoundsInfo_Out_223 == true )
		{
			Relay_In_463();
		}
	}

	/// <summary>
	/// Clamps HeightRatio between InputForceExtentRatioMin and Max_225 and writes it back over
	/// itself. For example, with a minimum of 0.1, a ratio of -0.25 from Relay_In_244 would leave
	/// as 0.1.
	/// </summary>
	private void Relay_In_225()
	{
		//ClampFloat
		logic_uScriptAct_ClampFloat_Target_225 = local_HeightRatio_System_Single /* HeightRatio */;
		logic_uScriptAct_ClampFloat_Min_225 = InputForceExtentRatioMin;
		logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_225.In(logic_uScriptAct_ClampFloat_Target_225, logic_uScriptAct_ClampFloat_Min_225, logic_uScriptAct_ClampFloat_Max_225, out logic_uScriptAct_ClampFloat_FloatResult_225, out logic_uScriptAct_ClampFloat_IntResult_225);
		local_HeightRatio_System_Single = logic_uScriptAct_ClampFloat_FloatResult_225;
		/* System.Single */
		bool logic_uScriptAct_ClampFloat_Out_225 = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_225.Out;
		if ( logic_uScriptAct_ClampFloat_Out_225 == true )
		{
			Relay_In_275();
		}
	}

	/// <summary>
	/// Sends the clamped HeightRatio under the Apply_Input_Height_Ratio name. On Out, Relay_In_245
	/// chooses between scaling the center of mass (Relay_In_231) and Relay_In_672.
	/// </summary>
	private void Relay_SendSignal_230()
	{
		//SendSignalFloat
		logic_uScriptAct_SendSignalFloat_signalName_230 = local_220_System_String /* Apply_Input_Height_Ratio */;
		logic_uScriptAct_SendSignalFloat_signalData_230 = local_HeightRatio_System_Single /* HeightRatio */;
		logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_230.SendSignal(logic_uScriptAct_SendSignalFloat_objectToSignal_230, logic_uScriptAct_SendSignalFloat_signalName_230, logic_uScriptAct_SendSignalFloat_signalData_230);
		bool logic_uScriptAct_SendSignalFloat_Out_230 = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_230.Out;
		if ( logic_uScriptAct_SendSignalFloat_Out_230 == true )
		{
			Relay_In_245();
		}
	}

	/// <summary>
	/// Replaces CenterOfMass with its product with OwnerScale, in place. The value coming in must
	/// therefore be unscaled, or the scale is applied on top of an earlier result. For example,
	/// OwnerScale (2,2,2) and CenterOfMass (0,1,0) give (0,2,0). That is then written to the
	/// rigidbody in Relay_In_242.
	/// </summary>
	private void Relay_In_231()
	{
		//MultiplyTwoVector3s
		logic_uScriptAct_MultiplyTwoVector3s_A_231 = local_OwnerScale_UnityEngine_Vector3 /* OwnerScale */;
		logic_uScriptAct_MultiplyTwoVector3s_B_231 = CenterOfMass;
		logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_231.In(logic_uScriptAct_MultiplyTwoVector3s_A_231, logic_uScriptAct_MultiplyTwoVector3s_B_231, out logic_uScriptAct_MultiplyTwoVector3s_Result_231);
		CenterOfMass = logic_uScriptAct_MultiplyTwoVector3s_Result_231;
		bool logic_uScriptAct_MultiplyTwoVector3s_Out_231 = logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_231.Out;
		if ( logic_uScriptAct_MultiplyTwoVector3s_Out_231 == true )
		{
			Relay_In_242();
		}
	}

	/// <summary>
	/// Splits the already scaled ModelExtent into X and Y for the height ratio. Z is produced by
	/// the node but not copied to a local.
	/// </summary>
	private void Relay_In_238()
	{
		//GetComponentsVector3
		logic_uScriptAct_GetComponentsVector3_InputVector3_238 = local_ModelExtent_UnityEngine_Vector3 /* ModelExtent */;
		logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_238.In(logic_uScriptAct_GetComponentsVector3_InputVector3_238, out logic_uScriptAct_GetComponentsVector3_X_238, out logic_uScriptAct_GetComponentsVector3_Y_238, out logic_uScriptAct_GetComponentsVector3_Z_238);
		local_X_System_Single = logic_uScriptAct_GetComponentsVector3_X_238;
		/* System.Single */
		local_Y_System_Single = logic_uScriptAct_GetComponentsVector3_Y_238;
		/* System.Single */
		bool logic_uScriptAct_GetComponentsVector3_Out_238 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_238.Out;
		if ( logic_uScriptAct_GetComponentsVector3_Out_238 == true )
		{
			Relay_In_215();
		}
	}

	/// <summary>
	/// Moves ConstantForceObj to CenterForForce. Whether the position is absolute or an offset, and
	/// local or world, comes from the AsOffset_239 and AsLocal_239 fields. Afterwards the center of
	/// mass is scaled in Relay_In_231.
	/// </summary>
	private void Relay_In_239()
	{
		//SetGameObjectPosition
		{
			if (ConstantForceObj_previous != ConstantForceObj || !m_RegisteredForEvents)
			{
				ConstantForceObj_previous = ConstantForceObj;
			}
		}
		// SetGameObjectPosition takes an array, so the single force object is wrapped in a
		// one-element list.
		List<GameObject> properties = new List<GameObject>(); //Creates new list for adding to the array variable
		properties.Add((GameObject)ConstantForceObj); //To add to the variable, "Target".
		logic_uScriptAct_SetGameObjectPosition_Target_239 = properties.ToArray();
		logic_uScriptAct_SetGameObjectPosition_Position_239 = local_CenterForForce_UnityEngine_Vector3 /* CenterForForce */;
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_239.In(logic_uScriptAct_SetGameObjectPosition_Target_239, logic_uScriptAct_SetGameObjectPosition_Position_239, logic_uScriptAct_SetGameObjectPosition_AsOffset_239, logic_uScriptAct_SetGameObjectPosition_AsLocal_239);
		bool logic_uScriptAct_SetGameObjectPosition_Out_239 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_239.Out;
		if ( logic_uScriptAct_SetGameObjectPosition_Out_239 == true )
		{
			Relay_In_231();
		}
	}

	/// <summary>
	/// Computes HeightRatio as Y divided by X of the scaled extent. For example, an extent of (2,
	/// 0.5, z) gives 0.25. This relay is reached only when X differs from B_215.
	/// </summary>
	private void Relay_In_241()
	{
		//DivideFloat
		logic_uScriptAct_DivideFloat_A_241 = local_Y_System_Single /* Y */;
		logic_uScriptAct_DivideFloat_B_241 = local_X_System_Single /* X */;
		logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_241.In(logic_uScriptAct_DivideFloat_A_241, logic_uScriptAct_DivideFloat_B_241, out logic_uScriptAct_DivideFloat_FloatResult_241, out logic_uScriptAct_DivideFloat_IntResult_241);
		local_HeightRatio_System_Single = logic_uScriptAct_DivideFloat_FloatResult_241;
		/* System.Single */
		bool logic_uScriptAct_DivideFloat_Out_241 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_241.Out;
		if ( logic_uScriptAct_DivideFloat_Out_241 == true )
		{
			Relay_In_244();
		}
	}

	/// <summary>
	/// Writes CenterOfMass to the rigidbody on owner_Connection_249, passing worldSpace_242 through
	/// unchanged. On Out, the chain continues to Relay_In_396.
	/// </summary>
	private void Relay_In_242()
	{
		//SetRigidbodyCenterOfMass
		logic_uScriptAct_SetRigidbodyCenterOfMass_Target_242 = (GameObject)owner_Connection_249;
		logic_uScriptAct_SetRigidbodyCenterOfMass_CenterOfMass_242 = CenterOfMass;
		logic_uScriptAct_SetRigidbodyCenterOfMass_uScriptAct_SetRigidbodyCenterOfMass_242.In(logic_uScriptAct_SetRigidbodyCenterOfMass_Target_242, logic_uScriptAct_SetRigidbodyCenterOfMass_CenterOfMass_242, logic_uScriptAct_SetRigidbodyCenterOfMass_worldSpace_242);
		bool logic_uScriptAct_SetRigidbodyCenterOfMass_Out_242 = logic_uScriptAct_SetRigidbodyCenterOfMass_uScriptAct_SetRigidbodyCenterOfMass_242.Out;
		if ( logic_uScriptAct_SetRigidbodyCenterOfMass_Out_242 == true )
		{
			Relay_In_396();
		}
	}

	/// <summary>
	/// Scales ModelCenter by OwnerScale in place. Relay_In_248 then scales ModelExtent the same way
	/// and Relay_In_238 splits it. So the ratio in Relay_In_241 is computed from scaled extents,
	/// not raw bounds.
	/// </summary>
	private void Relay_In_243()
	{
		//MultiplyTwoVector3s
		logic_uScriptAct_MultiplyTwoVector3s_A_243 = local_OwnerScale_UnityEngine_Vector3 /* OwnerScale */;
		logic_uScriptAct_MultiplyTwoVector3s_B_243 = local_ModelCenter_UnityEngine_Vector3 /* ModelCenter */;
		logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_243.In(logic_uScriptAct_MultiplyTwoVector3s_A_243, logic_uScriptAct_MultiplyTwoVector3s_B_243, out logic_uScriptAct_MultiplyTwoVector3s_Result_243);
		local_ModelCenter_UnityEngine_Vector3 = logic_uScriptAct_MultiplyTwoVector3s_Result_243;
		bool logic_uScriptAct_MultiplyTwoVector3s_Out_243 = logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_243.Out;
		if ( logic_uScriptAct_MultiplyTwoVector3s_Out_243 == true )
		{
			Relay_In_248();
		}
	}

	/// <summary>
	/// Subtracts B_244 from the ratio before clamping. Both the division path and the SetFloat path
	/// pass through here. For example, a ratio of 0.25 with B_244 at 0.5 gives -0.25, which
	/// Relay_In_225 then raises to its minimum.
	/// </summary>
	private void Relay_In_244()
	{
		//SubtractFloat
		logic_uScriptAct_SubtractFloat_A_244 = local_HeightRatio_System_Single /* HeightRatio */;
		logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_244.In(logic_uScriptAct_SubtractFloat_A_244, logic_uScriptAct_SubtractFloat_B_244, out logic_uScriptAct_SubtractFloat_FloatResult_244, out logic_uScriptAct_SubtractFloat_IntResult_244);
		local_HeightRatio_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_244;
		/* System.Single */
		bool logic_uScriptAct_SubtractFloat_Out_244 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_244.Out;
		if ( logic_uScriptAct_SubtractFloat_Out_244 == true )
		{
			Relay_In_225();
		}
	}

	/// <summary>
	/// Routes on whether ConstantForceObj matches B_245. Same goes straight to scaling and applying
	/// the center of mass in Relay_In_231. Different hands off to Relay_In_672.
	/// </summary>
	private void Relay_In_245()
	{
		//CompareGameObjects
		{
			if (ConstantForceObj_previous != ConstantForceObj || !m_RegisteredForEvents)
			{
				ConstantForceObj_previous = ConstantForceObj;
			}
		}
		logic_uScriptCon_CompareGameObjects_A_245 = ConstantForceObj;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_245.In(logic_uScriptCon_CompareGameObjects_A_245, logic_uScriptCon_CompareGameObjects_B_245, logic_uScriptCon_CompareGameObjects_CompareByTag_245, logic_uScriptCon_CompareGameObjects_CompareByName_245, logic_uScriptCon_CompareGameObjects_ReportNull_245);
		bool logic_uScriptCon_CompareGameObjects_Same_245 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_245.Same;
		bool logic_uScriptCon_CompareGameObjects_Different_245 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_245.Different;
		if ( logic_uScriptCon_CompareGameObjects_Same_245 == true )
		{
			Relay_In_231();
		}
		if ( logic_uScriptCon_CompareGameObjects_Different_245 == true )
		{
			Relay_In_672();
		}
	}

	/// <summary>
	/// Scales ModelExtent by OwnerScale in place. A second pass would multiply by the scale again,
	/// so this expects the unscaled extent from the bounds.
	/// </summary>
	private void Relay_In_248()
	{
		//MultiplyTwoVector3s
		logic_uScriptAct_MultiplyTwoVector3s_A_248 = local_OwnerScale_UnityEngine_Vector3 /* OwnerScale */;
		logic_uScriptAct_MultiplyTwoVector3s_B_248 = local_ModelExtent_UnityEngine_Vector3 /* ModelExtent */;
		logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_248.In(logic_uScriptAct_MultiplyTwoVector3s_A_248, logic_uScriptAct_MultiplyTwoVector3s_B_248, out logic_uScriptAct_MultiplyTwoVector3s_Result_248);
		local_ModelExtent_UnityEngine_Vector3 = logic_uScriptAct_MultiplyTwoVector3s_Result_248;
		bool logic_uScriptAct_MultiplyTwoVector3s_Out_248 = logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_248.Out;
		if ( logic_uScriptAct_MultiplyTwoVector3s_Out_248 == true )
		{
			Relay_In_238();
		}
	}

	/// <summary>
	/// Sets HeightRatio from Value_251 when X matched B_215, skipping the division. The result
	/// still goes through the subtraction and clamp that follow.
	/// </summary>
	private void Relay_In_251()
	{
		//SetFloat
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_251.In(logic_uScriptAct_SetFloat_Value_251, out logic_uScriptAct_SetFloat_Target_251);
		local_HeightRatio_System_Single = logic_uScriptAct_SetFloat_Target_251;
		bool logic_uScriptAct_SetFloat_Out_251 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_251.Out;
		if ( logic_uScriptAct_SetFloat_Out_251 == true )
		{
			Relay_In_244();
		}
	}

	/// <summary>
	/// Applies ModelRotation to CenterOfMass and stores the result back. This makes the averaged
	/// position from Relay_In_273 follow the model's orientation before Relay_In_450 runs.
	/// </summary>
	private void Relay_In_257()
	{
		//MultiplyQuaternionVector3
		logic_uScriptAct_MultiplyQuaternionVector3_a_257 = local_ModelRotation_UnityEngine_Quaternion /* ModelRotation */;
		logic_uScriptAct_MultiplyQuaternionVector3_b_257 = CenterOfMass;
		logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_257.In(logic_uScriptAct_MultiplyQuaternionVector3_a_257, logic_uScriptAct_MultiplyQuaternionVector3_b_257, out logic_uScriptAct_MultiplyQuaternionVector3_result_257);
		CenterOfMass = logic_uScriptAct_MultiplyQuaternionVector3_result_257;
		bool logic_uScriptAct_MultiplyQuaternionVector3_Out_257 = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_257.Out;
		if ( logic_uScriptAct_MultiplyQuaternionVector3_Out_257 == true )
		{
			Relay_In_450();
		}
	}

	/// <summary>
	/// Reads ModelObject's rotation, local or world according to GetLocal_261. Only Rotation is
	/// copied out. Position, Euler angles and the direction vectors stay in node fields.
	/// </summary>
	private void Relay_In_261()
	{
		//GetPositionAndRotation
		{
			// ModelObject has no listener to rebind. This block only updates the _previous
			// tracking field.
			if (ModelObject_previous != ModelObject || !m_RegisteredForEvents)
			{
				ModelObject_previous = ModelObject;
			}
		}
		logic_uScriptAct_GetPositionAndRotation_Target_261 = ModelObject;
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_261.In(logic_uScriptAct_GetPositionAndRotation_Target_261, logic_uScriptAct_GetPositionAndRotation_GetLocal_261, out logic_uScriptAct_GetPositionAndRotation_Position_261, out logic_uScriptAct_GetPositionAndRotation_Rotation_261, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_261, out logic_uScriptAct_GetPositionAndRotation_Forward_261, out logic_uScriptAct_GetPositionAndRotation_Up_261, out logic_uScriptAct_GetPositionAndRotation_Right_261);
		local_ModelRotation_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_261;
		bool logic_uScriptAct_GetPositionAndRotation_Out_261 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_261.Out;
		if ( logic_uScriptAct_GetPositionAndRotation_Out_261 == true )
		{
			Relay_In_257();
		}
	}

	/// <summary>
	/// Computes PosDivisor as local_253 divided by ChildCountFloat. For example, if local_253 held
	/// 1 and ChildCount were 4, PosDivisor would be 0.25, and Relay_In_273 would then take a
	/// quarter of the accumulated voxel position.
	/// </summary>
	private void Relay_In_262()
	{
		//DivideFloat
		logic_uScriptAct_DivideFloat_A_262 = local_253_System_Single /* ChildCount */;
		logic_uScriptAct_DivideFloat_B_262 = local_ChildCountFloat_System_Single /* ChildCountFloat */;
		logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_262.In(logic_uScriptAct_DivideFloat_A_262, logic_uScriptAct_DivideFloat_B_262, out logic_uScriptAct_DivideFloat_FloatResult_262, out logic_uScriptAct_DivideFloat_IntResult_262);
		local_PosDivisor_System_Single = logic_uScriptAct_DivideFloat_FloatResult_262;
		/* System.Single */
		bool logic_uScriptAct_DivideFloat_Out_262 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_262.Out;
		if ( logic_uScriptAct_DivideFloat_Out_262 == true )
		{
			Relay_In_273();
		}
	}

	/// <summary>
	/// Converts the integer ChildCount to a float for the division in Relay_In_262. The
	/// center-of-mass path runs 264, 262, 273, 261, 257, then 450.
	/// </summary>
	private void Relay_In_264()
	{
		//ConvertIntToFloat
		logic_uScriptAct_ConvertIntToFloat_value_264 = local_ChildCount_System_Int32 /* ChildCount */;
		/* System.Int32 */
		logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_264.In(logic_uScriptAct_ConvertIntToFloat_value_264, out logic_uScriptAct_ConvertIntToFloat_result_264);
		local_ChildCountFloat_System_Single = logic_uScriptAct_ConvertIntToFloat_result_264;
		/* System.Single */
		bool logic_uScriptAct_ConvertIntToFloat_Out_264 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_264.Out;
		if ( logic_uScriptAct_ConvertIntToFloat_Out_264 == true )
		{
			Relay_In_262();
		}
	}

	/// <summary>
	/// Replaces CenterOfMass with VoxelPosAccum times PosDivisor, discarding its previous value.
	/// For example, an accumulated (4, 8, 0) with a divisor of 0.25 gives (1, 2, 0).
	/// </summary>
	private void Relay_In_273()
	{
		//MultiplyVector3WithFloat
		logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_273 = local_VoxelPosAccum_UnityEngine_Vector3 /* VoxelPosAccum */;
		logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_273 = local_PosDivisor_System_Single /* PosDivisor */;
		logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_273.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_273, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_273, out logic_uScriptAct_MultiplyVector3WithFloat_Result_273);
		CenterOfMass = logic_uScriptAct_MultiplyVector3WithFloat_Result_273;
		bool logic_uScriptAct_MultiplyVector3WithFloat_Out_273 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_273.Out;
		if ( logic_uScriptAct_MultiplyVector3WithFloat_Out_273 == true )
		{
			Relay_In_261();
		}
	}

	/// <summary>
	/// Computes InputScale as InputForceExtentOffset scaled by the clamped HeightRatio. For
	/// example, an offset of (0, 2, 0) and a ratio of 0.5 give (0, 1, 0), which
	/// Relay_SendSignal_218 sends next.
	/// </summary>
	private void Relay_In_275()
	{
		//MultiplyVector3WithFloat
		logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_275 = InputForceExtentOffset;
		logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_275 = local_HeightRatio_System_Single /* HeightRatio */;
		logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_275.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_275, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_275, out logic_uScriptAct_MultiplyVector3WithFloat_Result_275);
		local_InputScale_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_275;
		/* UnityEngine.Vector3 */
		bool logic_uScriptAct_MultiplyVector3WithFloat_Out_275 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_275.Out;
		if ( logic_uScriptAct_MultiplyVector3WithFloat_Out_275 == true )
		{
			Relay_SendSignal_218();
		}
	}

	/// <summary>
	/// Replaces ModelBounds with a copy whose extent is set to extent_280, then continues to
	/// Relay_In_381.
	/// </summary>
	private void Relay_In_280()
	{
		//SetBoundsExtent
		logic_uScriptAct_SetBoundsExtent_target_280 = local_ModelBounds_UnityEngine_Bounds /* ModelBounds */;
		logic_uScriptAct_SetBoundsExtent_uScriptAct_SetBoundsExtent_280.In(logic_uScriptAct_SetBoundsExtent_target_280, logic_uScriptAct_SetBoundsExtent_extent_280, out logic_uScriptAct_SetBoundsExtent_result_280);
		local_ModelBounds_UnityEngine_Bounds = logic_uScriptAct_SetBoundsExtent_result_280;
		bool logic_uScriptAct_SetBoundsExtent_Out_280 = logic_uScriptAct_SetBoundsExtent_uScriptAct_SetBoundsExtent_280.Out;
		if ( logic_uScriptAct_SetBoundsExtent_Out_280 == true )
		{
			Relay_In_381();
		}
	}

	/// <summary>
	/// Grows ModelBounds to include ChildPos and stores the result back. Repeated calls with
	/// different points widen the box to cover all of them. Then continues to Relay_In_294.
	/// </summary>
	private void Relay_In_282()
	{
		//EncapsulateBounds
		logic_uScriptAct_EncapsulateBounds_target_282 = local_ModelBounds_UnityEngine_Bounds /* ModelBounds */;
		logic_uScriptAct_EncapsulateBounds_point_282 = local_ChildPos_UnityEngine_Vector3 /* ChildPos */;
		logic_uScriptAct_EncapsulateBounds_uScriptAct_EncapsulateBounds_282.In(logic_uScriptAct_EncapsulateBounds_target_282, logic_uScriptAct_EncapsulateBounds_point_282, out logic_uScriptAct_EncapsulateBounds_result_282);
		local_ModelBounds_UnityEngine_Bounds = logic_uScriptAct_EncapsulateBounds_result_282;
		bool logic_uScriptAct_EncapsulateBounds_Out_282 = logic_uScriptAct_EncapsulateBounds_uScriptAct_EncapsulateBounds_282.Out;
		if ( logic_uScriptAct_EncapsulateBounds_Out_282 == true )
		{
			Relay_In_294();
		}
	}

	/// <summary>
	/// Finally handler for this loop. It runs nothing, so the chain ends when the loop finishes.
	/// </summary>
	private void Relay_Finally_285()
	{
	}
}

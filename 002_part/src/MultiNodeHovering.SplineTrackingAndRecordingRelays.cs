/*
 * Moves a running distance along a chain of spline objects, records node positions and reacts to
 * incoming signals and custom events. It is a set of relay methods: each loads inputs for one
 * uScript node from shared local_ fields, runs it, stores the result back, and calls the next
 * relay only when that node reports its output flag. The distance step adds velocity times
 * OrientationPredictionSpeedScale to local_SplineDistance_System_Single and checks the result
 * against the spline length. An in-range result becomes a 0–1 parameter and a rotation. An
 * out-of-range result sends a GetNext or GetPrev signal to the spline's parent object. Received
 * TrackPrev or TrackNext signals set local_PreviousSpline_System_Boolean, which later decides
 * whether a new spline's length is added back onto the distance. Node recording loops over
 * ForceNodes, writes each position into a memory stream, then Base64-encodes the stream and stores
 * it as persistent string data.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public partial class MultiNodeHovering : uScriptLogic
{
	/// <summary>
	/// First step of the distance update: the prediction range is speed scaled by
	/// OrientationPredictionSpeedScale. For example, a velocity of 4 and a scale of 0.5 give a
	/// range of 2, which Relay_In_284 then adds to the spline distance.
	/// </summary>
	private void Relay_In_280()
	{
		logic_uScriptAct_MultiplyTwoFloats_A_280 = local_Velocity_System_Single;
		
						
		logic_uScriptAct_MultiplyTwoFloats_B_280 = OrientationPredictionSpeedScale;
		
						
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_280.In(logic_uScriptAct_MultiplyTwoFloats_A_280, logic_uScriptAct_MultiplyTwoFloats_B_280, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_280);
		
		// The product is kept in a field, so later relays read it after this method has returned.
		local_PredictionRange_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_280;
		
		
		
		bool test = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_280.Out;
		if ( test == true )
		{
			Relay_In_284();
		}
	}
	/// <summary>
	/// Accumulates the prediction range into the running spline distance, so each pass moves the
	/// distance further along. For example, a distance of 10 plus a range of 2 gives 12 before the
	/// bounds checks in Relay_In_292.
	/// </summary>
	private void Relay_In_284()
	{
		logic_uScriptAct_AddTwoFloats_A_284 = local_PredictionRange_System_Single;
		
						
		logic_uScriptAct_AddTwoFloats_B_284 = local_SplineDistance_System_Single;
		
						
		logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_284.In(logic_uScriptAct_AddTwoFloats_A_284, logic_uScriptAct_AddTwoFloats_B_284, out logic_uScriptAct_AddTwoFloats_FloatResult_284);
		
		// The sum overwrites the shared distance in place. Relays 291, 312, 330 and 335 all read
		// and write this same field, so the order of the calls decides its value.
		local_SplineDistance_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_284;
		
		
		
		bool test = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_284.Out;
		if ( test == true )
		{
			Relay_In_292();
		}
	}
	/// <summary>
	/// Sends the GetNext signal to the spline's parent object, carrying owner_Connection_290 as
	/// data. The parent is looked up in Relay_In_301 just before this runs, so
	/// local_Track_UnityEngine_GameObject must already hold it.
	/// </summary>
	private void Relay_SendSignal_286()
	{
		// Temp in case Our list was modified during execution
		if ( local_Track_UnityEngine_GameObject_previous != local_Track_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_Track_UnityEngine_GameObject_previous = local_Track_UnityEngine_GameObject;
		}
		
		// Set the target object
		logic_uScriptAct_SendSignalGameObject_objectToSignal_286 = local_Track_UnityEngine_GameObject;
		// Set the signal name
		logic_uScriptAct_SendSignalGameObject_signalName_286 = local_GetNext_System_String;
		// Set the data parameter
		logic_uScriptAct_SendSignalGameObject_signalData_286 = owner_Connection_290;
		
		// Trigger signal send
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_286.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_286, logic_uScriptAct_SendSignalGameObject_signalName_286, logic_uScriptAct_SendSignalGameObject_signalData_286);
	}
	/// <summary>
	/// Mirror of Relay_SendSignal_286 for the other direction. It sends the signal named by
	/// local_GetPrev_System_String, with owner_Connection_287 as data, to the same parent object,
	/// which Relay_In_297 sets just before.
	/// </summary>
	private void Relay_SendSignal_288()
	{
		// Temp in case Our list was modified during execution
		if ( local_Track_UnityEngine_GameObject_previous != local_Track_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_Track_UnityEngine_GameObject_previous = local_Track_UnityEngine_GameObject;
		}
		
		// Set the target object
		logic_uScriptAct_SendSignalGameObject_objectToSignal_288 = local_Track_UnityEngine_GameObject;
		// Set the signal name
		logic_uScriptAct_SendSignalGameObject_signalName_288 = local_GetPrev_System_String;
		// Set the data parameter
		logic_uScriptAct_SendSignalGameObject_signalData_288 = owner_Connection_287;
		
		// Trigger signal send
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_288.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_288, logic_uScriptAct_SendSignalGameObject_signalName_288, logic_uScriptAct_SendSignalGameObject_signalData_288);
	}
	/// <summary>
	/// Upper bound check, reached only when the distance did not trigger the GreaterThan branch in
	/// Relay_In_292. The spline length is the first operand and the distance the second. If the
	/// length is greater than or equal to the distance, the distance becomes a parameter in
	/// Relay_In_335. If the length is smaller, the overflow moves to the next spline through
	/// Relay_In_312.
	/// </summary>
	private void Relay_In_291()
	{
		logic_uScriptCon_CompareFloat_A_291 = local_SplineLength_System_Single;
		
						
		logic_uScriptCon_CompareFloat_B_291 = local_SplineDistance_System_Single;
		
						
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_291.In(logic_uScriptCon_CompareFloat_A_291, logic_uScriptCon_CompareFloat_B_291);
		
		
						
		bool testGreaterThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_291.GreaterThanOrEqualTo;
		bool testLessThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_291.LessThan;
		// For example, with a length of 20, a distance of 20 takes this branch, so a distance
		// exactly at the end stays on the current spline.
		if ( testGreaterThanOrEqualTo == true )
		{
			Relay_In_335();
		}
		
		if ( testLessThan == true )
		{
			Relay_In_312();
		}
	}
	/// <summary>
	/// Lower bound check on the accumulated distance against local_305_System_Single. The
	/// GreaterThan result leads to the previous-spline path in Relay_In_297. The LessThanOrEqualTo
	/// result goes on to the upper bound check in Relay_In_291.
	/// </summary>
	private void Relay_In_292()
	{
		logic_uScriptCon_CompareFloat_A_292 = local_305_System_Single;
		
						
		logic_uScriptCon_CompareFloat_B_292 = local_SplineDistance_System_Single;
		
						
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_292.In(logic_uScriptCon_CompareFloat_A_292, logic_uScriptCon_CompareFloat_B_292);
		
		
						
		bool testGreaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_292.GreaterThan;
		bool testLessThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_292.LessThanOrEqualTo;
		// Both flags are tested separately rather than with else, so the route depends only on the
		// flags CompareFloat sets.
		if ( testGreaterThan == true )
		{
			Relay_In_297();
		}
		
		if ( testLessThanOrEqualTo == true )
		{
			Relay_In_291();
		}
	}
	/// <summary>
	/// Finds the parent of the current spline object and, when GetParent reports Out, asks that
	/// parent for the previous spline with the GetPrev signal.
	/// </summary>
	private void Relay_In_297()
	{
		// Temp in case Our list was modified during execution
		if ( local_SplineObj_UnityEngine_GameObject_previous != local_SplineObj_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_SplineObj_UnityEngine_GameObject_previous = local_SplineObj_UnityEngine_GameObject;
		}
		
		logic_uScriptAct_GetParent_Target_297 = local_SplineObj_UnityEngine_GameObject;
		
		
		logic_uScriptAct_GetParent_uScriptAct_GetParent_297.In(logic_uScriptAct_GetParent_Target_297, out logic_uScriptAct_GetParent_Parent_297);
		
		// The parent overwrites the shared track field that Relay_SendSignal_286 and
		// Relay_SendSignal_288 both target.
		local_Track_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_297;
		
		// Temp in case Our list was modified during execution
		if ( local_Track_UnityEngine_GameObject_previous != local_Track_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_Track_UnityEngine_GameObject_previous = local_Track_UnityEngine_GameObject;
		}
		
		bool test = logic_uScriptAct_GetParent_uScriptAct_GetParent_297.Out;
		if ( test == true )
		{
			Relay_SendSignal_288();
		}
	}
	/// <summary>
	/// Same parent lookup as Relay_In_297, but it runs after the overflow has been taken off in
	/// Relay_In_312 and continues to the GetNext signal instead.
	/// </summary>
	private void Relay_In_301()
	{
		// Temp in case Our list was modified during execution
		if ( local_SplineObj_UnityEngine_GameObject_previous != local_SplineObj_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_SplineObj_UnityEngine_GameObject_previous = local_SplineObj_UnityEngine_GameObject;
		}
		
		logic_uScriptAct_GetParent_Target_301 = local_SplineObj_UnityEngine_GameObject;
		
		
		logic_uScriptAct_GetParent_uScriptAct_GetParent_301.In(logic_uScriptAct_GetParent_Target_301, out logic_uScriptAct_GetParent_Parent_301);
		
		local_Track_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_301;
		
		// Temp in case Our list was modified during execution
		if ( local_Track_UnityEngine_GameObject_previous != local_Track_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_Track_UnityEngine_GameObject_previous = local_Track_UnityEngine_GameObject;
		}
		
		bool test = logic_uScriptAct_GetParent_uScriptAct_GetParent_301.Out;
		if ( test == true )
		{
			Relay_SendSignal_286();
		}
	}
	/// <summary>
	/// Turns the normalised spline parameter into a rotation on the current spline. When the lookup
	/// reports Out, the rotation is passed on through Relay_SendSignal_68.
	/// </summary>
	private void Relay_In_303()
	{
		// Temp in case Our list was modified during execution
		if ( local_SplineObj_UnityEngine_GameObject_previous != local_SplineObj_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_SplineObj_UnityEngine_GameObject_previous = local_SplineObj_UnityEngine_GameObject;
		}
		
		logic_uScriptAct_GetSplineRotationAtParam_splineObject_303 = local_SplineObj_UnityEngine_GameObject;
		
						
		logic_uScriptAct_GetSplineRotationAtParam_parameter_303 = local_SplineParam_System_Single;
		
		
		logic_uScriptAct_GetSplineRotationAtParam_uScriptAct_GetSplineRotationAtParam_303.In(logic_uScriptAct_GetSplineRotationAtParam_splineObject_303, logic_uScriptAct_GetSplineRotationAtParam_parameter_303, out logic_uScriptAct_GetSplineRotationAtParam_rotation_303);
		
		// The rotation is stored before the Out check, so the field is overwritten even when the
		// next step does not run.
		local_ForceOrientation_UnityEngine_Quaternion = logic_uScriptAct_GetSplineRotationAtParam_rotation_303;
		
		
		
		bool test = logic_uScriptAct_GetSplineRotationAtParam_uScriptAct_GetSplineRotationAtParam_303.Out;
		if ( test == true )
		{
			Relay_SendSignal_68();
		}
	}
	/// <summary>
	/// Entry point for a received GameObject signal. It stores the signal name and its data object,
	/// then routes by name in Relay_In_310.
	/// </summary>
	private void Relay_OnReceiveSignal_306()
	{
		// Store the new target
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_306;
		
		// Store the new target
		local_SignalObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_306;
		// Temp in case Our list was modified during execution
		if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
		}
		
		Relay_In_310();
	}
	/// <summary>
	/// Routes the signal name three ways. TrackPrev sets the previous-spline flag to true,
	/// TrackNext sets it to false, and TrackSpline continues at Relay_In_252. A name matching none
	/// of these ends the chain here.
	/// </summary>
	private void Relay_In_310()
	{
		logic_uScriptCon_StringSwitchSingleArgument_Target_310 = local_Signal_System_String;
		
						
		logic_uScriptCon_StringSwitchSingleArgument_A_310 = local_TrackPrev_System_String;
		
						
		logic_uScriptCon_StringSwitchSingleArgument_B_310 = local_TrackNext_System_String;
		
						
		logic_uScriptCon_StringSwitchSingleArgument_C_310 = local_TrackSpline_System_String;
		
						
		// The D case value is passed to the switch, but this method has no branch for a D match.
		logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_310.In(logic_uScriptCon_StringSwitchSingleArgument_Target_310, logic_uScriptCon_StringSwitchSingleArgument_A_310, logic_uScriptCon_StringSwitchSingleArgument_B_310, logic_uScriptCon_StringSwitchSingleArgument_C_310, logic_uScriptCon_StringSwitchSingleArgument_D_310);
		
		
						
		bool testAMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_310.AMatch;
		bool testBMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_310.BMatch;
		bool testCMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_310.CMatch;
		if ( testAMatch == true )
		{
			Relay_True_328();
		}
		
		if ( testBMatch == true )
		{
			Relay_False_328();
		}
		
		if ( testCMatch == true )
		{
			Relay_In_252();
		}
	}
	/// <summary>
	/// Carries overflow onto the next spline by taking the current spline's length off the
	/// distance. For example, a distance of 23 on a spline of length 20 leaves 3. That remainder
	/// becomes the starting distance once the next spline is in place.
	/// </summary>
	private void Relay_In_312()
	{
		logic_uScriptAct_SubtractFloat_A_312 = local_SplineDistance_System_Single;
		
						
		logic_uScriptAct_SubtractFloat_B_312 = local_SplineLength_System_Single;
		
						
		logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_312.In(logic_uScriptAct_SubtractFloat_A_312, logic_uScriptAct_SubtractFloat_B_312, out logic_uScriptAct_SubtractFloat_FloatResult_312, out logic_uScriptAct_SubtractFloat_IntResult_312);
		
		local_SplineDistance_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_312;
		
		
		
		bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_312.Out;
		if ( test == true )
		{
			Relay_In_301();
		}
	}
	/// <summary>
	/// Reads the length of the current spline object into the shared length field, then scales it
	/// by the stored parameter in Relay_In_316.
	/// </summary>
	private void Relay_In_313()
	{
		// Temp in case Our list was modified during execution
		if ( local_SplineObj_UnityEngine_GameObject_previous != local_SplineObj_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_SplineObj_UnityEngine_GameObject_previous = local_SplineObj_UnityEngine_GameObject;
		}
		
		logic_uScriptAct_GetSplineLength_splineObject_313 = local_SplineObj_UnityEngine_GameObject;
		
		
		logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_313.In(logic_uScriptAct_GetSplineLength_splineObject_313, out logic_uScriptAct_GetSplineLength_length_313);
		
		// The length is cached in a field, so Relay_In_291, Relay_In_312 and Relay_In_335 use this
		// value until another length lookup overwrites it.
		local_SplineLength_System_Single = logic_uScriptAct_GetSplineLength_length_313;
		
		
		
		bool test = logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_313.Out;
		if ( test == true )
		{
			Relay_In_316();
		}
	}
	/// <summary>
	/// Rebuilds the absolute distance from the stored 0–1 parameter. For example, a parameter of
	/// 0.25 on a spline of length 20 gives a distance of 5, before control moves on to
	/// Relay_In_279.
	/// </summary>
	private void Relay_In_316()
	{
		logic_uScriptAct_MultiplyTwoFloats_A_316 = local_SplineLength_System_Single;
		
						
		logic_uScriptAct_MultiplyTwoFloats_B_316 = local_SplineParam_System_Single;
		
						
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_316.In(logic_uScriptAct_MultiplyTwoFloats_A_316, logic_uScriptAct_MultiplyTwoFloats_B_316, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_316);
		
		local_SplineDistance_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_316;
		
		
		
		bool test = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_316.Out;
		if ( test == true )
		{
			Relay_In_279();
		}
	}
	/// <summary>
	/// Same length lookup as Relay_In_313, but it is followed by the previous-spline check in
	/// Relay_In_329 instead of a parameter scale. It runs after
	/// local_SplineObj_UnityEngine_GameObject has been switched.
	/// </summary>
	private void Relay_In_325()
	{
		// Temp in case Our list was modified during execution
		if ( local_SplineObj_UnityEngine_GameObject_previous != local_SplineObj_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_SplineObj_UnityEngine_GameObject_previous = local_SplineObj_UnityEngine_GameObject;
		}
		
		logic_uScriptAct_GetSplineLength_splineObject_325 = local_SplineObj_UnityEngine_GameObject;
		
		
		logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_325.In(logic_uScriptAct_GetSplineLength_splineObject_325, out logic_uScriptAct_GetSplineLength_length_325);
		
		local_SplineLength_System_Single = logic_uScriptAct_GetSplineLength_length_325;
		
		
		
		bool test = logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_325.Out;
		if ( test == true )
		{
			Relay_In_329();
		}
	}
	/// <summary>
	/// Handles the TrackPrev match: it sets local_PreviousSpline_System_Boolean to true through
	/// SetBool. It then branches on SetTrue or SetFalse, so the next relay follows the flag SetBool
	/// reports rather than the entry point used.
	/// </summary>
	private void Relay_True_328()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_328.True(out logic_uScriptAct_SetBool_Target_328);
		
		local_PreviousSpline_System_Boolean = logic_uScriptAct_SetBool_Target_328;
		
		
						
		bool testSetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_328.SetTrue;
		bool testSetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_328.SetFalse;
		
		if( testSetTrue == true )
		{
			Relay_In_238();
		}
		
		if( testSetFalse == true )
		{
			Relay_In_239();
		}
	}
	/// <summary>
	/// Handles the TrackNext match: it clears the same flag. It shares the SetBool node, and its
	/// output handling, with Relay_True_328.
	/// </summary>
	private void Relay_False_328()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_328.False(out logic_uScriptAct_SetBool_Target_328);
		
		local_PreviousSpline_System_Boolean = logic_uScriptAct_SetBool_Target_328;
		
		
						
		bool testSetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_328.SetTrue;
		bool testSetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_328.SetFalse;
		
		if( testSetTrue == true )
		{
			Relay_In_238();
		}
		
		if( testSetFalse == true )
		{
			Relay_In_239();
		}
	}
	/// <summary>
	/// Decides how a freshly measured spline length affects the carried distance. A true flag adds
	/// the length first in Relay_In_330. A false flag goes straight to the bounds checks in
	/// Relay_In_292.
	/// </summary>
	private void Relay_In_329()
	{
		logic_uScriptCon_CompareBool_Bool_329 = local_PreviousSpline_System_Boolean;
		
		
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_329.In(logic_uScriptCon_CompareBool_Bool_329);
		
		
						
		bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_329.True;
		bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_329.False;
		if ( testTrue == true )
		{
			Relay_In_330();
		}
		
		if ( testFalse == true )
		{
			Relay_In_292();
		}
	}
	/// <summary>
	/// Re-bases a distance carried onto the preceding spline by adding that spline's full length.
	/// For example, a distance of -3 on a new spline of length 20 becomes 17, which the bounds
	/// checks then handle.
	/// </summary>
	private void Relay_In_330()
	{
		logic_uScriptAct_AddTwoFloats_A_330 = local_SplineLength_System_Single;
		
						
		logic_uScriptAct_AddTwoFloats_B_330 = local_SplineDistance_System_Single;
		
						
		logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_330.In(logic_uScriptAct_AddTwoFloats_A_330, logic_uScriptAct_AddTwoFloats_B_330, out logic_uScriptAct_AddTwoFloats_FloatResult_330);
		
		local_SplineDistance_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_330;
		
		
		
		bool test = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_330.Out;
		if ( test == true )
		{
			Relay_In_292();
		}
	}
	/// <summary>
	/// Normalises the in-range distance to a parameter by dividing it by the spline length. For
	/// example, 5 over 20 gives 0.25. The DivideFloat node receives the length as it is, so the
	/// result for a zero length depends on that node.
	/// </summary>
	private void Relay_In_335()
	{
		logic_uScriptAct_DivideFloat_A_335 = local_SplineDistance_System_Single;
		
						
		logic_uScriptAct_DivideFloat_B_335 = local_SplineLength_System_Single;
		
						
		logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_335.In(logic_uScriptAct_DivideFloat_A_335, logic_uScriptAct_DivideFloat_B_335, out logic_uScriptAct_DivideFloat_FloatResult_335, out logic_uScriptAct_DivideFloat_IntResult_335);
		
		local_SplineParam_System_Single = logic_uScriptAct_DivideFloat_FloatResult_335;
		
		
		
		bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_335.Out;
		if ( test == true )
		{
			Relay_In_303();
		}
	}
	/// <summary>
	/// Makes the platform collider object the current spline object, then measures its length in
	/// Relay_In_313. This starts the chain that rebuilds the distance from the stored parameter.
	/// </summary>
	private void Relay_In_339()
	{
		// Temp in case Our list was modified during execution
		if ( local_PlatformCollider_UnityEngine_GameObject_previous != local_PlatformCollider_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
		}
		
		logic_uScriptAct_SetGameObject_Value_339 = local_PlatformCollider_UnityEngine_GameObject;
		
		
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_339.In(logic_uScriptAct_SetGameObject_Value_339, out logic_uScriptAct_SetGameObject_TargetGameObject_339);
		
		local_SplineObj_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_339;
		
		// Temp in case Our list was modified during execution
		if ( local_SplineObj_UnityEngine_GameObject_previous != local_SplineObj_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_SplineObj_UnityEngine_GameObject_previous = local_SplineObj_UnityEngine_GameObject;
		}
		
		bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_339.Out;
		if ( test == true )
		{
			Relay_In_313();
		}
	}
	/// <summary>
	/// Continues only when the stored custom event name equals local_HoverReady_System_String; any
	/// other event name stops here.
	/// </summary>
	private void Relay_In_346()
	{
		logic_uScriptCon_CompareString_A_346 = local_Event_System_String;
		
						
		logic_uScriptCon_CompareString_B_346 = local_HoverReady_System_String;
		
						
		logic_uScriptCon_CompareString_uScriptCon_CompareString_346.In(logic_uScriptCon_CompareString_A_346, logic_uScriptCon_CompareString_B_346);
		
						
		bool test;
		test = logic_uScriptCon_CompareString_uScriptCon_CompareString_346.Same;
		if ( test == true )
		{
			Relay_In_447();
		}
	}
	/// <summary>
	/// Custom event entry point. The event name is stored first, because Relay_In_346 reads it from
	/// the field and not from the event.
	/// </summary>
	private void Relay_OnCustomEvent_347()
	{
		// Store the new target
		local_Event_System_String = event_UnityEngine_GameObject_EventName_347;
				
		Relay_In_346();
	}
	/// <summary>
	/// Runs for each GameObject the node loop yields. It stores that object as the current node,
	/// then reads its position in Relay_In_364.
	/// </summary>
	private void Relay_Iterate_350()
	{
		// Store the new target
		local_Node_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_350;
		// Temp in case Our list was modified during execution
		if ( local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
		}
		
		Relay_In_364();
	}
	/// <summary>
	/// Runs when the node loop ends. It stores the loop's current object once more, then flushes
	/// the accumulated stream so it can be encoded and saved.
	/// </summary>
	private void Relay_Finally_350()
	{
		// Store the new target
		local_Node_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_350;
		// Temp in case Our list was modified during execution
		if ( local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
		}
		
		Relay_FlushToData_361();
	}
	private void Relay_Finally_352()
	{
	}
	/// <summary>
	/// Starts the node recording loop over ForceNodes. The array is rebuilt on every call, and
	/// List.AddRange throws if ForceNodes is null.
	/// </summary>
	private void Relay_In_352()
	{
		// Make sure Our variable is of the proper type
		// NOTE: This will always recreate the array, so it could impact performance
		System.Collections.Generic.List<UnityEngine.GameObject> objectList_352 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		objectList_352.AddRange(ForceNodes);
		logic_uScriptCon_ForLoopGameObject_objectList_352 = objectList_352.ToArray();
		
		
						
		// Temp in case Our list was modified during execution
		if ( local_RecordNodeIterator_UnityEngine_GameObject_previous != local_RecordNodeIterator_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			// New, remove any possible old handlers
			if ( null != local_RecordNodeIterator_UnityEngine_GameObject_previous )
			{
				uScript_ForLoopGameObject iterator_350 = local_RecordNodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != iterator_350)
				{
					iterator_350.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_350);
					iterator_350.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_350);
				}
			}
			local_RecordNodeIterator_UnityEngine_GameObject_previous = local_RecordNodeIterator_UnityEngine_GameObject;
			// Add now that Our listener has changed
			if ( null != local_RecordNodeIterator_UnityEngine_GameObject)
			{
				uScript_ForLoopGameObject iterator_350 = local_RecordNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				// A missing uScript_ForLoopGameObject component is added to the iterator object,
				// so the loop always has an event source to attach to.
				if ( null == iterator_350 ){ iterator_350 = local_RecordNodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();}
				
				if ( null != iterator_350 )
				{
					iterator_350.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_350);
					iterator_350.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_350);
				}
			}
		}
		logic_uScriptCon_ForLoopGameObject_eventListener_352 = local_RecordNodeIterator_UnityEngine_GameObject;
		
						
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_352.In(logic_uScriptCon_ForLoopGameObject_objectList_352, logic_uScriptCon_ForLoopGameObject_reverseIteration_352, logic_uScriptCon_ForLoopGameObject_eventListener_352);
	}
	/// <summary>
	/// Saves the encoded recording as a persistent string. The key name comes from
	/// local_NodeRecordingKey_System_String and the collection from
	/// local_LastSessionRecording_System_String. Nothing follows this step.
	/// </summary>
	private void Relay_In_359()
	{
		logic_uScriptAct_SetPersistentDataString_keyName_359 = local_NodeRecordingKey_System_String;
		
						
		logic_uScriptAct_SetPersistentDataString_collection_359 = local_LastSessionRecording_System_String;
		
						
		logic_uScriptAct_SetPersistentDataString_valueData_359 = local_NodeRecording_System_String;
		
						
		logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_359.In(logic_uScriptAct_SetPersistentDataString_keyName_359, logic_uScriptAct_SetPersistentDataString_collection_359, logic_uScriptAct_SetPersistentDataString_type_359, logic_uScriptAct_SetPersistentDataString_valueData_359);
		
		
	}
	/// <summary>
	/// Encodes the memory stream object into a Base64 string. When the encoder reports Out, the
	/// string is saved in Relay_In_359.
	/// </summary>
	private void Relay_In_360()
	{
		logic_uScriptAct_Base64StringEncode_streamData_360 = local_NodeInfoStream_System_Object;
		
		
		logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_360.In(logic_uScriptAct_Base64StringEncode_streamData_360, out logic_uScriptAct_Base64StringEncode_encodedString_360);
		
		local_NodeRecording_System_String = logic_uScriptAct_Base64StringEncode_encodedString_360;
		
		
		
		bool test = logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_360.Out;
		if ( test == true )
		{
			Relay_In_359();
		}
	}
	/// <summary>
	/// Each of the five write entry points first copies the current node position into vectorData.
	/// It then passes every data field to the writer as it stands. The encode-and-save step runs
	/// only if the writer reports FlushedToData after the call.
	/// </summary>
	private void Relay_WriteByte_361()
	{
		logic_uScriptAct_MemoryStreamWriter_vectorData_361 = local_NodePos_UnityEngine_Vector3;
		
		
		logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_361.WriteByte(logic_uScriptAct_MemoryStreamWriter_byteData_361, logic_uScriptAct_MemoryStreamWriter_intData_361, logic_uScriptAct_MemoryStreamWriter_floatData_361, logic_uScriptAct_MemoryStreamWriter_vectorData_361, logic_uScriptAct_MemoryStreamWriter_colorData_361, out logic_uScriptAct_MemoryStreamWriter_streamData_361);
		
		local_NodeInfoStream_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_361;
		
		
		
		bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_361.FlushedToData;
		if ( test == true )
		{
			Relay_In_360();
		}
	}
	private void Relay_WriteInt_361()
	{
		logic_uScriptAct_MemoryStreamWriter_vectorData_361 = local_NodePos_UnityEngine_Vector3;
		
		
		logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_361.WriteInt(logic_uScriptAct_MemoryStreamWriter_byteData_361, logic_uScriptAct_MemoryStreamWriter_intData_361, logic_uScriptAct_MemoryStreamWriter_floatData_361, logic_uScriptAct_MemoryStreamWriter_vectorData_361, logic_uScriptAct_MemoryStreamWriter_colorData_361, out logic_uScriptAct_MemoryStreamWriter_streamData_361);
		
		local_NodeInfoStream_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_361;
		
		
		
		bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_361.FlushedToData;
		if ( test == true )
		{
			Relay_In_360();
		}
	}
	private void Relay_WriteFloat_361()
	{
		logic_uScriptAct_MemoryStreamWriter_vectorData_361 = local_NodePos_UnityEngine_Vector3;
		
		
		logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_361.WriteFloat(logic_uScriptAct_MemoryStreamWriter_byteData_361, logic_uScriptAct_MemoryStreamWriter_intData_361, logic_uScriptAct_MemoryStreamWriter_floatData_361, logic_uScriptAct_MemoryStreamWriter_vectorData_361, logic_uScriptAct_MemoryStreamWriter_colorData_361, out logic_uScriptAct_MemoryStreamWriter_streamData_361);
		
		local_NodeInfoStream_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_361;
		
		
		
		bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_361.FlushedToData;
		if ( test == true )
		{
			Relay_In_360();
		}
	}
	/// <summary>
	/// This is the write entry used for each iterated node. Each node's position goes into the same
	/// stream object held in local_NodeInfoStream_System_Object.
	/// </summary>
	private void Relay_WriteVector3_361()
	{
		logic_uScriptAct_MemoryStreamWriter_vectorData_361 = local_NodePos_UnityEngine_Vector3;
		
		
		logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_361.WriteVector3(logic_uScriptAct_MemoryStreamWriter_byteData_361, logic_uScriptAct_MemoryStreamWriter_intData_361, logic_uScriptAct_MemoryStreamWriter_floatData_361, logic_uScriptAct_MemoryStreamWriter_vectorData_361, logic_uScriptAct_MemoryStreamWriter_colorData_361, out logic_uScriptAct_MemoryStreamWriter_streamData_361);
		
		local_NodeInfoStream_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_361;
		
		
		
		bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_361.FlushedToData;
		if ( test == true )
		{
			Relay_In_360();
		}
	}
	private void Relay_WriteColor_361()
	{
		logic_uScriptAct_MemoryStreamWriter_vectorData_361 = local_NodePos_UnityEngine_Vector3;
		
		
		logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_361.WriteColor(logic_uScriptAct_MemoryStreamWriter_byteData_361, logic_uScriptAct_MemoryStreamWriter_intData_361, logic_uScriptAct_MemoryStreamWriter_floatData_361, logic_uScriptAct_MemoryStreamWriter_vectorData_361, logic_uScriptAct_MemoryStreamWriter_colorData_361, out logic_uScriptAct_MemoryStreamWriter_streamData_361);
		
		local_NodeInfoStream_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_361;
		
		
		
		bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_361.FlushedToData;
		if ( test == true )
		{
			Relay_In_360();
		}
	}
	/// <summary>
	/// Called from Relay_Finally_350 after the loop ends. When the writer reports FlushedToData,
	/// the collected stream is encoded and stored.
	/// </summary>
	private void Relay_FlushToData_361()
	{
		logic_uScriptAct_MemoryStreamWriter_vectorData_361 = local_NodePos_UnityEngine_Vector3;
		
		
		logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_361.FlushToData(logic_uScriptAct_MemoryStreamWriter_byteData_361, logic_uScriptAct_MemoryStreamWriter_intData_361, logic_uScriptAct_MemoryStreamWriter_floatData_361, logic_uScriptAct_MemoryStreamWriter_vectorData_361, logic_uScriptAct_MemoryStreamWriter_colorData_361, out logic_uScriptAct_MemoryStreamWriter_streamData_361);
		
		local_NodeInfoStream_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_361;
		
		
		
		bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_361.FlushedToData;
		if ( test == true )
		{
			Relay_In_360();
		}
	}
	/// <summary>
	/// Reads the current node's position in the coordinate system set on
	/// logic_uScriptAct_GetGameObjectPosition_coordinateSystem_364. When the read reports Out, it
	/// appends the position to the stream.
	/// </summary>
	private void Relay_In_364()
	{
		// Temp in case Our list was modified during execution
		if ( local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
		}
		
		logic_uScriptAct_GetGameObjectPosition_target_364 = local_Node_UnityEngine_GameObject;
		
		
		logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_364.In(logic_uScriptAct_GetGameObjectPosition_target_364, out logic_uScriptAct_GetGameObjectPosition_position_364, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_364);
		
		local_NodePos_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_364;
		
		
		
		bool test = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_364.Out;
		if ( test == true )
		{
			Relay_WriteVector3_361();
		}
	}
	/// <summary>
	/// Continues to Relay_In_375 only when the last received signal name equals
	/// local_SetGhostCollection_System_String. It reads the name Relay_OnReceiveSignal_306 stored,
	/// so a later signal overwrites what this compares.
	/// </summary>
	private void Relay_In_373()
	{
		logic_uScriptCon_CompareString_A_373 = local_Signal_System_String;
		
						
		logic_uScriptCon_CompareString_B_373 = local_SetGhostCollection_System_String;
		
						
		logic_uScriptCon_CompareString_uScriptCon_CompareString_373.In(logic_uScriptCon_CompareString_A_373, logic_uScriptCon_CompareString_B_373);
		
						
		bool test;
		test = logic_uScriptCon_CompareString_uScriptCon_CompareString_373.Same;
		if ( test == true )
		{
			Relay_In_375();
		}
	}
}

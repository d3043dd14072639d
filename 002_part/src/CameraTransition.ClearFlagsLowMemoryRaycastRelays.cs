/*
 * Holds part of the CameraTransition graph logic as relay methods. Each relay copies current
 * variable values into one uScript action node, calls it, reads the node's output flags and calls
 * the next relay when a flag is set. Camera clear-flag relays and a render-object deactivation
 * relay lead into activation steps elsewhere in the class, and a delay node gates a later
 * activation. A persisted low-memory flag is read, inverted into the BuffersAvailable local and
 * branched on. Three raycasts between the shared RayStart and RayEnd points record the hit object
 * into Face1 or Face2, while m_RegisteredForEvents and the *_previous references are shared with
 * the rest of the class.
 */
using UnityEngine;

public partial class CameraTransition : uScriptLogic
{
	/// <summary>
	/// Deactivates RenderObject and, on the node's Out signal, continues to Relay_In_250. Before
	/// that it rebinds the enable, disable and destroy handlers whenever RenderObject has changed
	/// or events are not yet registered.
	/// </summary>
	void Relay_SetInActive_577()
	{
		if ( RenderObject_previous != RenderObject || false == m_RegisteredForEvents )
		{
			// Handlers come off the old object first, so they stop firing for an object the graph
			// no longer tracks and are not added twice on re-subscription.
			if ( null != RenderObject_previous )
			{
				uScript_GameObject component = RenderObject_previous.GetComponent<uScript_GameObject>();
				if ( null != component )
				{
					component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_123 );
					component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_123 );
					component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_123 );
				}
			}
			// The previous reference is updated even when the new RenderObject is null, so a later
			// non-null assignment is still seen as a change.
			RenderObject_previous = RenderObject;
			if ( null != RenderObject )
			{
				uScript_GameObject gameObjectEvents = RenderObject.GetComponent<uScript_GameObject>();
				// AddComponent supplies the event source when it is absent; without it the three
				// handlers would have nothing to attach to.
				if ( null == gameObjectEvents )
				{
					gameObjectEvents = RenderObject.AddComponent<uScript_GameObject>();
				}
				if ( null != gameObjectEvents )
				{
					gameObjectEvents.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_123 );
					gameObjectEvents.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_123 );
					gameObjectEvents.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_123 );
				}
			}
		}
		// The node input is overwritten on every call, so it always reflects the current
		// RenderObject rather than the one seen when handlers were bound.
		this.logic_uScriptAct_SetGameObjectActive_gameObj_577 = RenderObject;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_577.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_577 );
		bool Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_577.Out;
		if ( Out == true )
		{
			Relay_In_250();
		}
	}

	/// <summary>
	/// Sets the camera's clear flag from the preset clearFlag field, then continues to
	/// Relay_SetActive_537. Unlike RenderObject, only the previous camera reference is tracked and
	/// no event handlers are bound.
	/// </summary>
	void Relay_In_578()
	{
		if ( Camera_previous != Camera || false == m_RegisteredForEvents )
		{
			Camera_previous = Camera;
		}
		this.logic_uScriptAct_SetCameraClearFlag_cameraObject_578 = Camera;
		logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_578.In( logic_uScriptAct_SetCameraClearFlag_cameraObject_578, logic_uScriptAct_SetCameraClearFlag_clearFlag_578 );
		bool Out = logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_578.Out;
		if ( Out == true )
		{
			Relay_SetActive_537();
		}
	}

	/// <summary>
	/// Same clear-flag step as Relay_In_578 with its own flag value, but it continues to
	/// Relay_SetInActive_537, so the two relays drive opposite entry points of node 537.
	/// </summary>
	void Relay_In_581()
	{
		if ( Camera_previous != Camera || false == m_RegisteredForEvents )
		{
			Camera_previous = Camera;
		}
		this.logic_uScriptAct_SetCameraClearFlag_cameraObject_581 = Camera;
		logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_581.In( logic_uScriptAct_SetCameraClearFlag_cameraObject_581, logic_uScriptAct_SetCameraClearFlag_clearFlag_581 );
		bool Out = logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_581.Out;
		if ( Out == true )
		{
			Relay_SetInActive_537();
		}
	}

	/// <summary>
	/// Third clear-flag variant, whose Out leads to Relay_In_335.
	/// </summary>
	void Relay_In_582()
	{
		if ( Camera_previous != Camera || false == m_RegisteredForEvents )
		{
			Camera_previous = Camera;
		}
		this.logic_uScriptAct_SetCameraClearFlag_cameraObject_582 = Camera;
		logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_582.In( logic_uScriptAct_SetCameraClearFlag_cameraObject_582, logic_uScriptAct_SetCameraClearFlag_clearFlag_582 );
		bool Out = logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_582.Out;
		if ( Out == true )
		{
			Relay_In_335();
		}
	}
	/// <summary>
	/// Starts the delay with the node's Duration and SingleFrame fields and writes TimeRemaining
	/// back into a node field. The DrivenDelay flag is set true after each In or Stop call and is
	/// later replaced by the node's own DrivenDelay result.
	/// </summary>
	void Relay_In_584()
	{
		this.logic_uScriptAct_Delay_uScriptAct_Delay_584.In( logic_uScriptAct_Delay_Duration_584 , out logic_uScriptAct_Delay_TimeRemaining_584 , logic_uScriptAct_Delay_SingleFrame_584 );
		logic_uScriptAct_Delay_DrivenDelay_584 = true;
		// AfterDelay is checked right away too, so if the node reports completion on this call,
		// SetActive_542 runs without waiting for a later tick.
		bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_584.AfterDelay;
		if ( AfterDelay == true )
		{
			Relay_SetActive_542();
		}
	}
	/// <summary>
	/// Stop takes the same arguments, and if the node then reports AfterDelay, the follow-up
	/// activation still fires.
	/// </summary>
	void Relay_Stop_584()
	{
		this.logic_uScriptAct_Delay_uScriptAct_Delay_584.Stop( logic_uScriptAct_Delay_Duration_584 , out logic_uScriptAct_Delay_TimeRemaining_584 , logic_uScriptAct_Delay_SingleFrame_584 );
		logic_uScriptAct_Delay_DrivenDelay_584 = true;
		bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_584.AfterDelay;
		if ( AfterDelay == true )
		{
			Relay_SetActive_542();
		}
	}
	void Relay_DrivenDelay_584()
	{
		// The node's return value replaces the flag on each call, and activation fires only while
		// the node reports it is still driven and the delay has elapsed.
		logic_uScriptAct_Delay_DrivenDelay_584 = logic_uScriptAct_Delay_uScriptAct_Delay_584.DrivenDelay( out logic_uScriptAct_Delay_TimeRemaining_584 );
		if ( logic_uScriptAct_Delay_DrivenDelay_584 && logic_uScriptAct_Delay_uScriptAct_Delay_584.AfterDelay )
		{
			Relay_SetActive_542();
		}
	}
	/// <summary>
	/// Reads a persisted boolean keyed by the LowMemoryDevice string local, using the node's
	/// collection, type and default value fields. It stores the result in local_587 and, on Out,
	/// hands it to the comparison in Relay_In_588.
	/// </summary>
	void Relay_In_586()
	{
		logic_uScriptAct_GetPersistentDataBool_keyName_586 = local_LowMemoryDevice_System_String;
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_586.In( logic_uScriptAct_GetPersistentDataBool_keyName_586 , logic_uScriptAct_GetPersistentDataBool_collection_586 , logic_uScriptAct_GetPersistentDataBool_type_586 , logic_uScriptAct_GetPersistentDataBool_defaultValue_586 , out logic_uScriptAct_GetPersistentDataBool_valueData_586 );
		local_587_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_586;
		bool Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_586.Out;
		if ( Out == true )
		{
			Relay_In_588();
		}
	}
	void Relay_In_588()
	{
		logic_uScriptCon_CompareBool_Bool_588 = local_587_System_Boolean;
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_588.In( logic_uScriptCon_CompareBool_Bool_588 );
		bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_588.True;
		bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_588.False;
		// The branches are crossed: a true stored value routes to Relay_False_590 and a false one
		// to Relay_True_590. BuffersAvailable therefore ends up as the negation of the persisted
		// value, so a stored true gives false.
		if ( True == true )
		{
			Relay_False_590();
		}
		if ( False == true )
		{
			Relay_True_590();
		}
	}
	/// <summary>
	/// Writes true into BuffersAvailable through the SetBool node, then routes on its output flags:
	/// SetTrue goes to Relay_In_20 and SetFalse to Relay_In_42.
	/// </summary>
	void Relay_True_590()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_590.True( out logic_uScriptAct_SetBool_Target_590 );
		local_BuffersAvailable_System_Boolean = logic_uScriptAct_SetBool_Target_590;
		bool SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_590.SetTrue;
		bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_590.SetFalse;
		if ( SetTrue == true )
		{
			Relay_In_20();
		}
		if ( SetFalse == true )
		{
			Relay_In_42();
		}
	}
	/// <summary>
	/// Mirror of Relay_True_590 that writes false. The routing is identical, so which follow-up
	/// runs depends only on the flags the node reports.
	/// </summary>
	void Relay_False_590()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_590.False( out logic_uScriptAct_SetBool_Target_590 );
		local_BuffersAvailable_System_Boolean = logic_uScriptAct_SetBool_Target_590;
		bool SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_590.SetTrue;
		bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_590.SetFalse;
		if ( SetTrue == true )
		{
			Relay_In_20();
		}
		if ( SetFalse == true )
		{
			Relay_In_42();
		}
	}
	/// <summary>
	/// Casts a ray between the shared RayStart and RayEnd locals with the node's layer mask and
	/// include setting. The hit object goes to Face1, while distance, location and normal stay in
	/// node fields, and an obstruction leads to Relay_In_172.
	/// </summary>
	void Relay_In_591()
	{
		logic_uScriptAct_RaycastVector3_Start_591 = local_RayStart_UnityEngine_Vector3;
		logic_uScriptAct_RaycastVector3_End_591 = local_RayEnd_UnityEngine_Vector3;
		this.logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_591.In( logic_uScriptAct_RaycastVector3_Start_591 , logic_uScriptAct_RaycastVector3_End_591 , logic_uScriptAct_RaycastVector3_layerMask_591 , logic_uScriptAct_RaycastVector3_include_591 , out logic_uScriptAct_RaycastVector3_HitObject_591 , out logic_uScriptAct_RaycastVector3_HitDistance_591 , out logic_uScriptAct_RaycastVector3_HitLocation_591 , out logic_uScriptAct_RaycastVector3_HitNormal_591 );
		local_Face1_UnityEngine_GameObject = logic_uScriptAct_RaycastVector3_HitObject_591;
		// Only the previous reference is refreshed, since Face1 has no event handlers to rebind.
		if ( local_Face1_UnityEngine_GameObject_previous != local_Face1_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_Face1_UnityEngine_GameObject_previous = local_Face1_UnityEngine_GameObject;
		}
		bool Obstructed = logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_591.Obstructed;
		if ( Obstructed == true )
		{
			Relay_In_172();
		}
	}
	/// <summary>
	/// Same ray as Relay_In_591, but it stores into Face2 and continues to Relay_In_91 when
	/// obstructed.
	/// </summary>
	void Relay_In_592()
	{
		logic_uScriptAct_RaycastVector3_Start_592 = local_RayStart_UnityEngine_Vector3;
		logic_uScriptAct_RaycastVector3_End_592 = local_RayEnd_UnityEngine_Vector3;
		this.logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_592.In( logic_uScriptAct_RaycastVector3_Start_592 , logic_uScriptAct_RaycastVector3_End_592 , logic_uScriptAct_RaycastVector3_layerMask_592 , logic_uScriptAct_RaycastVector3_include_592 , out logic_uScriptAct_RaycastVector3_HitObject_592 , out logic_uScriptAct_RaycastVector3_HitDistance_592 , out logic_uScriptAct_RaycastVector3_HitLocation_592 , out logic_uScriptAct_RaycastVector3_HitNormal_592 );
		local_Face2_UnityEngine_GameObject = logic_uScriptAct_RaycastVector3_HitObject_592;
		if ( local_Face2_UnityEngine_GameObject_previous != local_Face2_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_Face2_UnityEngine_GameObject_previous = local_Face2_UnityEngine_GameObject;
		}
		bool Obstructed = logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_592.Obstructed;
		if ( Obstructed == true )
		{
			Relay_In_91();
		}
	}
	/// <summary>
	/// Also writes Face1, so whichever of Relay_In_591 and Relay_In_593 runs last decides Face1. An
	/// obstruction here leads to Relay_In_375.
	/// </summary>
	void Relay_In_593()
	{
		logic_uScriptAct_RaycastVector3_Start_593 = local_RayStart_UnityEngine_Vector3;
		logic_uScriptAct_RaycastVector3_End_593 = local_RayEnd_UnityEngine_Vector3;
		this.logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_593.In( logic_uScriptAct_RaycastVector3_Start_593 , logic_uScriptAct_RaycastVector3_End_593 , logic_uScriptAct_RaycastVector3_layerMask_593 , logic_uScriptAct_RaycastVector3_include_593 , out logic_uScriptAct_RaycastVector3_HitObject_593 , out logic_uScriptAct_RaycastVector3_HitDistance_593 , out logic_uScriptAct_RaycastVector3_HitLocation_593 , out logic_uScriptAct_RaycastVector3_HitNormal_593 );
		local_Face1_UnityEngine_GameObject = logic_uScriptAct_RaycastVector3_HitObject_593;
		if ( local_Face1_UnityEngine_GameObject_previous != local_Face1_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_Face1_UnityEngine_GameObject_previous = local_Face1_UnityEngine_GameObject;
		}
		bool Obstructed = logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_593.Obstructed;
		if ( Obstructed == true )
		{
			Relay_In_375();
		}
	}
}

/*
 * Moves a camera-pan object and drives mode-display signals. Each Relay_ method copies current
 * field values into one logic node, calls it, and then calls the next relay for each output the
 * node raised, so control runs as a chain of synchronous calls. A new pan offset lands in
 * local_PanOffset. Relay_In_179 splits it into local_PanX and local_PanY, Relay_In_176 rebuilds it
 * as local_CamPanOffset, and Relay_In_171 writes it onto CameraPanObject and then sets Gesture to
 * true. Received signals either switch node 50 or set a sprite on ModeDisplayObject. All relays
 * share state through class fields, so each relay reads whatever earlier relays last stored.
 */
using UnityEngine;
using System.Collections.Generic;

using System.Linq;
using System;


public partial class ModellingInput : uScriptLogic
{
    #region Public Variables
	#endregion
	#region Private, Protected, Internal variables and methods
	/// <summary>
	/// Re-subscribes the camera's uScript_GameObject events only when CameraObject has changed
	/// since the last call or events are not yet registered. Otherwise it goes straight to reading
	/// the camera transform.
	/// </summary>
	private void Relay_In_144()
    {   
        if ( (CameraObject_previous != CameraObject) || (m_RegisteredForEvents == false) )
        {
            // Removing the handlers from the old camera first stops that object from calling back
            // into this instance after the camera is swapped. Using -= with a fresh delegate still
            // removes the handler, because C# delegates compare equal by target and method.
            if ( null != CameraObject_previous)
            {
                uScript_GameObject instance = CameraObject_previous.GetComponent<uScript_GameObject>();
                if ( null != instance )
                {
                    instance.EnableEvent -=new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_289);
                    instance.DisableEvent -=new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_289);
                    instance.DestroyEvent -=new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_289);
                }
            }
            
            // Recorded before subscribing, so the next call sees no change and skips this block
            // unless CameraObject is reassigned or m_RegisteredForEvents is false.
            CameraObject_previous = CameraObject;     
            if ( null != CameraObject )
            {
                uScript_GameObject instance = CameraObject.GetComponent<uScript_GameObject>();
                // A camera without the component gets one added, so subscription happens for any
                // non-null CameraObject. A null CameraObject leaves nothing subscribed.
                if ( null == instance )
                {
                    instance = CameraObject.AddComponent<uScript_GameObject>();
                }
                if ( null != instance )
                {
                    instance.EnableEvent +=new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_289);
                    instance.DisableEvent +=new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_289);
                    instance.DestroyEvent +=new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_289);
                }
            }
        }
        // Whether the position is local or world depends on GetLocal_144. Only Position is copied
        // out to local_CamLocalPos, and the rotation and direction outputs stay in their node
        // fields.
        logic_uScriptAct_GetPositionAndRotation_Target_144 = (UnityEngine.GameObject)CameraObject;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_144.In(logic_uScriptAct_GetPositionAndRotation_Target_144, logic_uScriptAct_GetPositionAndRotation_GetLocal_144, out logic_uScriptAct_GetPositionAndRotation_Position_144, out logic_uScriptAct_GetPositionAndRotation_Rotation_144, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_144, out logic_uScriptAct_GetPositionAndRotation_Forward_144, out logic_uScriptAct_GetPositionAndRotation_Up_144, out logic_uScriptAct_GetPositionAndRotation_Right_144);
		local_CamLocalPos_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetPositionAndRotation_Position_144;
		// Relay_In_140 runs only if the node reports Out.
		bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_144.Out;
        if (test_0 == true)
        {
            Relay_In_140();
        }
        
        return;
    }

    /// <summary>
    /// These are the output handlers of the multi-touch node 147. Active starts a new pan from
    /// local_PanDelta, and Inactive falls back to the PanModKey check in Relay_In_157. Reset_Done
    /// resets nodes 89 and 162 through Relay_In_187, and Bounds_Refreshed forwards the refresh to
    /// the single-drag node 162.
    /// </summary>
    private void Relay_Active_147()
    {
        Relay_In_206();
        return;
    }

    private void Relay_Inactive_147()
    {
        Relay_In_157();
        return;
    }

    private void Relay_Reset_Done_147()
    {
        Relay_In_187();
        return;
    }

    private void Relay_Bounds_Refreshed_147()
    {
        Relay_Refresh_Bounds_162();
        return;
    }

    /// <summary>
    /// Inputs are copied fresh on each call, so changes to PanAngle, PanTouchSpeed, the layer mask
    /// or the pan limits take effect on the next call. The same local_PanMin/local_PanMax pair
    /// bounds both axes, giving a square range. For example, PanMin -5 and PanMax 5 allow X and Y
    /// each from -5 to 5.
    /// </summary>
    private void Relay__Update_147()
    {
        logic_DragMultiTouchGestureHandling_Touch_Angle_147 = (bool)PanAngle;
        logic_DragMultiTouchGestureHandling_Input_Axis_147 = (bool)local_InputAxis_System_Boolean;
        logic_DragMultiTouchGestureHandling_Drag_X_Min_147 = (float)local_PanMin_System_Single;
        logic_DragMultiTouchGestureHandling_Drag_X_Max_147 = (float)local_PanMax_System_Single;
        logic_DragMultiTouchGestureHandling_Drag_Y_Min_147 = (float)local_PanMin_System_Single;
        logic_DragMultiTouchGestureHandling_Drag_Y_Max_147 = (float)local_PanMax_System_Single;
        logic_DragMultiTouchGestureHandling_Speed_147 = (float)PanTouchSpeed;
        logic_DragMultiTouchGestureHandling_Ignore_Layers_147 = (LayerMask)IgnoreObjectsOnLayers;
        logic_DragMultiTouchGestureHandling_Logging_147 = (bool)DebugVerboseLogging;
        logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_147._Update(logic_DragMultiTouchGestureHandling_Touch_Angle_147, logic_DragMultiTouchGestureHandling_Input_Axis_147, logic_DragMultiTouchGestureHandling_Drag_X_Min_147, logic_DragMultiTouchGestureHandling_Drag_X_Max_147, logic_DragMultiTouchGestureHandling_Drag_Y_Min_147, logic_DragMultiTouchGestureHandling_Drag_Y_Max_147, logic_DragMultiTouchGestureHandling_Speed_147, logic_DragMultiTouchGestureHandling_Ignore_Layers_147, logic_DragMultiTouchGestureHandling_Logging_147);
        return;
    }

    /// <summary>
    /// Takes the same inputs as Relay__Update_147 but calls Reset instead. It is reached from
    /// Relay_In_193.
    /// </summary>
    private void Relay_Reset_147()
    {
        logic_DragMultiTouchGestureHandling_Touch_Angle_147 = (bool)PanAngle;
        logic_DragMultiTouchGestureHandling_Input_Axis_147 = (bool)local_InputAxis_System_Boolean;
        logic_DragMultiTouchGestureHandling_Drag_X_Min_147 = (float)local_PanMin_System_Single;
        logic_DragMultiTouchGestureHandling_Drag_X_Max_147 = (float)local_PanMax_System_Single;
        logic_DragMultiTouchGestureHandling_Drag_Y_Min_147 = (float)local_PanMin_System_Single;
        logic_DragMultiTouchGestureHandling_Drag_Y_Max_147 = (float)local_PanMax_System_Single;
        logic_DragMultiTouchGestureHandling_Speed_147 = (float)PanTouchSpeed;
        logic_DragMultiTouchGestureHandling_Ignore_Layers_147 = (LayerMask)IgnoreObjectsOnLayers;
        logic_DragMultiTouchGestureHandling_Logging_147 = (bool)DebugVerboseLogging;
        logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_147.Reset(logic_DragMultiTouchGestureHandling_Touch_Angle_147, logic_DragMultiTouchGestureHandling_Input_Axis_147, logic_DragMultiTouchGestureHandling_Drag_X_Min_147, logic_DragMultiTouchGestureHandling_Drag_X_Max_147, logic_DragMultiTouchGestureHandling_Drag_Y_Min_147, logic_DragMultiTouchGestureHandling_Drag_Y_Max_147, logic_DragMultiTouchGestureHandling_Speed_147, logic_DragMultiTouchGestureHandling_Ignore_Layers_147, logic_DragMultiTouchGestureHandling_Logging_147);
        return;
    }

    /// <summary>
    /// Called from Relay_In_211 when zoom is active, right after the pan offset has been clamped,
    /// so the node works with the current limits.
    /// </summary>
    private void Relay_Refresh_Bounds_147()
    {
        logic_DragMultiTouchGestureHandling_Touch_Angle_147 = (bool)PanAngle;
        logic_DragMultiTouchGestureHandling_Input_Axis_147 = (bool)local_InputAxis_System_Boolean;
        logic_DragMultiTouchGestureHandling_Drag_X_Min_147 = (float)local_PanMin_System_Single;
        logic_DragMultiTouchGestureHandling_Drag_X_Max_147 = (float)local_PanMax_System_Single;
        logic_DragMultiTouchGestureHandling_Drag_Y_Min_147 = (float)local_PanMin_System_Single;
        logic_DragMultiTouchGestureHandling_Drag_Y_Max_147 = (float)local_PanMax_System_Single;
        logic_DragMultiTouchGestureHandling_Speed_147 = (float)PanTouchSpeed;
        logic_DragMultiTouchGestureHandling_Ignore_Layers_147 = (LayerMask)IgnoreObjectsOnLayers;
        logic_DragMultiTouchGestureHandling_Logging_147 = (bool)DebugVerboseLogging;
        logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_147.Refresh_Bounds(logic_DragMultiTouchGestureHandling_Touch_Angle_147, logic_DragMultiTouchGestureHandling_Input_Axis_147, logic_DragMultiTouchGestureHandling_Drag_X_Min_147, logic_DragMultiTouchGestureHandling_Drag_X_Max_147, logic_DragMultiTouchGestureHandling_Drag_Y_Min_147, logic_DragMultiTouchGestureHandling_Drag_Y_Max_147, logic_DragMultiTouchGestureHandling_Speed_147, logic_DragMultiTouchGestureHandling_Ignore_Layers_147, logic_DragMultiTouchGestureHandling_Logging_147);
        return;
    }

    /// <summary>
    /// Both branches are tested separately. With PanModKey true the single-drag node 162 updates,
    /// and with it false Relay__Update_89 runs instead.
    /// </summary>
    private void Relay_In_157()
    {
        logic_uScriptCon_CompareBool_Bool_157 = (bool)PanModKey;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157.In(logic_uScriptCon_CompareBool_Bool_157);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157.False;
        if (test_0 == true)
        {
            Relay__Update_162();
        }
        
        if (test_1 == true)
        {
            Relay__Update_89();
        }
        
        return;
    }

    /// <summary>
    /// Packs the scaled drag values into local_PanOffset, then hands it to Relay_In_179, which
    /// starts the chain that moves CameraPanObject.
    /// </summary>
    private void Relay_In_159()
    {
        logic_uScriptAct_SetComponentsVector2_X_159 = (float)local_DragXScaled_System_Single;
        logic_uScriptAct_SetComponentsVector2_Y_159 = (float)local_DragYScaled_System_Single;
        logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_159.In(logic_uScriptAct_SetComponentsVector2_X_159, logic_uScriptAct_SetComponentsVector2_Y_159, out logic_uScriptAct_SetComponentsVector2_OutputVector2_159);
		local_PanOffset_UnityEngine_Vector2 = (UnityEngine.Vector2)logic_uScriptAct_SetComponentsVector2_OutputVector2_159;
		bool test_0 = logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_159.Out;
        if (test_0 == true)
        {
            Relay_In_179();
        }
        
        return;
    }

    /// <summary>
    /// Only the Active output of node 162 continues the flow. Its Inactive, Reset_Done and
    /// Bounds_Refreshed outputs end here.
    /// </summary>
    private void Relay_Active_162()
    {
        Relay_In_159();
        return;
    }

    private void Relay_Inactive_162()
    {
        return;
    }

    private void Relay_Reset_Done_162()
    {
        return;
    }

    private void Relay_Bounds_Refreshed_162()
    {
        return;
    }

    /// <summary>
    /// Unlike node 147, this node gets PanSpeed rather than PanTouchSpeed. Its invert and clamp
    /// flags come from fields that are not refreshed here. Both axes share the
    /// local_PanMin/local_PanMax limits.
    /// </summary>
    private void Relay__Update_162()
    {
        logic_DragGestureHandling_Drag_Speed_162 = (float)PanSpeed;
        logic_DragGestureHandling_Input_Axis_162 = (bool)local_InputAxis_System_Boolean;
        logic_DragGestureHandling_Drag_X_Min_162 = (float)local_PanMin_System_Single;
        logic_DragGestureHandling_Drag_X_Max_162 = (float)local_PanMax_System_Single;
        logic_DragGestureHandling_Drag_Y_Min_162 = (float)local_PanMin_System_Single;
        logic_DragGestureHandling_Drag_Y_Max_162 = (float)local_PanMax_System_Single;
        logic_DragGestureHandling_Ignore_Layers_162 = (LayerMask)IgnoreObjectsOnLayers;
        logic_DragGestureHandling_DragGestureHandling_162._Update(logic_DragGestureHandling_Drag_Speed_162, logic_DragGestureHandling_Invert_X_162, logic_DragGestureHandling_Invert_Y_162, logic_DragGestureHandling_Clamp_X_162, logic_DragGestureHandling_Clamp_Y_162, logic_DragGestureHandling_Input_Axis_162, logic_DragGestureHandling_Drag_X_Min_162, logic_DragGestureHandling_Drag_X_Max_162, logic_DragGestureHandling_Drag_Y_Min_162, logic_DragGestureHandling_Drag_Y_Max_162, logic_DragGestureHandling_Ignore_Layers_162);
        return;
    }

    /// <summary>
    /// Resets the node with current inputs. It is called after a new pan offset is applied in
    /// Relay_In_206, and from Relay_In_187.
    /// </summary>
    private void Relay_Reset_162()
    {
        logic_DragGestureHandling_Drag_Speed_162 = (float)PanSpeed;
        logic_DragGestureHandling_Input_Axis_162 = (bool)local_InputAxis_System_Boolean;
        logic_DragGestureHandling_Drag_X_Min_162 = (float)local_PanMin_System_Single;
        logic_DragGestureHandling_Drag_X_Max_162 = (float)local_PanMax_System_Single;
        logic_DragGestureHandling_Drag_Y_Min_162 = (float)local_PanMin_System_Single;
        logic_DragGestureHandling_Drag_Y_Max_162 = (float)local_PanMax_System_Single;
        logic_DragGestureHandling_Ignore_Layers_162 = (LayerMask)IgnoreObjectsOnLayers;
        logic_DragGestureHandling_DragGestureHandling_162.Reset(logic_DragGestureHandling_Drag_Speed_162, logic_DragGestureHandling_Invert_X_162, logic_DragGestureHandling_Invert_Y_162, logic_DragGestureHandling_Clamp_X_162, logic_DragGestureHandling_Clamp_Y_162, logic_DragGestureHandling_Input_Axis_162, logic_DragGestureHandling_Drag_X_Min_162, logic_DragGestureHandling_Drag_X_Max_162, logic_DragGestureHandling_Drag_Y_Min_162, logic_DragGestureHandling_Drag_Y_Max_162, logic_DragGestureHandling_Ignore_Layers_162);
        return;
    }

    /// <summary>
    /// Reached through Relay_Bounds_Refreshed_147, so the single-drag node refreshes its bounds
    /// after the multi-touch node has refreshed its own.
    /// </summary>
    private void Relay_Refresh_Bounds_162()
    {
        logic_DragGestureHandling_Drag_Speed_162 = (float)PanSpeed;
        logic_DragGestureHandling_Input_Axis_162 = (bool)local_InputAxis_System_Boolean;
        logic_DragGestureHandling_Drag_X_Min_162 = (float)local_PanMin_System_Single;
        logic_DragGestureHandling_Drag_X_Max_162 = (float)local_PanMax_System_Single;
        logic_DragGestureHandling_Drag_Y_Min_162 = (float)local_PanMin_System_Single;
        logic_DragGestureHandling_Drag_Y_Max_162 = (float)local_PanMax_System_Single;
        logic_DragGestureHandling_Ignore_Layers_162 = (LayerMask)IgnoreObjectsOnLayers;
        logic_DragGestureHandling_DragGestureHandling_162.Refresh_Bounds(logic_DragGestureHandling_Drag_Speed_162, logic_DragGestureHandling_Invert_X_162, logic_DragGestureHandling_Invert_Y_162, logic_DragGestureHandling_Clamp_X_162, logic_DragGestureHandling_Clamp_Y_162, logic_DragGestureHandling_Input_Axis_162, logic_DragGestureHandling_Drag_X_Min_162, logic_DragGestureHandling_Drag_X_Max_162, logic_DragGestureHandling_Drag_Y_Min_162, logic_DragGestureHandling_Drag_Y_Max_162, logic_DragGestureHandling_Ignore_Layers_162);
        return;
    }

    /// <summary>
    /// Last step of the pan chain. The target list always holds exactly one entry, CameraPanObject,
    /// even when it is null. Whether the position is applied as an offset or in local space is set
    /// by AsOffset_171 and AsLocal_171.
    /// </summary>
    private void Relay_In_171()
    {
        List<GameObject> array_logic_uScriptAct_SetGameObjectPosition_Target_171 = new List<GameObject>();
        // For CameraPanObject only the previous-value tracker is updated; no events are subscribed
        // on it.
        if ( (CameraPanObject_previous != CameraPanObject) || (m_RegisteredForEvents == false) )
        {
            CameraPanObject_previous = CameraPanObject;
        }
        array_logic_uScriptAct_SetGameObjectPosition_Target_171.Add((UnityEngine.GameObject)CameraPanObject);
		logic_uScriptAct_SetGameObjectPosition_Target_171 = array_logic_uScriptAct_SetGameObjectPosition_Target_171.ToArray();
        logic_uScriptAct_SetGameObjectPosition_Position_171 = (UnityEngine.Vector3)local_CamPanOffset_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_171.In(logic_uScriptAct_SetGameObjectPosition_Target_171, logic_uScriptAct_SetGameObjectPosition_Position_171, logic_uScriptAct_SetGameObjectPosition_AsOffset_171, logic_uScriptAct_SetGameObjectPosition_AsLocal_171);
        bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_171.Out;
        // Once the position is set, Gesture becomes true through Relay_True_189.
        if (test_0 == true)
        {
            Relay_True_189();
        }
        
        return;
    }

    /// <summary>
    /// Builds local_CamPanOffset from local_PanX and local_PanY, with Z taken from Z_176. For
    /// example, if Z_176 holds 0, then PanX 1.5 and PanY -0.5 give (1.5, -0.5, 0).
    /// </summary>
    private void Relay_In_176()
    {
        logic_uScriptAct_SetComponentsVector3_X_176 = (float)local_PanX_System_Single;
        logic_uScriptAct_SetComponentsVector3_Y_176 = (float)local_PanY_System_Single;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_176.In(logic_uScriptAct_SetComponentsVector3_X_176, logic_uScriptAct_SetComponentsVector3_Y_176, logic_uScriptAct_SetComponentsVector3_Z_176, out logic_uScriptAct_SetComponentsVector3_OutputVector3_176);
		local_CamPanOffset_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_SetComponentsVector3_OutputVector3_176;
		bool test_0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_176.Out;
        if (test_0 == true)
        {
            Relay_In_171();
        }
        
        return;
    }

    /// <summary>
    /// Splits local_PanOffset into local_PanX and local_PanY. It is entered from Relay_In_159,
    /// Relay_In_206 and Relay_In_214, so every new or clamped offset passes through here on its way
    /// to CameraPanObject.
    /// </summary>
    private void Relay_In_179()
    {
        logic_uScriptAct_GetComponentsVector2_InputVector2_179 = (UnityEngine.Vector2)local_PanOffset_UnityEngine_Vector2;
		logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_179.In(logic_uScriptAct_GetComponentsVector2_InputVector2_179, out logic_uScriptAct_GetComponentsVector2_X_179, out logic_uScriptAct_GetComponentsVector2_Y_179);
		local_PanX_System_Single = (float)logic_uScriptAct_GetComponentsVector2_X_179;
		local_PanY_System_Single = (float)logic_uScriptAct_GetComponentsVector2_Y_179;
		bool test_0 = logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_179.Out;
        if (test_0 == true)
        {
            Relay_In_176();
        }
        
        return;
    }

    /// <summary>
    /// Per-update entry point. Relay_In_184 runs before Relay_In_260, so Gesture may already be
    /// cleared when Relay_In_260 runs.
    /// </summary>
    private void Relay_OnUpdate_182()
    {
        Relay_In_184();
        Relay_In_260();
        return;
    }

    /// <summary>
    /// Only when local_Initialized is true does Gesture get reset to false and Relay_In_297 run.
    /// While it is false, this path does nothing.
    /// </summary>
    private void Relay_In_184()
    {
        logic_uScriptCon_CompareBool_Bool_184 = (bool)local_Initialized_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_184.In(logic_uScriptCon_CompareBool_Bool_184);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_184.True;
        if (test_0 == true)
        {
            Relay_False_194();
        }
        
        return;
    }

    /// <summary>
    /// A passthrough that resets node 89 and then node 162, in that order, with no condition
    /// between them.
    /// </summary>
    private void Relay_In_187()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_187.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_187.Out;
        if (test_0 == true)
        {
            Relay_Reset_89();
            Relay_Reset_162();
        }
        
        return;
    }

    /// <summary>
    /// Relay_True_189 and Relay_False_189 only write Gesture and do not continue anywhere, unlike
    /// the node 194 handlers.
    /// </summary>
    private void Relay_True_189()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_189.True(out logic_uScriptAct_SetBool_Target_189);
		Gesture = (bool)logic_uScriptAct_SetBool_Target_189;
        return;
    }

    private void Relay_False_189()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_189.False(out logic_uScriptAct_SetBool_Target_189);
		Gesture = (bool)logic_uScriptAct_SetBool_Target_189;
        return;
    }

    /// <summary>
    /// Continues to Relay_In_82 only while Gesture is false. The pan chain sets Gesture to true
    /// through Relay_True_189, which blocks this path.
    /// </summary>
    private void Relay_In_190()
    {
        logic_uScriptCon_CompareBool_Bool_190 = (bool)Gesture;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190.In(logic_uScriptCon_CompareBool_Bool_190);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190.False;
        if (test_0 == true)
        {
            Relay_In_82();
        }
        
        return;
    }

    /// <summary>
    /// Two passthroughs in a row lead to Relay_Reset_147.
    /// </summary>
    private void Relay_In_192()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_192.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_192.Out;
        if (test_0 == true)
        {
            Relay_In_193();
        }
        
        return;
    }

    private void Relay_In_193()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_193.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_193.Out;
        if (test_0 == true)
        {
            Relay_Reset_147();
        }
        
        return;
    }

    /// <summary>
    /// Both outputs of node 194 set Gesture and then go on to Relay_In_297 when the node reports
    /// Out.
    /// </summary>
    private void Relay_True_194()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_194.True(out logic_uScriptAct_SetBool_Target_194);
		Gesture = (bool)logic_uScriptAct_SetBool_Target_194;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_194.Out;
        if (test_0 == true)
        {
            Relay_In_297();
        }
        
        return;
    }

    private void Relay_False_194()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_194.False(out logic_uScriptAct_SetBool_Target_194);
		Gesture = (bool)logic_uScriptAct_SetBool_Target_194;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_194.Out;
        if (test_0 == true)
        {
            Relay_In_297();
        }
        
        return;
    }

    /// <summary>
    /// Performs the same event re-subscription as Relay_In_144 and uses the same
    /// CameraObject_previous tracker. After a camera change, whichever of the two runs first moves
    /// the handlers, and the other then skips that block.
    /// </summary>
    private void Relay_In_197()
    {
        if ( (CameraObject_previous != CameraObject) || (m_RegisteredForEvents == false) )
        {
            if ( null != CameraObject_previous)
            {
                uScript_GameObject instance = CameraObject_previous.GetComponent<uScript_GameObject>();
                if ( null != instance )
                {
                    instance.EnableEvent -=new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_289);
                    instance.DisableEvent -=new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_289);
                    instance.DestroyEvent -=new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_289);
                }
            }
            
            CameraObject_previous = CameraObject;     
            if ( null != CameraObject )
            {
                uScript_GameObject instance = CameraObject.GetComponent<uScript_GameObject>();
                if ( null == instance )
                {
                    instance = CameraObject.AddComponent<uScript_GameObject>();
                }
                if ( null != instance )
                {
                    instance.EnableEvent +=new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_289);
                    instance.DisableEvent +=new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_289);
                    instance.DestroyEvent +=new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_289);
                }
            }
        }
        // Reads the camera's field of view into local_FOV.
        logic_uScriptAct_GetCameraFOV_cameraObject_197 = (UnityEngine.GameObject)CameraObject;
        logic_uScriptAct_GetCameraFOV_uScriptAct_GetCameraFOV_197.In(logic_uScriptAct_GetCameraFOV_cameraObject_197, out logic_uScriptAct_GetCameraFOV_fieldOfView_197);
		local_FOV_System_Single = (float)logic_uScriptAct_GetCameraFOV_fieldOfView_197;
		bool test_0 = logic_uScriptAct_GetCameraFOV_uScriptAct_GetCameraFOV_197.Out;
        if (test_0 == true)
        {
            Relay_In_200();
        }
        
        return;
    }

    /// <summary>
    /// Scales the field of view, then updates node 304. For example, FOV 60 and PanFieldOfViewScale
    /// 0.05 give local_FOVScaled 3.
    /// </summary>
    private void Relay_In_200()
    {
        logic_uScriptAct_MultiplyTwoFloats_A_200 = (float)local_FOV_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_B_200 = (float)PanFieldOfViewScale;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_200.In(logic_uScriptAct_MultiplyTwoFloats_A_200, logic_uScriptAct_MultiplyTwoFloats_B_200, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_200);
		local_FOVScaled_System_Single = (float)logic_uScriptAct_MultiplyTwoFloats_FloatResult_200;
		bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_200.Out;
        if (test_0 == true)
        {
            Relay__Update_304();
        }
        
        return;
    }

    /// <summary>
    /// Stores Value_203 in local_ZoomBase, then reads the camera FOV through Relay_In_197.
    /// </summary>
    private void Relay_In_203()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_203.In(logic_uScriptAct_SetFloat_Value_203, out logic_uScriptAct_SetFloat_Target_203);
		local_ZoomBase_System_Single = (float)logic_uScriptAct_SetFloat_Target_203;
		bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_203.Out;
        if (test_0 == true)
        {
            Relay_In_197();
        }
        
        return;
    }

    /// <summary>
    /// Starts a pan from local_PanDelta. The offset is applied to CameraPanObject through
    /// Relay_In_179 before node 162 is reset, so the camera has already moved when the reset runs.
    /// </summary>
    private void Relay_In_206()
    {
        logic_uScriptAct_SetVector2_Value_206 = (UnityEngine.Vector2)local_PanDelta_UnityEngine_Vector2;
        logic_uScriptAct_SetVector2_uScriptAct_SetVector2_206.In(logic_uScriptAct_SetVector2_Value_206, out logic_uScriptAct_SetVector2_TargetVector2_206);
		local_PanOffset_UnityEngine_Vector2 = (UnityEngine.Vector2)logic_uScriptAct_SetVector2_TargetVector2_206;
		bool test_0 = logic_uScriptAct_SetVector2_uScriptAct_SetVector2_206.Out;
        if (test_0 == true)
        {
            Relay_In_179();
            Relay_Reset_162();
        }
        
        return;
    }

    /// <summary>
    /// These are the outputs of the three-way sequential gate 208. The first resets node 304, the
    /// second clears Gesture through Relay_False_194, and the third advances gate 210.
    /// </summary>
    private void Relay_Output1_208()
    {
        Relay_In_209();
        return;
    }

    private void Relay_Output2_208()
    {
        Relay_False_194();
        return;
    }

    private void Relay_Output3_208()
    {
        Relay_In_210();
        return;
    }

    /// <summary>
    /// Only advances the gate. This method calls none of the Relay_Output handlers of 208 itself.
    /// </summary>
    private void Relay_In_208()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_208.In();
        return;
    }

    private void Relay_In_209()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_209.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_209.Out;
        if (test_0 == true)
        {
            Relay_Reset_304();
        }
        
        return;
    }

    /// <summary>
    /// These are the outputs of gate 210. The first refreshes the camera position through
    /// Relay_In_144, the second goes to Relay_In_117, and the third does nothing.
    /// </summary>
    private void Relay_Output1_210()
    {
        Relay_In_144();
        return;
    }

    private void Relay_Output2_210()
    {
        Relay_In_117();
        return;
    }

    private void Relay_Output3_210()
    {
        return;
    }

    private void Relay_In_210()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_210.In();
        return;
    }

    /// <summary>
    /// When local_ZoomActive is true, the pan offset is clamped and node 147 refreshes its bounds.
    /// When it is false, node 147 gets its regular update instead.
    /// </summary>
    private void Relay_In_211()
    {
        logic_uScriptCon_CompareBool_Bool_211 = (bool)local_ZoomActive_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211.In(logic_uScriptCon_CompareBool_Bool_211);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211.False;
        if (test_0 == true)
        {
            Relay_In_214();
            Relay_Refresh_Bounds_147();
        }
        
        if (test_1 == true)
        {
            Relay__Update_147();
        }
        
        return;
    }

    /// <summary>
    /// Clamps local_PanOffset to local_PanMin..local_PanMax on each axis, as far as ClampX_214 and
    /// ClampY_214 allow it. For example, limits -2..2 turn (3, -1) into (2, -1). The clamped value
    /// is written back to local_PanOffset and then applied to CameraPanObject through Relay_In_179.
    /// </summary>
    private void Relay_In_214()
    {
        logic_uScriptAct_ClampVector2_Target_214 = (UnityEngine.Vector2)local_PanOffset_UnityEngine_Vector2;
        logic_uScriptAct_ClampVector2_XMin_214 = (float)local_PanMin_System_Single;
        logic_uScriptAct_ClampVector2_XMax_214 = (float)local_PanMax_System_Single;
        logic_uScriptAct_ClampVector2_YMin_214 = (float)local_PanMin_System_Single;
        logic_uScriptAct_ClampVector2_YMax_214 = (float)local_PanMax_System_Single;
        logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_214.In(logic_uScriptAct_ClampVector2_Target_214, logic_uScriptAct_ClampVector2_ClampX_214, logic_uScriptAct_ClampVector2_XMin_214, logic_uScriptAct_ClampVector2_XMax_214, logic_uScriptAct_ClampVector2_ClampY_214, logic_uScriptAct_ClampVector2_YMin_214, logic_uScriptAct_ClampVector2_YMax_214, out logic_uScriptAct_ClampVector2_Result_214);
		local_PanOffset_UnityEngine_Vector2 = (UnityEngine.Vector2)logic_uScriptAct_ClampVector2_Result_214;
		bool test_0 = logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_214.Out;
        if (test_0 == true)
        {
            Relay_In_179();
        }
        
        return;
    }

    /// <summary>
    /// Compares the received signal with local_SetAdd and local_SetRemove. A match with the first
    /// sets node 50 true, and a match with the second sets it false. The two checks are
    /// independent, so if both strings are equal both relays run, True first. The matches for C_221
    /// and D_221 are not read.
    /// </summary>
    private void Relay_In_221()
    {
        logic_uScriptCon_StringSwitchSingleArgument_Target_221 = (System.String)local_Signal_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_A_221 = (System.String)local_SetAdd_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_B_221 = (System.String)local_SetRemove_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_221.In(logic_uScriptCon_StringSwitchSingleArgument_Target_221, logic_uScriptCon_StringSwitchSingleArgument_A_221, logic_uScriptCon_StringSwitchSingleArgument_B_221, logic_uScriptCon_StringSwitchSingleArgument_C_221, logic_uScriptCon_StringSwitchSingleArgument_D_221);
        bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_221.AMatch;
        bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_221.BMatch;
        if (test_0 == true)
        {
            Relay_True_50();
        }
        
        if (test_1 == true)
        {
            Relay_False_50();
        }
        
        return;
    }

    /// <summary>
    /// Copies the signal name out of the event field before switching on it.
    /// </summary>
    private void Relay_OnReceiveSignal_222()
    {
        local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_222;
        Relay_In_221();
        return;
    }

    /// <summary>
    /// Goes on to set the sprite only when the node reports ModeDisplayObject as Different from
    /// B_229. How the two objects are compared depends on CompareByTag_229, CompareByName_229 and
    /// ReportNull_229.
    /// </summary>
    private void Relay_In_229()
    {
        if ( (ModeDisplayObject_previous != ModeDisplayObject) || (m_RegisteredForEvents == false) )
        {
            ModeDisplayObject_previous = ModeDisplayObject;
        }
        logic_uScriptCon_CompareGameObjects_A_229 = (UnityEngine.GameObject)ModeDisplayObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_229.In(logic_uScriptCon_CompareGameObjects_A_229, logic_uScriptCon_CompareGameObjects_B_229, logic_uScriptCon_CompareGameObjects_CompareByTag_229, logic_uScriptCon_CompareGameObjects_CompareByName_229, logic_uScriptCon_CompareGameObjects_ReportNull_229);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_229.Different;
        if (test_0 == true)
        {
            Relay_In_230();
        }
        
        return;
    }

    /// <summary>
    /// Sets the sprite named by the event payload on ModeDisplayObject, then continues with
    /// Relay_In_290 when the node reports Out.
    /// </summary>
    private void Relay_In_230()
    {
        if ( (ModeDisplayObject_previous != ModeDisplayObject) || (m_RegisteredForEvents == false) )
        {
            ModeDisplayObject_previous = ModeDisplayObject;
        }
        logic_uScriptAct_SetVoxelSprite_voxelObject_230 = (UnityEngine.GameObject)ModeDisplayObject;
        logic_uScriptAct_SetVoxelSprite_spriteName_230 = (System.String)local_SignalString_System_String;
        logic_uScriptAct_SetVoxelSprite_uScriptAct_SetVoxelSprite_230.In(logic_uScriptAct_SetVoxelSprite_voxelObject_230, logic_uScriptAct_SetVoxelSprite_spriteName_230);
        bool test_0 = logic_uScriptAct_SetVoxelSprite_uScriptAct_SetVoxelSprite_230.Out;
        if (test_0 == true)
        {
            Relay_In_290();
        }
        
        return;
    }

    /// <summary>
    /// Keeps both the signal name and its payload. Relay_In_230 later uses the payload as the
    /// sprite name.
    /// </summary>
    private void Relay_OnReceiveSignal_235()
    {
        local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_235;
		local_SignalString_System_String = (System.String)event_UnityEngine_GameObject_EventData_235;
		Relay_In_236();
        return;
    }

    /// <summary>
    /// Only a signal equal to local_SetSprite continues.
    /// </summary>
    private void Relay_In_236()
    {
        logic_uScriptCon_CompareString_A_236 = (System.String)local_Signal_System_String;
        logic_uScriptCon_CompareString_B_236 = (System.String)local_SetSprite_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_236.In(logic_uScriptCon_CompareString_A_236, logic_uScriptCon_CompareString_B_236);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_236.Same;
        if (test_0 == true)
        {
            Relay_In_239();
        }
        
        return;
    }

    /// <summary>
    /// A null or empty sprite name stops the chain here, so no sprite is set on ModeDisplayObject.
    /// </summary>
    private void Relay_In_239()
    {
        logic_uScriptCon_StringNullOrEmpty_Target_239 = (System.String)local_SignalString_System_String;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_239.In(logic_uScriptCon_StringNullOrEmpty_Target_239);
        bool test_0 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_239.False;
        if (test_0 == true)
        {
            Relay_In_229();
        }
        
        return;
    }

    /// <summary>
    /// Records the sender, event name and bool payload in fields, then checks the event name in
    /// Relay_In_248.
    /// </summary>
    private void Relay_OnCustomEventBool_247()
    {
        local_Manager_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_Sender_247;
        if ( (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
        {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        local_Event_System_String = (System.String)event_UnityEngine_GameObject_EventName_247;
		local_EventBool_System_Boolean = (bool)event_UnityEngine_GameObject_EventData_247;
		Relay_In_248();
        return;
    }

    /// <summary>
    /// Sets node 50 true when the event name equals local_RecallAll. The stored bool payload
    /// local_EventBool is not read on this path.
    /// </summary>
    private void Relay_In_248()
    {
        logic_uScriptCon_CompareString_A_248 = (System.String)local_Event_System_String;
        logic_uScriptCon_CompareString_B_248 = (System.String)local_RecallAll_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_248.In(logic_uScriptCon_CompareString_A_248, logic_uScriptCon_CompareString_B_248);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_248.Same;
        if (test_0 == true)
        {
            Relay_True_50();
        }
        
        return;
    }

    #endregion
	}

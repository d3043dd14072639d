using System;
using UnityEngine;
using Object = UnityEngine.Object;
public partial class TrafficObject : uScriptLogic
{
    private void Instance_BecameInvisible_203(object o, System.EventArgs e)
    {
        Relay_BecameInvisible_203();
    }
    
    private void Instance_OnEnterTrigger_230(object o, uScript_Triggers.TriggerEventArgs e)
    {
        // The event's GameObject is copied into this field before relaying, because the nodes
        // downstream read the field and not the event args.
        event_UnityEngine_GameObject_GameObject_230 = e.GameObject;
        Relay_OnEnterTrigger_230();
    }
    
    private void Instance_OnExitTrigger_230(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_230 = e.GameObject;
        Relay_OnExitTrigger_230();
    }
    
    private void Instance_WhileInsideTrigger_230(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_230 = e.GameObject;
        Relay_WhileInsideTrigger_230();
    }
    
    private void Instance_OnFixedUpdate_236(object o, System.EventArgs e)
    {
        Relay_OnFixedUpdate_236();
    }
    
    private void Instance_EnableEvent_240(object o, System.EventArgs e)
    {
        Relay_EnableEvent_240();
    }
    
    private void Instance_DisableEvent_240(object o, System.EventArgs e)
    {
        Relay_DisableEvent_240();
    }
    
    private void Instance_DestroyEvent_240(object o, System.EventArgs e)
    {
        Relay_DestroyEvent_240();
    }
    
    private void Instance_OnEnterCollision_259(object o, uScript_CollisionWithContactInfo.CollisionEventArgs e)
    {
        // All contact fields are copied before the relay, so downstream nodes see a single,
        // consistent collision. The next collision event overwrites them.
        event_UnityEngine_GameObject_RelativeVelocity_259 = e.RelativeVelocity;
        event_UnityEngine_GameObject_RigidBody_259 = e.RigidBody;
        event_UnityEngine_GameObject_Collider_259 = e.Collider;
        event_UnityEngine_GameObject_Transform_259 = e.Transform;
        event_UnityEngine_GameObject_Contact_259 = e.Contact;
        event_UnityEngine_GameObject_ContactNormal_259 = e.ContactNormal;
        event_UnityEngine_GameObject_GameObject_259 = e.GameObject;
        Relay_OnEnterCollision_259();
    }
    
    private void Instance_OnExitCollision_259(object o, uScript_CollisionWithContactInfo.CollisionEventArgs e)
    {
        event_UnityEngine_GameObject_RelativeVelocity_259 = e.RelativeVelocity;
        event_UnityEngine_GameObject_RigidBody_259 = e.RigidBody;
        event_UnityEngine_GameObject_Collider_259 = e.Collider;
        event_UnityEngine_GameObject_Transform_259 = e.Transform;
        event_UnityEngine_GameObject_Contact_259 = e.Contact;
        event_UnityEngine_GameObject_ContactNormal_259 = e.ContactNormal;
        event_UnityEngine_GameObject_GameObject_259 = e.GameObject;
        Relay_OnExitCollision_259();
    }
    
    private void Instance_WhileInsideCollision_259(object o, uScript_CollisionWithContactInfo.CollisionEventArgs e)
    {
        event_UnityEngine_GameObject_RelativeVelocity_259 = e.RelativeVelocity;
        event_UnityEngine_GameObject_RigidBody_259 = e.RigidBody;
        event_UnityEngine_GameObject_Collider_259 = e.Collider;
        event_UnityEngine_GameObject_Transform_259 = e.Transform;
        event_UnityEngine_GameObject_Contact_259 = e.Contact;
        event_UnityEngine_GameObject_ContactNormal_259 = e.ContactNormal;
        event_UnityEngine_GameObject_GameObject_259 = e.GameObject;
        Relay_WhileInsideCollision_259();
    }
    
    private void Instance_ModificationEvent_297(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        // Key and both values are stored before the relay. Downstream nodes read them from these
        // fields.
        event_UnityEngine_GameObject_Key_297 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_297 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_297 = e.CurrentValue;
        Relay_ModificationEvent_297();
    }
    
    private void Instance_EqualToTargetEvent_297(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_297 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_297 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_297 = e.CurrentValue;
        Relay_EqualToTargetEvent_297();
    }
    
    private void Instance_LessThanTargetEvent_297(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_297 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_297 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_297 = e.CurrentValue;
        Relay_LessThanTargetEvent_297();
    }
    
    private void Instance_GreaterThanTargetEvent_297(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_297 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_297 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_297 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_297();
    }
    
    private void Instance_ModificationEvent_316(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_316 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_316 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_316 = e.CurrentValue;
        Relay_ModificationEvent_316();
    }
    
    private void Instance_EqualToTargetEvent_316(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_316 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_316 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_316 = e.CurrentValue;
        Relay_EqualToTargetEvent_316();
    }
    
    private void Instance_LessThanTargetEvent_316(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_316 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_316 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_316 = e.CurrentValue;
        Relay_LessThanTargetEvent_316();
    }
    
    private void Instance_GreaterThanTargetEvent_316(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_316 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_316 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_316 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_316();
    }
    
    private void Instance_OnEnterTrigger_364(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_364 = e.GameObject;
        Relay_OnEnterTrigger_364();
    }
    
    private void Instance_OnExitTrigger_364(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_364 = e.GameObject;
        Relay_OnExitTrigger_364();
    }
    
    private void Instance_WhileInsideTrigger_364(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_364 = e.GameObject;
        Relay_WhileInsideTrigger_364();
    }
    
    private void Instance_OnFixedUpdate_494(object o, System.EventArgs e)
    {
        Relay_OnFixedUpdate_494();
    }
    
    private void Instance_OnReceiveSignal_514(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        // Signal and data are captured first, because Relay_OnReceiveSignal_514 reads these
        // fields.
        event_UnityEngine_GameObject_Signal_514 = e.Signal;
        event_UnityEngine_GameObject_EventData_514 = e.EventData;
        Relay_OnReceiveSignal_514();
    }
    
    private void Instance_OnReceiveSignal_556(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_556 = e.Signal;
        event_UnityEngine_GameObject_EventData_556 = e.EventData;
        Relay_OnReceiveSignal_556();
    }
    
    private void Relay_OnUpdate_0()
    {
        // Every update starts at node 413. Movement along the spline only happens if that chain
        // reaches node 1.
        Relay_In_413();
    }
    
    private void Relay_In_1()
    {
        logic_uScriptAct_MultiplyTwoFloats_A_1 = (float)local_SpeedActual_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_B_1 = (float)local_FrameDelta_System_Single;
        // Multiply of Two Int and FloatVariables
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_1.In(logic_uScriptAct_MultiplyTwoFloats_A_1, logic_uScriptAct_MultiplyTwoFloats_B_1, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_1);
        // FrameDist must be written before node 530 runs, since the later addition into Distance
        // reads this field rather than the node's output.
        local_FrameDist_System_Single = (System.Single)logic_uScriptAct_MultiplyTwoFloats_FloatResult_1;
        if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_1.Out)
        {
            Relay_In_530();
        }
    }
    
    private void Relay_In_3()
    {
        logic_uScriptAct_AddTwoFloats_A_3 = (float)local_FrameDist_System_Single;
        logic_uScriptAct_AddTwoFloats_B_3 = (float)local_Distance_System_Single;
        // AddTwoFloats - Adds two Single, A + B.
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_3.In(logic_uScriptAct_AddTwoFloats_A_3, logic_uScriptAct_AddTwoFloats_B_3, out logic_uScriptAct_AddTwoFloats_FloatResult_3);
        // Distance builds up from frame to frame and is only replaced outright by a SetDistance
        // signal (node 81). For example, 24.8 + 0.2 gives 25.0.
        local_Distance_System_Single = (System.Single)logic_uScriptAct_AddTwoFloats_FloatResult_3;
        if (logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_3.Out)
        {
            Relay_In_5();
        }
    }
    
    private void Relay_In_5()
    {
        logic_uScriptCon_CompareFloat_A_5 = (float)local_Distance_System_Single;
        logic_uScriptCon_CompareFloat_B_5 = (float)local_DistanceTotal_System_Single;
        // CompareFloat - Logically compares two Floats, A and B (A < B; A == B; A > B)
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_5.In(logic_uScriptCon_CompareFloat_A_5, logic_uScriptCon_CompareFloat_B_5);
        // The two branches are mutually exclusive. Only a distance past the full spline length
        // (DistanceTotal) takes node 108; a distance exactly equal to it still counts as on this
        // spline and goes to node 536.
        if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_5.GreaterThan)
        {
            Relay_In_108();
        }
        if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_5.LessThanOrEqualTo)
        {
            Relay_In_536();
        }
    }
    
    private void Relay_In_8()
    {
        // Param turns the travelled distance into a fraction of the spline length. For example, 25
        // / 100 gives 0.25. DistanceTotal is the length read in node 33, so it must be set before
        // this runs.
        logic_uScriptAct_DivideFloat_A_8 = (float)local_Distance_System_Single;
        logic_uScriptAct_DivideFloat_B_8 = (float)local_DistanceTotal_System_Single;
        // Divide of Two Int and FloatVariables
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_8.In(logic_uScriptAct_DivideFloat_A_8, logic_uScriptAct_DivideFloat_B_8, out logic_uScriptAct_DivideFloat_FloatResult_8, out logic_uScriptAct_DivideFloat_IntResult_8);
        // The value is normally 0 to 1, because node 5 sends anything past DistanceTotal
        // elsewhere. A negative Distance would still pass through unchanged.
        local_Param_System_Single = (System.Single)logic_uScriptAct_DivideFloat_FloatResult_8;
        if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_8.Out)
        {
            Relay_In_12();
        }
    }
    
    private void Relay_In_12()
    {
        // Assigns local_Spline_UnityEngine_GameObject as the last known value. This value will be reused for all future nodes until the next assignment.               
        if (((Object)local_Spline_UnityEngine_GameObject_previous != (Object)local_Spline_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_Spline_UnityEngine_GameObject_previous = local_Spline_UnityEngine_GameObject; // Store the new value for the next call.
        }
        
        logic_uScriptAct_GetSplinePositionRotationAtParam_splineObject_12 = (UnityEngine.GameObject)local_Spline_UnityEngine_GameObject;
        // Assigns local_Param_System_Single as the last known value. This value will be reused for all future nodes until the next assignment.               
        logic_uScriptAct_GetSplinePositionRotationAtParam_parameter_12 = (System.Single)local_Param_System_Single;
        // GetSplinePositionRotationAtParam - Returns the position and rotation of the provided spline at the specified parameter.
        logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_12.In(logic_uScriptAct_GetSplinePositionRotationAtParam_splineObject_12, logic_uScriptAct_GetSplinePositionRotationAtParam_parameter_12, out logic_uScriptAct_GetSplinePositionRotationAtParam_position_12, out logic_uScriptAct_GetSplinePositionRotationAtParam_rotation_12);
        // Position and Rotation are overwritten here every frame. Node 38 then adds the rotated
        // offset onto this position, so the offset is never applied twice.
        local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetSplinePositionRotationAtParam_position_12;
        local_Rotation_UnityEngine_Quaternion = (UnityEngine.Quaternion)logic_uScriptAct_GetSplinePositionRotationAtParam_rotation_12;
        if (logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_12.Out)
        {
            Relay_In_560();
        }
    }
    
    private void Relay_In_14()
    {
        // Assigns local_Spline_UnityEngine_GameObject as the last known value. This value will be reused for all future nodes until the next assignment.               
        if (((Object)local_Spline_UnityEngine_GameObject_previous != (Object)local_Spline_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_Spline_UnityEngine_GameObject_previous = local_Spline_UnityEngine_GameObject; // Store the new value for the next call.
        }
        
        logic_uScriptCon_CompareGameObjects_A_14 = (UnityEngine.GameObject)local_Spline_UnityEngine_GameObject;
        // CompareGameObjects - Logically compare GameObjects. Comparsion can be a comparison of references, tags or names.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_14.In(logic_uScriptCon_CompareGameObjects_A_14, logic_uScriptCon_CompareGameObjects_B_14, logic_uScriptCon_CompareGameObjects_CompareByTag_14, logic_uScriptCon_CompareGameObjects_CompareByName_14, logic_uScriptCon_CompareGameObjects_ReportNull_14);
        // Node 405 runs only when the current spline differs from B. Equal references stop here.
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_14.Different)
        {
            Relay_In_405();
        }
    }
    
    private void Relay_OnReceiveSignal_22()
    {
        // 'Signal' property returned from the trigger event.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_22;
        // Reference returned from the trigger.        
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_22;
        // Assigns local_SignalObj_UnityEngine_GameObject as the last known value. This value will be reused for all future nodes until the next assignment.               
        if (((Object)local_SignalObj_UnityEngine_GameObject_previous != (Object)local_SignalObj_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject; // Store the new value for the next call.
        }
        
        Relay_In_41();
    }
    
    private void Relay_SendSignal_27()
    {
        // Assigns local_Segment_UnityEngine_GameObject as the last known value. This value will be reused for all future nodes until the next assignment.               
        if (((Object)local_Segment_UnityEngine_GameObject_previous != (Object)local_Segment_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_Segment_UnityEngine_GameObject_previous = local_Segment_UnityEngine_GameObject; // Store the new value for the next call.
        }
        
        logic_uScriptAct_SendSignalGameObject_objectToSignal_27 = (UnityEngine.GameObject)local_Segment_UnityEngine_GameObject;
        // Assigns local_GetNextSegment_System_String as the last known value. This value will be reused for all future nodes until the next assignment.               
        logic_uScriptAct_SendSignalGameObject_signalName_27 = (System.String)local_GetNextSegment_System_String;
        // The owner connection is sent as signal data, so the receiving segment knows which object
        // asked for the next segment.
        logic_uScriptAct_SendSignalGameObject_signalData_27 = (UnityEngine.GameObject)owner_Connection_29;
        // SendSignalGameObject - Sends the signal name to the target GameObject.
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_27.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_27, logic_uScriptAct_SendSignalGameObject_signalName_27, logic_uScriptAct_SendSignalGameObject_signalData_27);
    }
    
    private void Relay_In_30()
    {
        // Assigns local_SignalObj_UnityEngine_GameObject as the last known value. This value will be reused for all future nodes until the next assignment.               
        if (((Object)local_SignalObj_UnityEngine_GameObject_previous != (Object)local_SignalObj_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject; // Store the new value for the next call.
        }
        logic_uScriptAct_SetGameObject_Value_30 = local_SignalObj_UnityEngine_GameObject;
        // SetGameObject - Sets a variable to equal a public variable.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_30.In(logic_uScriptAct_SetGameObject_Value_30, out logic_uScriptAct_SetGameObject_TargetGameObject_30);
        local_Spline_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_30;
        // Assigns local_Spline_UnityEngine_GameObject as the last known value. This value will be reused for all future nodes until the next assignment.               
        if (((Object)local_Spline_UnityEngine_GameObject_previous != (Object)local_Spline_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_Spline_UnityEngine_GameObject_previous = local_Spline_UnityEngine_GameObject; // Store the new value for the next call.
        }
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_30.Out)
        {
            Relay_In_33();
        }
    }
    
    private void Relay_In_33()
    {
        // Assigns local_Spline_UnityEngine_GameObject as the last known value. This value will be reused for all future nodes until the next assignment.               
        if (((Object)local_Spline_UnityEngine_GameObject_previous != (Object)local_Spline_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_Spline_UnityEngine_GameObject_previous = local_Spline_UnityEngine_GameObject; // Store the new value for the next call.
        }
        
        logic_uScriptAct_GetSplineLength_splineObject_33 = (UnityEngine.GameObject)local_Spline_UnityEngine_GameObject;
        // GetSplineLength
        logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_33.In(logic_uScriptAct_GetSplineLength_splineObject_33, out logic_uScriptAct_GetSplineLength_length_33);
        // DistanceTotal is replaced by the new spline's length. Distance is not reset here, so any
        // leftover distance carries over to the new spline.
        local_DistanceTotal_System_Single = (System.Single)logic_uScriptAct_GetSplineLength_length_33;
        if (logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_33.Out)
        {
            Relay_In_574();
        }
    }
    
    private void Relay_In_35()
    {
        // The rotation is applied first, so the offset stays perpendicular to the road in the
        // spline's local frame. For example, an offset of (2,0,0) on a spline turned 90 degrees
        // becomes about (0,0,-2).
        logic_uScriptAct_MultiplyQuaternionVector3_a_35 = (UnityEngine.Quaternion)local_Rotation_UnityEngine_Quaternion;
        logic_uScriptAct_MultiplyQuaternionVector3_b_35 = (UnityEngine.Vector3)local_OffsetFromSpline_UnityEngine_Vector3;
        // Multiply a Quaternion by a Vector3, result is a Vector3.
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_35.In(logic_uScriptAct_MultiplyQuaternionVector3_a_35, logic_uScriptAct_MultiplyQuaternionVector3_b_35, out logic_uScriptAct_MultiplyQuaternionVector3_result_35);
        local_Offset_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_MultiplyQuaternionVector3_result_35;
        if (logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_35.Out)
        {
            Relay_In_38();
        }
    }
    
    private void Relay_In_38()
    {
        logic_uScriptAct_AddTwoVector3s_A_38 = (UnityEngine.Vector3)local_Offset_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_B_38 = (UnityEngine.Vector3)local_Position_UnityEngine_Vector3;
        // Adds two Vector3
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_38.In(logic_uScriptAct_AddTwoVector3s_A_38, logic_uScriptAct_AddTwoVector3s_B_38, out logic_uScriptAct_AddTwoVector3s_Result_38);
        // Position now holds the spline point plus the offset. Node 112 receives this combined
        // value, not the raw spline point.
        local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_AddTwoVector3s_Result_38;
        if (logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_38.Out)
        {
            Relay_In_112();
        }
    }
    
    private void Relay_In_41()
    {
        // Assigns local_Signal_System_String as the last known value. This value will be reused for all future nodes until the next assignment.               
        logic_uScriptCon_StringSwitchSingleArgument_Target_41 = (System.String)local_Signal_System_String;
        // Assigns local_SegmentSpline_System_String as the last known value. This value will be reused for all future nodes until the next assignment.               
        logic_uScriptCon_StringSwitchSingleArgument_A_41 = (System.String)local_SegmentSpline_System_String;
        // Assigns local_SetSegment_System_String as the last known value. This value will be reused for all future nodes until the next assignment.               
        logic_uScriptCon_StringSwitchSingleArgument_B_41 = (System.String)local_SetSegment_System_String;
        // Assigns local_NextSegment_System_String as the last known value. This value will be reused for all future nodes until the next assignment.               
        logic_uScriptCon_StringSwitchSingleArgument_C_41 = (System.String)local_NextSegment_System_String;
        // Assigns local_PrevSegment_System_String as the last known value. This value will be reused for all future nodes until the next assignment.               
        logic_uScriptCon_StringSwitchSingleArgument_D_41 = (System.String)local_PrevSegment_System_String;
        // StringSwitchSingleArgument
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_41.In(logic_uScriptCon_StringSwitchSingleArgument_Target_41, logic_uScriptCon_StringSwitchSingleArgument_A_41, logic_uScriptCon_StringSwitchSingleArgument_B_41, logic_uScriptCon_StringSwitchSingleArgument_C_41, logic_uScriptCon_StringSwitchSingleArgument_D_41);
        // Each outcome is tested on its own rather than with else-if. If two of the configured
        // signal names were equal, both of their branches would fire in order.
        if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_41.None)
        {
            Relay_In_592();
        }
        // A SegmentSpline reply carries the new spline in SignalObj. Node 30 stores it and then
        // re-reads the spline length.
        if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_41.AMatch)
        {
            Relay_In_30();
        }
        // SetSegment and NextSegment lead into the same node, 572, through its False input.
        // PrevSegment uses its True input, so 572 can tell the direction of travel.
        if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_41.BMatch)
        {
            Relay_False_572();
        }
        if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_41.CMatch)
        {
            Relay_False_572();
        }
        if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_41.DMatch)
        {
            Relay_True_572();
        }
    }
    
    private void Relay_In_44()
    {
        // Assigns local_SignalObj_UnityEngine_GameObject as the last known value. This value will be reused for all future nodes until the next assignment.               
        if (((Object)local_SignalObj_UnityEngine_GameObject_previous != (Object)local_SignalObj_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject; // Store the new value for the next call.
        }
        logic_uScriptAct_SetGameObject_Value_44 = local_SignalObj_UnityEngine_GameObject;
        // SetGameObject - Sets a variable to equal a public variable.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_44.In(logic_uScriptAct_SetGameObject_Value_44, out logic_uScriptAct_SetGameObject_TargetGameObject_44);
        // Segment must be assigned before node 49 sends, because the send targets local_Segment.
        local_Segment_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_44;
        // Assigns local_Segment_UnityEngine_GameObject as the last known value. This value will be reused for all future nodes until the next assignment.               
        if (((Object)local_Segment_UnityEngine_GameObject_previous != (Object)local_Segment_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_Segment_UnityEngine_GameObject_previous = local_Segment_UnityEngine_GameObject; // Store the new value for the next call.
        }
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_44.Out)
        {
            Relay_SendSignal_49();
        }
    }
    
    private void Relay_SendSignal_49()
    {
        // Assigns local_Segment_UnityEngine_GameObject as the last known value. This value will be reused for all future nodes until the next assignment.               
        if (((Object)local_Segment_UnityEngine_GameObject_previous != (Object)local_Segment_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_Segment_UnityEngine_GameObject_previous = local_Segment_UnityEngine_GameObject; // Store the new value for the next call.
        }
        
        logic_uScriptAct_SendSignalGameObject_objectToSignal_49 = (UnityEngine.GameObject)local_Segment_UnityEngine_GameObject;
        // Assigns local_GetSegmentSpline_System_String as the last known value. This value will be reused for all future nodes until the next assignment.               
        logic_uScriptAct_SendSignalGameObject_signalName_49 = (System.String)local_GetSegmentSpline_System_String;
        // The segment receives GetSegmentSpline along with this object's connection. Node 454 runs
        // only after the send reports Out.
        logic_uScriptAct_SendSignalGameObject_signalData_49 = (UnityEngine.GameObject)owner_Connection_50;
        // SendSignalGameObject - Sends the signal name to the target GameObject.
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_49.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_49, logic_uScriptAct_SendSignalGameObject_signalName_49, logic_uScriptAct_SendSignalGameObject_signalData_49);
        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_49.Out)
        {
            Relay_In_454();
        }
    }
    
    private void Relay_OnReceiveSignal_53()
    {
        // 'Signal' property returned from the trigger event.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_53;
        // Reference returned from the trigger.        
        local_SignalVector_UnityEngine_Vector3 = event_UnityEngine_GameObject_EventData_53;
        Relay_In_54();
    }
    
    private void Relay_In_54()
    {
        // Assigns local_Signal_System_String as the last known value. This value will be reused for all future nodes until the next assignment.               
        logic_uScriptCon_CompareString_A_54 = (System.String)local_Signal_System_String;
        // Assigns local_SetOffset_System_String as the last known value. This value will be reused for all future nodes until the next assignment.               
        logic_uScriptCon_CompareString_B_54 = (System.String)local_SetOffset_System_String;
        // CompareString
        logic_uScriptCon_CompareString_uScriptCon_CompareString_54.In(logic_uScriptCon_CompareString_A_54, logic_uScriptCon_CompareString_B_54);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_54.Same)
        {
            Relay_In_60();
        }
    }
    
    private void Relay_In_60()
    {
        logic_uScriptAct_SetVector3_Value_60 = (UnityEngine.Vector3)local_SignalVector_UnityEngine_Vector3;
        // SetVector3
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_60.In(logic_uScriptAct_SetVector3_Value_60, out logic_uScriptAct_SetVector3_TargetVector3_60);
        // The lane offset is stored here and read by later nodes. Nothing in this method moves the
        // vehicle right away.
        local_LaneOffset_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_SetVector3_TargetVector3_60;
    }
    
    private void Relay_BecameVisible_64()
    {
        // Becoming visible drives node 482's True input, and becoming invisible drives its False
        // input.
        Relay_True_482();
    }
    
    private void Relay_BecameInvisible_64()
    {
        Relay_False_482();
    }
    
    private void Relay_In_67()
    {
        // Assigns local_SignalObj_UnityEngine_GameObject as the last known value. This value will be reused for all future nodes until the next assignment.               
        if (((Object)local_SignalObj_UnityEngine_GameObject_previous != (Object)local_SignalObj_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject; // Store the new value for the next call.
        }
        logic_uScriptAct_SetGameObject_Value_67 = local_SignalObj_UnityEngine_GameObject;
        // SetGameObject - Sets a variable to equal a public variable.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_67.In(logic_uScriptAct_SetGameObject_Value_67, out logic_uScriptAct_SetGameObject_TargetGameObject_67);
        // Owner is stored so that a later NotVisible signal (node 71) goes to this object.
        local_Owner_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_67;
        // Assigns local_Owner_UnityEngine_GameObject as the last known value. This value will be reused for all future nodes until the next assignment.               
        if (((Object)local_Owner_UnityEngine_GameObject_previous != (Object)local_Owner_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject; // Store the new value for the next call.
        }
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_67.Out)
        {
            Relay_In_594();
        }
    }
    
    private void Relay_SendSignal_71()
    {
        // Assigns local_Owner_UnityEngine_GameObject as the last known value. This value will be reused for all future nodes until the next assignment.               
        if (((Object)local_Owner_UnityEngine_GameObject_previous != (Object)local_Owner_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject; // Store the new value for the next call.
        }
        
        logic_uScriptAct_SendSignalGameObject_objectToSignal_71 = (UnityEngine.GameObject)local_Owner_UnityEngine_GameObject;
        // Assigns local_NotVisible_System_String as the last known value. This value will be reused for all future nodes until the next assignment.               
        logic_uScriptAct_SendSignalGameObject_signalName_71 = (System.String)local_NotVisible_System_String;
        // The NotVisible signal goes to Owner, which is set by node 67. If node 67 has not run
        // yet, the target is whatever Owner held before.
        logic_uScriptAct_SendSignalGameObject_signalData_71 = (UnityEngine.GameObject)owner_Connection_72;
        // SendSignalGameObject - Sends the signal name to the target GameObject.
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_71.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_71, logic_uScriptAct_SendSignalGameObject_signalName_71, logic_uScriptAct_SendSignalGameObject_signalData_71);
    }
    
    private void Relay_OnReceiveSignal_74()
    {
        // 'Signal' property returned from the trigger event.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_74;
        // Reference returned from the trigger.        
        local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_74;
        // All three handlers receive the same Signal and SignalFloat, in this order. Each one
        // checks the signal name itself, so usually only one of them acts.
        Relay_In_77();
        Relay_In_399();
        Relay_In_599();
    }
    
    private void Relay_In_77()
    {
        // Assigns local_Signal_System_String as the last known value. This value will be reused for all future nodes until the next assignment.               
        logic_uScriptCon_CompareString_A_77 = (System.String)local_Signal_System_String;
        // Assigns local_SetDistance_System_String as the last known value. This value will be reused for all future nodes until the next assignment.               
        logic_uScriptCon_CompareString_B_77 = (System.String)local_SetDistance_System_String;
        // CompareString
        logic_uScriptCon_CompareString_uScriptCon_CompareString_77.In(logic_uScriptCon_CompareString_A_77, logic_uScriptCon_CompareString_B_77);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_77.Same)
        {
            Relay_In_81();
        }
    }
    
    private void Relay_In_81()
    {
        logic_uScriptAct_SetFloat_Value_81 = (float)local_SignalFloat_System_Single;
        // SetFloat
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_81.In(logic_uScriptAct_SetFloat_Value_81, out logic_uScriptAct_SetFloat_Target_81);
        // This jumps the vehicle straight to the given distance along the current spline. From the
        // next frame on, per-frame movement adds onto it.
        local_Distance_System_Single = (System.Single)logic_uScriptAct_SetFloat_Target_81;
    }
    
    private void Relay_OnReceiveSignal_84()
    {
        // 'Signal' property returned from the trigger event.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_84;
        // Reference returned from the trigger.        
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_84;
        Relay_In_85();
    }
    
    private void Relay_In_85()
    {
        // Assigns local_Signal_System_String as the last known value. This value will be reused for all future nodes until the next assignment.               
        logic_uScriptCon_CompareString_A_85 = (System.String)local_Signal_System_String;
        // Assigns local_SetActive_System_String as the last known value. This value will be reused for all future nodes until the next assignment.               
        logic_uScriptCon_CompareString_B_85 = (System.String)local_SetActive_System_String;
        // CompareString
        logic_uScriptCon_CompareString_uScriptCon_CompareString_85.In(logic_uScriptCon_CompareString_A_85, logic_uScriptCon_CompareString_B_85);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_85.Same)
        {
            Relay_In_91();
        }
    }
    
    private void Relay_In_91()
    {
        logic_uScriptCon_CompareBool_Bool_91 = (System.Boolean)local_SignalBool_System_Boolean;
        // CompareBool
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.In(logic_uScriptCon_CompareBool_Bool_91);
        // Both the True and False outputs are tested, so exactly one of SetTrue or SetFalse
        // follows, matching the incoming bool.
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.True)
        {
            Relay_True_93();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.False)
        {
            Relay_False_93();
        }
    }
    
    private void Relay_True_93()
    {
        // SetBool
        logic_uScriptAct_SetBool_uScriptAct_SetBool_93.True(out logic_uScriptAct_SetBool_Target_93);
        local_Active_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_93;
        // Setting Active to true runs node 328 and then node 603, in that order. Setting it to
        // false goes only to node 478.
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_93.SetTrue)
        {
            Relay_In_328();
            Relay_In_603();
        }
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_93.SetFalse)
        {
            Relay_False_478();
        }
    }
    
    private void Relay_False_93()
    {
        // SetBool
        logic_uScriptAct_SetBool_uScriptAct_SetBool_93.False(out logic_uScriptAct_SetBool_Target_93);
        local_Active_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_93;
        // This shares node 93 with Relay_True_93. Its outputs are checked the same way, so the
        // SetFalse path is the one taken here.
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_93.SetTrue)
        {
            Relay_In_328();
            Relay_In_603();
        }
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_93.SetFalse)
        {
            Relay_False_478();
        }
    }
    
    private void Relay_True_95()
    {
        // SetBool
        logic_uScriptAct_SetBool_uScriptAct_SetBool_95.True(out logic_uScriptAct_SetBool_Target_95);
        // HasBeenVisible is only ever set to true in the code shown.
        local_HasBeenVisible_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_95;
    }
    
    /// <summary>
    /// This forwards the audio source's Finished event into the graph so that nodes after playback
    /// can run.
    /// </summary>
    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_309(object o, System.EventArgs e)
    {
        Relay_Finished_309();
    }
    
    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_310(object o, System.EventArgs e)
    {
        Relay_Finished_310();
    }
    
    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_311(object o, System.EventArgs e)
    {
        Relay_Finished_311();
    }
    
    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_312(object o, System.EventArgs e)
    {
        Relay_Finished_312();
    }
    
    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_332(object o, System.EventArgs e)
    {
        Relay_Finished_332();
    }
}

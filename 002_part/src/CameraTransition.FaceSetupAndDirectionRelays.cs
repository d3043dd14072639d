/*
 * Relays of a uScript node graph that drives a camera transition. Each method loads a node's
 * inputs from shared locals and fields, runs the node, writes its outputs back and calls the next
 * relay when the node's output flag is set, so results travel through fields and call chains
 * rather than return values. The chains here pick a rotation angle and axis, scale by the aspect
 * ratio into local_Scale, offset ray endpoints by local_Position, route TargetCam or SnapShotCam
 * into render targets, rebind render and GameObject event listeners, and put the Camera back to a
 * captured position. A received signal is turned into a clamped transition index. Fields ending in
 * _previous remember the last object seen so that event subscriptions can follow the object, and a
 * false m_RegisteredForEvents forces that bookkeeping on the first pass.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class CameraTransition : uScriptLogic
{
    /// <summary>
    /// Builds local_Scale with X from local_AspectRatio and Y, Z from the node's preset inputs, so
    /// an aspect of 1.5 gives (1.5, Y_85, Z_85). It is reached after Relay_In_141 sets the rotation
    /// axis and then hands on to Relay_In_173, which resets the transition index.
    /// </summary>
    void Relay_In_85()
    {
        bool bout = false;
        
        logic_uScriptAct_SetComponentsVector3_X_85 = local_AspectRatio_System_Single;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_85.In(logic_uScriptAct_SetComponentsVector3_X_85, logic_uScriptAct_SetComponentsVector3_Y_85, logic_uScriptAct_SetComponentsVector3_Z_85, out logic_uScriptAct_SetComponentsVector3_OutputVector3_85);
        local_Scale_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_85;
        bout |= logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_85.Out;
        if ( bout )
        {
            Relay_In_173();
        }
    }
    
    /// <summary>
    /// Works like Relay_In_85 but writes the aspect ratio into both X and Z, so an aspect of 1.5
    /// gives (1.5, Y_88, 1.5). It is reached from the Relay_In_147 branch and also continues to
    /// Relay_In_173.
    /// </summary>
    void Relay_In_88()
    {
        bool bout = false;
        
        logic_uScriptAct_SetComponentsVector3_X_88 = local_AspectRatio_System_Single;
        logic_uScriptAct_SetComponentsVector3_Z_88 = local_AspectRatio_System_Single;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_88.In(logic_uScriptAct_SetComponentsVector3_X_88, logic_uScriptAct_SetComponentsVector3_Y_88, logic_uScriptAct_SetComponentsVector3_Z_88, out logic_uScriptAct_SetComponentsVector3_OutputVector3_88);
        local_Scale_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_88;
        bout |= logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_88.Out;
        if ( bout )
        {
            Relay_In_173();
        }
    }
    
    /// <summary>
    /// Applies local_Scale to RootObject. Nothing here computes the scale, so Relay_In_85 or
    /// Relay_In_88 must have run first or an older value is applied. No relay is called afterwards,
    /// so the chain ends here.
    /// </summary>
    void Relay_In_91()
    {
        // The node takes an array of targets, so the single RootObject is wrapped in a one-element
        // list. A null RootObject is still added as one element.
        List<GameObject> loopList_logic_uScriptAct_SetGameObjectScale_Target_0 = new List<GameObject>();
        // RootObject has no event subscriptions in this code, so this step only updates the
        // remembered value.
        if ((RootObject != RootObject_previous) || !m_RegisteredForEvents)
        {
            RootObject_previous = RootObject;
        }
        loopList_logic_uScriptAct_SetGameObjectScale_Target_0.Add(RootObject);
        logic_uScriptAct_SetGameObjectScale_Target_91 = loopList_logic_uScriptAct_SetGameObjectScale_Target_0.ToArray( );
        logic_uScriptAct_SetGameObjectScale_Scale_91 = local_Scale_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_91.In(logic_uScriptAct_SetGameObjectScale_Target_91, logic_uScriptAct_SetGameObjectScale_Scale_91);
    }
    
    /// <summary>
    /// Takes the GameObject in Value_96 and makes it both the snapshot camera and the render
    /// listener. It then moves the render-event handlers onto it and continues to Relay_In_153.
    /// </summary>
    void Relay_In_96()
    {
        bool bout = false;
        
        // The node copies its Value input to TargetGameObject, and that one object is then stored
        // in two roles: local_SnapShotCam and CameraListener.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_96.In(logic_uScriptAct_SetGameObject_Value_96, out logic_uScriptAct_SetGameObject_TargetGameObject_96);
        local_SnapShotCam_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_96;
        if ((local_SnapShotCam_UnityEngine_GameObject != local_SnapShotCam_UnityEngine_GameObject_previous) || !m_RegisteredForEvents)
        {
            local_SnapShotCam_UnityEngine_GameObject_previous = local_SnapShotCam_UnityEngine_GameObject;
        }
        CameraListener = logic_uScriptAct_SetGameObject_TargetGameObject_96;
        // When the listener object changes, or on the first pass, the five render handlers move
        // from the old object to the new one. If they were not removed from the old one, that
        // object's render callbacks would keep calling into this graph.
        if ((CameraListener != CameraListener_previous) || !m_RegisteredForEvents)
        {
            // A null previous listener, as on the first pass, has nothing to unsubscribe.
            if ( null != CameraListener_previous )
            {
                uScript_Render component = CameraListener_previous.GetComponent<uScript_Render>();
                if ( null != component ) 
                {
                    component.PreCull -= new uScript_Render.uScriptEventHandler(Instance_PreCull_3);
                    component.PreRender -= new uScript_Render.uScriptEventHandler(Instance_PreRender_3);
                    component.PostRender -= new uScript_Render.uScriptEventHandler(Instance_PostRender_3);
                    component.RenderObject -= new uScript_Render.uScriptEventHandler(Instance_RenderObject_3);
                    component.WillRenderObject -= new uScript_Render.uScriptEventHandler(Instance_WillRenderObject_3);
                }
            }
            // The new listener is recorded before subscribing, so the next change can find and
            // detach these handlers.
            CameraListener_previous = CameraListener;
            if ( null != CameraListener )
            {
                uScript_Render component = CameraListener.GetComponent<uScript_Render>();;
                // If the listener lacks a uScript_Render component, one is added so the five
                // render events have a source.
                if ( null == component )
                {
                    component = CameraListener.AddComponent<uScript_Render>();
                }
                if ( null != component ) 
                {
                    component.PreCull += new uScript_Render.uScriptEventHandler(Instance_PreCull_3);
                    component.PreRender += new uScript_Render.uScriptEventHandler(Instance_PreRender_3);
                    component.PostRender += new uScript_Render.uScriptEventHandler(Instance_PostRender_3);
                    component.RenderObject += new uScript_Render.uScriptEventHandler(Instance_RenderObject_3);
                    component.WillRenderObject += new uScript_Render.uScriptEventHandler(Instance_WillRenderObject_3);
                }
            }
        }
        // The chain continues whether or not the listener changed, because the rebinding above
        // does not affect bout.
        bout |= logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_96.Out;
        if ( bout )
        {
            Relay_In_153();
        }
    }
    
    /// <summary>
    /// Adds local_Position to local_RayStart and writes the sum back to the same field. Position
    /// (10,0,0) and RayStart (0,1,0) give (10,1,0), and a second run without resetting RayStart
    /// gives (20,1,0). The chain then offsets RayEnd in Relay_In_101.
    /// </summary>
    void Relay_In_98()
    {
        bool bout = false;
        
        logic_uScriptAct_AddTwoVector3s_A_98 = local_Position_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_B_98 = local_RayStart_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_98.In(logic_uScriptAct_AddTwoVector3s_A_98, logic_uScriptAct_AddTwoVector3s_B_98, out logic_uScriptAct_AddTwoVector3s_Result_98);
        local_RayStart_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_98;
        bout |= logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_98.Out;
        if ( bout )
        {
            Relay_In_101();
        }
    }
    
    /// <summary>
    /// Offsets local_RayEnd by local_Position in the same way and writes it back, then exits to
    /// Relay_In_591. Together with Relay_In_98, this moves both ray endpoints from
    /// position-relative to shifted coordinates.
    /// </summary>
    void Relay_In_101()
    {
        bool bout = false;
        
        logic_uScriptAct_AddTwoVector3s_A_101 = local_Position_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_B_101 = local_RayEnd_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_101.In(logic_uScriptAct_AddTwoVector3s_A_101, logic_uScriptAct_AddTwoVector3s_B_101, out logic_uScriptAct_AddTwoVector3s_Result_101);
        local_RayEnd_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_101;
        bout |= logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_101.Out;
        if ( bout )
        {
            Relay_In_591();
        }
    }
    
    /// <summary>
    /// Does the same arithmetic as Relay_In_101 but is reached from Relay_In_107 and continues to
    /// Relay_In_592. The RayStart/RayEnd offsetting therefore exists as two separate chains with
    /// different continuations.
    /// </summary>
    void Relay_In_106()
    {
        bool bout = false;
        
        logic_uScriptAct_AddTwoVector3s_A_106 = local_Position_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_B_106 = local_RayEnd_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_106.In(logic_uScriptAct_AddTwoVector3s_A_106, logic_uScriptAct_AddTwoVector3s_B_106, out logic_uScriptAct_AddTwoVector3s_Result_106);
        local_RayEnd_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_106;
        bout |= logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_106.Out;
        if ( bout )
        {
            Relay_In_592();
        }
    }
    
    /// <summary>
    /// Offsets local_RayStart by local_Position, then Relay_In_106 offsets RayEnd. The pair mirrors
    /// Relay_In_98 and Relay_In_101 but leads on to Relay_In_592.
    /// </summary>
    void Relay_In_107()
    {
        bool bout = false;
        
        logic_uScriptAct_AddTwoVector3s_A_107 = local_Position_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_B_107 = local_RayStart_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_107.In(logic_uScriptAct_AddTwoVector3s_A_107, logic_uScriptAct_AddTwoVector3s_B_107, out logic_uScriptAct_AddTwoVector3s_Result_107);
        local_RayStart_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_107;
        bout |= logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_107.Out;
        if ( bout )
        {
            Relay_In_106();
        }
    }
    
    /// <summary>
    /// Activates Camera through the SetGameObjectActive node. The chain continues to
    /// Relay_False_116, which clears Transitioning, when the node's InActive output is set.
    /// </summary>
    void Relay_SetActive_110()
    {
        bool bout = false;
        
        if ((Camera != Camera_previous) || !m_RegisteredForEvents)
        {
            Camera_previous = Camera;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_110 = Camera;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_110.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_110);
        bout |= logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_110.InActive;
        if ( bout )
        {
            Relay_False_116();
        }
    }
    
    /// <summary>
    /// Uses the same node instance and gameObj input as Relay_SetActive_110, calling its
    /// SetInActive entry. The chain continues on the same InActive output to Relay_False_116.
    /// </summary>
    void Relay_SetInActive_110()
    {
        bool bout = false;
        
        if ((Camera != Camera_previous) || !m_RegisteredForEvents)
        {
            Camera_previous = Camera;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_110 = Camera;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_110.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_110);
        bout |= logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_110.InActive;
        if ( bout )
        {
            Relay_False_116();
        }
    }
    
    /// <summary>
    /// Stores the preset Value_111 object as TargetCam and then deactivates Camera through
    /// Relay_SetInActive_110. In the chain Relay_In_158 → Relay_In_156 → here, this happens after
    /// the camera's pose has been set.
    /// </summary>
    void Relay_In_111()
    {
        bool bout = false;
        
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_111.In(logic_uScriptAct_SetGameObject_Value_111, out logic_uScriptAct_SetGameObject_TargetGameObject_111);
        local_TargetCam_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_111;
        if ((local_TargetCam_UnityEngine_GameObject != local_TargetCam_UnityEngine_GameObject_previous) || !m_RegisteredForEvents)
        {
            local_TargetCam_UnityEngine_GameObject_previous = local_TargetCam_UnityEngine_GameObject;
        }
        bout |= logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_111.Out;
        if ( bout )
        {
            Relay_SetInActive_110();
        }
    }
    
    /// <summary>
    /// Sends SnapShotCam's output to the preset renderTex_112 and then continues to Relay_In_96. It
    /// is reached when Relay_In_129 finds that SnapShotCam and TargetCam differ.
    /// </summary>
    void Relay_In_112()
    {
        bool bout = false;
        
        if ((local_SnapShotCam_UnityEngine_GameObject != local_SnapShotCam_UnityEngine_GameObject_previous) || !m_RegisteredForEvents)
        {
            local_SnapShotCam_UnityEngine_GameObject_previous = local_SnapShotCam_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetCameraRenderTarget_cameraObject_112 = local_SnapShotCam_UnityEngine_GameObject;
        logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_112.In(logic_uScriptAct_SetCameraRenderTarget_cameraObject_112, logic_uScriptAct_SetCameraRenderTarget_renderTex_112);
        bout |= logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_112.Out;
        if ( bout )
        {
            Relay_In_96();
        }
    }
    
    /// <summary>
    /// Sends TargetCam's output to the preset renderTex_115 and then goes to Relay_In_158, which
    /// starts setting the Camera's rotation and position.
    /// </summary>
    void Relay_In_115()
    {
        bool bout = false;
        
        if ((local_TargetCam_UnityEngine_GameObject != local_TargetCam_UnityEngine_GameObject_previous) || !m_RegisteredForEvents)
        {
            local_TargetCam_UnityEngine_GameObject_previous = local_TargetCam_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetCameraRenderTarget_cameraObject_115 = local_TargetCam_UnityEngine_GameObject;
        logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_115.In(logic_uScriptAct_SetCameraRenderTarget_cameraObject_115, logic_uScriptAct_SetCameraRenderTarget_renderTex_115);
        bout |= logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_115.Out;
        if ( bout )
        {
            Relay_In_158();
        }
    }
    
    /// <summary>
    /// Sets Transitioning to true. Relay_False_116 uses the same Target field and the same
    /// continuation, Relay_In_185, so the only difference between them is the value written.
    /// </summary>
    void Relay_True_116()
    {
        bool bout = false;
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_116.True(out logic_uScriptAct_SetBool_Target_116);
        Transitioning = logic_uScriptAct_SetBool_Target_116;
        bout |= logic_uScriptAct_SetBool_uScriptAct_SetBool_116.Out;
        if ( bout )
        {
            Relay_In_185();
        }
    }
    
    void Relay_False_116()
    {
        bool bout = false;
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_116.False(out logic_uScriptAct_SetBool_Target_116);
        Transitioning = logic_uScriptAct_SetBool_Target_116;
        bout |= logic_uScriptAct_SetBool_uScriptAct_SetBool_116.Out;
        if ( bout )
        {
            Relay_In_185();
        }
    }
    
    /// <summary>
    /// Sets ScreenBuffer2 as the main texture of local_119_UnityEngine_Material. That material is
    /// filled by Relay_In_122, so this step shows the second buffer on the Face2 object only when
    /// it runs after that relay.
    /// </summary>
    void Relay_In_120()
    {
        bool bout = false;
        
        logic_uScriptAct_SetMainTexture_material_120 = local_119_UnityEngine_Material;
        logic_uScriptAct_SetMainTexture_texture_120 = ScreenBuffer2;
        logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_120.In(logic_uScriptAct_SetMainTexture_material_120, logic_uScriptAct_SetMainTexture_texture_120);
        bout |= logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_120.Out;
        if ( bout )
        {
            Relay_In_176();
        }
    }
    
    /// <summary>
    /// Reads the material at preset index MaterialIndex_122 from Face2 into
    /// local_119_UnityEngine_Material. The color and name outputs are not used, and the chain
    /// continues to Relay_In_120 to apply the texture.
    /// </summary>
    void Relay_In_122()
    {
        bool bout = false;
        
        if ((local_Face2_UnityEngine_GameObject != local_Face2_UnityEngine_GameObject_previous) || !m_RegisteredForEvents)
        {
            local_Face2_UnityEngine_GameObject_previous = local_Face2_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetGameObjectMaterial_Target_122 = local_Face2_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_122.In(logic_uScriptAct_GetGameObjectMaterial_Target_122, logic_uScriptAct_GetGameObjectMaterial_MaterialIndex_122, out logic_uScriptAct_GetGameObjectMaterial_targetMaterial_122, out logic_uScriptAct_GetGameObjectMaterial_materialColor_122, out logic_uScriptAct_GetGameObjectMaterial_materialName_122);
        local_119_UnityEngine_Material = logic_uScriptAct_GetGameObjectMaterial_targetMaterial_122;
        bout |= logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_122.Out;
        if ( bout )
        {
            Relay_In_120();
        }
    }
    
    /// <summary>
    /// The enable handler for RenderObject, subscribed in Relay_In_153, does nothing, so enabling
    /// that object has no effect on this graph.
    /// </summary>
    void Relay_EnableEvent_123()
    {
    }
    
    
    /// <summary>
    /// The disable handler for RenderObject does nothing either.
    /// </summary>
    void Relay_DisableEvent_123()
    {
    }
    
    
    /// <summary>
    /// Only RenderObject's destroy event reaches the graph, and it continues to Relay_In_509.
    /// </summary>
    void Relay_DestroyEvent_123()
    {
        Relay_In_509();
    }
    
    /// <summary>
    /// Destroys ScreenBuffer1 and then ScreenBuffer2 through Relay_Destroy_126. Unity defers the
    /// actual destruction to later in the frame, and both fields keep their references after this
    /// call.
    /// </summary>
    void Relay_Destroy_124()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_124 = ScreenBuffer1;
        GameObject.Destroy(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_124);
        Relay_Destroy_126();
    }
    
    void Relay_Destroy_126()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_126 = ScreenBuffer2;
        GameObject.Destroy(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_126);
    }
    
    /// <summary>
    /// Compares SnapShotCam with TargetCam using the preset tag, name and null-report flags. If
    /// they are the same, TargetCam renders into ScreenBuffer2 through Relay_In_132. If they
    /// differ, SnapShotCam gets renderTex_112 through Relay_In_112. Both paths then reach
    /// Relay_In_96.
    /// </summary>
    void Relay_In_129()
    {
        if ((local_SnapShotCam_UnityEngine_GameObject != local_SnapShotCam_UnityEngine_GameObject_previous) || !m_RegisteredForEvents)
        {
            local_SnapShotCam_UnityEngine_GameObject_previous = local_SnapShotCam_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_129 = local_SnapShotCam_UnityEngine_GameObject;
        if ((local_TargetCam_UnityEngine_GameObject != local_TargetCam_UnityEngine_GameObject_previous) || !m_RegisteredForEvents)
        {
            local_TargetCam_UnityEngine_GameObject_previous = local_TargetCam_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_129 = local_TargetCam_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_129.In(logic_uScriptCon_CompareGameObjects_A_129, logic_uScriptCon_CompareGameObjects_B_129, logic_uScriptCon_CompareGameObjects_CompareByTag_129, logic_uScriptCon_CompareGameObjects_CompareByName_129, logic_uScriptCon_CompareGameObjects_ReportNull_129);
        bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_129.Same;
        bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_129.Different;
        // The Same and Different flags are checked separately. If the node sets neither, the chain
        // stops here.
        if ( same )
        {
            Relay_In_132();
        }
        if ( different )
        {
            Relay_In_112();
        }
    }
    
    /// <summary>
    /// Sends TargetCam's output to ScreenBuffer2, used when the snapshot and target cameras are the
    /// same object, then continues to Relay_In_96 to rebind the listener.
    /// </summary>
    void Relay_In_132()
    {
        bool bout = false;
        
        if ((local_TargetCam_UnityEngine_GameObject != local_TargetCam_UnityEngine_GameObject_previous) || !m_RegisteredForEvents)
        {
            local_TargetCam_UnityEngine_GameObject_previous = local_TargetCam_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetCameraRenderTarget_cameraObject_132 = local_TargetCam_UnityEngine_GameObject;
        logic_uScriptAct_SetCameraRenderTarget_renderTex_132 = ScreenBuffer2;
        logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_132.In(logic_uScriptAct_SetCameraRenderTarget_cameraObject_132, logic_uScriptAct_SetCameraRenderTarget_renderTex_132);
        bout |= logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_132.Out;
        if ( bout )
        {
            Relay_In_96();
        }
    }
    
    /// <summary>
    /// Records the Camera's position into local_CamPosInitial, world or local depending on
    /// GetLocal_140, so that Relay_In_156 can later put the camera back there. Rotation and
    /// direction outputs are not kept.
    /// </summary>
    void Relay_In_140()
    {
        bool bout = false;
        
        if ((Camera != Camera_previous) || !m_RegisteredForEvents)
        {
            Camera_previous = Camera;
        }
        logic_uScriptAct_GetPositionAndRotation_Target_140 = Camera;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_140.In(logic_uScriptAct_GetPositionAndRotation_Target_140, logic_uScriptAct_GetPositionAndRotation_GetLocal_140, out logic_uScriptAct_GetPositionAndRotation_Position_140, out logic_uScriptAct_GetPositionAndRotation_Rotation_140, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_140, out logic_uScriptAct_GetPositionAndRotation_Forward_140, out logic_uScriptAct_GetPositionAndRotation_Up_140, out logic_uScriptAct_GetPositionAndRotation_Right_140);
        local_CamPosInitial_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_140;
        bout |= logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_140.Out;
        if ( bout )
        {
            Relay_In_346();
        }
    }
    
    /// <summary>
    /// Sets local_RotationAxis from the preset Value_141. It is reached from either Relay_In_142 or
    /// Relay_In_145 and continues to the aspect scaling in Relay_In_85.
    /// </summary>
    void Relay_In_141()
    {
        bool bout = false;
        
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_141.In(logic_uScriptAct_SetVector3_Value_141, out logic_uScriptAct_SetVector3_TargetVector3_141);
        local_RotationAxis_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_141;
        bout |= logic_uScriptAct_SetVector3_uScriptAct_SetVector3_141.Out;
        if ( bout )
        {
            Relay_In_85();
        }
    }
    
    /// <summary>
    /// Relay_In_142 and Relay_In_145 differ only in their preset Value. Each writes
    /// local_RotationAngle and then joins the same axis-and-scale path through Relay_In_141.
    /// </summary>
    void Relay_In_142()
    {
        bool bout = false;
        
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_142.In(logic_uScriptAct_SetFloat_Value_142, out logic_uScriptAct_SetFloat_Target_142);
        local_RotationAngle_System_Single = logic_uScriptAct_SetFloat_Target_142;
        bout |= logic_uScriptAct_SetFloat_uScriptAct_SetFloat_142.Out;
        if ( bout )
        {
            Relay_In_141();
        }
    }
    
    /// <summary>
    /// This is the second angle choice for the Relay_In_141 axis path.
    /// </summary>
    void Relay_In_145()
    {
        bool bout = false;
        
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_145.In(logic_uScriptAct_SetFloat_Value_145, out logic_uScriptAct_SetFloat_Target_145);
        local_RotationAngle_System_Single = logic_uScriptAct_SetFloat_Target_145;
        bout |= logic_uScriptAct_SetFloat_uScriptAct_SetFloat_145.Out;
        if ( bout )
        {
            Relay_In_141();
        }
    }
    
    /// <summary>
    /// Sets local_RotationAxis from the preset Value_147 and then goes to Relay_In_88, which writes
    /// the aspect ratio into both X and Z of the scale.
    /// </summary>
    void Relay_In_147()
    {
        bool bout = false;
        
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_147.In(logic_uScriptAct_SetVector3_Value_147, out logic_uScriptAct_SetVector3_TargetVector3_147);
        local_RotationAxis_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_147;
        bout |= logic_uScriptAct_SetVector3_uScriptAct_SetVector3_147.Out;
        if ( bout )
        {
            Relay_In_88();
        }
    }
    
    /// <summary>
    /// Relay_In_149 and Relay_In_151 each set a preset rotation angle and then both lead into the
    /// Relay_In_147 axis path.
    /// </summary>
    void Relay_In_149()
    {
        bool bout = false;
        
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_149.In(logic_uScriptAct_SetFloat_Value_149, out logic_uScriptAct_SetFloat_Target_149);
        local_RotationAngle_System_Single = logic_uScriptAct_SetFloat_Target_149;
        bout |= logic_uScriptAct_SetFloat_uScriptAct_SetFloat_149.Out;
        if ( bout )
        {
            Relay_In_147();
        }
    }
    
    void Relay_In_151()
    {
        bool bout = false;
        
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_151.In(logic_uScriptAct_SetFloat_Value_151, out logic_uScriptAct_SetFloat_Target_151);
        local_RotationAngle_System_Single = logic_uScriptAct_SetFloat_Target_151;
        bout |= logic_uScriptAct_SetFloat_uScriptAct_SetFloat_151.Out;
        if ( bout )
        {
            Relay_In_147();
        }
    }
    
    /// <summary>
    /// Moves the enable, disable and destroy handlers onto the current RenderObject. It then reads
    /// that object's position into local_RotateCenter and continues to Relay_In_219.
    /// </summary>
    void Relay_In_153()
    {
        bool bout = false;
        
        // Handlers are moved only when RenderObject changes or before registration, so repeated
        // runs with the same object do not subscribe twice.
        if ((RenderObject != RenderObject_previous) || !m_RegisteredForEvents)
        {
            if ( null != RenderObject_previous )
            {
                uScript_GameObject component = RenderObject_previous.GetComponent<uScript_GameObject>();
                if ( null != component ) 
                {
                    component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_123);
                    component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_123);
                    component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_123);
                }
            }
            RenderObject_previous = RenderObject;
            if ( null != RenderObject )
            {
                uScript_GameObject component = RenderObject.GetComponent<uScript_GameObject>();;
                if ( null == component )
                {
                    // A uScript_GameObject component is added when missing, so the three lifecycle
                    // events have a source.
                    component = RenderObject.AddComponent<uScript_GameObject>();
                }
                if ( null != component ) 
                {
                    component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_123);
                    component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_123);
                    component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_123);
                }
            }
        }
        // The position is read even when RenderObject is null. What the node returns then is up to
        // the node.
        logic_uScriptAct_GetPositionAndRotation_Target_153 = RenderObject;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_153.In(logic_uScriptAct_GetPositionAndRotation_Target_153, logic_uScriptAct_GetPositionAndRotation_GetLocal_153, out logic_uScriptAct_GetPositionAndRotation_Position_153, out logic_uScriptAct_GetPositionAndRotation_Rotation_153, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_153, out logic_uScriptAct_GetPositionAndRotation_Forward_153, out logic_uScriptAct_GetPositionAndRotation_Up_153, out logic_uScriptAct_GetPositionAndRotation_Right_153);
        local_RotateCenter_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_153;
        bout |= logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_153.Out;
        if ( bout )
        {
            Relay_In_219();
        }
    }
    
    /// <summary>
    /// Sets the Camera's position from local_CamPosInitial, captured by Relay_In_140, passing the
    /// preset AsOffset_156 and AsLocal_156 flags to the node unchanged. It then selects TargetCam
    /// in Relay_In_111.
    /// </summary>
    void Relay_In_156()
    {
        bool bout = false;
        
        List<GameObject> loopList_logic_uScriptAct_SetGameObjectPosition_Target_156 = new List<GameObject>();
        if ((Camera != Camera_previous) || !m_RegisteredForEvents)
        {
            Camera_previous = Camera;
        }
        loopList_logic_uScriptAct_SetGameObjectPosition_Target_156.Add(Camera);
        logic_uScriptAct_SetGameObjectPosition_Target_156 = loopList_logic_uScriptAct_SetGameObjectPosition_Target_156.ToArray( );
        logic_uScriptAct_SetGameObjectPosition_Position_156 = local_CamPosInitial_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_156.In(logic_uScriptAct_SetGameObjectPosition_Target_156, logic_uScriptAct_SetGameObjectPosition_Position_156, logic_uScriptAct_SetGameObjectPosition_AsOffset_156, logic_uScriptAct_SetGameObjectPosition_AsLocal_156);
        bout |= logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_156.Out;
        if ( bout )
        {
            Relay_In_111();
        }
    }
    
    /// <summary>
    /// Applies the preset rotation_158 to Camera in the preset coordinate system. This is the first
    /// step of the chain Relay_In_158 → Relay_In_156 → Relay_In_111 → Relay_SetInActive_110 →
    /// Relay_False_116.
    /// </summary>
    void Relay_In_158()
    {
        bool bout = false;
        
        List<GameObject> loopList_logic_uScriptAct_SetGameObjectRotationQuaternion_targets_0 = new List<GameObject>();
        if ((Camera != Camera_previous) || !m_RegisteredForEvents)
        {
            Camera_previous = Camera;
        }
        loopList_logic_uScriptAct_SetGameObjectRotationQuaternion_targets_0.Add(Camera);
        logic_uScriptAct_SetGameObjectRotationQuaternion_targets_158 = loopList_logic_uScriptAct_SetGameObjectRotationQuaternion_targets_0.ToArray( );
        logic_uScriptAct_SetGameObjectRotationQuaternion_uScriptAct_SetGameObjectRotationQuaternion_158.In(logic_uScriptAct_SetGameObjectRotationQuaternion_targets_158, logic_uScriptAct_SetGameObjectRotationQuaternion_rotation_158, logic_uScriptAct_SetGameObjectRotationQuaternion_coordinateSystem_158);
        bout |= logic_uScriptAct_SetGameObjectRotationQuaternion_uScriptAct_SetGameObjectRotationQuaternion_158.Out;
        if ( bout )
        {
            Relay_In_156();
        }
    }
    
    /// <summary>
    /// Copies the received signal's name and integer payload into locals before testing them. The
    /// payload is only used if the name matches in Relay_In_165.
    /// </summary>
    void Relay_OnReceiveSignal_162()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_162;
        local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_162;
        Relay_In_165();
    }
    
    /// <summary>
    /// Signals whose name differs from local_SetDirection are ignored: no relay runs and
    /// local_Transition keeps its value.
    /// </summary>
    void Relay_In_165()
    {
        bool bout = false;
        
        logic_uScriptCon_CompareString_A_165 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_165 = local_SetDirection_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_165.In(logic_uScriptCon_CompareString_A_165, logic_uScriptCon_CompareString_B_165);
        bout |= logic_uScriptCon_CompareString_uScriptCon_CompareString_165.Same;
        if ( bout )
        {
            Relay_In_168();
        }
    }
    
    /// <summary>
    /// Clamps the signal payload between the preset Min_168 and Max_168 and stores it as
    /// local_Transition. If Min were 0 and Max 3, a payload of 5 would become 3 and a payload of -1
    /// would become 0. Nothing is called afterwards, so the index waits until Relay_In_172 reads
    /// it.
    /// </summary>
    void Relay_In_168()
    {
        logic_uScriptAct_ClampInt_Target_168 = local_SignalInt_System_Int32;
        logic_uScriptAct_ClampInt_uScriptAct_ClampInt_168.In(logic_uScriptAct_ClampInt_Target_168, logic_uScriptAct_ClampInt_Min_168, logic_uScriptAct_ClampInt_Max_168, out logic_uScriptAct_ClampInt_IntResult_168, out logic_uScriptAct_ClampInt_FloatResult_168);
        local_Transition_System_Int32 = logic_uScriptAct_ClampInt_IntResult_168;
    }
    
    /// <summary>
    /// Branches on whether local_Transition equals the preset B_172, going to Relay_In_46 on a
    /// match and to Relay_In_47 otherwise. An index set by a signal in Relay_In_168 takes effect
    /// here.
    /// </summary>
    void Relay_In_172()
    {
        logic_uScriptCon_CompareIntEquality_A_172 = local_Transition_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_172.In(logic_uScriptCon_CompareIntEquality_A_172, logic_uScriptCon_CompareIntEquality_B_172);
        bool equalTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_172.EqualTo;
        bool notEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_172.NotEqualTo;
        if ( equalTo )
        {
            Relay_In_46();
        }
        if ( notEqualTo )
        {
            Relay_In_47();
        }
    }
    
    /// <summary>
    /// Overwrites local_Transition with the preset Value_173. Whenever the face-scaling path
    /// (Relay_In_85 or Relay_In_88) runs, it replaces any index that a signal stored earlier, then
    /// continues to Relay_In_51.
    /// </summary>
    void Relay_In_173()
    {
        bool bout = false;
        
        logic_uScriptAct_SetInt_uScriptAct_SetInt_173.In(logic_uScriptAct_SetInt_Value_173, out logic_uScriptAct_SetInt_Target_173);
        local_Transition_System_Int32 = logic_uScriptAct_SetInt_Target_173;
        bout |= logic_uScriptAct_SetInt_uScriptAct_SetInt_173.Out;
        if ( bout )
        {
            Relay_In_51();
        }
    }
    
    /// <summary>
    /// Compares StateHandler with the preset B_176. If the node reports Same, the chain goes
    /// straight to Relay_In_386. If it reports Different, Relay_SendSignal_178 first notifies
    /// StateHandler and then reaches Relay_In_386.
    /// </summary>
    void Relay_In_176()
    {
        if ((StateHandler != StateHandler_previous) || !m_RegisteredForEvents)
        {
            StateHandler_previous = StateHandler;
        }
        logic_uScriptCon_CompareGameObjects_A_176 = StateHandler;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_176.In(logic_uScriptCon_CompareGameObjects_A_176, logic_uScriptCon_CompareGameObjects_B_176, logic_uScriptCon_CompareGameObjects_CompareByTag_176, logic_uScriptCon_CompareGameObjects_CompareByName_176, logic_uScriptCon_CompareGameObjects_ReportNull_176);
        bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_176.Same;
        bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_176.Different;
        if ( same )
        {
            Relay_In_386();
        }
        if ( different )
        {
            Relay_SendSignal_178();
        }
    }
    
    /// <summary>
    /// Sends StateHandler a signal named by local_Transition_System_String with the preset bool
    /// data, then continues to Relay_In_386. That string field is separate from the integer
    /// local_Transition index.
    /// </summary>
    void Relay_SendSignal_178()
    {
        bool bout = false;
        
        if ((StateHandler != StateHandler_previous) || !m_RegisteredForEvents)
        {
            StateHandler_previous = StateHandler;
        }
        logic_uScriptAct_SendSignalBool_objectToSignal_178 = StateHandler;
        logic_uScriptAct_SendSignalBool_signalName_178 = local_Transition_System_String;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_178.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_178, logic_uScriptAct_SendSignalBool_signalName_178, logic_uScriptAct_SendSignalBool_signalData_178);
        bout |= logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_178.Out;
        if ( bout )
        {
            Relay_In_386();
        }
    }
}

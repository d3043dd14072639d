/*
 * Relays control through a chain of uScript nodes that run a fade-plane camera transition. Each
 * Relay method copies fields into a node's input fields, runs the node, stores its outputs in
 * shared local_ fields, then reads the node's output flags to choose the next Relay. One fade step
 * runs Relay_In_573, 518, 517, 519, 528 and 545: it advances local_FadeTimeAccum, divides it by
 * Duration, smooths the result into local_FadeLerp and samples FadeTransitionAlpha into
 * local_FadeAlpha, which 561 and 563 write into FadePlane's material colour. A start chain through
 * 533, 536, 526, 569 and 552 scales FadePlane, sets local_Mode, resets the accumulator and raises
 * Transitioning and local_UpdateFade. Before a GameObject field is used it is compared with its
 * _previous copy; when it changed, or m_RegisteredForEvents is false, event handlers move from the
 * old object's listener component to the new one.
 */
using System.Collections.Generic;
public partial class CameraTransition : uScriptLogic
{
#region Private Members
/// <summary>
/// Copies Camera into CameraListener through the SetGameObject node, moves the five render event
/// handlers onto the new listener, then continues to Relay_In_49 when the node fires Out.
/// </summary>
private void Relay_In_504()
    {
        // No handlers are attached to Camera itself here, so this check only keeps Camera_previous
        // current for later comparisons.
        if ((this.Camera_previous != this.Camera)||(false == this.m_RegisteredForEvents))
            {
                this.Camera_previous = this.Camera;
            }
            this.logic_uScriptAct_SetGameObject_Value_504 = this.Camera;
            this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_504.In(logic_uScriptAct_SetGameObject_Value_504, out logic_uScriptAct_SetGameObject_TargetGameObject_504);
            // CameraListener takes the node's out value rather than Camera directly, so it ends up
            // as whatever the node outputs for Camera.
            this.CameraListener = this.logic_uScriptAct_SetGameObject_TargetGameObject_504;
            // Re-registration runs when the listener object changed, and also whenever
            // m_RegisteredForEvents is false. In that second case previous and current can be the
            // same object, and removing the handlers first keeps them from being attached twice.
            if ((this.CameraListener_previous != this.CameraListener)||(false == this.m_RegisteredForEvents))
            {
                //Tell the previously assigned CameraListener that we are no longer using it.
                if (null != this.CameraListener_previous)
                {
                    uScript_Render component = this.CameraListener_previous.GetComponent<uScript_Render>() as uScript_Render;
                    if (null != component)
                    {
                        // Removal builds new delegates for the same instance methods; C# delegate
                        // equality compares target and method, so these remove the handlers added
                        // further down.
                        component.PreCull -= new uScript_Render.uScriptEventHandler(this.Instance_PreCull_3);
                        component.PreRender -= new uScript_Render.uScriptEventHandler(this.Instance_PreRender_3);
                        component.PostRender -= new uScript_Render.uScriptEventHandler(this.Instance_PostRender_3);
                        component.RenderObject -= new uScript_Render.uScriptEventHandler(this.Instance_RenderObject_3);
                        component.WillRenderObject -= new uScript_Render.uScriptEventHandler(this.Instance_WillRenderObject_3);
                    }
                }
                // Updated before subscribing, so the next call compares against the object that
                // now holds the handlers.
                this.CameraListener_previous = this.CameraListener;
                //Register to the new CameraListener to receive those method calls.
                if (null != this.CameraListener)
                {
                    uScript_Render renderListener = this.CameraListener.GetComponent<uScript_Render>() as uScript_Render;
                    if (null == renderListener)
                    {
                        // A listener object without a uScript_Render gets one added, so the render
                        // callbacks still have a source to come from.
                        renderListener = this.CameraListener.AddComponent<uScript_Render>();
                    }
                    if (null != renderListener)
                    {
                        renderListener.PreCull += new uScript_Render.uScriptEventHandler(this.Instance_PreCull_3);
                        renderListener.PreRender += new uScript_Render.uScriptEventHandler(this.Instance_PreRender_3);
                        renderListener.PostRender += new uScript_Render.uScriptEventHandler(this.Instance_PostRender_3);
                        renderListener.RenderObject += new uScript_Render.uScriptEventHandler(this.Instance_RenderObject_3);
                        renderListener.WillRenderObject += new uScript_Render.uScriptEventHandler(this.Instance_WillRenderObject_3);
                    }
                }
            }
            if (this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_504.Out)
            {
                Relay_In_49();
            }
    }
    
    /// <summary>
    /// Calls Relay_Destroy_124 only when local_BuffersAvailable is true; a false value ends the
    /// chain here.
    /// </summary>
    private void Relay_In_509()
    {
        this.logic_uScriptCon_CompareBool_Bool_509 = this.local_BuffersAvailable_System_Boolean;
            this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_509.In(logic_uScriptCon_CompareBool_Bool_509);
            if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_509.True)
            {
                Relay_Destroy_124();
            }
    }
    
    /// <summary>
    /// Same gate on local_BuffersAvailable as Relay_In_509, continuing to Relay_In_395 instead.
    /// </summary>
    private void Relay_In_512()
    {
        this.logic_uScriptCon_CompareBool_Bool_512 = this.local_BuffersAvailable_System_Boolean;
            this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_512.In(logic_uScriptCon_CompareBool_Bool_512);
            if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_512.True)
            {
                Relay_In_395();
            }
    }
    
    /// <summary>
    /// Same gate on local_BuffersAvailable, continuing to Relay_In_236.
    /// </summary>
    private void Relay_In_513()
    {
        this.logic_uScriptCon_CompareBool_Bool_513 = this.local_BuffersAvailable_System_Boolean;
            this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_513.In(logic_uScriptCon_CompareBool_Bool_513);
            if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_513.True)
            {
                Relay_In_236();
            }
    }
    
    /// <summary>
    /// Normalises the elapsed fade as local_FadeTime = local_FadeTimeAccum / Duration. For example,
    /// 0.5 accumulated with a Duration of 2 gives 0.25.
    /// </summary>
    private void Relay_In_517()
    {
        this.logic_uScriptAct_DivideFloat_A_517 = local_FadeTimeAccum_System_Single;
            this.logic_uScriptAct_DivideFloat_B_517 = this.Duration;
            // The node also returns an integer result, which is received here but not used
            // further.
            this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_517.In(logic_uScriptAct_DivideFloat_A_517, logic_uScriptAct_DivideFloat_B_517, out logic_uScriptAct_DivideFloat_FloatResult_517, out logic_uScriptAct_DivideFloat_IntResult_517 );
            this.local_FadeTime_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_517;
            if (this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_517.Out)
            {
                Relay_In_519();
            }
    }
    
    /// <summary>
    /// Advances the accumulator by local_TimeDelta before normalising. With TimeDelta 0.1 and an
    /// accumulator of 0.4, the new accumulator is 0.5. The sum is stored back before Relay_In_517
    /// reads it, so these two steps must stay in this order.
    /// </summary>
    private void Relay_In_518()
    {
        this.logic_uScriptAct_AddTwoFloats_A_518 = local_TimeDelta_System_Single;
            this.logic_uScriptAct_AddTwoFloats_B_518 = local_FadeTimeAccum_System_Single;
            this.logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_518.In(logic_uScriptAct_AddTwoFloats_A_518, logic_uScriptAct_AddTwoFloats_B_518, out logic_uScriptAct_AddTwoFloats_FloatResult_518 );
            this.local_FadeTimeAccum_System_Single = this.logic_uScriptAct_AddTwoFloats_FloatResult_518;
            if (this.logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_518.Out)
            {
                Relay_In_517();
            }
    }
    
    /// <summary>
    /// Smooth-steps local_FadeTime between A_519 and B_519, which are not set here, and stores the
    /// result as local_FadeLerp. That value feeds the curve sample in 528 and the threshold tests
    /// in 545 and 544.
    /// </summary>
    private void Relay_In_519()
    {
        this.logic_uScriptAct_SmoothStepFloat_time_519 = this.local_FadeTime_System_Single;
            this.logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_519.In(logic_uScriptAct_SmoothStepFloat_A_519, logic_uScriptAct_SmoothStepFloat_B_519, logic_uScriptAct_SmoothStepFloat_time_519, out logic_uScriptAct_SmoothStepFloat_result_519 );
            this.local_FadeLerp_System_Single = this.logic_uScriptAct_SmoothStepFloat_result_519;
            if (this.logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_519.Out)
            {
                Relay_In_528();
            }
    }
    
    /// <summary>
    /// Two-way gate on local_BuffersAvailable: true goes to Relay_In_36, false to Relay_In_584.
    /// </summary>
    private void Relay_In_524()
    {
        this.logic_uScriptCon_CompareBool_Bool_524 = this.local_BuffersAvailable_System_Boolean;
            this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_524.In(logic_uScriptCon_CompareBool_Bool_524);
            // Both flags are copied into locals before either branch runs, so a branch that reruns
            // this node cannot change whether the other branch fires.
            bool isTrue = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_524.True;
            bool isFalse = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_524.False;
            if (isTrue)
            {
                Relay_In_36();
            }
            if (isFalse)
            {
                Relay_In_584();
            }
    }
    
    /// <summary>
    /// Sets local_Mode from Value_526, then resets the fade accumulator through Relay_In_569.
    /// </summary>
    private void Relay_In_526()
    {
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_526.In(logic_uScriptAct_SetInt_Value_526, out logic_uScriptAct_SetInt_Target_526);
            this.local_Mode_System_Int32 = this.logic_uScriptAct_SetInt_Target_526;
            if (this.logic_uScriptAct_SetInt_uScriptAct_SetInt_526.Out)
            {
                Relay_In_569();
            }
    }
    
    /// <summary>
    /// Samples the FadeTransitionAlpha curve at local_FadeLerp to get local_FadeAlpha, so the
    /// curve's shape, not the lerp itself, sets the plane's opacity. The chain then tests the lerp
    /// in Relay_In_545.
    /// </summary>
    private void Relay_In_528()
    {
        this.logic_uScriptAct_SampleAnimationCurve_animCurve_528 = this.FadeTransitionAlpha;
            this.logic_uScriptAct_SampleAnimationCurve_time_528 = this.local_FadeLerp_System_Single;
            this.logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_528.In(logic_uScriptAct_SampleAnimationCurve_animCurve_528, logic_uScriptAct_SampleAnimationCurve_time_528, out logic_uScriptAct_SampleAnimationCurve_value_528 );
            this.local_FadeAlpha_System_Single = this.logic_uScriptAct_SampleAnimationCurve_value_528;
            if (this.logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_528.Out)
            {
                Relay_In_545();
            }
    }
    
    /// <summary>
    /// Builds the scale vector with X set to local_AspectRatio and Y and Z from the node's own
    /// input fields, which are not set here, then applies it to FadePlane through Relay_In_536.
    /// </summary>
    private void Relay_In_533()
    {
        this.logic_uScriptAct_SetComponentsVector3_X_533 = this.local_AspectRatio_System_Single;
            this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_533.In(logic_uScriptAct_SetComponentsVector3_X_533, logic_uScriptAct_SetComponentsVector3_Y_533, logic_uScriptAct_SetComponentsVector3_Z_533, out logic_uScriptAct_SetComponentsVector3_OutputVector3_533 );
            this.local_Scale_UnityEngine_Vector3 = this.logic_uScriptAct_SetComponentsVector3_OutputVector3_533;
            if (this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_533.Out)
            {
                Relay_In_536();
            }
    }
    
    /// <summary>
    /// Scales FadePlane to local_Scale. The node takes an array of targets, so a one-element list
    /// holding FadePlane is built and converted on every call.
    /// </summary>
    private void Relay_In_536()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> list_logic_uScriptAct_SetGameObjectScale_Target_536 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ((this.FadePlane_previous != this.FadePlane)||(false == this.m_RegisteredForEvents))
            {
                this.FadePlane_previous = this.FadePlane;
            }
            list_logic_uScriptAct_SetGameObjectScale_Target_536.Add(this.FadePlane);
            this.logic_uScriptAct_SetGameObjectScale_Target_536 = list_logic_uScriptAct_SetGameObjectScale_Target_536.ToArray();
            this.logic_uScriptAct_SetGameObjectScale_Scale_536 = this.local_Scale_UnityEngine_Vector3;
            this.logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_536.In(logic_uScriptAct_SetGameObjectScale_Target_536, logic_uScriptAct_SetGameObjectScale_Scale_536);
            // Continues to Relay_In_526 to set the mode only after the scale has been applied.
            if (this.logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_536.Out)
            {
                Relay_In_526();
            }
    }
    
    /// <summary>
    /// Activates FadePlane, then drives RenderObject from the node's reported state: an Active
    /// result calls Relay_SetInActive_541 and an InActive result calls Relay_SetActive_541.
    /// </summary>
    private void Relay_SetActive_537()
    {
        if ((this.FadePlane_previous != this.FadePlane)||(false == this.m_RegisteredForEvents))
            {
                this.FadePlane_previous = this.FadePlane;
            }
            this.logic_uScriptAct_SetGameObjectActive_gameObj_537 = this.FadePlane;
            this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_537.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_537);
            bool isActive = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_537.Active;
            bool isInActive = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_537.InActive;
            if (isActive)
            {
                Relay_SetInActive_541();
            }
            if (isInActive)
            {
                Relay_SetActive_541();
            }
    }
    
    /// <summary>
    /// Deactivates FadePlane. The routing to RenderObject matches Relay_SetActive_537 because it
    /// depends on the node's Active and InActive flags, not on which input was used.
    /// </summary>
    private void Relay_SetInActive_537()
    {
        if ((this.FadePlane_previous != this.FadePlane)||(false == this.m_RegisteredForEvents))
            {
                this.FadePlane_previous = this.FadePlane;
            }
            this.logic_uScriptAct_SetGameObjectActive_gameObj_537 = this.FadePlane;
            this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_537.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_537);
            bool isActive = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_537.Active;
            bool isInActive = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_537.InActive;
            if (isActive)
            {
                Relay_SetInActive_541();
            }
            if (isInActive)
            {
                Relay_SetActive_541();
            }
    }
    
    /// <summary>
    /// Moves the enable, disable and destroy handlers onto RenderObject if it changed, sets it
    /// active, then goes to Relay_In_37 on an Active result or to the scale-and-start chain at
    /// Relay_In_533 on an InActive result.
    /// </summary>
    private void Relay_SetActive_541()
    {
        // The handlers follow the object: they are removed from the previous RenderObject's
        // uScript_GameObject and added to the current one, and that component is added when it is
        // missing.
        if ((this.RenderObject_previous != this.RenderObject)||(false == this.m_RegisteredForEvents))
            {
                //Tell the previously assigned RenderObject that we are no longer using it.
                if (null != this.RenderObject_previous)
                {
                    uScript_GameObject component = this.RenderObject_previous.GetComponent<uScript_GameObject>() as uScript_GameObject;
                    if (null != component)
                    {
                        component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_123);
                        component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_123);
                        component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_123);
                    }
                }
                this.RenderObject_previous = this.RenderObject;
                //Register to the new RenderObject to receive those method calls.
                if (null != this.RenderObject)
                {
                    uScript_GameObject renderListener = this.RenderObject.GetComponent<uScript_GameObject>() as uScript_GameObject;
                    if (null == renderListener)
                    {
                        renderListener = this.RenderObject.AddComponent<uScript_GameObject>();
                    }
                    if (null != renderListener)
                    {
                        renderListener.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_123);
                        renderListener.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_123);
                        renderListener.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_123);
                    }
                }
            }
            this.logic_uScriptAct_SetGameObjectActive_gameObj_541 = this.RenderObject;
            this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_541.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_541);
            bool isActive = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_541.Active;
            bool isInActive = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_541.InActive;
            if (isActive)
            {
                Relay_In_37();
            }
            if (isInActive)
            {
                Relay_In_533();
            }
    }
    
    /// <summary>
    /// Same handler move as Relay_SetActive_541, then deactivates RenderObject; branching on Active
    /// and InActive is the same as in that method.
    /// </summary>
    private void Relay_SetInActive_541()
    {
        if ((this.RenderObject_previous != this.RenderObject)||(false == this.m_RegisteredForEvents))
            {
                //Tell the previously assigned RenderObject that we are no longer using it.
                if (null != this.RenderObject_previous)
                {
                    uScript_GameObject component = this.RenderObject_previous.GetComponent<uScript_GameObject>() as uScript_GameObject;
                    if (null != component)
                    {
                        component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_123);
                        component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_123);
                        component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_123);
                    }
                }
                this.RenderObject_previous = this.RenderObject;
                //Register to the new RenderObject to receive those method calls.
                if (null != this.RenderObject)
                {
                    uScript_GameObject renderListener = this.RenderObject.GetComponent<uScript_GameObject>() as uScript_GameObject;
                    if (null == renderListener)
                    {
                        renderListener = this.RenderObject.AddComponent<uScript_GameObject>();
                    }
                    if (null != renderListener)
                    {
                        renderListener.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_123);
                        renderListener.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_123);
                        renderListener.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_123);
                    }
                }
            }
            this.logic_uScriptAct_SetGameObjectActive_gameObj_541 = this.RenderObject;
            this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_541.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_541);
            bool isActive = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_541.Active;
            bool isInActive = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_541.InActive;
            if (isActive)
            {
                Relay_In_37();
            }
            if (isInActive)
            {
                Relay_In_533();
            }
    }
    
    /// <summary>
    /// Activates Camera and continues to Relay_In_578. The node's Out flag is used rather than
    /// Active or InActive, so the next step runs whatever the resulting state.
    /// </summary>
    private void Relay_SetActive_542()
    {
        if ((this.Camera_previous != this.Camera)||(false == this.m_RegisteredForEvents))
            {
                this.Camera_previous = this.Camera;
            }
            this.logic_uScriptAct_SetGameObjectActive_gameObj_542 = this.Camera;
            this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_542.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_542);
            if (this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_542.Out)
            {
                Relay_In_578();
            }
    }
    
    /// <summary>
    /// Deactivating counterpart of Relay_SetActive_542, also continuing to Relay_In_578 on Out.
    /// </summary>
    private void Relay_SetInActive_542()
    {
        if ((this.Camera_previous != this.Camera)||(false == this.m_RegisteredForEvents))
            {
                this.Camera_previous = this.Camera;
            }
            this.logic_uScriptAct_SetGameObjectActive_gameObj_542 = this.Camera;
            this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_542.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_542);
            if (this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_542.Out)
            {
                Relay_In_578();
            }
    }
    
    /// <summary>
    /// Tests local_FadeLerp for equality with B_544. When equal it first runs Relay_In_560 (mode
    /// change, then Relay_In_111) and then Relay_In_561, so the colour is still written. When not
    /// equal only the colour update runs.
    /// </summary>
    private void Relay_In_544()
    {
        this.logic_uScriptCon_CompareFloatEquality_A_544 = local_FadeLerp_System_Single;
            this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_544.In(logic_uScriptCon_CompareFloatEquality_A_544, logic_uScriptCon_CompareFloatEquality_B_544);
            bool isEqual = this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_544.EqualTo;
            bool isNotEqual = this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_544.NotEqualTo;
            if (isEqual)
            {
                Relay_In_560();
                Relay_In_561();
            }
            if (isNotEqual)
            {
                Relay_In_561();
            }
    }
    
    /// <summary>
    /// Threshold test of local_FadeLerp against B_545. Below it, only the plane colour is updated
    /// through Relay_In_561. At or above it, the snapshot camera check in Relay_In_556 takes over,
    /// which can reach the colour update later through 544.
    /// </summary>
    private void Relay_In_545()
    {
        this.logic_uScriptCon_CompareFloat_A_545 = local_FadeLerp_System_Single;
            this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_545.In(logic_uScriptCon_CompareFloat_A_545, logic_uScriptCon_CompareFloat_B_545);
            bool isGreaterOrEqual = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_545.GreaterThanOrEqualTo;
            bool isLess = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_545.LessThan;
            if (isGreaterOrEqual)
            {
                Relay_In_556();
            }
            if (isLess)
            {
                Relay_In_561();
            }
    }
    
    /// <summary>
    /// Sends the signal named by local_Transition, with signalData_547, to StateHandler, then
    /// starts the delay in Relay_In_570.
    /// </summary>
    private void Relay_SendSignal_547()
    {
        if ((this.StateHandler_previous != this.StateHandler)||(false == this.m_RegisteredForEvents))
            {
                this.StateHandler_previous = this.StateHandler;
            }
            this.logic_uScriptAct_SendSignalBool_objectToSignal_547 = this.StateHandler;
            this.logic_uScriptAct_SendSignalBool_signalName_547 = local_Transition_System_String;
            this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_547.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_547, logic_uScriptAct_SendSignalBool_signalName_547, logic_uScriptAct_SendSignalBool_signalData_547);
            if (this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_547.Out)
            {
                Relay_In_570();
            }
    }
    
    /// <summary>
    /// Compares StateHandler with B_548. When they are the same, no signal is sent and the chain
    /// goes straight to Relay_In_557; when different, the transition signal is sent first.
    /// </summary>
    private void Relay_In_548()
    {
        if ((this.StateHandler_previous != this.StateHandler)||(false == this.m_RegisteredForEvents))
            {
                this.StateHandler_previous = this.StateHandler;
            }
            this.logic_uScriptCon_CompareGameObjects_A_548 = this.StateHandler;
            this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_548.In(logic_uScriptCon_CompareGameObjects_A_548, logic_uScriptCon_CompareGameObjects_B_548, logic_uScriptCon_CompareGameObjects_CompareByTag_548, logic_uScriptCon_CompareGameObjects_CompareByName_548, logic_uScriptCon_CompareGameObjects_ReportNull_548);
            bool isSame = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_548.Same;
            bool isDifferent = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_548.Different;
            if (isSame)
            {
                Relay_In_557();
            }
            if (isDifferent)
            {
                Relay_SendSignal_547();
            }
    }
    
    /// <summary>
    /// Sets Transitioning and local_UpdateFade from one node output, so the public flag and the
    /// fade gate read by Relay_In_573 stay equal. This ends the start chain.
    /// </summary>
    private void Relay_True_552()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_552.True(out logic_uScriptAct_SetBool_Target_552);
            this.Transitioning = this.logic_uScriptAct_SetBool_Target_552;
            this.local_UpdateFade_System_Boolean = this.logic_uScriptAct_SetBool_Target_552;
    }
    
    /// <summary>
    /// Clears both flags together; after this, Relay_In_573 no longer advances the fade.
    /// </summary>
    private void Relay_False_552()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_552.False(out logic_uScriptAct_SetBool_Target_552);
            this.Transitioning = this.logic_uScriptAct_SetBool_Target_552;
            this.local_UpdateFade_System_Boolean = this.logic_uScriptAct_SetBool_Target_552;
    }
    
    /// <summary>
    /// Compares local_SnapShotCam with B_556. Same skips straight to the lerp equality test in
    /// Relay_In_544; Different goes through the StateHandler check in Relay_In_548.
    /// </summary>
    private void Relay_In_556()
    {
        if ((this.local_SnapShotCam_UnityEngine_GameObject_previous != this.local_SnapShotCam_UnityEngine_GameObject)||(false == this.m_RegisteredForEvents))
            {
                this.local_SnapShotCam_UnityEngine_GameObject_previous = this.local_SnapShotCam_UnityEngine_GameObject;
            }
            this.logic_uScriptCon_CompareGameObjects_A_556 = this.local_SnapShotCam_UnityEngine_GameObject;
            this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_556.In(logic_uScriptCon_CompareGameObjects_A_556, logic_uScriptCon_CompareGameObjects_B_556, logic_uScriptCon_CompareGameObjects_CompareByTag_556, logic_uScriptCon_CompareGameObjects_CompareByName_556, logic_uScriptCon_CompareGameObjects_ReportNull_556);
            bool isSame = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_556.Same;
            bool isDifferent = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_556.Different;
            if (isSame)
            {
                Relay_In_544();
            }
            if (isDifferent)
            {
                Relay_In_548();
            }
    }
    
    /// <summary>
    /// Sets local_SnapShotCam from Value_557 and continues to Relay_In_544. Both outputs of the
    /// delay in 570 arrive here, as does the Same branch of 548.
    /// </summary>
    private void Relay_In_557()
    {
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_557.In(logic_uScriptAct_SetGameObject_Value_557, out logic_uScriptAct_SetGameObject_TargetGameObject_557);
            this.local_SnapShotCam_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_557;
            // The _previous copy is updated after the assignment here, not before it as in the
            // other methods, because this method is the one that changes the field.
            if ((this.local_SnapShotCam_UnityEngine_GameObject_previous != this.local_SnapShotCam_UnityEngine_GameObject)||(false == this.m_RegisteredForEvents))
            {
                this.local_SnapShotCam_UnityEngine_GameObject_previous = this.local_SnapShotCam_UnityEngine_GameObject;
            }
            if (this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_557.Out)
            {
                Relay_In_544();
            }
    }
    
    /// <summary>
    /// Sets local_Mode from Value_560, then continues to Relay_In_111.
    /// </summary>
    private void Relay_In_560()
    {
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_560.In(logic_uScriptAct_SetInt_Value_560, out logic_uScriptAct_SetInt_Target_560);
            this.local_Mode_System_Int32 = this.logic_uScriptAct_SetInt_Target_560;
            if (this.logic_uScriptAct_SetInt_uScriptAct_SetInt_560.Out)
            {
                Relay_In_111();
            }
    }
    
    /// <summary>
    /// Combines FadeColor with local_FadeAlpha into local_FadePlaneColor, passing Use8bitRange_561
    /// through to the node, then writes the result to the plane in Relay_In_563.
    /// </summary>
    private void Relay_In_561()
    {
        this.logic_uScriptAct_SetColorAlpha_Value_561 = this.FadeColor;
            this.logic_uScriptAct_SetColorAlpha_Alpha_561 = this.local_FadeAlpha_System_Single;
            this.logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_561.In(logic_uScriptAct_SetColorAlpha_Value_561, logic_uScriptAct_SetColorAlpha_Alpha_561, logic_uScriptAct_SetColorAlpha_Use8bitRange_561, out logic_uScriptAct_SetColorAlpha_TargetColor_561 );
            this.local_FadePlaneColor_UnityEngine_Color = this.logic_uScriptAct_SetColorAlpha_TargetColor_561;
            if (this.logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_561.Out)
            {
                Relay_In_563();
            }
    }
    
    /// <summary>
    /// Writes local_FadePlaneColor to FadePlane's material on MatChannel_563. This is the last step
    /// of a fade update and calls no further relay.
    /// </summary>
    private void Relay_In_563()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> list_logic_uScriptAct_AssignMaterialColor_Target_563 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ((this.FadePlane_previous != this.FadePlane)||(false == this.m_RegisteredForEvents))
            {
                this.FadePlane_previous = this.FadePlane;
            }
            list_logic_uScriptAct_AssignMaterialColor_Target_563.Add(this.FadePlane);
            this.logic_uScriptAct_AssignMaterialColor_Target_563 = list_logic_uScriptAct_AssignMaterialColor_Target_563.ToArray();
            this.logic_uScriptAct_AssignMaterialColor_MatColor_563 = this.local_FadePlaneColor_UnityEngine_Color;
            this.logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_563.In(logic_uScriptAct_AssignMaterialColor_Target_563, logic_uScriptAct_AssignMaterialColor_MatColor_563, logic_uScriptAct_AssignMaterialColor_MatChannel_563);
    }
    
    /// <summary>
    /// Resets local_FadeTimeAccum to Value_569 so a new fade starts from that value, then raises
    /// the transition flags through Relay_True_552.
    /// </summary>
    private void Relay_In_569()
    {
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_569.In(logic_uScriptAct_SetFloat_Value_569, out logic_uScriptAct_SetFloat_Target_569);
            this.local_FadeTimeAccum_System_Single = this.logic_uScriptAct_SetFloat_Target_569;
            if (this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_569.Out)
            {
                Relay_True_552();
            }
    }
    
    /// <summary>
    /// Starts the delay node with Duration_570 and sets DrivenDelay so that Relay_DrivenDelay_570
    /// can poll it. Immediate clears local_UpdateFade through Relay_False_572; AfterDelay sets it
    /// through Relay_True_572.
    /// </summary>
    private void Relay_In_570()
    {
        this.logic_uScriptAct_Delay_uScriptAct_Delay_570.In(logic_uScriptAct_Delay_Duration_570, out logic_uScriptAct_Delay_TimeRemaining_570, logic_uScriptAct_Delay_SingleFrame_570);
            this.logic_uScriptAct_Delay_DrivenDelay_570 = true;
            bool isImmediate = this.logic_uScriptAct_Delay_uScriptAct_Delay_570.Immediate;
            bool isAfterDelay = this.logic_uScriptAct_Delay_uScriptAct_Delay_570.AfterDelay;
            if (isImmediate)
            {
                Relay_False_572();
            }
            if (isAfterDelay)
            {
                Relay_True_572();
            }
    }
    
    /// <summary>
    /// Stops the delay and routes its flags the same way as Relay_In_570, including setting
    /// DrivenDelay to true.
    /// </summary>
    private void Relay_Stop_570()
    {
        this.logic_uScriptAct_Delay_uScriptAct_Delay_570.Stop(logic_uScriptAct_Delay_Duration_570, out logic_uScriptAct_Delay_TimeRemaining_570, logic_uScriptAct_Delay_SingleFrame_570);
            this.logic_uScriptAct_Delay_DrivenDelay_570 = true;
            bool isImmediate = this.logic_uScriptAct_Delay_uScriptAct_Delay_570.Immediate;
            bool isAfterDelay = this.logic_uScriptAct_Delay_uScriptAct_Delay_570.AfterDelay;
            if (isImmediate)
            {
                Relay_False_572();
            }
            if (isAfterDelay)
            {
                Relay_True_572();
            }
    }
    
    /// <summary>
    /// Polls the delay. The node's return value replaces logic_uScriptAct_Delay_DrivenDelay_570 on
    /// each poll, and the Immediate and AfterDelay flags are acted on only when it is true.
    /// </summary>
    private void Relay_DrivenDelay_570()
    {
        this.logic_uScriptAct_Delay_DrivenDelay_570 = this.logic_uScriptAct_Delay_uScriptAct_Delay_570.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_570);
            if (this.logic_uScriptAct_Delay_DrivenDelay_570)
            {
                if (this.logic_uScriptAct_Delay_uScriptAct_Delay_570.Immediate)
                {
                    Relay_False_572();
                }
                if (this.logic_uScriptAct_Delay_uScriptAct_Delay_570.AfterDelay)
                {
                    Relay_True_572();
                }
            }
    }
    
    /// <summary>
    /// Sets local_UpdateFade true but leaves Transitioning unchanged, unlike Relay_True_552, then
    /// continues to Relay_In_557.
    /// </summary>
    private void Relay_True_572()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_572.True(out logic_uScriptAct_SetBool_Target_572);
            this.local_UpdateFade_System_Boolean = this.logic_uScriptAct_SetBool_Target_572;
            if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_572.Out)
            {
                Relay_In_557();
            }
    }
    
    /// <summary>
    /// Clears only local_UpdateFade, then continues to Relay_In_557 like the true branch.
    /// </summary>
    private void Relay_False_572()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_572.False(out logic_uScriptAct_SetBool_Target_572);
            this.local_UpdateFade_System_Boolean = this.logic_uScriptAct_SetBool_Target_572;
            if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_572.Out)
            {
                Relay_In_557();
            }
    }
    
    /// <summary>
    /// Entry to one fade step. When local_UpdateFade is true, the accumulator is advanced through
    /// Relay_In_518; when false nothing happens, so clearing the flag freezes the fade at its
    /// current value.
    /// </summary>
    private void Relay_In_573()
    {
        this.logic_uScriptCon_CompareBool_Bool_573 = this.local_UpdateFade_System_Boolean;
            this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_573.In(logic_uScriptCon_CompareBool_Bool_573);
            if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_573.True)
            {
                Relay_In_518();
            }
    }
    
    /// <summary>
    /// Moves RenderObject's event handlers as in Relay_SetActive_541, activates it, and continues
    /// to Relay_In_250 on the node's Out flag whatever the resulting state.
    /// </summary>
    private void Relay_SetActive_577()
    {
        if ((this.RenderObject_previous != this.RenderObject)||(false == this.m_RegisteredForEvents))
            {
                //Tell the previously assigned RenderObject that we are no longer using it.
                if (null != this.RenderObject_previous)
                {
                    uScript_GameObject component = this.RenderObject_previous.GetComponent<uScript_GameObject>() as uScript_GameObject;
                    if (null != component)
                    {
                        component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_123);
                        component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_123);
                        component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_123);
                    }
                }
                this.RenderObject_previous = this.RenderObject;
                //Register to the new RenderObject to receive those method calls.
                if (null != this.RenderObject)
                {
                    uScript_GameObject renderListener = this.RenderObject.GetComponent<uScript_GameObject>() as uScript_GameObject;
                    if (null == renderListener)
                    {
                        renderListener = this.RenderObject.AddComponent<uScript_GameObject>();
                    }
                    if (null != renderListener)
                    {
                        renderListener.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_123);
                        renderListener.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_123);
                        renderListener.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_123);
                    }
                }
            }
            this.logic_uScriptAct_SetGameObjectActive_gameObj_577 = this.RenderObject;
            this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_577.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_577);
            if (this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_577.Out)
            {
                Relay_In_250();
            }
    }
#endregion
}

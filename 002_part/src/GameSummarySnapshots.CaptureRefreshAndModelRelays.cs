/*
 * Relay methods of a uScriptLogic graph that drive two screen-capture slots. Each method copies
 * current field values into a stored action or condition object, calls it, and calls the next
 * relay when the relevant output is set. Control therefore follows fixed chains, such as clean-up
 * signal, then texture 1, then texture 2. Before a relay uses a capture texture or capture object,
 * it moves this instance's signal or tweener-finished handler from the object seen last time to
 * the current one, with the *_previous fields and m_RegisteredForEvents as shared state. Other
 * chains set each slot's texture, frame and button depths from ScreenDepthBase, reset capture
 * tweeners, and route a watched flag and the purchase display's active state to further relays.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class GameSummarySnapshots : uScriptLogic
{
    /// <summary>
    /// Puts the node's texture and material onto ScreenCaptureTexture2, then continues to
    /// Relay_In_277 when the node's Out is set. It is reached from Relay_In_282, so on that chain
    /// texture 1 is set before texture 2.
    /// </summary>
    private void Relay_In_281() {
        // Rebinding runs when the field now holds a different object than last time, or while
        // m_RegisteredForEvents is false. In the second case with an unchanged object, the handler
        // is removed and then added again, so it ends up attached once, not twice.
        if (ScreenCaptureTexture2_previous != ScreenCaptureTexture2 || !m_RegisteredForEvents) {
            if (null != ScreenCaptureTexture2_previous) {
                // Detaching from the object seen before stops a replaced texture from still
                // delivering signals to Instance_OnReceiveSignal_84.
                uScript_ReceiveSignal previousReceiver = ScreenCaptureTexture2_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != previousReceiver) {
                    previousReceiver.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_84);
                }
            }
            ScreenCaptureTexture2_previous = ScreenCaptureTexture2;
            if (null != ScreenCaptureTexture2) {
                uScript_ReceiveSignal receiver = ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignal>();
                // Adding the component when it is absent lets the handler attach even to an object
                // that was set up without a receiver.
                if (null == receiver) {
                    receiver = ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != receiver) {
                    receiver.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_84);
                }
            }
        }
        // Only the target object is refreshed here; texture, material and pixel-perfect values
        // come from fields set elsewhere.
        logic_uScriptAct_NGUI_Set_TextureValue_targetObj_281 = ScreenCaptureTexture2;
        logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_281.In(logic_uScriptAct_NGUI_Set_TextureValue_targetObj_281, logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_281, logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_281, logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_281);
        bool outFired = logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_281.Out;
        if (outFired) {
            Relay_In_277();
        }
    }

    /// <summary>
    /// Same rebinding as Relay_In_281, but for ScreenCaptureTexture1 with
    /// Instance_OnReceiveSignal_85. It then sets that texture and moves on to texture 2 through
    /// Relay_In_281 when Out fires.
    /// </summary>
    private void Relay_In_282() {
        if (ScreenCaptureTexture1_previous != ScreenCaptureTexture1 || !m_RegisteredForEvents) {
            if (null != ScreenCaptureTexture1_previous) {
                uScript_ReceiveSignal previousReceiver = ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != previousReceiver) {
                    previousReceiver.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_85);
                }
            }
            ScreenCaptureTexture1_previous = ScreenCaptureTexture1;
            if (null != ScreenCaptureTexture1) {
                uScript_ReceiveSignal receiver = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignal>();
                if (null == receiver) {
                    receiver = ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != receiver) {
                    receiver.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_85);
                }
            }
        }
        logic_uScriptAct_NGUI_Set_TextureValue_targetObj_282 = ScreenCaptureTexture1;
        logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_282.In(logic_uScriptAct_NGUI_Set_TextureValue_targetObj_282, logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_282, logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_282, logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_282);
        bool outFired = logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_282.Out;
        if (outFired) {
            Relay_In_281();
        }
    }

    /// <summary>
    /// Sends the signal named by local_CleanUp_System_String to SnapshotManager, and only after
    /// that refreshes the two capture textures through Relay_In_282.
    /// </summary>
    private void Relay_SendSignal_285() {
        // SnapshotManager gets no handler, so this check only keeps its previous-value field in
        // step.
        if (SnapshotManager_previous != SnapshotManager || !m_RegisteredForEvents) {
            SnapshotManager_previous = SnapshotManager;
        }
        logic_uScriptAct_SendSignalInt_objectToSignal_285 = SnapshotManager;
        logic_uScriptAct_SendSignalInt_signalName_285 = local_CleanUp_System_String;
        // The integer payload comes from signalData_285, which is set elsewhere.
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_285.SendSignal(logic_uScriptAct_SendSignalInt_objectToSignal_285, logic_uScriptAct_SendSignalInt_signalName_285, logic_uScriptAct_SendSignalInt_signalData_285);
        bool outFired = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_285.Out;
        if (outFired) {
            Relay_In_282();
        }
    }

    /// <summary>
    /// Resets the tweeners on ScreenCapture1 and, when Out fires, checks in Relay_In_297 whether
    /// that capture is the selected screen.
    /// </summary>
    private void Relay_In_289() {
        // A fresh list is built on each call and becomes a one-element array holding
        // ScreenCapture1, even when that field is null; the node receives the null entry as it is.
        List<GameObject> tweenerTargets = new List<GameObject>();
        // The tweener-finished handler follows ScreenCapture1 the same way the signal handler
        // follows the textures: unhook from the old object, then hook onto the new one, adding
        // uScript_NGUI_UITweener if it is absent.
        if (ScreenCapture1_previous != ScreenCapture1 || !m_RegisteredForEvents) {
            if (null != ScreenCapture1_previous) {
                uScript_NGUI_UITweener previousTweener = ScreenCapture1_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != previousTweener) {
                    previousTweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
                }
            }
            ScreenCapture1_previous = ScreenCapture1;
            if (null != ScreenCapture1) {
                uScript_NGUI_UITweener tweener = ScreenCapture1.GetComponent<uScript_NGUI_UITweener>();
                if (null == tweener) {
                    tweener = ScreenCapture1.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != tweener) {
                    tweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
                }
            }
        }
        tweenerTargets.Add(ScreenCapture1);
        logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_289 = tweenerTargets.ToArray();
        // The tween group, reset-and-sample, child search and re-enable options are fields set
        // elsewhere; only the target array is rebuilt here.
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_289.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_289, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_289, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_289, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_289, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_289);
        bool outFired = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_289.Out;
        if (outFired) {
            Relay_In_297();
        }
    }

    /// <summary>
    /// Mirror of Relay_In_289 for ScreenCapture2 and Instance_TweenerFinishedEvent_35, continuing
    /// to Relay_In_292.
    /// </summary>
    private void Relay_In_290() {
        List<GameObject> tweenerTargets = new List<GameObject>();
        if (ScreenCapture2_previous != ScreenCapture2 || !m_RegisteredForEvents) {
            if (null != ScreenCapture2_previous) {
                uScript_NGUI_UITweener previousTweener = ScreenCapture2_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != previousTweener) {
                    previousTweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
                }
            }
            ScreenCapture2_previous = ScreenCapture2;
            if (null != ScreenCapture2) {
                uScript_NGUI_UITweener tweener = ScreenCapture2.GetComponent<uScript_NGUI_UITweener>();
                if (null == tweener) {
                    tweener = ScreenCapture2.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != tweener) {
                    tweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
                }
            }
        }
        tweenerTargets.Add(ScreenCapture2);
        logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_290 = tweenerTargets.ToArray();
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_290.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_290, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_290, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_290, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_290, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_290);
        bool outFired = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_290.Out;
        if (outFired) {
            Relay_In_292();
        }
    }

    /// <summary>
    /// Compares ScreenCapture2 with the selected screen, using the tag, name and null-report
    /// options stored in fields, and on Same overwrites the selected screen in Relay_In_298. The
    /// rebinding repeats the one in Relay_In_290 and has no effect unless the field changed or
    /// m_RegisteredForEvents is false.
    /// </summary>
    private void Relay_In_292() {
        if (ScreenCapture2_previous != ScreenCapture2 || !m_RegisteredForEvents) {
            if (null != ScreenCapture2_previous) {
                uScript_NGUI_UITweener previousTweener = ScreenCapture2_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != previousTweener) {
                    previousTweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
                }
            }
            ScreenCapture2_previous = ScreenCapture2;
            if (null != ScreenCapture2) {
                uScript_NGUI_UITweener tweener = ScreenCapture2.GetComponent<uScript_NGUI_UITweener>();
                if (null == tweener) {
                    tweener = ScreenCapture2.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != tweener) {
                    tweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
                }
            }
        }
        logic_uScriptCon_CompareGameObjects_A_292 = ScreenCapture2;
        // The selected screen is a local variable with no handler, so only its previous value is
        // tracked.
        if (local_SelectedScreen_UnityEngine_GameObject_previous != local_SelectedScreen_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_SelectedScreen_UnityEngine_GameObject_previous = local_SelectedScreen_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_292 = local_SelectedScreen_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_292.In(logic_uScriptCon_CompareGameObjects_A_292, logic_uScriptCon_CompareGameObjects_B_292, logic_uScriptCon_CompareGameObjects_CompareByTag_292, logic_uScriptCon_CompareGameObjects_CompareByName_292, logic_uScriptCon_CompareGameObjects_ReportNull_292);
        bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_292.Same;
        // Nothing runs on a mismatch, so the selected screen keeps its current object.
        if (same) {
            Relay_In_298();
        }
    }

    /// <summary>
    /// Same comparison for ScreenCapture1; both capture chains end in the same Relay_In_298.
    /// </summary>
    private void Relay_In_297() {
        if (ScreenCapture1_previous != ScreenCapture1 || !m_RegisteredForEvents) {
            if (null != ScreenCapture1_previous) {
                uScript_NGUI_UITweener previousTweener = ScreenCapture1_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != previousTweener) {
                    previousTweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
                }
            }
            ScreenCapture1_previous = ScreenCapture1;
            if (null != ScreenCapture1) {
                uScript_NGUI_UITweener tweener = ScreenCapture1.GetComponent<uScript_NGUI_UITweener>();
                if (null == tweener) {
                    tweener = ScreenCapture1.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != tweener) {
                    tweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
                }
            }
        }
        logic_uScriptCon_CompareGameObjects_A_297 = ScreenCapture1;
        if (local_SelectedScreen_UnityEngine_GameObject_previous != local_SelectedScreen_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_SelectedScreen_UnityEngine_GameObject_previous = local_SelectedScreen_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_297 = local_SelectedScreen_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_297.In(logic_uScriptCon_CompareGameObjects_A_297, logic_uScriptCon_CompareGameObjects_B_297, logic_uScriptCon_CompareGameObjects_CompareByTag_297, logic_uScriptCon_CompareGameObjects_CompareByName_297, logic_uScriptCon_CompareGameObjects_ReportNull_297);
        bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_297.Same;
        if (same) {
            Relay_In_298();
        }
    }

    /// <summary>
    /// Copies the node's Value into the selected screen through the SetGameObject node's out
    /// parameter. Whatever object Value_298 holds replaces the selection, so after the selected
    /// capture is reset, the selection becomes that value and no longer the capture.
    /// </summary>
    private void Relay_In_298() {
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_298.In(logic_uScriptAct_SetGameObject_Value_298, out logic_uScriptAct_SetGameObject_TargetGameObject_298);
        local_SelectedScreen_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_298;
        // The previous value is updated after the assignment, so later relays that compare
        // previous and current values see no change.
        if (local_SelectedScreen_UnityEngine_GameObject_previous != local_SelectedScreen_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_SelectedScreen_UnityEngine_GameObject_previous = local_SelectedScreen_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Puts ScreenCaptureFrame2 at local_DepthBack_System_Int32, which Relay_In_308 has just
    /// computed, then sets Button2's enabled state through Relay_In_321.
    /// </summary>
    private void Relay_In_303() {
        if (ScreenCaptureFrame2_previous != ScreenCaptureFrame2 || !m_RegisteredForEvents) {
            ScreenCaptureFrame2_previous = ScreenCaptureFrame2;
        }
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_303 = ScreenCaptureFrame2;
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_303 = local_DepthBack_System_Int32;
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_303.In(logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_303, logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_303);
        bool outFired = logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_303.Out;
        if (outFired) {
            Relay_In_321();
        }
    }

    /// <summary>
    /// Derives the back depth for slot 2 from ScreenDepthBase and the node's B value, and stores
    /// the integer result before going on to Relay_In_303. For example, with ScreenDepthBase 20 and
    /// a subtract result of 19, texture 2 sits at 20 from Relay_In_309 and frame 2 sits at 19.
    /// </summary>
    private void Relay_In_308() {
        logic_uScriptAct_SubtractInt_A_308 = ScreenDepthBase;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_308.In(logic_uScriptAct_SubtractInt_A_308, logic_uScriptAct_SubtractInt_B_308, out logic_uScriptAct_SubtractInt_IntResult_308, out logic_uScriptAct_SubtractInt_FloatResult_308);
        // The shared local is written before Out is checked, so it holds the new value even if the
        // chain stops here; Relay_In_311 writes the same local for slot 1.
        local_DepthBack_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_308;
        bool outFired = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_308.Out;
        if (outFired) {
            Relay_In_303();
        }
    }

    /// <summary>
    /// Start of slot 2's depth chain: rebinds the texture's signal handler, places
    /// ScreenCaptureTexture2 at ScreenDepthBase itself, then goes to Relay_In_308 for the frame
    /// depth.
    /// </summary>
    private void Relay_In_309() {
        if (ScreenCaptureTexture2_previous != ScreenCaptureTexture2 || !m_RegisteredForEvents) {
            if (null != ScreenCaptureTexture2_previous) {
                uScript_ReceiveSignal previousReceiver = ScreenCaptureTexture2_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != previousReceiver) {
                    previousReceiver.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_84);
                }
            }
            ScreenCaptureTexture2_previous = ScreenCaptureTexture2;
            if (null != ScreenCaptureTexture2) {
                uScript_ReceiveSignal receiver = ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignal>();
                if (null == receiver) {
                    receiver = ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != receiver) {
                    receiver.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_84);
                }
            }
        }
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_309 = ScreenCaptureTexture2;
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_309 = ScreenDepthBase;
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_309.In(logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_309, logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_309);
        bool outFired = logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_309.Out;
        if (outFired) {
            Relay_In_308();
        }
    }

    /// <summary>
    /// Puts ScreenCaptureTexture1 at the back depth computed by Relay_In_311, not at
    /// ScreenDepthBase, then derives a further value in Relay_In_314 for its frame.
    /// </summary>
    private void Relay_In_310() {
        if (ScreenCaptureTexture1_previous != ScreenCaptureTexture1 || !m_RegisteredForEvents) {
            if (null != ScreenCaptureTexture1_previous) {
                uScript_ReceiveSignal previousReceiver = ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != previousReceiver) {
                    previousReceiver.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_85);
                }
            }
            ScreenCaptureTexture1_previous = ScreenCaptureTexture1;
            if (null != ScreenCaptureTexture1) {
                uScript_ReceiveSignal receiver = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignal>();
                if (null == receiver) {
                    receiver = ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != receiver) {
                    receiver.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_85);
                }
            }
        }
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_310 = ScreenCaptureTexture1;
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_310 = local_DepthBack_System_Int32;
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_310.In(logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_310, logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_310);
        bool outFired = logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_310.Out;
        if (outFired) {
            Relay_In_314();
        }
    }

    /// <summary>
    /// Start of slot 1's depth chain: stores the subtract result of ScreenDepthBase and B_311 in
    /// local_DepthBack_System_Int32 and continues to Relay_In_310.
    /// </summary>
    private void Relay_In_311() {
        logic_uScriptAct_SubtractInt_A_311 = ScreenDepthBase;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_311.In(logic_uScriptAct_SubtractInt_A_311, logic_uScriptAct_SubtractInt_B_311, out logic_uScriptAct_SubtractInt_IntResult_311, out logic_uScriptAct_SubtractInt_FloatResult_311);
        local_DepthBack_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_311;
        bool outFired = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_311.Out;
        if (outFired) {
            Relay_In_310();
        }
    }

    /// <summary>
    /// Takes the current local_DepthBack_System_Int32 as A, so its result builds on whatever
    /// Relay_In_311 stored. Run outside that chain, it would start from an old value, such as the
    /// one Relay_In_308 left for slot 2. If Relay_In_311 stored 19 and this node yields 18, texture
    /// 1 sits at 19 and frame 1 sits at 18.
    /// </summary>
    private void Relay_In_314() {
        logic_uScriptAct_SubtractInt_A_314 = local_DepthBack_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_314.In(logic_uScriptAct_SubtractInt_A_314, logic_uScriptAct_SubtractInt_B_314, out logic_uScriptAct_SubtractInt_IntResult_314, out logic_uScriptAct_SubtractInt_FloatResult_314);
        // The local is overwritten in place, so the texture depth of slot 1 is no longer held
        // anywhere after this step.
        local_DepthBack_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_314;
        bool outFired = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_314.Out;
        if (outFired) {
            Relay_In_316();
        }
    }

    /// <summary>
    /// Applies the twice-derived depth to ScreenCaptureFrame1, then sets Button1's enabled state
    /// through Relay_In_322.
    /// </summary>
    private void Relay_In_316() {
        // Frames and buttons get no handler, so only the previous value is kept.
        if (ScreenCaptureFrame1_previous != ScreenCaptureFrame1 || !m_RegisteredForEvents) {
            ScreenCaptureFrame1_previous = ScreenCaptureFrame1;
        }
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_316 = ScreenCaptureFrame1;
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_316 = local_DepthBack_System_Int32;
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_316.In(logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_316, logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_316);
        bool outFired = logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_316.Out;
        if (outFired) {
            Relay_In_322();
        }
    }

    /// <summary>
    /// End of slot 2's depth chain; the state comes from enabledState_321, which is set elsewhere,
    /// and no relay follows.
    /// </summary>
    private void Relay_In_321() {
        if (ScreenCaptureButton2_previous != ScreenCaptureButton2 || !m_RegisteredForEvents) {
            ScreenCaptureButton2_previous = ScreenCaptureButton2;
        }
        logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_321 = ScreenCaptureButton2;
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_321.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_321, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_321);
    }

    /// <summary>
    /// End of slot 1's depth chain, with its state taken from enabledState_322.
    /// </summary>
    private void Relay_In_322() {
        if (ScreenCaptureButton1_previous != ScreenCaptureButton1 || !m_RegisteredForEvents) {
            ScreenCaptureButton1_previous = ScreenCaptureButton1;
        }
        logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_322 = ScreenCaptureButton1;
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_322.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_322, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_322);
    }

    /// <summary>
    /// When the watched value changes, stores its key and current boolean, then acts on that
    /// boolean in Relay_In_329.
    /// </summary>
    private void Relay_ModificationEvent_325() {
        local_Key_System_String = event_UnityEngine_GameObject_Key_325;
        local_AdOpen_System_Boolean = event_UnityEngine_GameObject_CurrentValue_325;
        Relay_In_329();
    }

    /// <summary>
    /// The equal, less-than and greater-than events only record the key and value; no relay
    /// follows, so only a modification drives the ad-open branch.
    /// </summary>
    private void Relay_EqualToTargetEvent_325() {
        local_Key_System_String = event_UnityEngine_GameObject_Key_325;
        local_AdOpen_System_Boolean = event_UnityEngine_GameObject_CurrentValue_325;
    }

    private void Relay_LessThanTargetEvent_325() {
        local_Key_System_String = event_UnityEngine_GameObject_Key_325;
        local_AdOpen_System_Boolean = event_UnityEngine_GameObject_CurrentValue_325;
    }

    private void Relay_GreaterThanTargetEvent_325() {
        local_Key_System_String = event_UnityEngine_GameObject_Key_325;
        local_AdOpen_System_Boolean = event_UnityEngine_GameObject_CurrentValue_325;
    }

    /// <summary>
    /// Branches on the stored ad-open flag: true goes to Relay_In_233, false goes to Relay_In_242
    /// and then Relay_In_245. Both outputs are read after the node runs and tested separately, and
    /// the false branch keeps that fixed order.
    /// </summary>
    private void Relay_In_329() {
        logic_uScriptCon_CompareBool_Bool_329 = local_AdOpen_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_329.In(logic_uScriptCon_CompareBool_Bool_329);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_329.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_329.False;
        if (isTrue) {
            Relay_In_233();
        }
        if (isFalse) {
            Relay_In_242();
            Relay_In_245();
        }
    }

    /// <summary>
    /// Sets local_RetrieveScreen2_System_Boolean to true through the SetBool node's out parameter;
    /// Relay_False_331 does the same with false. The node's target field also keeps the last value
    /// written.
    /// </summary>
    private void Relay_True_331() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_331.True(out logic_uScriptAct_SetBool_Target_331);
        local_RetrieveScreen2_System_Boolean = logic_uScriptAct_SetBool_Target_331;
    }

    private void Relay_False_331() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_331.False(out logic_uScriptAct_SetBool_Target_331);
        local_RetrieveScreen2_System_Boolean = logic_uScriptAct_SetBool_Target_331;
    }

    /// <summary>
    /// Calls Relay_True_263 only while local_LoadedCrash_System_Boolean is false; a true flag ends
    /// the path here.
    /// </summary>
    private void Relay_In_333() {
        logic_uScriptCon_CompareBool_Bool_333 = local_LoadedCrash_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333.In(logic_uScriptCon_CompareBool_Bool_333);
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333.False;
        if (isFalse) {
            Relay_True_263();
        }
    }

    /// <summary>
    /// Calls Relay_True_262 only while local_LoadedClose_System_Boolean is false; a true flag ends
    /// the path here.
    /// </summary>
    private void Relay_In_335() {
        logic_uScriptCon_CompareBool_Bool_335 = local_LoadedClose_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_335.In(logic_uScriptCon_CompareBool_Bool_335);
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_335.False;
        if (isFalse) {
            Relay_True_262();
        }
    }

    /// <summary>
    /// Resets the tweeners on whichever capture is currently selected, then continues to
    /// Relay_In_16 when Out fires. If nothing is selected, the array still holds one null entry.
    /// </summary>
    private void Relay_In_337() {
        List<GameObject> tweenerTargets = new List<GameObject>();
        if (local_SelectedScreen_UnityEngine_GameObject_previous != local_SelectedScreen_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_SelectedScreen_UnityEngine_GameObject_previous = local_SelectedScreen_UnityEngine_GameObject;
        }
        tweenerTargets.Add(local_SelectedScreen_UnityEngine_GameObject);
        logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_337 = tweenerTargets.ToArray();
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_337.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_337, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_337, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_337, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_337, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_337);
        bool outFired = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_337.Out;
        if (outFired) {
            Relay_In_16();
        }
    }

    /// <summary>
    /// Sends the display signal only while PurchaseDisplay is active; for an inactive object
    /// nothing is sent and the chain stops.
    /// </summary>
    private void Relay_In_341() {
        if (PurchaseDisplay_previous != PurchaseDisplay || !m_RegisteredForEvents) {
            PurchaseDisplay_previous = PurchaseDisplay;
        }
        logic_uScriptAct_IsActive_Target_341 = PurchaseDisplay;
        logic_uScriptAct_IsActive_uScriptAct_IsActive_341.In(logic_uScriptAct_IsActive_Target_341);
        bool isActive = logic_uScriptAct_IsActive_uScriptAct_IsActive_341.Active;
        if (isActive) {
            Relay_SendSignal_343();
        }
    }

    /// <summary>
    /// Sends the signal named by local_Display_System_String to PurchaseDisplay, with no data. It
    /// repeats the previous-value update from Relay_In_341, which changes nothing when the object
    /// is the same and events are registered.
    /// </summary>
    private void Relay_SendSignal_343() {
        if (PurchaseDisplay_previous != PurchaseDisplay || !m_RegisteredForEvents) {
            PurchaseDisplay_previous = PurchaseDisplay;
        }
        logic_uScriptAct_SendSignal_objectToSignal_343 = PurchaseDisplay;
        logic_uScriptAct_SendSignal_signalName_343 = local_Display_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_343.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_343, logic_uScriptAct_SendSignal_signalName_343);
    }

    /// <summary>
    /// Same active check as Relay_In_341, but it leads to the hide signal in Relay_SendSignal_348.
    /// </summary>
    private void Relay_In_345() {
        if (PurchaseDisplay_previous != PurchaseDisplay || !m_RegisteredForEvents) {
            PurchaseDisplay_previous = PurchaseDisplay;
        }
        logic_uScriptAct_IsActive_Target_345 = PurchaseDisplay;
        logic_uScriptAct_IsActive_uScriptAct_IsActive_345.In(logic_uScriptAct_IsActive_Target_345);
        bool isActive = logic_uScriptAct_IsActive_uScriptAct_IsActive_345.Active;
        if (isActive) {
            Relay_SendSignal_348();
        }
    }

    /// <summary>
    /// Sends the signal named by local_Hide_System_String to PurchaseDisplay; nothing follows it.
    /// </summary>
    private void Relay_SendSignal_348() {
        if (PurchaseDisplay_previous != PurchaseDisplay || !m_RegisteredForEvents) {
            PurchaseDisplay_previous = PurchaseDisplay;
        }
        logic_uScriptAct_SendSignal_objectToSignal_348 = PurchaseDisplay;
        logic_uScriptAct_SendSignal_signalName_348 = local_Hide_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_348.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_348, logic_uScriptAct_SendSignal_signalName_348);
    }
}

using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class FileDialogListWrapping : uScriptLogic
{
    //Relay In and Return Out only nodes
    private void Relay_Iterate_261( )
    {
    }
    private void Relay_Finally_261( )
    {
    }

    /// <summary>
    /// Handles an item-initialization request from the wrap content: the object to fill and its
    /// real index are read from the event_ fields for node 250, copied into graph variables, and
    /// Relay_In_288 then decides which band the index falls in.
    /// </summary>
    void Relay_InitializeItemEvent_250()
    {

        local_ItemToInit_UnityEngine_GameObject = event_UnityEngine_GameObject_ObjectToInit_250;
        // ItemToInit gets no handlers in this file, so this block only records the current object
        // as the previous one; the m_RegisteredForEvents check makes it run, even for an unchanged
        // object, until registration is marked done.
        if (local_ItemToInit_UnityEngine_GameObject_previous != local_ItemToInit_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ItemToInit_UnityEngine_GameObject_previous = local_ItemToInit_UnityEngine_GameObject;
        }
        // The index must be stored before Relay_In_288 runs, because that comparison and the later
        // subtractions all read and rewrite local_InitializeIndex_System_Int32 in place.
        local_InitializeIndex_System_Int32 = event_UnityEngine_GameObject_RealIndex_250;
        Relay_In_288();
    }

    /// <summary>
    /// Called for each loop step; the iteration value is stored in local_Index_System_Int32 so
    /// Relay_In_46 works on the current step.
    /// </summary>
    void Relay_Iterate_254()
    {

        local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_254;
        Relay_In_46();
    }

    /// <summary>
    /// Called when the loop ends; it stores the iteration value once more and continues at
    /// Relay_In_346, so work that must follow the whole allocation loop hangs off this path.
    /// </summary>
    void Relay_Finally_254()
    {

        local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_254;
        Relay_In_346();
    }

    /// <summary>
    /// Attaches the item-initialization handler to ContentRoot's wrap component and then pushes the
    /// wrap range to it, with local_LastIndex_System_Int32 as the maximum produced by the range
    /// chain.
    /// </summary>
    void Relay_In_256()
    {
        // Handlers move only when ContentRoot is a different object from last time or registration
        // is not marked done; if the object is the same but the flag is false, the handler is
        // removed and then added back, which keeps it from being attached twice.
        if (ContentRoot_previous != ContentRoot || m_RegisteredForEvents == false)
        {
            {
                if ((null != ContentRoot_previous))
                {
                    {
                        // Detaching from the old object first means requests from a ContentRoot
                        // that was swapped out no longer reach this list.
                        var instance = ContentRoot_previous.GetComponent<uScript_NGUI_UIWrapContent>();
                        if (null != instance)
                        {
                            instance.InitializeItemEvent -= Instance_InitializeItemEvent_250;
                        }
                    }
                }
                // Previous is updated even when ContentRoot is now null, so a later non-null
                // assignment is seen as a change.
                ContentRoot_previous = ContentRoot;
            }
            {
                if ((null != ContentRoot))
                {
                    {
                        var instance = ContentRoot.GetComponent<uScript_NGUI_UIWrapContent>();
                        // If ContentRoot lacks the wrap component, one is added so the event can
                        // be subscribed and the range node has a component to act on.
                        if (null == instance)
                        {
                            instance = ContentRoot.AddComponent<uScript_NGUI_UIWrapContent>();
                        }
                        if ((null != instance))
                        {
                            instance.InitializeItemEvent += Instance_InitializeItemEvent_250;
                        }
                    }
                }
            }
        }

        // Only the target and the maximum are refreshed here; the min and reset inputs keep
        // whatever the node fields already hold. Example: InitialItemCount 2, FileCount 10 and
        // FinalItemCount 3 give 15 before Relay_In_269 subtracts its B input.
        logic_uScriptAct_NGUI_Set_UIWrapContentMinMax_target_256 = ContentRoot;
        logic_uScriptAct_NGUI_Set_UIWrapContentMinMax_max_256 = local_LastIndex_System_Int32;
        logic_uScriptAct_NGUI_Set_UIWrapContentMinMax_uScriptAct_NGUI_Set_UIWrapContentMinMax_256.In(logic_uScriptAct_NGUI_Set_UIWrapContentMinMax_target_256, logic_uScriptAct_NGUI_Set_UIWrapContentMinMax_min_256, logic_uScriptAct_NGUI_Set_UIWrapContentMinMax_max_256, logic_uScriptAct_NGUI_Set_UIWrapContentMinMax_reset_256);

        bool test_0 = logic_uScriptAct_NGUI_Set_UIWrapContentMinMax_uScriptAct_NGUI_Set_UIWrapContentMinMax_256.Out;

        // Relay_In_325 runs only after the node reports Out, that is, after the range has been
        // applied.
        if (true == test_0)
        {
            Relay_In_325();
        }
    }

    /// <summary>
    /// Starts the delay node; once AfterDelay is reported, Relay_In_284 recomputes the wrap range.
    /// The Stop, Remaining and DrivenDelay relays end in the same check, so any path that finds the
    /// delay over goes on to the same range update.
    /// </summary>
    void Relay_In_257()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_257.In(logic_uScriptAct_Delay_Duration_257, out logic_uScriptAct_Delay_TimeRemaining_257, logic_uScriptAct_Delay_SingleFrame_257);
        //pass local bool to global 
        logic_uScriptAct_Delay_DrivenDelay_257 = true;

        // AfterDelay is read right after the call; if the node already reports the delay over, the
        // range update happens within this call, otherwise only a later delay relay can reach it.
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_257.AfterDelay;

        if (true == test_0)
        {
            Relay_In_284();
        }
    }


    /// <summary>
    /// Calls the node's Stop input with the same duration and single-frame settings, then follows
    /// the same AfterDelay check as Relay_In_257.
    /// </summary>
    void Relay_Stop_257()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_257.Stop(logic_uScriptAct_Delay_Duration_257, out logic_uScriptAct_Delay_TimeRemaining_257, logic_uScriptAct_Delay_SingleFrame_257);
        //pass local bool to global 
        logic_uScriptAct_Delay_DrivenDelay_257 = true;

        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_257.AfterDelay;

        if (true == test_0)
        {
            Relay_In_284();
        }
    }


    /// <summary>
    /// Refreshes the remaining time into logic_uScriptAct_Delay_TimeRemaining_257 and, like the
    /// other delay inputs, continues to Relay_In_284 only when AfterDelay is set.
    /// </summary>
    void Relay_Remaining_257()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_257.Remaining(logic_uScriptAct_Delay_Duration_257, out logic_uScriptAct_Delay_TimeRemaining_257, logic_uScriptAct_Delay_SingleFrame_257);
        //pass local bool to global 
        logic_uScriptAct_Delay_DrivenDelay_257 = true;

        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_257.AfterDelay;

        if (true == test_0)
        {
            Relay_In_284();
        }
    }

    /// <summary>
    /// Polls the running delay: DrivenDelay's return value replaces the flag that the other delay
    /// relays set to true, and the remaining time is refreshed through the out parameter.
    /// </summary>
    void Relay_DrivenDelay_257()
    {
        logic_uScriptAct_Delay_DrivenDelay_257 = logic_uScriptAct_Delay_uScriptAct_Delay_257.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_257);

        // Both the returned flag and AfterDelay must be true, so a poll that still has time left
        // does not recompute the range.
        if (true == logic_uScriptAct_Delay_DrivenDelay_257 && logic_uScriptAct_Delay_uScriptAct_Delay_257.AfterDelay)
        {
            Relay_In_284();
        }
    }

    /// <summary>
    /// Runs the allocation loop: its ending value is the count from Relay_In_274, and the loop
    /// reports each step and its end through the uScript_ForLoop component on
    /// local_AllocateIterator_UnityEngine_GameObject.
    /// </summary>
    void Relay_In_261()
    {

        // Set before the loop node is called so the loop uses the current allocation count rather
        // than one from an earlier run.
        logic_uScriptCon_ForLoop_endingValue_261 = local_AllocateCount_System_Int32;
        // Same change detection as for ContentRoot: the Iterate and Finally handlers are removed
        // from the previous iterator object and added to the current one, with the loop component
        // created if missing.
        if (local_AllocateIterator_UnityEngine_GameObject_previous != local_AllocateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            {
                if ((null != local_AllocateIterator_UnityEngine_GameObject_previous))
                {
                    {
                        var instance = local_AllocateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                        if (null != instance)
                        {
                            instance.Iterate -= Instance_Iterate_254;
                        }
                    }
                    {
                        var instance = local_AllocateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                        if (null != instance)
                        {
                            instance.Finally -= Instance_Finally_254;
                        }
                    }
                }
                local_AllocateIterator_UnityEngine_GameObject_previous = local_AllocateIterator_UnityEngine_GameObject;
            }
            {
                if ((null != local_AllocateIterator_UnityEngine_GameObject))
                {
                    {
                        var instance = local_AllocateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                        if (null == instance)
                        {
                            // Each subscription looks the component up on its own; the second
                            // lookup finds the component the first one added, so only one loop
                            // component is created per object.
                            instance = local_AllocateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                        }
                        if ((null != instance))
                        {
                            instance.Iterate += Instance_Iterate_254;
                        }
                    }
                    {
                        var instance = local_AllocateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                        if (null == instance)
                        {
                            instance = local_AllocateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                        }
                        if ((null != instance))
                        {
                            instance.Finally += Instance_Finally_254;
                        }
                    }
                }
            }
        }
        // The listener passed to the node is the same object whose loop component the handlers
        // were just attached to.
        logic_uScriptCon_ForLoop_eventListener_261 = local_AllocateIterator_UnityEngine_GameObject;
        // The starting value and the reverse flag come from node fields not set in this relay.
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_261.In(logic_uScriptCon_ForLoop_startingValue_261, logic_uScriptCon_ForLoop_endingValue_261, logic_uScriptCon_ForLoop_reverseIteration_261, logic_uScriptCon_ForLoop_eventListener_261);
    }

    /// <summary>
    /// Reattaches the eleven ScrollView handlers used by this list when needed, then sends the
    /// signal named by local_ReloadList_System_String to ScrollView.
    /// </summary>
    void Relay_SendSignal_264()
    {
        // Handlers move only when ScrollView changed or registration is not marked done; each
        // removal and addition uses the same handler, so repeating this block leaves one
        // subscription per event.
        if (ScrollView_previous != ScrollView || m_RegisteredForEvents == false)
        {
            {
                // Removal from the previous object comes before previous is overwritten; reversing
                // these steps would leave the old ScrollView still calling into this list.
                if ((null != ScrollView_previous))
                {
                    {
                        var instance = ScrollView_previous.GetComponent<uScript_CustomEvent>();
                        if (null != instance)
                        {
                            instance.OnCustomEvent -= Instance_OnCustomEvent_453;
                        }
                    }
                    {
                        var instance = ScrollView_previous.GetComponent<uScript_ReceiveSignalString>();
                        if (null != instance)
                        {
                            instance.OnReceiveSignal -= Instance_OnReceiveSignal_142;
                        }
                    }
                    {
                        var instance = ScrollView_previous.GetComponent<uScript_ReceiveSignal>();
                        if (null != instance)
                        {
                            instance.OnReceiveSignal -= Instance_OnReceiveSignal_12;
                        }
                    }
                    {
                        var instance = ScrollView_previous.GetComponent<uScript_GameObject>();
                        if (null != instance)
                        {
                            instance.EnableEvent -= Instance_EnableEvent_344;
                        }
                    }
                    {
                        var instance = ScrollView_previous.GetComponent<uScript_GameObject>();
                        if (null != instance)
                        {
                            instance.DisableEvent -= Instance_DisableEvent_344;
                        }
                    }
                    {
                        var instance = ScrollView_previous.GetComponent<uScript_GameObject>();
                        if (null != instance)
                        {
                            instance.DestroyEvent -= Instance_DestroyEvent_344;
                        }
                    }
                    {
                        var instance = ScrollView_previous.GetComponent<uScript_NGUI_UIScrollView>();
                        if (null != instance)
                        {
                            instance.DragStartedEvent -= Instance_DragStartedEvent_367;
                        }
                    }
                    {
                        var instance = ScrollView_previous.GetComponent<uScript_NGUI_UIScrollView>();
                        if (null != instance)
                        {
                            instance.DragFinishedEvent -= Instance_DragFinishedEvent_367;
                        }
                    }
                    {
                        var instance = ScrollView_previous.GetComponent<uScript_NGUI_UIScrollView>();
                        if (null != instance)
                        {
                            instance.MomentumMoveEvent -= Instance_MomentumMoveEvent_367;
                        }
                    }
                    {
                        var instance = ScrollView_previous.GetComponent<uScript_NGUI_UIScrollView>();
                        if (null != instance)
                        {
                            instance.MoveStoppedEvent -= Instance_MoveStoppedEvent_367;
                        }
                    }
                    {
                        var instance = ScrollView_previous.GetComponent<uScript_MonoBehaviourUpdate>();
                        if (null != instance)
                        {
                            instance.OnUpdate -= Instance_OnUpdate_390;
                        }
                    }
                }
                // Previous is updated after the old handlers are removed and before new ones are
                // added, so it names the object that now holds the handlers, or null.
                ScrollView_previous = ScrollView;
            }
            {
                // Each component type is added on demand, so the first run can give ScrollView
                // custom-event, signal, game-object, scroll-view and update components.
                if ((null != ScrollView))
                {
                    {
                        var instance = ScrollView.GetComponent<uScript_CustomEvent>();
                        if (null == instance)
                        {
                            instance = ScrollView.AddComponent<uScript_CustomEvent>();
                        }
                        if ((null != instance))
                        {
                            instance.OnCustomEvent += Instance_OnCustomEvent_453;
                        }
                    }
                    {
                        var instance = ScrollView.GetComponent<uScript_ReceiveSignalString>();
                        if (null == instance)
                        {
                            instance = ScrollView.AddComponent<uScript_ReceiveSignalString>();
                        }
                        if ((null != instance))
                        {
                            instance.OnReceiveSignal += Instance_OnReceiveSignal_142;
                        }
                    }
                    {
                        var instance = ScrollView.GetComponent<uScript_ReceiveSignal>();
                        if (null == instance)
                        {
                            instance = ScrollView.AddComponent<uScript_ReceiveSignal>();
                        }
                        if ((null != instance))
                        {
                            instance.OnReceiveSignal += Instance_OnReceiveSignal_12;
                        }
                    }
                    {
                        var instance = ScrollView.GetComponent<uScript_GameObject>();
                        if (null == instance)
                        {
                            instance = ScrollView.AddComponent<uScript_GameObject>();
                        }
                        if ((null != instance))
                        {
                            instance.EnableEvent += Instance_EnableEvent_344;
                        }
                    }
                    {
                        var instance = ScrollView.GetComponent<uScript_GameObject>();
                        if (null == instance)
                        {
                            instance = ScrollView.AddComponent<uScript_GameObject>();
                        }
                        if ((null != instance))
                        {
                            instance.DisableEvent += Instance_DisableEvent_344;
                        }
                    }
                    {
                        var instance = ScrollView.GetComponent<uScript_GameObject>();
                        if (null == instance)
                        {
                            instance = ScrollView.AddComponent<uScript_GameObject>();
                        }
                        if ((null != instance))
                        {
                            instance.DestroyEvent += Instance_DestroyEvent_344;
                        }
                    }
                    {
                        var instance = ScrollView.GetComponent<uScript_NGUI_UIScrollView>();
                        if (null == instance)
                        {
                            instance = ScrollView.AddComponent<uScript_NGUI_UIScrollView>();
                        }
                        if ((null != instance))
                        {
                            instance.DragStartedEvent += Instance_DragStartedEvent_367;
                        }
                    }
                    {
                        var instance = ScrollView.GetComponent<uScript_NGUI_UIScrollView>();
                        if (null == instance)
                        {
                            instance = ScrollView.AddComponent<uScript_NGUI_UIScrollView>();
                        }
                        if ((null != instance))
                        {
                            instance.DragFinishedEvent += Instance_DragFinishedEvent_367;
                        }
                    }
                    {
                        var instance = ScrollView.GetComponent<uScript_NGUI_UIScrollView>();
                        if (null == instance)
                        {
                            instance = ScrollView.AddComponent<uScript_NGUI_UIScrollView>();
                        }
                        if ((null != instance))
                        {
                            instance.MomentumMoveEvent += Instance_MomentumMoveEvent_367;
                        }
                    }
                    {
                        var instance = ScrollView.GetComponent<uScript_NGUI_UIScrollView>();
                        if (null == instance)
                        {
                            instance = ScrollView.AddComponent<uScript_NGUI_UIScrollView>();
                        }
                        if ((null != instance))
                        {
                            instance.MoveStoppedEvent += Instance_MoveStoppedEvent_367;
                        }
                    }
                    {
                        var instance = ScrollView.GetComponent<uScript_MonoBehaviourUpdate>();
                        if (null == instance)
                        {
                            instance = ScrollView.AddComponent<uScript_MonoBehaviourUpdate>();
                        }
                        if ((null != instance))
                        {
                            instance.OnUpdate += Instance_OnUpdate_390;
                        }
                    }
                }
            }
        }

        // The signal is sent after the handlers are attached, so the receive-signal components on
        // ScrollView, including any just added, are in place before it is sent.
        logic_uScriptAct_SendSignal_objectToSignal_264 = ScrollView;
        logic_uScriptAct_SendSignal_signalName_264 = local_ReloadList_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_264.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_264, logic_uScriptAct_SendSignal_signalName_264);
    }

    /// <summary>
    /// Sets local_Initialized_System_Boolean to true and then reloads through Relay_SendSignal_264.
    /// </summary>
    void Relay_True_265()
    {

        logic_uScriptAct_SetBool_uScriptAct_SetBool_265.True(out logic_uScriptAct_SetBool_Target_265);
        local_Initialized_System_Boolean = logic_uScriptAct_SetBool_Target_265;

        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_265.Out;

        if (true == test_0)
        {
            Relay_SendSignal_264();
        }
    }

    /// <summary>
    /// Same as Relay_True_265 but stores false; either way the reload signal follows.
    /// </summary>
    void Relay_False_265()
    {

        logic_uScriptAct_SetBool_uScriptAct_SetBool_265.False(out logic_uScriptAct_SetBool_Target_265);
        local_Initialized_System_Boolean = logic_uScriptAct_SetBool_Target_265;

        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_265.Out;

        if (true == test_0)
        {
            Relay_SendSignal_264();
        }
    }

    /// <summary>
    /// Only a true local_Initialized_System_Boolean continues, to Relay_False_136; when it is false
    /// the flow ends here.
    /// </summary>
    void Relay_In_268()
    {



        logic_uScriptCon_CompareBool_Bool_268 = local_Initialized_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.In(logic_uScriptCon_CompareBool_Bool_268);

        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.True;

        if (true == test_0)
        {
            Relay_False_136();
        }
    }

    /// <summary>
    /// Third step of the range chain: subtracts the node's B input, set outside this relay, from
    /// the running last index, then applies the result in Relay_In_256.
    /// </summary>
    void Relay_In_269()
    {


        logic_uScriptAct_SubtractInt_A_269 = local_LastIndex_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_269.In(logic_uScriptAct_SubtractInt_A_269, logic_uScriptAct_SubtractInt_B_269, out logic_uScriptAct_SubtractInt_IntResult_269, out logic_uScriptAct_SubtractInt_FloatResult_269);
        local_LastIndex_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_269;

        bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_269.Out;

        if (true == test_0)
        {
            Relay_In_256();
        }
    }

    /// <summary>
    /// Computes how many extra items the loop must allocate: the capped item count minus the items
    /// that already exist. Example: NewItemCount 8 and FileItemCount 5 give an ending value of 3;
    /// if FileItemCount is larger, the negative result is passed on unchanged.
    /// </summary>
    void Relay_In_274()
    {


        logic_uScriptAct_SubtractInt_A_274 = local_NewItemCount_System_Int32;
        logic_uScriptAct_SubtractInt_B_274 = local_FileItemCount_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_274.In(logic_uScriptAct_SubtractInt_A_274, logic_uScriptAct_SubtractInt_B_274, out logic_uScriptAct_SubtractInt_IntResult_274, out logic_uScriptAct_SubtractInt_FloatResult_274);
        local_AllocateCount_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_274;

        bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_274.Out;

        if (true == test_0)
        {
            Relay_In_261();
        }
    }

    /// <summary>
    /// Caps the number of file items: the smaller of MaxFileItems and local_FileCount_System_Int32
    /// becomes local_NewItemCount_System_Int32. Example: MaxFileItems 20 with 35 files gives 20;
    /// with 7 files it gives 7.
    /// </summary>
    void Relay_In_275()
    {


        // A fresh two-element array is built on each call so the node sees the current values of
        // both inputs.
        System.Collections.Generic.List<int> temp = new System.Collections.Generic.List<int>();
        temp.Add(MaxFileItems);
        temp.Add(local_FileCount_System_Int32);
        logic_uScriptAct_MinInt_Values_275 = temp.ToArray();
        logic_uScriptAct_MinInt_uScriptAct_MinInt_275.In(logic_uScriptAct_MinInt_Values_275, out logic_uScriptAct_MinInt_Result_275);
        local_NewItemCount_System_Int32 = logic_uScriptAct_MinInt_Result_275;

        bool test_0 = logic_uScriptAct_MinInt_uScriptAct_MinInt_275.Out;

        if (true == test_0)
        {
            Relay_In_332();
        }
    }

    /// <summary>
    /// First step of the range chain: LastIndex = InitialItemCount + FileCount. Relay_In_285 then
    /// adds FinalItemCount and Relay_In_269 subtracts, so the three relays must run in this order
    /// with nothing else writing LastIndex between them.
    /// </summary>
    void Relay_In_284()
    {


        logic_uScriptAct_AddTwoInts_A_284 = local_InitialItemCount_System_Int32;
        logic_uScriptAct_AddTwoInts_B_284 = local_FileCount_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_284.In(logic_uScriptAct_AddTwoInts_A_284, logic_uScriptAct_AddTwoInts_B_284, out logic_uScriptAct_AddTwoInts_IntResult_284);
        local_LastIndex_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_284;

        bool test_0 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_284.Out;
        if (true == test_0)
        {
            Relay_In_285();
        }
    }

    /// <summary>
    /// Adds the trailing special-item count to the partial sum. Example: Relay_In_284 gives 2 + 10
    /// = 12, and this step gives 3 + 12 = 15.
    /// </summary>
    void Relay_In_285()
    {


        logic_uScriptAct_AddTwoInts_A_285 = local_FinalItemCount_System_Int32;
        logic_uScriptAct_AddTwoInts_B_285 = local_LastIndex_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_285.In(logic_uScriptAct_AddTwoInts_A_285, logic_uScriptAct_AddTwoInts_B_285, out logic_uScriptAct_AddTwoInts_IntResult_285);
        local_LastIndex_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_285;

        bool test_0 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_285.Out;

        if (true == test_0)
        {
            Relay_In_269();
        }
    }

    /// <summary>
    /// Splits the real index at InitialItemCount: indices below it go to Relay_AtIndex_314 and the
    /// rest to Relay_In_293. For an ordinary comparison only one of the two flags is set. Example:
    /// with InitialItemCount 2, index 1 goes to Relay_AtIndex_314 and index 5 goes on.
    /// </summary>
    void Relay_In_288()
    {


        logic_uScriptCon_CompareInt_A_288 = local_InitializeIndex_System_Int32;
        logic_uScriptCon_CompareInt_B_288 = local_InitialItemCount_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_288.In(logic_uScriptCon_CompareInt_A_288, logic_uScriptCon_CompareInt_B_288);

        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_288.GreaterThanOrEqualTo;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_288.LessThan;

        if (true == test_0)
        {
            Relay_In_293();
        }
        if (true == test_1)
        {
            Relay_AtIndex_314();
        }
    }

    /// <summary>
    /// Rebases an index in the file band to start at zero by subtracting InitialItemCount in place,
    /// then continues at Relay_In_83. Example: InitialItemCount 2 and real index 5 give file index
    /// 3.
    /// </summary>
    void Relay_In_290()
    {


        logic_uScriptAct_SubtractInt_A_290 = local_InitializeIndex_System_Int32;
        logic_uScriptAct_SubtractInt_B_290 = local_InitialItemCount_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_290.In(logic_uScriptAct_SubtractInt_A_290, logic_uScriptAct_SubtractInt_B_290, out logic_uScriptAct_SubtractInt_IntResult_290, out logic_uScriptAct_SubtractInt_FloatResult_290);
        local_InitializeIndex_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_290;

        bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_290.Out;

        if (true == test_0)
        {
            Relay_In_83();
        }
    }

    /// <summary>
    /// Computes the first index after the file band, InitialItemCount + FileCount, into
    /// local_FinalOffset_System_Int32. It is recomputed for each request, so a changed file count
    /// takes effect. Example: 2 + 10 = 12.
    /// </summary>
    void Relay_In_293()
    {


        logic_uScriptAct_AddTwoInts_A_293 = local_InitialItemCount_System_Int32;
        logic_uScriptAct_AddTwoInts_B_293 = local_FileCount_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_293.In(logic_uScriptAct_AddTwoInts_A_293, logic_uScriptAct_AddTwoInts_B_293, out logic_uScriptAct_AddTwoInts_IntResult_293);
        local_FinalOffset_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_293;

        bool test_0 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_293.Out;

        if (true == test_0)
        {
            Relay_In_296();
        }
    }

    /// <summary>
    /// Second split: an index below FinalOffset is a file entry and goes to Relay_In_290; an index
    /// at or above it is a trailing special item and goes to Relay_In_308. Example: with
    /// FinalOffset 12, index 5 goes to Relay_In_290, and index 12 or 13 goes to Relay_In_308.
    /// </summary>
    void Relay_In_296()
    {


        logic_uScriptCon_CompareInt_A_296 = local_FinalOffset_System_Int32;
        logic_uScriptCon_CompareInt_B_296 = local_InitializeIndex_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_296.In(logic_uScriptCon_CompareInt_A_296, logic_uScriptCon_CompareInt_B_296);

        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_296.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_296.LessThanOrEqualTo;

        if (true == test_0)
        {
            Relay_In_290();
        }
        if (true == test_1)
        {
            Relay_In_308();
        }
    }

    /// <summary>
    /// Reads ItemToInit's position, in the coordinate system held by the node's field, and hands it
    /// to Relay_In_302 so the special item is moved to that position.
    /// </summary>
    void Relay_In_299()
    {

        if (local_ItemToInit_UnityEngine_GameObject_previous != local_ItemToInit_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ItemToInit_UnityEngine_GameObject_previous = local_ItemToInit_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetGameObjectPosition_target_299 = local_ItemToInit_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_299.In(logic_uScriptAct_GetGameObjectPosition_target_299, out logic_uScriptAct_GetGameObjectPosition_position_299, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_299);
        local_Position_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_299;

        bool test_0 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_299.Out;

        if (true == test_0)
        {
            Relay_In_302();
        }
    }

    /// <summary>
    /// Moves local_SpecialItem_UnityEngine_GameObject to the position captured by Relay_In_299,
    /// using the offset and local flags held in the node fields, then continues at
    /// Relay_SendSignal_385.
    /// </summary>
    void Relay_In_302()
    {

        // The node takes an array of targets, so the single special item is wrapped in a
        // one-element array; a null special item is still added to it.
        System.Collections.Generic.List<UnityEngine.GameObject> temp = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_SpecialItem_UnityEngine_GameObject_previous != local_SpecialItem_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SpecialItem_UnityEngine_GameObject_previous = local_SpecialItem_UnityEngine_GameObject;
        }
        temp.Add(local_SpecialItem_UnityEngine_GameObject);
        logic_uScriptAct_SetGameObjectPosition_Target_302 = temp.ToArray();
        logic_uScriptAct_SetGameObjectPosition_Position_302 = local_Position_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_302.In(logic_uScriptAct_SetGameObjectPosition_Target_302, logic_uScriptAct_SetGameObjectPosition_Position_302, logic_uScriptAct_SetGameObjectPosition_AsOffset_302, logic_uScriptAct_SetGameObjectPosition_AsLocal_302);

        bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_302.Out;

        if (true == test_0)
        {
            Relay_SendSignal_385();
        }
    }

    /// <summary>
    /// The four accessors for node 303 differ only in the node method they call. Each copies
    /// SpecialFinalItems into a new array, passes the current index, stores the result as the
    /// special item and continues at Relay_In_305. Within this file only Relay_AtIndex_303 is
    /// called, from Relay_In_308.
    /// </summary>
    void Relay_First_303()
    {

        System.Collections.Generic.List<UnityEngine.GameObject> temp = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // List.AddRange throws on a null collection, so SpecialFinalItems must be assigned before
        // any of these accessors runs.
        temp.AddRange(SpecialFinalItems);
        logic_uScriptAct_AccessListGameObject_GameObjectList_303 = temp.ToArray();
        logic_uScriptAct_AccessListGameObject_Index_303 = local_InitializeIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_303.First(logic_uScriptAct_AccessListGameObject_GameObjectList_303, logic_uScriptAct_AccessListGameObject_Index_303, out logic_uScriptAct_AccessListGameObject_GameObj_303);
        local_SpecialItem_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_303;
        // Only records the new special item as previous; no handlers are attached to it.
        if (local_SpecialItem_UnityEngine_GameObject_previous != local_SpecialItem_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SpecialItem_UnityEngine_GameObject_previous = local_SpecialItem_UnityEngine_GameObject;
        }

        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_303.Out;

        if (true == test_0)
        {
            Relay_In_305();
        }
    }

    void Relay_Last_303()
    {

        System.Collections.Generic.List<UnityEngine.GameObject> temp = new System.Collections.Generic.List<UnityEngine.GameObject>();
        temp.AddRange(SpecialFinalItems);
        logic_uScriptAct_AccessListGameObject_GameObjectList_303 = temp.ToArray();
        logic_uScriptAct_AccessListGameObject_Index_303 = local_InitializeIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_303.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_303, logic_uScriptAct_AccessListGameObject_Index_303, out logic_uScriptAct_AccessListGameObject_GameObj_303);
        local_SpecialItem_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_303;
        if (local_SpecialItem_UnityEngine_GameObject_previous != local_SpecialItem_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SpecialItem_UnityEngine_GameObject_previous = local_SpecialItem_UnityEngine_GameObject;
        }

        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_303.Out;

        if (true == test_0)
        {
            Relay_In_305();
        }
    }

    void Relay_Random_303()
    {

        System.Collections.Generic.List<UnityEngine.GameObject> temp = new System.Collections.Generic.List<UnityEngine.GameObject>();
        temp.AddRange(SpecialFinalItems);
        logic_uScriptAct_AccessListGameObject_GameObjectList_303 = temp.ToArray();
        logic_uScriptAct_AccessListGameObject_Index_303 = local_InitializeIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_303.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_303, logic_uScriptAct_AccessListGameObject_Index_303, out logic_uScriptAct_AccessListGameObject_GameObj_303);
        local_SpecialItem_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_303;
        if (local_SpecialItem_UnityEngine_GameObject_previous != local_SpecialItem_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SpecialItem_UnityEngine_GameObject_previous = local_SpecialItem_UnityEngine_GameObject;
        }

        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_303.Out;

        if (true == test_0)
        {
            Relay_In_305();
        }
    }

    void Relay_AtIndex_303()
    {

        System.Collections.Generic.List<UnityEngine.GameObject> temp = new System.Collections.Generic.List<UnityEngine.GameObject>();
        temp.AddRange(SpecialFinalItems);
        logic_uScriptAct_AccessListGameObject_GameObjectList_303 = temp.ToArray();
        // The index here has already been rebased by Relay_In_308, so it counts from the first
        // trailing special item. Example: FinalOffset 12 and real index 13 give index 1 into
        // SpecialFinalItems.
        logic_uScriptAct_AccessListGameObject_Index_303 = local_InitializeIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_303.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_303, logic_uScriptAct_AccessListGameObject_Index_303, out logic_uScriptAct_AccessListGameObject_GameObj_303);
        local_SpecialItem_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_303;
        if (local_SpecialItem_UnityEngine_GameObject_previous != local_SpecialItem_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SpecialItem_UnityEngine_GameObject_previous = local_SpecialItem_UnityEngine_GameObject;
        }

        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_303.Out;

        if (true == test_0)
        {
            Relay_In_305();
        }
    }

    /// <summary>
    /// Compares the chosen special item with the node's B input, using the tag, name and
    /// null-report flags held in its fields. Control continues to Relay_SetActive_323 only when
    /// they differ, so a match ends the flow here.
    /// </summary>
    void Relay_In_305()
    {
        if (local_SpecialItem_UnityEngine_GameObject_previous != local_SpecialItem_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SpecialItem_UnityEngine_GameObject_previous = local_SpecialItem_UnityEngine_GameObject;
        }

        logic_uScriptCon_CompareGameObjects_A_305 = local_SpecialItem_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_305.In(logic_uScriptCon_CompareGameObjects_A_305, logic_uScriptCon_CompareGameObjects_B_305, logic_uScriptCon_CompareGameObjects_CompareByTag_305, logic_uScriptCon_CompareGameObjects_CompareByName_305, logic_uScriptCon_CompareGameObjects_ReportNull_305);

        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_305.Different;
        if (true == test_0)
        {
            Relay_SetActive_323();
        }
    }

    /// <summary>
    /// Rebases an index in the trailing band by subtracting FinalOffset, overwriting
    /// local_InitializeIndex_System_Int32 before Relay_AtIndex_303 reads it. Example: FinalOffset
    /// 12 and index 14 give 2.
    /// </summary>
    void Relay_In_308()
    {


        logic_uScriptAct_SubtractInt_A_308 = local_InitializeIndex_System_Int32;
        logic_uScriptAct_SubtractInt_B_308 = local_FinalOffset_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_308.In(logic_uScriptAct_SubtractInt_A_308, logic_uScriptAct_SubtractInt_B_308, out logic_uScriptAct_SubtractInt_IntResult_308, out logic_uScriptAct_SubtractInt_FloatResult_308);
        local_InitializeIndex_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_308;

        bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_308.Out;

        if (true == test_0)
        {
            Relay_AtIndex_303();
        }
    }
}

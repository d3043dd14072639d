/*
 * Sets the NGUI widget depths of two screen captures, each a texture plus a frame, and holds the
 * small routing nodes around them. Each relay calls one node, stores its inputs and outputs in
 * shared fields, and calls the next relay only when that node reports Out, Same or Different.
 * local_DepthBack is shared scratch: each SubtractInt step overwrites it from ScreenDepthBase,
 * ScreenDepthInFocus or its own current value, and the next depth setter reads it, so the steps
 * must run in their wired order. Relay_In_109, Relay_In_124 and Relay_In_131 start the depth
 * chains, and Relay_In_115 records the current selection that Relay_In_109 and Relay_In_95 compare
 * against. Relays that touch a capture object also keep event handlers attached to whatever object
 * its field currently holds.
 */
using UnityEngine;

public partial class GameSummarySnapshots : uScriptLogic
{
   /// <summary>
   /// Reached from the Different branch of Relay_In_109. It checks whether the previous selection
   /// is ScreenCapture2 and, if so, starts the chain 108 → 111 → 101, which puts Texture2 at
   /// ScreenDepthBase and Frame2 at a depth derived from it.
   /// </summary>
   private void Relay_In_95()
   {
      // The _previous snapshot is refreshed when the value changed, was never captured, or events
      // are not registered yet. No handler hangs on this variable, so the block only tracks the
      // value.
      if ((null == local_PreviousSelected_UnityEngine_GameObject_previous || local_PreviousSelected_UnityEngine_GameObject_previous != local_PreviousSelected_UnityEngine_GameObject) || !m_RegisteredForEvents) 
      {
         local_PreviousSelected_UnityEngine_GameObject_previous = local_PreviousSelected_UnityEngine_GameObject;
      }

      logic_uScriptCon_CompareGameObjects_A_95 = local_PreviousSelected_UnityEngine_GameObject;
      // Moves the TweenerFinishedEvent handler to whatever ScreenCapture2 now holds. It is removed
      // from the old object first, so it never stays on a stale one. When nothing changed but
      // events are unregistered, the remove-then-add pair on the same object still leaves a single
      // subscription.
      if ((null == ScreenCapture2_previous || ScreenCapture2_previous != ScreenCapture2) || !m_RegisteredForEvents) 
      {
         if (null != ScreenCapture2_previous)
         {
            uScript_NGUI_UITweener component = ScreenCapture2_previous.GetComponent<uScript_NGUI_UITweener>();
            if(null != component)
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
            }
         }

         ScreenCapture2_previous = ScreenCapture2;
         if (null != ScreenCapture2)
         {
            // A tweener component is added when none exists so the handler always has an event to
            // attach to. This changes the scene object itself.
            uScript_NGUI_UITweener component = ScreenCapture2.GetComponent<uScript_NGUI_UITweener>();
            if(null == component) 
            {
               component = ScreenCapture2.AddComponent<uScript_NGUI_UITweener>();
            }
            if(null != component)
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
            }
         }
      }

      logic_uScriptCon_CompareGameObjects_B_95 = ScreenCapture2;
      // The CompareByTag, CompareByName and ReportNull fields are set elsewhere and decide how the
      // two objects count as a match.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_95.In(logic_uScriptCon_CompareGameObjects_A_95, logic_uScriptCon_CompareGameObjects_B_95, logic_uScriptCon_CompareGameObjects_CompareByTag_95, logic_uScriptCon_CompareGameObjects_CompareByName_95, logic_uScriptCon_CompareGameObjects_ReportNull_95);
      bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_95.Same;
      // Only a match continues. When ScreenCapture2 is not the previous selection, nothing further
      // runs from here.
      if (same)
      {
         Relay_In_108();
      }
   }

   /// <summary>
   /// Second step of the ScreenCapture1 branch (121 → 96 → 104 → 99). It gives Texture1 the depth
   /// that Relay_In_121 just stored in local_DepthBack.
   /// </summary>
   private void Relay_In_96()
   {
      // The same handler swap as for the tweener, here for OnReceiveSignal routed to
      // Instance_OnReceiveSignal_85. Relay_In_124 and Relay_In_146 repeat it, so any path that
      // touches Texture1 keeps the hook on the current object.
      if ((null == ScreenCaptureTexture1_previous || ScreenCaptureTexture1_previous != ScreenCaptureTexture1) || !m_RegisteredForEvents) 
      {
         if (null != ScreenCaptureTexture1_previous)
         {
            uScript_ReceiveSignal component = ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignal>();
            if(null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_85);
            }
         }

         ScreenCaptureTexture1_previous = ScreenCaptureTexture1;
         if (null != ScreenCaptureTexture1)
         {
            uScript_ReceiveSignal component = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignal>();
            if(null == component) 
            {
               component = ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignal>();
            }
            if(null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_85);
            }
         }
      }

      logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_96 = ScreenCaptureTexture1;
      // local_DepthBack must already hold the value from Relay_In_121. Called on its own, this
      // relay would use whatever the last chain left there.
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_96 = local_DepthBack_System_Int32;
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_96.In(logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_96, logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_96);
      // Out gates the next step, so the rest of the chain runs only when the depth node reports
      // Out.
      if (logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_96.Out) 
      {
         Relay_In_104();
      }
   }

   /// <summary>
   /// Last step of the ScreenCapture1 branch. Frame1 takes local_DepthBack after Relay_In_104
   /// lowered it again, and control passes to Relay_In_178, where Relay_In_101 also ends.
   /// </summary>
   private void Relay_In_99()
   {
      // Frames carry no event handlers, so this check only keeps the snapshot current.
      if ((null == ScreenCaptureFrame1_previous || ScreenCaptureFrame1_previous != ScreenCaptureFrame1) || !m_RegisteredForEvents) 
      {
         ScreenCaptureFrame1_previous = ScreenCaptureFrame1;
      }

      logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_99 = ScreenCaptureFrame1;
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_99 = local_DepthBack_System_Int32;
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_99.In(logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_99, logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_99);
      if (logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_99.Out) 
      {
         Relay_In_178();
      }
   }

   /// <summary>
   /// End of the ScreenCapture2 branch. Frame2 takes the depth that Relay_In_111 derived from
   /// ScreenDepthBase.
   /// </summary>
   private void Relay_In_101()
   {
      if ((null == ScreenCaptureFrame2_previous || ScreenCaptureFrame2_previous != ScreenCaptureFrame2) || !m_RegisteredForEvents) 
      {
         ScreenCaptureFrame2_previous = ScreenCaptureFrame2;
      }

      logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_101 = ScreenCaptureFrame2;
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_101 = local_DepthBack_System_Int32;
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_101.In(logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_101, logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_101);
      if (logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_101.Out) 
      {
         Relay_In_178();
      }
   }

   /// <summary>
   /// Feeds the current local_DepthBack back into a SubtractInt node and overwrites it with the
   /// result, so Frame1 gets a value derived from Texture1's depth rather than directly from
   /// ScreenDepthBase. Example: if the node returns A minus B, both subtrahends are 1 and
   /// ScreenDepthBase is 10, Texture1 gets 9 and Frame1 gets 8.
   /// </summary>
   private void Relay_In_104()
   {
      logic_uScriptAct_SubtractInt_A_104 = local_DepthBack_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_104.In(logic_uScriptAct_SubtractInt_A_104, logic_uScriptAct_SubtractInt_B_104, out logic_uScriptAct_SubtractInt_IntResult_104, out logic_uScriptAct_SubtractInt_FloatResult_104);
      // The result is stored before Out is checked, so local_DepthBack changes even when the chain
      // stops here.
      local_DepthBack_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_104;
      if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_104.Out) 
      {
         Relay_In_99();
      }
   }

   /// <summary>
   /// Texture2 is placed at ScreenDepthBase itself, not at a derived depth. Its frame is then
   /// derived from the same base in Relay_In_111.
   /// </summary>
   private void Relay_In_108()
   {
      if ((null == ScreenCaptureTexture2_previous || ScreenCaptureTexture2_previous != ScreenCaptureTexture2) || !m_RegisteredForEvents) 
      {
         if (null != ScreenCaptureTexture2_previous)
         {
            uScript_ReceiveSignal component = ScreenCaptureTexture2_previous.GetComponent<uScript_ReceiveSignal>();
            if(null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_84);
            }
         }

         ScreenCaptureTexture2_previous = ScreenCaptureTexture2;
         if (null != ScreenCaptureTexture2)
         {
            uScript_ReceiveSignal component = ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignal>();
            if(null == component) 
            {
               component = ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignal>();
            }
            if(null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_84);
            }
         }
      }

      logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_108 = ScreenCaptureTexture2;
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_108 = ScreenDepthBase;
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_108.In(logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_108, logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_108);
      if (logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_108.Out) 
      {
         Relay_In_111();
      }
   }

   /// <summary>
   /// Entry point for pushing the old selection back. It compares PreviousSelected with
   /// ScreenCapture1: on Same the 121 chain lowers Texture1 and Frame1, on Different Relay_In_95
   /// tries ScreenCapture2. If neither matches, no depth changes.
   /// </summary>
   private void Relay_In_109()
   {
      if ((null == local_PreviousSelected_UnityEngine_GameObject_previous || local_PreviousSelected_UnityEngine_GameObject_previous != local_PreviousSelected_UnityEngine_GameObject) || !m_RegisteredForEvents) 
      {
         local_PreviousSelected_UnityEngine_GameObject_previous = local_PreviousSelected_UnityEngine_GameObject;
      }

      logic_uScriptCon_CompareGameObjects_A_109 = local_PreviousSelected_UnityEngine_GameObject;
      if ((null == ScreenCapture1_previous || ScreenCapture1_previous != ScreenCapture1) || !m_RegisteredForEvents) 
      {
         if (null != ScreenCapture1_previous)
         {
            uScript_NGUI_UITweener component = ScreenCapture1_previous.GetComponent<uScript_NGUI_UITweener>();
            if(null != component)
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
            }
         }

         ScreenCapture1_previous = ScreenCapture1;
         if (null != ScreenCapture1)
         {
            uScript_NGUI_UITweener component = ScreenCapture1.GetComponent<uScript_NGUI_UITweener>();
            if(null == component) 
            {
               component = ScreenCapture1.AddComponent<uScript_NGUI_UITweener>();
            }
            if(null != component)
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
            }
         }
      }

      logic_uScriptCon_CompareGameObjects_B_109 = ScreenCapture1;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_109.In(logic_uScriptCon_CompareGameObjects_A_109, logic_uScriptCon_CompareGameObjects_B_109, logic_uScriptCon_CompareGameObjects_CompareByTag_109, logic_uScriptCon_CompareGameObjects_CompareByName_109, logic_uScriptCon_CompareGameObjects_ReportNull_109);
      bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_109.Same;
      bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_109.Different;
      // Both flags are read right after the single comparison and each is tested on its own, so
      // the branch depends only on the node's state after this call.
      if (same)
      {
         Relay_In_121();
      }
      if (different)
      {
         Relay_In_95();
      }
   }

   /// <summary>
   /// Restarts local_DepthBack from ScreenDepthBase rather than from any earlier depth. Frame2
   /// therefore sits relative to the base that Texture2 just received.
   /// </summary>
   private void Relay_In_111()
   {
      logic_uScriptAct_SubtractInt_A_111 = ScreenDepthBase;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_111.In(logic_uScriptAct_SubtractInt_A_111, logic_uScriptAct_SubtractInt_B_111, out logic_uScriptAct_SubtractInt_IntResult_111, out logic_uScriptAct_SubtractInt_FloatResult_111);
      local_DepthBack_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_111;
      if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_111.Out) 
      {
         Relay_In_101();
      }
   }

   /// <summary>
   /// The gate's first output copies the current selection into PreviousSelected through
   /// Relay_In_115.
   /// </summary>
   private void Relay_Output1_113()
   {
      Relay_In_115();
   }

   /// <summary>
   /// The gate's second output continues at Relay_In_9.
   /// </summary>
   private void Relay_Output2_113()
   {
      Relay_In_9();
   }

   /// <summary>
   /// The gate's third output leads nowhere, so reaching it ends the flow.
   /// </summary>
   private void Relay_Output3_113()
   {
   }

   /// <summary>
   /// Nothing is passed in. The gate node itself decides which OutputN relay follows this pulse.
   /// </summary>
   private void Relay_In_113()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_113.In();
   }

   /// <summary>
   /// Stores the current selection as PreviousSelected before Relay_In_93 runs, so later
   /// comparisons in Relay_In_109 and Relay_In_95 see it.
   /// </summary>
   private void Relay_In_115()
   {
      if ((null == local_SelectedScreen_UnityEngine_GameObject_previous || local_SelectedScreen_UnityEngine_GameObject_previous != local_SelectedScreen_UnityEngine_GameObject) || !m_RegisteredForEvents) 
      {
         local_SelectedScreen_UnityEngine_GameObject_previous = local_SelectedScreen_UnityEngine_GameObject;
      }

      logic_uScriptAct_SetGameObject_Value_115 = local_SelectedScreen_UnityEngine_GameObject;
      // The SetGameObject node copies Value into its out parameter, which is then written into
      // PreviousSelected.
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_115.In(logic_uScriptAct_SetGameObject_Value_115, out logic_uScriptAct_SetGameObject_TargetGameObject_115);
      local_PreviousSelected_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_115;
      // Checked again because PreviousSelected was just reassigned, so its snapshot follows the
      // new value.
      if ((null == local_PreviousSelected_UnityEngine_GameObject_previous || local_PreviousSelected_UnityEngine_GameObject_previous != local_PreviousSelected_UnityEngine_GameObject) || !m_RegisteredForEvents) 
      {
         local_PreviousSelected_UnityEngine_GameObject_previous = local_PreviousSelected_UnityEngine_GameObject;
      }

      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_115.Out) 
      {
         Relay_In_93();
      }
   }

   /// <summary>
   /// First step of the ScreenCapture1 branch. It derives local_DepthBack from ScreenDepthBase and,
   /// on Out, lets Relay_In_96 apply it to Texture1.
   /// </summary>
   private void Relay_In_121()
   {
      logic_uScriptAct_SubtractInt_A_121 = ScreenDepthBase;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_121.In(logic_uScriptAct_SubtractInt_A_121, logic_uScriptAct_SubtractInt_B_121, out logic_uScriptAct_SubtractInt_IntResult_121, out logic_uScriptAct_SubtractInt_FloatResult_121);
      local_DepthBack_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_121;
      if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_121.Out) 
      {
         Relay_In_96();
      }
   }

   /// <summary>
   /// Brings Texture1 forward to ScreenDepthInFocus. Relay_In_129 then derives Frame1's depth from
   /// the same focus value, and the chain ends in Relay_Stop_177.
   /// </summary>
   private void Relay_In_124()
   {
      if ((null == ScreenCaptureTexture1_previous || ScreenCaptureTexture1_previous != ScreenCaptureTexture1) || !m_RegisteredForEvents) 
      {
         if (null != ScreenCaptureTexture1_previous)
         {
            uScript_ReceiveSignal component = ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignal>();
            if(null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_85);
            }
         }

         ScreenCaptureTexture1_previous = ScreenCaptureTexture1;
         if (null != ScreenCaptureTexture1)
         {
            uScript_ReceiveSignal component = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignal>();
            if(null == component) 
            {
               component = ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignal>();
            }
            if(null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_85);
            }
         }
      }

      logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_124 = ScreenCaptureTexture1;
      // Unlike the other Texture1 setters, this one uses ScreenDepthInFocus directly, not
      // local_DepthBack.
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_124 = ScreenDepthInFocus;
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_124.In(logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_124, logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_124);
      if (logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_124.Out) 
      {
         Relay_In_129();
      }
   }

   private void Relay_In_127()
   {
      if ((null == ScreenCaptureFrame1_previous || ScreenCaptureFrame1_previous != ScreenCaptureFrame1) || !m_RegisteredForEvents) 
      {
         ScreenCaptureFrame1_previous = ScreenCaptureFrame1;
      }

      logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_127 = ScreenCaptureFrame1;
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_127 = local_DepthBack_System_Int32;
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_127.In(logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_127, logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_127);
      if (logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_127.Out) 
      {
         // This chain ends by calling the Stop input of node 177 rather than another In relay.
         Relay_Stop_177();
      }
   }

   /// <summary>
   /// Overwrites local_DepthBack from ScreenDepthInFocus, so Frame1's depth follows the focus value
   /// and not any earlier chain.
   /// </summary>
   private void Relay_In_129()
   {
      logic_uScriptAct_SubtractInt_A_129 = ScreenDepthInFocus;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_129.In(logic_uScriptAct_SubtractInt_A_129, logic_uScriptAct_SubtractInt_B_129, out logic_uScriptAct_SubtractInt_IntResult_129, out logic_uScriptAct_SubtractInt_FloatResult_129);
      local_DepthBack_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_129;
      if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_129.Out) 
      {
         Relay_In_127();
      }
   }

   /// <summary>
   /// Restores both captures to the base order. Texture2 goes to ScreenDepthBase, Frame2 below it
   /// (135 → 134), then 145 → 146 → 148 → 143 place Texture1 and Frame1, and the chain ends in
   /// Relay_In_165.
   /// </summary>
   private void Relay_In_131()
   {
      if ((null == ScreenCaptureTexture2_previous || ScreenCaptureTexture2_previous != ScreenCaptureTexture2) || !m_RegisteredForEvents) 
      {
         if (null != ScreenCaptureTexture2_previous)
         {
            uScript_ReceiveSignal component = ScreenCaptureTexture2_previous.GetComponent<uScript_ReceiveSignal>();
            if(null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_84);
            }
         }

         ScreenCaptureTexture2_previous = ScreenCaptureTexture2;
         if (null != ScreenCaptureTexture2)
         {
            uScript_ReceiveSignal component = ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignal>();
            if(null == component) 
            {
               component = ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignal>();
            }
            if(null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_84);
            }
         }
      }

      logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_131 = ScreenCaptureTexture2;
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_131 = ScreenDepthBase;
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_131.In(logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_131, logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_131);
      if (logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_131.Out) 
      {
         Relay_In_135();
      }
   }

   /// <summary>
   /// Frame2 reads local_DepthBack as Relay_In_135 just left it. Relay_In_145 then overwrites the
   /// value for Texture1.
   /// </summary>
   private void Relay_In_134()
   {
      if ((null == ScreenCaptureFrame2_previous || ScreenCaptureFrame2_previous != ScreenCaptureFrame2) || !m_RegisteredForEvents) 
      {
         ScreenCaptureFrame2_previous = ScreenCaptureFrame2;
      }

      logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_134 = ScreenCaptureFrame2;
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_134 = local_DepthBack_System_Int32;
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_134.In(logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_134, logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_134);
      if (logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_134.Out) 
      {
         Relay_In_145();
      }
   }

   private void Relay_In_135()
   {
      logic_uScriptAct_SubtractInt_A_135 = ScreenDepthBase;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_135.In(logic_uScriptAct_SubtractInt_A_135, logic_uScriptAct_SubtractInt_B_135, out logic_uScriptAct_SubtractInt_IntResult_135, out logic_uScriptAct_SubtractInt_FloatResult_135);
      local_DepthBack_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_135;
      if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_135.Out) 
      {
         Relay_In_134();
      }
   }

   /// <summary>
   /// Final depth step of the restore chain. Frame1 takes the value Relay_In_148 produced, then
   /// control passes to Relay_In_165.
   /// </summary>
   private void Relay_In_143()
   {
      if ((null == ScreenCaptureFrame1_previous || ScreenCaptureFrame1_previous != ScreenCaptureFrame1) || !m_RegisteredForEvents) 
      {
         ScreenCaptureFrame1_previous = ScreenCaptureFrame1;
      }

      logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_143 = ScreenCaptureFrame1;
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_143 = local_DepthBack_System_Int32;
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_143.In(logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_143, logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_143);
      if (logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_143.Out) 
      {
         Relay_In_165();
      }
   }

   /// <summary>
   /// Restarts from ScreenDepthBase rather than from Frame2's depth. Example: with base 10 and the
   /// node returning A minus B, B_135 = 1, B_145 = 2 and B_148 = 1 give Frame2 9, Texture1 8 and
   /// Frame1 7.
   /// </summary>
   private void Relay_In_145()
   {
      logic_uScriptAct_SubtractInt_A_145 = ScreenDepthBase;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_145.In(logic_uScriptAct_SubtractInt_A_145, logic_uScriptAct_SubtractInt_B_145, out logic_uScriptAct_SubtractInt_IntResult_145, out logic_uScriptAct_SubtractInt_FloatResult_145);
      local_DepthBack_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_145;
      if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_145.Out) 
      {
         Relay_In_146();
      }
   }

   /// <summary>
   /// Texture1 takes the depth from Relay_In_145. It repeats the OnReceiveSignal swap so the
   /// handler stays on the current Texture1.
   /// </summary>
   private void Relay_In_146()
   {
      if ((null == ScreenCaptureTexture1_previous || ScreenCaptureTexture1_previous != ScreenCaptureTexture1) || !m_RegisteredForEvents) 
      {
         if (null != ScreenCaptureTexture1_previous)
         {
            uScript_ReceiveSignal component = ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignal>();
            if(null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_85);
            }
         }

         ScreenCaptureTexture1_previous = ScreenCaptureTexture1;
         if (null != ScreenCaptureTexture1)
         {
            uScript_ReceiveSignal component = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignal>();
            if(null == component) 
            {
               component = ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignal>();
            }
            if(null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_85);
            }
         }
      }

      logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_146 = ScreenCaptureTexture1;
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_146 = local_DepthBack_System_Int32;
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_146.In(logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_146, logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_146);
      if (logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_146.Out) 
      {
         Relay_In_148();
      }
   }

   /// <summary>
   /// Lowers local_DepthBack from its current value, so Frame1 lands relative to Texture1 rather
   /// than to the base.
   /// </summary>
   private void Relay_In_148()
   {
      logic_uScriptAct_SubtractInt_A_148 = local_DepthBack_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_148.In(logic_uScriptAct_SubtractInt_A_148, logic_uScriptAct_SubtractInt_B_148, out logic_uScriptAct_SubtractInt_IntResult_148, out logic_uScriptAct_SubtractInt_FloatResult_148);
      local_DepthBack_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_148;
      if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_148.Out) 
      {
         Relay_In_143();
      }
   }

   /// <summary>
   /// Every relay for delay node 150 (In, Stop, Remaining, DrivenDelay) calls the same node, writes
   /// the time remaining to a field, and calls Relay_In_57 only when the node reports AfterDelay.
   /// </summary>
   private void Relay_In_150()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_150.In(logic_uScriptAct_Delay_Duration_150, out logic_uScriptAct_Delay_TimeRemaining_150, logic_uScriptAct_Delay_SingleFrame_150);
      // Marks the delay as driven after each call. Relay_DrivenDelay_150 later replaces this flag
      // with the node's own answer.
      logic_uScriptAct_Delay_DrivenDelay_150 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_150.AfterDelay) 
      {
         Relay_In_57();
      }
   }

   private void Relay_Stop_150()
   {
      // Stop still checks AfterDelay afterwards, so Relay_In_57 runs whenever the node reports
      // AfterDelay after the Stop call.
      logic_uScriptAct_Delay_uScriptAct_Delay_150.Stop(logic_uScriptAct_Delay_Duration_150, out logic_uScriptAct_Delay_TimeRemaining_150, logic_uScriptAct_Delay_SingleFrame_150);
      logic_uScriptAct_Delay_DrivenDelay_150 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_150.AfterDelay) 
      {
         Relay_In_57();
      }
   }

   private void Relay_Remaining_150()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_150.Remaining(logic_uScriptAct_Delay_Duration_150, out logic_uScriptAct_Delay_TimeRemaining_150, logic_uScriptAct_Delay_SingleFrame_150);
      logic_uScriptAct_Delay_DrivenDelay_150 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_150.AfterDelay) 
      {
         Relay_In_57();
      }
   }

   private void Relay_DrivenDelay_150()
   {
      // The flag is overwritten by the node's return value. Relay_In_57 fires only when both that
      // value and AfterDelay are true.
      logic_uScriptAct_Delay_DrivenDelay_150 = logic_uScriptAct_Delay_uScriptAct_Delay_150.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_150);
      if (logic_uScriptAct_Delay_DrivenDelay_150 && logic_uScriptAct_Delay_uScriptAct_Delay_150.AfterDelay) 
      {
         Relay_In_57();
      }
   }

   /// <summary>
   /// Mirrors delay node 150 but continues at Relay_In_60. The two delays keep separate duration,
   /// remaining-time and driven fields.
   /// </summary>
   private void Relay_In_151()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_151.In(logic_uScriptAct_Delay_Duration_151, out logic_uScriptAct_Delay_TimeRemaining_151, logic_uScriptAct_Delay_SingleFrame_151);
      logic_uScriptAct_Delay_DrivenDelay_151 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_151.AfterDelay) 
      {
         Relay_In_60();
      }
   }

   private void Relay_Stop_151()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_151.Stop(logic_uScriptAct_Delay_Duration_151, out logic_uScriptAct_Delay_TimeRemaining_151, logic_uScriptAct_Delay_SingleFrame_151);
      logic_uScriptAct_Delay_DrivenDelay_151 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_151.AfterDelay) 
      {
         Relay_In_60();
      }
   }

   private void Relay_Remaining_151()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_151.Remaining(logic_uScriptAct_Delay_Duration_151, out logic_uScriptAct_Delay_TimeRemaining_151, logic_uScriptAct_Delay_SingleFrame_151);
      logic_uScriptAct_Delay_DrivenDelay_151 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_151.AfterDelay) 
      {
         Relay_In_60();
      }
   }

   private void Relay_DrivenDelay_151()
   {
      // The same pattern as Relay_DrivenDelay_150: both the returned flag and AfterDelay must be
      // true before Relay_In_60 runs.
      logic_uScriptAct_Delay_DrivenDelay_151 = logic_uScriptAct_Delay_uScriptAct_Delay_151.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_151);
      if (logic_uScriptAct_Delay_DrivenDelay_151 && logic_uScriptAct_Delay_uScriptAct_Delay_151.AfterDelay) 
      {
         Relay_In_60();
      }
   }

   /// <summary>
   /// Outputs 1, 2, 5 and 6 of switch 152 lead nowhere, so only Output3 and Output4 continue.
   /// </summary>
   private void Relay_Output1_152()
   {
   }

   private void Relay_Output2_152()
   {
   }

   /// <summary>
   /// Output 3 of the switch continues at Relay_In_61.
   /// </summary>
   private void Relay_Output3_152()
   {
      Relay_In_61();
   }

   /// <summary>
   /// Output 4 of the switch continues at Relay_In_156.
   /// </summary>
   private void Relay_Output4_152()
   {
      Relay_In_156();
   }

   private void Relay_Output5_152()
   {
   }

   private void Relay_Output6_152()
   {
   }

   /// <summary>
   /// Passes local_TweenGroup to the switch as its current output. The node picks the OutputN
   /// relay, so a group value it maps to any output other than 3 or 4 does nothing further here.
   /// </summary>
   private void Relay_In_152()
   {
      logic_uScriptCon_ManualSwitch_CurrentOutput_152 = local_TweenGroup_System_Int32;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_152.In(logic_uScriptCon_ManualSwitch_CurrentOutput_152);
   }

   /// <summary>
   /// All three outputs of node 153 are empty, so nothing runs after it.
   /// </summary>
   private void Relay_Output1_153()
   {
   }

   private void Relay_Output2_153()
   {
   }

   private void Relay_Output3_153()
   {
   }
}

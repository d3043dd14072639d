/*
 * Manages the wiring of this logic graph over its lifetime. Awake subscribes this class's handlers
 * to the output events of its gate, switch, toggle and graph-event nodes, and SetParent hands one
 * parent GameObject to every logic node. Update polls the pending delay nodes, and OnDisable
 * detaches the handlers that sit on components of referenced scene objects. OnEnable and Start set
 * m_RegisteredForEvents to true after their hook calls, and OnDisable clears it at the end. Update
 * and OnDisable work on the same ten delay nodes, so both lists need to change together.
 */
using UnityEngine;

public partial class GameSummarySnapshots : uScriptLogic
{
   private void SyncEventListeners() {}
   
   /// <summary>
   /// Removes this graph's handlers from events on components attached to its referenced scene
   /// objects, with one block for each of the eleven objects. Each block null-checks the object and
   /// then the component. Because these are UnityEngine.Object references, the overloaded
   /// comparison also treats destroyed objects as null, so a missing or destroyed object or
   /// component is skipped instead of throwing. Removing a delegate that was never added leaves a
   /// C# event unchanged, so calling this twice, or before anything was registered, has no further
   /// effect.
   /// </summary>
   private void UnregisterEventListeners()
   {
         if (null != GameSummary)
         {
            // GetComponent returns a single matching component, so only that component's event is
            // detached; any other component of the same type on the object is not touched.
            uScript_ReceiveSignal x_0 = GameSummary.GetComponent<uScript_ReceiveSignal>();
            if (null != x_0)
            {
               // The -= names the same instance method that was added, and delegates built from
               // the same method on the same object compare equal, which is what lets the removal
               // find its match.
               x_0.OnReceiveSignal -= Instance_OnReceiveSignal_20;
            }
         }
         // The two screen-capture textures each have their own receive-signal handler: texture 2
         // uses handler 84 and texture 1 uses handler 85, so the numbers run opposite to the field
         // names.
         if (null != ScreenCaptureTexture2)
         {
            uScript_ReceiveSignal x_1 = ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignal>();
            if (null != x_1)
            {
               x_1.OnReceiveSignal -= Instance_OnReceiveSignal_84;
            }
         }
         if (null != ScreenCaptureTexture1)
         {
            uScript_ReceiveSignal x_2 = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignal>();
            if (null != x_2)
            {
               x_2.OnReceiveSignal -= Instance_OnReceiveSignal_85;
            }
         }
         if (null != ScreenCapture1)
         {
            // The two screen-capture objects are detached from tweener-finished events rather than
            // signals, each with its own handler (32 and 35), so their completions stay apart.
            uScript_NGUI_UITweener x_3 = ScreenCapture1.GetComponent<uScript_NGUI_UITweener>();
            if (null != x_3)
            {
               x_3.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_32;
            }
         }
         if (null != ScreenCapture2)
         {
            uScript_NGUI_UITweener x_4 = ScreenCapture2.GetComponent<uScript_NGUI_UITweener>();
            if (null != x_4)
            {
               x_4.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_35;
            }
         }
         if (null != GiftDisplay)
         {
            // Each display object has three events detached from one component: enable, disable
            // and destroy. A new object wired the same way needs all three removals, or the
            // missing handler stays attached after OnDisable.
            uScript_GameObject x_5 = GiftDisplay.GetComponent<uScript_GameObject>();
            if (null != x_5)
            {
               x_5.EnableEvent -= Instance_EnableEvent_362;
               x_5.DisableEvent -= Instance_DisableEvent_362;
               x_5.DestroyEvent -= Instance_DestroyEvent_362;
            }
         }
         if (null != DailyDisplay)
         {
            uScript_GameObject x_6 = DailyDisplay.GetComponent<uScript_GameObject>();
            if (null != x_6)
            {
               x_6.EnableEvent -= Instance_EnableEvent_743;
               x_6.DisableEvent -= Instance_DisableEvent_743;
               x_6.DestroyEvent -= Instance_DestroyEvent_743;
            }
         }
         if (null != owner_Connection_0)
         {
            // This object uses the GameObject-carrying signal component, which is a different type
            // from the plain uScript_ReceiveSignal above. The lookup must use this exact type, or
            // it returns null and the removal is skipped.
            uScript_ReceiveSignalGameObject x_7 = owner_Connection_0.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != x_7)
            {
               x_7.OnReceiveSignal -= Instance_OnReceiveSignal_5;
            }
         }
         if (null != owner_Connection_208)
         {
            uScript_ReceiveSignal x_8 = owner_Connection_208.GetComponent<uScript_ReceiveSignal>();
            if (null != x_8)
            {
               x_8.OnReceiveSignal -= Instance_OnReceiveSignal_209;
            }
         }
         if (null != owner_Connection_218)
         {
            // The application-pause component has only its PausedEvent detached here, from handler
            // 219.
            uScript_ApplicationPause x_9 = owner_Connection_218.GetComponent<uScript_ApplicationPause>();
            if (null != x_9)
            {
               x_9.PausedEvent -= Instance_PausedEvent_219;
            }
         }
         if (null != owner_Connection_328)
         {
            // The four events of the persistent bool listener (modification, equal, less-than and
            // greater-than target) all go to handlers with suffix 325, while the owner field
            // carries suffix 328. Handler names therefore cannot be inferred from the object's
            // field name.
            uScript_PersistentDataListenerBool x_10 = owner_Connection_328.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != x_10)
            {
               x_10.ModificationEvent -= Instance_ModificationEvent_325;
               x_10.EqualToTargetEvent -= Instance_EqualToTargetEvent_325;
               x_10.LessThanTargetEvent -= Instance_LessThanTargetEvent_325;
               x_10.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_325;
            }
         }
   }
   
   /// <summary>
   /// Stores g as this graph's parent and passes the same g to every logic node field listed below,
   /// so all nodes share one parent. A node field not listed here is not given g by this method, so
   /// a new node needs an entry here alongside its other wiring. A null g is forwarded unchanged to
   /// every node.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_4.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_9.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_12.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_13.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_16.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_18.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_23.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_27.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_31.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_40.SetParent(g);
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_42.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_47.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_49.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_50.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_51.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_53.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_57.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_60.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_64.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_67.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_69.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_77.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_78.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_83.SetParent(g);
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_86.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_89.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_91.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_93.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_95.SetParent(g);
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_96.SetParent(g);
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_99.SetParent(g);
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_101.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_104.SetParent(g);
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_108.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_109.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_111.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_113.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_115.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_121.SetParent(g);
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_124.SetParent(g);
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_127.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_129.SetParent(g);
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_131.SetParent(g);
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_134.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_135.SetParent(g);
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_143.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_145.SetParent(g);
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_146.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_148.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_150.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_151.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_152.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_153.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_156.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_158.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_160.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_162.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_164.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_165.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_166.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_171.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_176.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_177.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_178.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_181.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_184.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_186.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_189.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_193.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_196.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_198.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_199.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_200.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_211.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_213.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_214.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_216.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_220.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_223.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_226.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_227.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_231.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_237.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_239.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_245.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_248.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_250.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_254.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_257.SetParent(g);
      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_258.SetParent(g);
      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_260.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_262.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_263.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_266.SetParent(g);
      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_271.SetParent(g);
      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_274.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_277.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_278.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_279.SetParent(g);
      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_281.SetParent(g);
      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_282.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_285.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_289.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_290.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_292.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_297.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_298.SetParent(g);
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_303.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_308.SetParent(g);
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_309.SetParent(g);
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_310.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_311.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_314.SetParent(g);
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_316.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_321.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_322.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_329.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_331.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_335.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_337.SetParent(g);
      logic_uScriptAct_IsActive_uScriptAct_IsActive_341.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_343.SetParent(g);
      logic_uScriptAct_IsActive_uScriptAct_IsActive_345.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_348.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_349.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_351.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_352.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_355.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_356.SetParent(g);
      // The graph-event node also receives g; Awake wires its enable, disable and destroy outputs.
      logic_uScript_GraphEvents_uScript_GraphEvents_357.SetParent(g);
      logic_uScriptAct_NGUI_UpdateUIWidgetAnchoring_uScriptAct_NGUI_UpdateUIWidgetAnchoring_358.SetParent(g);
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_745.SetParent(g);
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_748.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_752.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_759.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_767.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_772.SetParent(g);
   }
   
   /// <summary>
   /// Subscribes handlers to 21 output events: three on the sequential gate, six on each of the two
   /// manual switches, three on the toggle, and three on the graph-event node. None of these
   /// subscriptions is removed in this file, because OnDisable detaches only component listeners.
   /// If Awake ran more than once on the same nodes, each output would invoke its handler once per
   /// subscription.
   /// </summary>
   public void Awake()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_113.Output1 += uScriptCon_SequentialGate3Way_Output1_113;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_113.Output2 += uScriptCon_SequentialGate3Way_Output2_113;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_113.Output3 += uScriptCon_SequentialGate3Way_Output3_113;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_152.Output1 += uScriptCon_ManualSwitch_Output1_152;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_152.Output2 += uScriptCon_ManualSwitch_Output2_152;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_152.Output3 += uScriptCon_ManualSwitch_Output3_152;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_152.Output4 += uScriptCon_ManualSwitch_Output4_152;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_152.Output5 += uScriptCon_ManualSwitch_Output5_152;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_152.Output6 += uScriptCon_ManualSwitch_Output6_152;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_153.Output1 += uScriptCon_ManualSwitch_Output1_153;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_153.Output2 += uScriptCon_ManualSwitch_Output2_153;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_153.Output3 += uScriptCon_ManualSwitch_Output3_153;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_153.Output4 += uScriptCon_ManualSwitch_Output4_153;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_153.Output5 += uScriptCon_ManualSwitch_Output5_153;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_153.Output6 += uScriptCon_ManualSwitch_Output6_153;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_164.OnOut += uScriptAct_Toggle_OnOut_164;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_164.OffOut += uScriptAct_Toggle_OffOut_164;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_164.ToggleOut += uScriptAct_Toggle_ToggleOut_164;
      // The graph-event handlers are attached here, ahead of OnEnable forwarding enable to node
      // 357, so an enable event raised by that node reaches uScript_GraphEvents_uScriptEnable_357.
      logic_uScript_GraphEvents_uScript_GraphEvents_357.uScriptEnable += uScript_GraphEvents_uScriptEnable_357;
      logic_uScript_GraphEvents_uScript_GraphEvents_357.uScriptDisable += uScript_GraphEvents_uScriptDisable_357;
      logic_uScript_GraphEvents_uScript_GraphEvents_357.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_357;
   }
   
   /// <summary>
   /// Calls SyncUnityHooks first and only then sets the flag. Code that reads m_RegisteredForEvents
   /// during that call still sees the value left by OnEnable or OnDisable.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Registers hooks, sets the flag, and then forwards OnEnable to the graph-event node, so any
   /// handler that node runs sees m_RegisteredForEvents as true.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_357.OnEnable();
   }
   
   /// <summary>
   /// Tells each delay node and then the graph-event node that the graph is being disabled, and
   /// only afterwards removes component listeners and clears the flag. The handlers wired in Awake
   /// stay attached, so the nodes keep their outputs connected while disabled.
   /// </summary>
   public void OnDisable()
   {
      // These are the same ten delay nodes that Update polls, listed in the same order; keeping
      // the two lists matched means every polled delay also receives OnDisable.
      logic_uScriptAct_Delay_uScriptAct_Delay_31.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_91.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_93.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_150.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_151.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_177.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_351.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_352.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_355.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_356.OnDisable();
      logic_uScript_GraphEvents_uScript_GraphEvents_357.OnDisable();
      // Listeners are removed only after the node calls above, so component event handlers are
      // still attached while those calls run.
      UnregisterEventListeners();
      // While false, the flag records that OnDisable has run since the last Start or OnEnable.
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Calls SyncEventListeners, then calls the relay of each delay node whose driven-delay flag is
   /// true, checked in a fixed order from 31 to 356. A false flag skips its relay only for this
   /// call, and the next Update checks it again. Because the checks are sequential, a relay that
   /// sets a later node's flag has that node relayed in the same Update. A relay that sets an
   /// earlier node's flag waits until the next Update.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      // For example, if only the flags for 93 and 352 are true, Relay_DrivenDelay_93 runs and then
      // Relay_DrivenDelay_352, and the other eight checks fall through without calling anything.
      if (logic_uScriptAct_Delay_DrivenDelay_31)
      {
         Relay_DrivenDelay_31();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_91)
      {
         Relay_DrivenDelay_91();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_93)
      {
         Relay_DrivenDelay_93();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_150)
      {
         Relay_DrivenDelay_150();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_151)
      {
         Relay_DrivenDelay_151();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_177)
      {
         Relay_DrivenDelay_177();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_351)
      {
         Relay_DrivenDelay_351();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_352)
      {
         Relay_DrivenDelay_352();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_355)
      {
         Relay_DrivenDelay_355();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_356)
      {
         Relay_DrivenDelay_356();
      }
   }
}

/*
 * Runs the Unity lifecycle for the ScoreSystem graph. It wires node output events to handler
 * methods once, hands the parent object to every logic node, attaches and detaches listeners on
 * scene components, and drives two time-based delay nodes each frame. Awake subscribes the
 * handlers of the toggle, gate, graph-event and score-posting nodes, and Unity calls it once,
 * before OnEnable and Start. OnEnable calls RegisterForUnityHooks and Start calls SyncUnityHooks,
 * and each then sets m_RegisteredForEvents to true. OnDisable first lets the graph-event, delay
 * and GP/AGC score-posting nodes run their own disable logic, then removes the scene-component
 * handlers and clears the flag. Update calls SyncEventListeners every frame, then relays each
 * driven delay whose flag is set.
 */
using System;
using System.Linq;
using UnityEngine;

public partial class ScoreSystem : uScriptLogic
{

   /// <summary>
   /// Detaches this graph's handler methods from events on components of the referenced scene
   /// objects. Each region stands alone and is skipped silently when its object or component is
   /// absent. Removing a delegate that was never added does nothing in C#, so the method can run
   /// even if registration never happened or has already been undone.
   /// </summary>
   private void UnregisterEventListeners()
   {
      #region Unregister CoinGotDisplay.NGUITweener_InstantiatedScript0.TweenerFinished from Instance_TweenerFinishedEvent_215
      // Unity's overloaded null comparison also treats a destroyed GameObject as null, so this
      // block is skipped when the display object was destroyed before this component is disabled.
      if (null != CoinGotDisplay)
      {
         // GetComponent returns the first uScript_NGUI_UITweener on the object, and the handler is
         // removed from that instance only.
         uScript_NGUI_UITweener Instance_uScript_NGUI_UITweener_217 = CoinGotDisplay.GetComponent<uScript_NGUI_UITweener>();
         if (null != Instance_uScript_NGUI_UITweener_217)
         {
            // After this removal the tweener can no longer call Instance_TweenerFinishedEvent_215
            // on this instance, even if a tween completes later.
            Instance_uScript_NGUI_UITweener_217.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_215;
         }
      }
      #endregion
      #region Unregister BestParent.GameObjectCheck.EnableDisable from Instance_EnableEvent_189
      // BestParent's component carries three separate events, and each needs its own removal
      // below.
      if ( null != BestParent )
      {
         uScript_GameObject Instance_uScript_GameObject_190 = BestParent.GetComponent<uScript_GameObject>();
         if ( null != Instance_uScript_GameObject_190 )
         {
            // If one of these three removals were dropped, that event alone would still reach this
            // graph after OnDisable, while the other two would not.
            Instance_uScript_GameObject_190.EnableEvent -= Instance_EnableEvent_189;
            Instance_uScript_GameObject_190.DisableEvent -= Instance_DisableEvent_189;
            Instance_uScript_GameObject_190.DestroyEvent -= Instance_DestroyEvent_189;
         }
      }
      #endregion
      #region Unregister GameplayEventRoot.CustomEventBool.MethodHook from Instance_OnCustomEventBool_38
      // Three blocks check GameplayEventRoot. This first one detaches from its
      // uScript_CustomEventBool component, and the next three detach from its uScript_CustomEvent
      // component.
      if ( null != GameplayEventRoot )
      {
         // The bool variant of the custom event is a different component type, so it is looked up
         // on its own and is not affected by the removals below.
         uScript_CustomEventBool Instance_uScript_CustomEventBool_39 = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
         if ( null != Instance_uScript_CustomEventBool_39 )
         {
            Instance_uScript_CustomEventBool_39.OnCustomEventBool -= Instance_OnCustomEventBool_38;
         }
      }
      #endregion
      #region Unregister GameplayEventRoot.CustomEvent.MethodHook from Instance_OnCustomEvent_284
      if ( null != GameplayEventRoot )
      {
         // This block and the two after it each look up uScript_CustomEvent on the same
         // GameplayEventRoot. GetComponent returns the same first instance each time, so three
         // different handlers (284, 101, 357) come off that one component's OnCustomEvent.
         uScript_CustomEvent Instance_uScript_CustomEvent_286 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
         if ( null != Instance_uScript_CustomEvent_286 )
         {
            Instance_uScript_CustomEvent_286.OnCustomEvent -= Instance_OnCustomEvent_284;
         }
      }
      #endregion
      #region Unregister GameplayEventRoot.CustomEvent.MethodHook from Instance_OnCustomEvent_101
      // Same component as the block above; only the handler being removed differs.
      if ( null != GameplayEventRoot )
      {
         uScript_CustomEvent Instance_uScript_CustomEvent_103 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
         if ( null != Instance_uScript_CustomEvent_103 )
         {
            Instance_uScript_CustomEvent_103.OnCustomEvent -= Instance_OnCustomEvent_101;
         }
      }
      #endregion
      #region Unregister GameplayEventRoot.CustomEvent.MethodHook from Instance_OnCustomEvent_357
      // Third removal from the same OnCustomEvent. If it were missing, handler 357 would keep
      // firing while the other two had stopped.
      if ( null != GameplayEventRoot )
      {
         uScript_CustomEvent Instance_uScript_CustomEvent_359 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
         if ( null != Instance_uScript_CustomEvent_359 )
         {
            Instance_uScript_CustomEvent_359.OnCustomEvent -= Instance_OnCustomEvent_357;
         }
      }
      #endregion
      #region Unregister owner_Connection_1.ReceiveSignalFloat.OnCheckFloat from Instance_OnReceiveSignal_0
      // owner_Connection_1 carries a float signal receiver, and removing
      // Instance_OnReceiveSignal_0 stops its float signals from reaching this graph.
      if ( null != owner_Connection_1 )
      {
         uScript_ReceiveSignalFloat Instance_uScript_ReceiveSignalFloat_2 = owner_Connection_1.GetComponent<uScript_ReceiveSignalFloat>();
         if ( null != Instance_uScript_ReceiveSignalFloat_2 )
         {
            Instance_uScript_ReceiveSignalFloat_2.OnReceiveSignal -= Instance_OnReceiveSignal_0;
         }
      }
      #endregion
      #region Unregister owner_Connection_30.CustomEvent.MethodHook from Instance_OnCustomEvent_29
      // Each owner_Connection field gets its own null check, so an unassigned connection does not
      // stop the remaining connections from being detached.
      if ( null != owner_Connection_30 )
      {
         uScript_CustomEvent Instance_uScript_CustomEvent_31 = owner_Connection_30.GetComponent<uScript_CustomEvent>();
         if ( null != Instance_uScript_CustomEvent_31 )
         {
            Instance_uScript_CustomEvent_31.OnCustomEvent -= Instance_OnCustomEvent_29;
         }
      }
      #endregion
      #region Unregister owner_Connection_136.PersistentDataListenerBool.uScriptEvents from Instance_ModificationEvent_135
      if ( null != owner_Connection_136 )
      {
         // The bool persistent-data listener exposes four events: modification and the equal,
         // less-than and greater-than comparisons against its target. All four handlers are
         // removed together, so no comparison result can still fire into the graph.
         uScript_PersistentDataListenerBool Instance_uScript_PersistentDataListenerBool_137 = owner_Connection_136.GetComponent<uScript_PersistentDataListenerBool>();
         if ( null != Instance_uScript_PersistentDataListenerBool_137 )
         {
            Instance_uScript_PersistentDataListenerBool_137.ModificationEvent -= Instance_ModificationEvent_135;
            Instance_uScript_PersistentDataListenerBool_137.EqualToTargetEvent -= Instance_EqualToTargetEvent_135;
            Instance_uScript_PersistentDataListenerBool_137.LessThanTargetEvent -= Instance_LessThanTargetEvent_135;
            Instance_uScript_PersistentDataListenerBool_137.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_135;
         }
      }
      #endregion
      #region Unregister owner_Connection_152.CustomEvent.MethodHook from Instance_OnCustomEvent_154
      // Another custom-event connection, with the same lookup-then-remove pattern as connection
      // 30.
      if ( null != owner_Connection_152 )
      {
         uScript_CustomEvent Instance_uScript_CustomEvent_155 = owner_Connection_152.GetComponent<uScript_CustomEvent>();
         if ( null != Instance_uScript_CustomEvent_155 )
         {
            Instance_uScript_CustomEvent_155.OnCustomEvent -= Instance_OnCustomEvent_154;
         }
      }
      #endregion
      #region Unregister owner_Connection_196.PersistentDataListenerBool.uScriptEvents from Instance_ModificationEvent_195
      if ( null != owner_Connection_196 )
      {
         // Same four-event pattern as the connection 136 block, using the _195 handler set.
         uScript_PersistentDataListenerBool Instance_uScript_PersistentDataListenerBool_197 = owner_Connection_196.GetComponent<uScript_PersistentDataListenerBool>();
         if ( null != Instance_uScript_PersistentDataListenerBool_197 )
         {
            Instance_uScript_PersistentDataListenerBool_197.ModificationEvent -= Instance_ModificationEvent_195;
            Instance_uScript_PersistentDataListenerBool_197.EqualToTargetEvent -= Instance_EqualToTargetEvent_195;
            Instance_uScript_PersistentDataListenerBool_197.LessThanTargetEvent -= Instance_LessThanTargetEvent_195;
            Instance_uScript_PersistentDataListenerBool_197.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_195;
         }
      }
      #endregion
      #region Unregister owner_Connection_328.CustomEvent.MethodHook from Instance_OnCustomEvent_325
      // Last region. Any handler added to a scene component that has no matching removal in this
      // method stays attached after OnDisable.
      if ( null != owner_Connection_328 )
      {
         uScript_CustomEvent Instance_uScript_CustomEvent_329 = owner_Connection_328.GetComponent<uScript_CustomEvent>();
         if ( null != Instance_uScript_CustomEvent_329 )
         {
            Instance_uScript_CustomEvent_329.OnCustomEvent -= Instance_OnCustomEvent_325;
         }
      }
      #endregion
   }
   /// <summary>
   /// Records g in parentGameObject and passes the same g to each listed node's SetParent, so the
   /// graph and all these nodes share one parent object. A node field left out of this list is not
   /// given g by this call.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // Assigned before the node calls, so parentGameObject already holds g while each node's
      // SetParent runs.
      parentGameObject = g;
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_7.SetParent(g);
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_9.SetParent(g);
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_11.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_16.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_21.SetParent(g);
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_24.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_25.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_33.SetParent(g);
      // The graph-events node is included too. Awake subscribes to its events, and OnEnable and
      // OnDisable call it directly.
      logic_uScript_GraphEvents_uScript_GraphEvents_36.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_39.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_43.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_44.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_45.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_46.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_47.SetParent(g);
      logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_59.SetParent(g);
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_60.SetParent(g);
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_62.SetParent(g);
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_66.SetParent(g);
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_67.SetParent(g);
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_68.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_72.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_74.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_81.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_85.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_86.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_88.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_89.SetParent(g);
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_94.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_99.SetParent(g);
      // Delay node 102 is also advanced from Update through its DrivenDelay flag and is told of
      // OnDisable.
      logic_uScriptAct_Delay_uScriptAct_Delay_102.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_104.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_107.SetParent(g);
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_110.SetParent(g);
      logic_uScriptAct_FloatToString_uScriptAct_FloatToString_113.SetParent(g);
      logic_uScriptAct_FloatToString_uScriptAct_FloatToString_116.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_119.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_122.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_125.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_128.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_130.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_139.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_142.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_143.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_147.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_149.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_151.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_156.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_158.SetParent(g);
      logic_uScriptAct_IntToString_uScriptAct_IntToString_161.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_164.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_169.SetParent(g);
      logic_uScriptAct_IntToString_uScriptAct_IntToString_173.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_175.SetParent(g);
      logic_uScriptAct_IsActive_uScriptAct_IsActive_176.SetParent(g);
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_178.SetParent(g);
      logic_uScriptAct_FloatToString_uScriptAct_FloatToString_181.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_184.SetParent(g);
      // Several ResetUITweeners nodes are listed separately (187, 188, 209, 210, 222, 223, 275),
      // and each one needs its own call here.
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_187.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_188.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_191.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_198.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_201.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_203.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_205.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_207.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_209.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_210.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_213.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_217.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_219.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_222.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_223.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_230.SetParent(g);
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_233.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_236.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_237.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_238.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_239.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_243.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_246.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_251.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_252.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_254.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_256.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_257.SetParent(g);
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_260.SetParent(g);
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_261.SetParent(g);
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_265.SetParent(g);
      // GC score-post nodes (267, 299, 385) get the parent here, but unlike the GP and AGC nodes
      // they are not passed OnDisable.
      logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_267.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_271.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_272.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_275.SetParent(g);
      logic_uScriptAct_SetReplayMetaData_uScriptAct_SetReplayMetaData_279.SetParent(g);
      logic_uScriptAct_StopReplayRecording_uScriptAct_StopReplayRecording_280.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_283.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_288.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_290.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_292.SetParent(g);
      logic_uScriptAct_StartReplayRecording_uScriptAct_StartReplayRecording_294.SetParent(g);
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_296.SetParent(g);
      logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_299.SetParent(g);
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_300.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_303.SetParent(g);
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_305.SetParent(g);
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_307.SetParent(g);
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_308.SetParent(g);
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_311.SetParent(g);
      logic_uScriptAct_SetReplayMetaData_uScriptAct_SetReplayMetaData_321.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_324.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_332.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_333.SetParent(g);
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_338.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_340.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_343.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_348.SetParent(g);
      // GP and AGC score-post nodes appear here and again in OnDisable, where each is notified
      // individually.
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_349.SetParent(g);
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_353.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_359.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_362.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_366.SetParent(g);
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_367.SetParent(g);
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_371.SetParent(g);
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_377.SetParent(g);
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_384.SetParent(g);
      logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_385.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_387.SetParent(g);
      // Last entry. A new node added to the graph must be appended here to receive g.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_390.SetParent(g);
   }
   /// <summary>
   /// Subscribes this class's handler methods to nodes that report outcomes through events. Unity
   /// calls Awake once per component, before OnEnable and Start, so these subscriptions exist
   /// before either method calls into the nodes. OnDisable does not remove them, so moving them
   /// into OnEnable would stack a duplicate handler on every enable.
   /// </summary>
   public void Awake()
   {
      // The graph-events node's enable, disable and destroy events go to the _36 handlers.
      logic_uScript_GraphEvents_uScript_GraphEvents_36.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_36);
      logic_uScript_GraphEvents_uScript_GraphEvents_36.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_36);
      logic_uScript_GraphEvents_uScript_GraphEvents_36.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_36);

      // Each toggle node has three outputs (on, off, toggle). An output left unsubscribed would
      // have no handler on this graph.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_149.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_149);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_149.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_149);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_149.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_149);

      logic_uScriptAct_Toggle_uScriptAct_Toggle_213.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_213);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_213.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_213);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_213.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_213);

      logic_uScriptAct_Toggle_uScriptAct_Toggle_217.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_217);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_217.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_217);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_217.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_217);

      // The three-way sequential gate has one handler per output, wired in output order.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_237.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_237);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_237.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_237);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_237.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_237);

      // GC score-post nodes expose only Finished, so success and failure are not told apart here,
      // unlike the GP and AGC nodes.
      logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_267.Finished += new uScriptAct_GC_PostUserScore.uScriptEventHandler(uScriptAct_GC_PostUserScore_Finished_267);

      logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_299.Finished += new uScriptAct_GC_PostUserScore.uScriptEventHandler(uScriptAct_GC_PostUserScore_Finished_299);

      // GP and AGC score-post nodes report success and failure through separate events. Both
      // handlers are attached so each outcome reaches the graph.
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_349.PostSucceed += new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostSucceed_349);
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_349.PostFailed += new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostFailed_349);

      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_353.PostSucceed += new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostSucceed_353);
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_353.PostFailed += new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostFailed_353);

      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_367.PostSucceed += new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostSucceed_367);
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_367.PostFailed += new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostFailed_367);

      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_371.PostSucceed += new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostSucceed_371);
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_371.PostFailed += new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostFailed_371);

      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_377.PostSucceed += new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostSucceed_377);
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_377.PostFailed += new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostFailed_377);

      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_384.PostSucceed += new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostSucceed_384);
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_384.PostFailed += new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostFailed_384);

      logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_385.Finished += new uScriptAct_GC_PostUserScore.uScriptEventHandler(uScriptAct_GC_PostUserScore_Finished_385);
   }
   /// <summary>
   /// In Unity, Start runs once, after the first OnEnable. It calls SyncUnityHooks rather than
   /// RegisterForUnityHooks.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      // Set true again here as in OnEnable. Only OnDisable clears it.
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Runs on every activation, including the first one before Start.
   /// </summary>
   public void OnEnable()
   {
      // The flag is set only after RegisterForUnityHooks returns.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      //  Required to register for events so that OnDisable can unregister events. 
      //  if there is an inactive instance of OnEnable happening (event lifetime), then this may come into play 
      logic_uScript_GraphEvents_uScript_GraphEvents_36.OnEnable();
   }
   /// <summary>
   /// Nodes that hold running state handle their own disable first: the graph-events node, both
   /// delay nodes and the GP and AGC score-post nodes. Only after that are scene-component
   /// listeners detached and the flag cleared, so m_RegisteredForEvents still reads true during the
   /// node calls.
   /// </summary>
   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_36.OnDisable();
      // These are the same two delays Update drives. Unity stops calling Update on a disabled
      // component, so their relays also pause until the component is enabled again.
      logic_uScriptAct_Delay_uScriptAct_Delay_102.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_254.OnDisable();
      // Only the event-based GP and AGC post nodes are notified here. GC post nodes are not.
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_349.OnDisable();
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_353.OnDisable();
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_367.OnDisable();
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_371.OnDisable();
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_377.OnDisable();
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_384.OnDisable();
      UnregisterEventListeners();
      // Cleared last, after every listener removal above has run.
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Unity calls this once per frame, only while the component is enabled.
   /// </summary>
   public void Update()
   {
      // Runs before the delay checks, so each frame's listener sync is done before either delay
      // relay runs in that frame.
      SyncEventListeners();
      
      // While node 102's DrivenDelay flag stays true, its relay is called on every frame. When the
      // flag is false, nothing is relayed for it that frame.
      if (true == logic_uScriptAct_Delay_DrivenDelay_102)
      {
         Relay_DrivenDelay_102();
      }
      
      // Checked separately from node 102, so both delays can advance in the same frame, with 102's
      // relay always running first.
      if (true == logic_uScriptAct_Delay_DrivenDelay_254)
      {
         Relay_DrivenDelay_254();
      }
   }
}

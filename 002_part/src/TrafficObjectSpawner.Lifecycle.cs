/*
 * Connects the traffic spawner's uScript graph to Unity's lifecycle and runs its first nodes.
 * SetParent hands the owning GameObject to every logic node. Awake subscribes the graph's handlers
 * to node events, and OnDestroy removes exactly that set. OnEnable and OnDisable register and drop
 * Unity hooks, the load listener and the graph-event node's callbacks, and Update syncs listeners
 * and steps the two driven delays each frame. Event handlers copy their arguments into event
 * fields and call a Relay method; each relay reads shared local fields, calls one node, stores its
 * outputs and passes control on only when the node reports Out or a branch flag.
 */
using System;
using UnityEngine;

/// <summary>
/// The graph's parent hand-over and lifecycle (SetParent, Awake to OnDestroy), its event handlers,
/// and the relays of its first nodes, which no other piece holds: the pool is filled from the
/// prefab (0, one instance per allocation loop pass), an instance is switched off once configured
/// (1), the graph is marked initialised when the configuration loop ends (9), the deactivation
/// iterator is made and hooked (11) and its loop returns each active instance to the pool as a
/// not-visible instance would be (8), and a lane sign of +1 is chosen (13, against 110's).
/// </summary>
public partial class TrafficObjectSpawner : uScriptLogic
{
   /// <summary>
   /// Set from ObjectPrefab on every Relay_In_0 call, so each copy is made from whatever prefab the
   /// field holds at that moment, not the one present when the graph loaded.
   /// </summary>
   GameObject logic_uScriptAct_InstantiateGameObject_target_0 = default(GameObject);
   /// <summary>
   /// Passed as the clone-suffix argument of each instantiation made by Relay_In_0.
   /// </summary>
   bool logic_uScriptAct_InstantiateGameObject_includeCloneSuffix_0 = false;
   /// <summary>
   /// Output slot of the instantiation. Its value is copied straight into local_Instance, which
   /// later steps read instead of this field.
   /// </summary>
   GameObject logic_uScriptAct_InstantiateGameObject_instance_0 = default(GameObject);
   /// <summary>
   /// Filled from local_Instance just before deactivation, so Relay_SetInActive_1 acts on whichever
   /// instance Relay_In_0 produced last.
   /// </summary>
   GameObject logic_uScriptAct_SetGameObjectActive_gameObj_1 = default(GameObject);
   /// <summary>
   /// Receives the SetBool node's output. Relay_True_9 copies it into local_Initialized, the flag
   /// Relay_In_1102 tests before it answers a loader.
   /// </summary>
   bool logic_uScriptAct_SetBool_Target_9 = false;
   /// <summary>
   /// Holds the iterator object just created. Relay_In_11 compares it with the previous one to
   /// decide whether the loop handlers must be moved.
   /// </summary>
   GameObject logic_uScriptAct_CreateGameObject_newGameObject_11 = default(GameObject);
   /// <summary>
   /// Output of node 13, copied into local_SignVal before Relay_In_151 runs.
   /// </summary>
   int logic_uScriptAct_SetInt_Target_13 = 0;
   int event_UnityEngine_GameObject_Iteration_8 = 0;
   /// <summary>
   /// Last object handed over by the deactivation loop, for Iterate and Finally alike.
   /// Relay_Iterate_8 reads it as the object to signal.
   /// </summary>
   GameObject event_UnityEngine_GameObject_CurrentObject_8 = default(GameObject);

   /// <summary>
   /// Must run before OnEnable, because HookLoadTraffic reads parentGameObject there and attaches
   /// nothing while it is still null.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      // Every node receives the same owner. A node that is left out of this list keeps no parent.
      logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_0.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_1.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_9.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_11.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_13.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_14.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_25.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_29.SetParent(g);
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_30.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_33.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_39.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_40.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_44.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_48.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_49.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_54.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55.SetParent(g);
      logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_57.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_60.SetParent(g);
      logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_62.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_64.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_65.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_69.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_71.SetParent(g);
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_76.SetParent(g);
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_77.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_82.SetParent(g);
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_86.SetParent(g);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_97.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_98.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_101.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_109.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_110.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_114.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_115.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_121.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_122.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_124.SetParent(g);
      logic_uScriptAct_IsActive_uScriptAct_IsActive_126.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_130.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_137.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_138.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_144.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_145.SetParent(g);
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_151.SetParent(g);
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_153.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_163.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_168.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_172.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_173.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_177.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_180.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_182.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_184.SetParent(g);
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_186.SetParent(g);
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_189.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_198.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_202.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_204.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_207.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_209.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_213.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_217.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_219.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_220.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_221.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_223.SetParent(g);
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_229.SetParent(g);
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_234.SetParent(g);
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_236.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_245.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_256.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_262.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_263.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_265.SetParent(g);
      logic_uScriptAct_GetParent_uScriptAct_GetParent_270.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_272.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_276.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_283.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_287.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_288.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_290.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_292.SetParent(g);
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_295.SetParent(g);
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_299.SetParent(g);
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_300.SetParent(g);
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_301.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_302.SetParent(g);
      logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_303.SetParent(g);
      logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_304.SetParent(g);
      logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_305.SetParent(g);
      logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_306.SetParent(g);
      logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_307.SetParent(g);
      logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_308.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_633.SetParent(g);
      logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_640.SetParent(g);
   }

   /// <summary>
   /// Subscribes the graph to node events. Each += here has a matching -= in OnDestroy, and a
   /// handler added twice would run its relay twice per event.
   /// </summary>
   public void Awake()
   {
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_33.Finally += uScriptCon_ForLoopGameObject_Finally_33;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_97.Iterate += uScriptCon_ForLoop_Iterate_97;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_97.Finally += uScriptCon_ForLoop_Finally_97;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_168.Finally += uScriptCon_ForLoopGameObject_Finally_168;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_180.Output1 += uScriptCon_SequentialGate3Way_Output1_180;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_180.Output2 += uScriptCon_SequentialGate3Way_Output2_180;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_180.Output3 += uScriptCon_SequentialGate3Way_Output3_180;
      logic_uScript_GraphEvents_uScript_GraphEvents_262.uScriptEnable += uScript_GraphEvents_uScriptEnable_262;
      logic_uScript_GraphEvents_uScript_GraphEvents_262.uScriptDisable += uScript_GraphEvents_uScriptDisable_262;
      logic_uScript_GraphEvents_uScript_GraphEvents_262.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_262;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_302.Output1 += uScriptCon_SequentialGate3Way_Output1_302;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_302.Output2 += uScriptCon_SequentialGate3Way_Output2_302;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_302.Output3 += uScriptCon_SequentialGate3Way_Output3_302;
   }

   public void Start()
   {
      SyncUnityHooks();
      // Set only after the hook sync. While it is false, Relay_In_11 re-hooks its iterator even
      // when the created object has not changed.
      m_RegisteredForEvents = true;
   }

   public void OnEnable()
   {
      RegisterForUnityHooks();
      // Hooks the load listener on the owner captured from parentGameObject. OnDisable drops it
      // again, so a disabled spawner does not react to LoadTraffic requests.
      HookLoadTraffic(true);
      m_RegisteredForEvents = true;
      // Forwarded to the graph-event node, whose uScriptEnable event Awake routed to
      // Relay_uScriptEnable_262.
      logic_uScript_GraphEvents_uScript_GraphEvents_262.OnEnable();
   }

   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_262.OnDisable();
      // Both delay nodes are told of the disable as well as the graph-event node, because Update,
      // which steps them, does not run while the component is disabled.
      logic_uScriptAct_Delay_uScriptAct_Delay_172.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_173.OnDisable();
      UnregisterEventListeners();
      // Uses the owner stored when the listener was hooked, not parentGameObject, so the handler
      // comes off the object it was attached to.
      HookLoadTraffic(false);
      // Clearing the flag makes the next Relay_In_11 call re-hook its iterator even if the same
      // object comes back.
      m_RegisteredForEvents = false;
   }

   public void Update()
   {
      // Listeners are synced on every frame before the delays are stepped.
      SyncEventListeners();
      // Each driven delay is stepped once per frame, and only on frames where its flag is set.
      if (logic_uScriptAct_Delay_DrivenDelay_172)
      {
         Relay_DrivenDelay_172();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_173)
      {
         Relay_DrivenDelay_173();
      }
   }

   public void OnDestroy()
   {
      // The graph-event node is told first, while its uScriptDestroy handler is still attached, so
      // a destroy event raised during this call is still relayed.
      logic_uScript_GraphEvents_uScript_GraphEvents_262.OnDestroy();
      // These removals mirror Awake one for one. Removing a C# event handler that was never added
      // has no effect, so this runs the same whether or not Awake subscribed.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_33.Finally -= uScriptCon_ForLoopGameObject_Finally_33;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_97.Iterate -= uScriptCon_ForLoop_Iterate_97;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_97.Finally -= uScriptCon_ForLoop_Finally_97;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_168.Finally -= uScriptCon_ForLoopGameObject_Finally_168;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_180.Output1 -= uScriptCon_SequentialGate3Way_Output1_180;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_180.Output2 -= uScriptCon_SequentialGate3Way_Output2_180;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_180.Output3 -= uScriptCon_SequentialGate3Way_Output3_180;
      logic_uScript_GraphEvents_uScript_GraphEvents_262.uScriptEnable -= uScript_GraphEvents_uScriptEnable_262;
      logic_uScript_GraphEvents_uScript_GraphEvents_262.uScriptDisable -= uScript_GraphEvents_uScriptDisable_262;
      logic_uScript_GraphEvents_uScript_GraphEvents_262.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_262;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_302.Output1 -= uScriptCon_SequentialGate3Way_Output1_302;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_302.Output2 -= uScriptCon_SequentialGate3Way_Output2_302;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_302.Output3 -= uScriptCon_SequentialGate3Way_Output3_302;
   }

   /// <summary>
   /// Each Instance_ handler copies its event arguments into event_ fields before calling its
   /// relay, because the relays read those fields rather than the arguments.
   /// </summary>
   private void Instance_Iterate_112(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_112 = e.Iteration;
      Relay_Iterate_112();
   }

   private void Instance_Finally_112(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_112 = e.Iteration;
      Relay_Finally_112();
   }

   private void Instance_Iterate_8(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_CurrentObject_8 = e.CurrentObject;
      Relay_Iterate_8();
   }

   /// <summary>
   /// Stores the last object but relays nothing, so the end of the deactivation loop starts no
   /// further node.
   /// </summary>
   private void Instance_Finally_8(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_CurrentObject_8 = e.CurrentObject;
   }

   private void Instance_Iterate_19(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_CurrentObject_19 = e.CurrentObject;
      Relay_Iterate_19();
   }

   private void Instance_Finally_19(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_CurrentObject_19 = e.CurrentObject;
      Relay_Finally_19();
   }

   private void Instance_OnReceiveSignal_17(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_17 = e.Signal;
      event_UnityEngine_GameObject_EventData_17 = e.EventData;
      Relay_OnReceiveSignal_17();
   }

   private void Instance_OnReceiveSignal_215(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_215 = e.Signal;
      event_UnityEngine_GameObject_EventData_215 = e.EventData;
      Relay_OnReceiveSignal_215();
   }

   private void Instance_OnReceiveSignal_23(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_23 = e.Signal;
      event_UnityEngine_GameObject_EventData_23 = e.EventData;
      Relay_OnReceiveSignal_23();
   }

   private void Instance_OnUpdate_90(object o, System.EventArgs e)
   {
      Relay_OnUpdate_90();
   }

   private void Instance_OnCustomEvent_31(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_EventName_31 = e.EventName;
      Relay_OnCustomEvent_31();
   }

   private void Instance_OnCustomEventBool_91(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_EventName_91 = e.EventName;
      event_UnityEngine_GameObject_Sender_91 = e.Sender;
      Relay_OnCustomEventBool_91();
   }

   private void Instance_OnReceiveSignal_194(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_194 = e.Signal;
      event_UnityEngine_GameObject_EventData_194 = e.EventData;
      Relay_OnReceiveSignal_194();
   }

   private void Instance_OnReceiveSignal_242(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_242 = e.Signal;
      event_UnityEngine_GameObject_EventData_242 = e.EventData;
      Relay_OnReceiveSignal_242();
   }

   private void Instance_OnReceiveSignal_251(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_251 = e.Signal;
      Relay_OnReceiveSignal_251();
   }

   private void Instance_uScriptStart_146(object o, System.EventArgs e)
   {
      Relay_uScriptStart_146();
   }

   private void Instance_uScriptLateStart_146(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_146();
   }

   private void Instance_OnReceiveSignal_279(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_279 = e.Signal;
      event_UnityEngine_GameObject_EventData_279 = e.EventData;
      Relay_OnReceiveSignal_279();
   }

   /// <summary>
   /// These handlers were hooked in Awake. They drop the event arguments and call the matching
   /// relay directly.
   /// </summary>
   private void uScriptCon_ForLoopGameObject_Finally_33(object o, EventArgs e)
   {
      Relay_Finally_33();
   }

   private void uScriptCon_ForLoop_Iterate_97(object o, EventArgs e)
   {
      Relay_Iterate_97();
   }

   private void uScriptCon_ForLoop_Finally_97(object o, EventArgs e)
   {
      Relay_Finally_97();
   }

   private void uScriptCon_ForLoopGameObject_Finally_168(object o, EventArgs e)
   {
      Relay_Finally_168();
   }

   private void uScriptCon_SequentialGate3Way_Output1_180(object o, EventArgs e)
   {
      Relay_Output1_180();
   }

   private void uScriptCon_SequentialGate3Way_Output2_180(object o, EventArgs e)
   {
      Relay_Output2_180();
   }

   private void uScriptCon_SequentialGate3Way_Output3_180(object o, EventArgs e)
   {
      Relay_Output3_180();
   }

   private void uScript_GraphEvents_uScriptEnable_262(object o, EventArgs e)
   {
      Relay_uScriptEnable_262();
   }

   private void uScript_GraphEvents_uScriptDisable_262(object o, EventArgs e)
   {
      Relay_uScriptDisable_262();
   }

   private void uScript_GraphEvents_uScriptDestroy_262(object o, EventArgs e)
   {
      Relay_uScriptDestroy_262();
   }

   private void uScriptCon_SequentialGate3Way_Output1_302(object o, EventArgs e)
   {
      Relay_Output1_302();
   }

   private void uScriptCon_SequentialGate3Way_Output2_302(object o, EventArgs e)
   {
      Relay_Output2_302();
   }

   private void uScriptCon_SequentialGate3Way_Output3_302(object o, EventArgs e)
   {
      Relay_Output3_302();
   }

   /// <summary>
   /// Makes one pooled copy of the prefab per call. It moves on to node 57 only when the
   /// instantiation reports Out.
   /// </summary>
   private void Relay_In_0()
   {
      logic_uScriptAct_InstantiateGameObject_target_0 = ObjectPrefab;
      logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_0.In(logic_uScriptAct_InstantiateGameObject_target_0, logic_uScriptAct_InstantiateGameObject_position_0, logic_uScriptAct_InstantiateGameObject_rotation_0, logic_uScriptAct_InstantiateGameObject_includeCloneSuffix_0, out logic_uScriptAct_InstantiateGameObject_instance_0);
      // Overwrites the shared instance slot that later steps read when they configure or
      // deactivate an instance. That work must finish before the next instantiation replaces the
      // slot.
      local_Instance_UnityEngine_GameObject = logic_uScriptAct_InstantiateGameObject_instance_0;
      if (logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_0.Out)
      {
         Relay_In_57();
      }
   }

   private void Relay_SetInActive_1()
   {
      logic_uScriptAct_SetGameObjectActive_gameObj_1 = local_Instance_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_1.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_1);
   }

   private void Relay_Iterate_8()
   {
      // The loop's current object becomes the signal target for Relay_SendSignal_98, so each
      // object the loop hands over is signalled in turn.
      local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_8;
      Relay_SendSignal_98();
   }

   private void Relay_True_9()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_9.True(out logic_uScriptAct_SetBool_Target_9);
      // The flag must be stored before Relay_In_1102 runs, because that relay tests it.
      local_Initialized_System_Boolean = logic_uScriptAct_SetBool_Target_9;
      // Answers a loader that asked early. If LoadTraffic arrived while the flag was false, the
      // loader was kept in local_Loader but got no reply, and this call now sends it
      // TrafficLoaded. With no loader stored, Relay_In_1102 sends nothing.
      Relay_In_1102();
   }

   private void Relay_In_11()
   {
      // The iterator object is named from local_16 and placed at the node's configured location.
      logic_uScriptAct_CreateGameObject_Name_11 = local_16_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_11.In(logic_uScriptAct_CreateGameObject_Name_11, logic_uScriptAct_CreateGameObject_Location_11, out logic_uScriptAct_CreateGameObject_newGameObject_11);
      local_DeactivateIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_11;
      // Handlers are moved only when the created object differs from the one last hooked, or when
      // the graph is not registered. In the second case the same object is unhooked and hooked
      // again, so each handler stays attached once. For example, on the first call previous is
      // null and only the new object is hooked. On a second call with the same object while
      // registered, the condition is false and nothing changes.
      if (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_DeactivateIterator_UnityEngine_GameObject_previous)
         {
            // Handlers come off the old iterator first, so a replaced iterator no longer drives
            // Relay_Iterate_8.
            uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= Instance_Iterate_8;
               component.Finally -= Instance_Finally_8;
            }
         }
         // Recorded before the null check, so a null result still replaces the old reference and
         // leaves nothing hooked.
         local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
         if (null != local_DeactivateIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // A ForLoopGameObject component is added when the new object lacks one, so the
            // handlers always have a component to attach to.
            if (null == component)
            {
               component = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            component.Iterate += Instance_Iterate_8;
            component.Finally += Instance_Finally_8;
         }
      }
      // Node 114 follows only when creation reports Out, and only after the handlers are in place.
      if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_11.Out)
      {
         Relay_In_114();
      }
   }

   private void Relay_In_13()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_13.In(logic_uScriptAct_SetInt_Value_13, out logic_uScriptAct_SetInt_Target_13);
      // The chosen sign is stored in local_SignVal, the value node 151 works from next.
      local_SignVal_System_Int32 = logic_uScriptAct_SetInt_Target_13;
      // Node 151 runs only when SetInt reports Out.
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_13.Out)
      {
         Relay_In_151();
      }
   }
}

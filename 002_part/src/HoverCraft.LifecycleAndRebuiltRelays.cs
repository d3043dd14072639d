/*
 * Connects the HoverCraft graph's nodes to each other and to Unity's callbacks. Awake subscribes
 * relay handlers to the gates, the for-loop Finally events and the graph-event node, and OnDestroy
 * removes that same set. Node events arrive in the Instance_ handlers, which copy the event
 * arguments into event_ fields and call the matching Relay_ method. Each relay loads a node's
 * logic_ inputs from class fields, calls the node and copies its outputs into shared local_
 * fields; it calls the next relay only when the node's Out or branch flag is set, so a whole chain
 * runs inside the triggering callback. Because many relays and signals write the same local_
 * fields, a value there is only current until the next relay that writes it, and Update advances
 * the nodes that mark themselves Driven once per frame.
 */
using System;
using UnityEngine;

/// <summary>
/// The graph's lifecycle (Awake to OnDestroy), its event handlers, and the relays of its first nodes
/// (1 to 100), which no other piece holds. The relays are written from the nodes' sockets, the
/// constants the other pieces declare for them, and the links those pieces make into and out of
/// them: every fixed step (5) runs the gate 17 once physics is ready (199): 1 the constant force
/// (106 axes, 66 curve over the launch ramp 14, 93, then 175 to 372 and 61 the velocity), 2 the
/// surface orientation and imbalance push and roll (404, 89 the desired forward, 110 to 320),
/// 3 the yaw restore (115 to 152, 64 the speed, 185 to 184, 79 and 100 the torque, 163).
/// </summary>
public partial class HoverCraft : uScriptLogic
{
   /// <summary>
   /// Every handler subscribed here is removed again in OnDestroy, in the same order. A
   /// subscription added here without its removal there would leave the node holding a delegate to
   /// this object after destroy.
   /// </summary>
   public void Awake()
   {
      // Gate 17's three outputs each get their own handler. This is how the single In call in
      // Relay_In_17 reaches the three separate fixed-step stages.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_17.Output1 += uScriptCon_SequentialGate3Way_Output1_17;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_17.Output2 += uScriptCon_SequentialGate3Way_Output2_17;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_17.Output3 += uScriptCon_SequentialGate3Way_Output3_17;
      // For these three loops only Finally is relayed from here, so this class reacts to each
      // loop's end and not to each item.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_285.Finally += uScriptCon_ForLoopGameObject_Finally_285;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_502.Finally += uScriptCon_ForLoopGameObject_Finally_502;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_536.Finally += uScriptCon_ForLoopGameObject_Finally_536;
      // The other gates listed follow the same pattern as gate 17: three outputs, three handlers,
      // and one relay for each.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_618.Output1 += uScriptCon_SequentialGate3Way_Output1_618;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_618.Output2 += uScriptCon_SequentialGate3Way_Output2_618;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_618.Output3 += uScriptCon_SequentialGate3Way_Output3_618;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_643.Output1 += uScriptCon_SequentialGate3Way_Output1_643;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_643.Output2 += uScriptCon_SequentialGate3Way_Output2_643;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_643.Output3 += uScriptCon_SequentialGate3Way_Output3_643;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_644.Output1 += uScriptCon_SequentialGate3Way_Output1_644;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_644.Output2 += uScriptCon_SequentialGate3Way_Output2_644;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_644.Output3 += uScriptCon_SequentialGate3Way_Output3_644;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_645.Output1 += uScriptCon_SequentialGate3Way_Output1_645;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_645.Output2 += uScriptCon_SequentialGate3Way_Output2_645;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_645.Output3 += uScriptCon_SequentialGate3Way_Output3_645;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_680.Output1 += uScriptCon_SequentialGate3Way_Output1_680;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_680.Output2 += uScriptCon_SequentialGate3Way_Output2_680;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_680.Output3 += uScriptCon_SequentialGate3Way_Output3_680;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_685.Output1 += uScriptCon_SequentialGate3Way_Output1_685;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_685.Output2 += uScriptCon_SequentialGate3Way_Output2_685;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_685.Output3 += uScriptCon_SequentialGate3Way_Output3_685;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_686.Output1 += uScriptCon_SequentialGate3Way_Output1_686;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_686.Output2 += uScriptCon_SequentialGate3Way_Output2_686;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_686.Output3 += uScriptCon_SequentialGate3Way_Output3_686;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_691.Output1 += uScriptCon_SequentialGate3Way_Output1_691;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_691.Output2 += uScriptCon_SequentialGate3Way_Output2_691;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_691.Output3 += uScriptCon_SequentialGate3Way_Output3_691;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_692.Output1 += uScriptCon_SequentialGate3Way_Output1_692;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_692.Output2 += uScriptCon_SequentialGate3Way_Output2_692;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_692.Output3 += uScriptCon_SequentialGate3Way_Output3_692;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_693.Output1 += uScriptCon_SequentialGate3Way_Output1_693;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_693.Output2 += uScriptCon_SequentialGate3Way_Output2_693;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_693.Output3 += uScriptCon_SequentialGate3Way_Output3_693;
      // Node 768 turns this class's own OnEnable, OnDisable and OnDestroy calls into graph relays;
      // those methods call the node directly.
      logic_uScript_GraphEvents_uScript_GraphEvents_768.uScriptEnable += uScript_GraphEvents_uScriptEnable_768;
      logic_uScript_GraphEvents_uScript_GraphEvents_768.uScriptDisable += uScript_GraphEvents_uScriptDisable_768;
      logic_uScript_GraphEvents_uScript_GraphEvents_768.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_768;
   }

   /// <summary>
   /// Hooks are synced before the registered flag is set. OnEnable sets the same flag and OnDisable
   /// clears it, so the flag tracks whether listeners are in place.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Unity hooks are registered and the flag is set before node 768 is told. Any enable relay the
   /// node raises therefore runs with the listeners already registered.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_768.OnEnable();
   }

   /// <summary>
   /// The reverse of OnEnable: node 768, the four delays, and the memory stream writer and reader
   /// are told first. Only afterwards are the listeners removed and the flag cleared.
   /// </summary>
   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_768.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_459.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_578.OnDisable();
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_615.OnDisable();
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_639.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_715.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_767.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Runs once per frame. Event listeners are synced first; then each node whose Driven flag is
   /// true is advanced by its relay, in the fixed order below.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      if (logic_uScriptAct_Delay_DrivenDelay_459)
      {
         Relay_DrivenDelay_459();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_578)
      {
         Relay_DrivenDelay_578();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_715)
      {
         Relay_DrivenDelay_715();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_767)
      {
         Relay_DrivenDelay_767();
      }
      // The ramp's flag is set by its Begin and Stop relays and then replaced by each Driven
      // call's result. Polling therefore ends on the first frame the node returns false.
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_14)
      {
         Relay_Driven_14();
      }
   }

   /// <summary>
   /// Node 768 hears OnDestroy while its destroy handler is still subscribed, so a destroy event it
   /// raises during that call still reaches its relay. Only after that are the handlers removed.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_768.OnDestroy();
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_17.Output1 -= uScriptCon_SequentialGate3Way_Output1_17;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_17.Output2 -= uScriptCon_SequentialGate3Way_Output2_17;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_17.Output3 -= uScriptCon_SequentialGate3Way_Output3_17;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_285.Finally -= uScriptCon_ForLoopGameObject_Finally_285;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_502.Finally -= uScriptCon_ForLoopGameObject_Finally_502;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_536.Finally -= uScriptCon_ForLoopGameObject_Finally_536;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_618.Output1 -= uScriptCon_SequentialGate3Way_Output1_618;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_618.Output2 -= uScriptCon_SequentialGate3Way_Output2_618;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_618.Output3 -= uScriptCon_SequentialGate3Way_Output3_618;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_643.Output1 -= uScriptCon_SequentialGate3Way_Output1_643;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_643.Output2 -= uScriptCon_SequentialGate3Way_Output2_643;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_643.Output3 -= uScriptCon_SequentialGate3Way_Output3_643;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_644.Output1 -= uScriptCon_SequentialGate3Way_Output1_644;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_644.Output2 -= uScriptCon_SequentialGate3Way_Output2_644;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_644.Output3 -= uScriptCon_SequentialGate3Way_Output3_644;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_645.Output1 -= uScriptCon_SequentialGate3Way_Output1_645;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_645.Output2 -= uScriptCon_SequentialGate3Way_Output2_645;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_645.Output3 -= uScriptCon_SequentialGate3Way_Output3_645;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_680.Output1 -= uScriptCon_SequentialGate3Way_Output1_680;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_680.Output2 -= uScriptCon_SequentialGate3Way_Output2_680;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_680.Output3 -= uScriptCon_SequentialGate3Way_Output3_680;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_685.Output1 -= uScriptCon_SequentialGate3Way_Output1_685;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_685.Output2 -= uScriptCon_SequentialGate3Way_Output2_685;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_685.Output3 -= uScriptCon_SequentialGate3Way_Output3_685;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_686.Output1 -= uScriptCon_SequentialGate3Way_Output1_686;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_686.Output2 -= uScriptCon_SequentialGate3Way_Output2_686;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_686.Output3 -= uScriptCon_SequentialGate3Way_Output3_686;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_691.Output1 -= uScriptCon_SequentialGate3Way_Output1_691;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_691.Output2 -= uScriptCon_SequentialGate3Way_Output2_691;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_691.Output3 -= uScriptCon_SequentialGate3Way_Output3_691;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_692.Output1 -= uScriptCon_SequentialGate3Way_Output1_692;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_692.Output2 -= uScriptCon_SequentialGate3Way_Output2_692;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_692.Output3 -= uScriptCon_SequentialGate3Way_Output3_692;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_693.Output1 -= uScriptCon_SequentialGate3Way_Output1_693;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_693.Output2 -= uScriptCon_SequentialGate3Way_Output2_693;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_693.Output3 -= uScriptCon_SequentialGate3Way_Output3_693;
      logic_uScript_GraphEvents_uScript_GraphEvents_768.uScriptEnable -= uScript_GraphEvents_uScriptEnable_768;
      logic_uScript_GraphEvents_uScript_GraphEvents_768.uScriptDisable -= uScript_GraphEvents_uScriptDisable_768;
      logic_uScript_GraphEvents_uScript_GraphEvents_768.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_768;
   }

   /// <summary>
   /// Each Instance_ handler stores the event's arguments in that node's event_ fields before
   /// relaying, because the relays take no arguments and read those fields instead.
   /// </summary>
   private void Instance_Iterate_504(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_504 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_504 = e.CurrentObject;
      Relay_Iterate_504();
   }

   /// <summary>
   /// Finally carries the same Iteration and CurrentObject as Iterate and overwrites the same
   /// fields. After a loop ends, those fields hold the values its Finally event reported.
   /// </summary>
   private void Instance_Finally_504(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_504 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_504 = e.CurrentObject;
      Relay_Finally_504();
   }

   private void Instance_Iterate_535(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_535 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_535 = e.CurrentObject;
      Relay_Iterate_535();
   }

   private void Instance_Finally_535(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_535 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_535 = e.CurrentObject;
      Relay_Finally_535();
   }

   private void Instance_Iterate_292(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_292 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_292 = e.CurrentObject;
      Relay_Iterate_292();
   }

   private void Instance_Finally_292(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_292 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_292 = e.CurrentObject;
      Relay_Finally_292();
   }

   /// <summary>
   /// Name, data and sender are all stored before the relay runs, so the relay reads one event's
   /// values together.
   /// </summary>
   private void Instance_OnCustomEventBool_335(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_EventName_335 = e.EventName;
      event_UnityEngine_GameObject_EventData_335 = e.EventData;
      event_UnityEngine_GameObject_Sender_335 = e.Sender;
      Relay_OnCustomEventBool_335();
   }

   /// <summary>
   /// A fixed step carries no data and goes straight to its relay.
   /// </summary>
   private void Instance_OnFixedUpdate_5(object o, System.EventArgs e)
   {
      Relay_OnFixedUpdate_5();
   }

   /// <summary>
   /// For the quaternion signal, the name and rotation are stored for Relay_OnReceiveSignal_6,
   /// which filters by name before using the rotation.
   /// </summary>
   private void Instance_OnReceiveSignal_6(object o, uScript_ReceiveSignalQuaternion.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_6 = e.Signal;
      event_UnityEngine_GameObject_EventData_6 = e.EventData;
      Relay_OnReceiveSignal_6();
   }

   /// <summary>
   /// For the bool signal, the name and value are stored for Relay_OnReceiveSignal_18, which passes
   /// them on to 197.
   /// </summary>
   private void Instance_OnReceiveSignal_18(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_18 = e.Signal;
      event_UnityEngine_GameObject_EventData_18 = e.EventData;
      Relay_OnReceiveSignal_18();
   }

   /// <summary>
   /// For the GameObject signal, the name and object are stored for Relay_OnReceiveSignal_49, which
   /// fans them out to three relays.
   /// </summary>
   private void Instance_OnReceiveSignal_49(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_49 = e.Signal;
      event_UnityEngine_GameObject_EventData_49 = e.EventData;
      Relay_OnReceiveSignal_49();
   }

   /// <summary>
   /// Node 189 raises both a start and a late start, and each has its own relay.
   /// </summary>
   private void Instance_uScriptStart_189(object o, System.EventArgs e)
   {
      Relay_uScriptStart_189();
   }

   private void Instance_uScriptLateStart_189(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_189();
   }

   /// <summary>
   /// A plain signal carries only its name, so only that field is stored.
   /// </summary>
   private void Instance_OnReceiveSignal_339(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_339 = e.Signal;
      Relay_OnReceiveSignal_339();
   }

   /// <summary>
   /// The Vector3, float and string signals below follow the same store-then-relay pattern, each
   /// with its own event_ fields.
   /// </summary>
   private void Instance_OnReceiveSignal_358(object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_358 = e.Signal;
      event_UnityEngine_GameObject_EventData_358 = e.EventData;
      Relay_OnReceiveSignal_358();
   }

   private void Instance_OnReceiveSignal_485(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_485 = e.Signal;
      Relay_OnReceiveSignal_485();
   }

   private void Instance_OnReceiveSignal_518(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_518 = e.Signal;
      event_UnityEngine_GameObject_EventData_518 = e.EventData;
      Relay_OnReceiveSignal_518();
   }

   private void Instance_OnReceiveSignal_626(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_626 = e.Signal;
      event_UnityEngine_GameObject_EventData_626 = e.EventData;
      Relay_OnReceiveSignal_626();
   }

   /// <summary>
   /// The gate and loop handlers only forward to their relay; what follows each output is decided
   /// in that relay.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_17(object o, EventArgs e)
   {
      Relay_Output1_17();
   }

   private void uScriptCon_SequentialGate3Way_Output2_17(object o, EventArgs e)
   {
      Relay_Output2_17();
   }

   private void uScriptCon_SequentialGate3Way_Output3_17(object o, EventArgs e)
   {
      Relay_Output3_17();
   }

   private void uScriptCon_ForLoopGameObject_Finally_285(object o, EventArgs e)
   {
      Relay_Finally_285();
   }

   private void uScriptCon_ForLoopGameObject_Finally_502(object o, EventArgs e)
   {
      Relay_Finally_502();
   }

   private void uScriptCon_ForLoopGameObject_Finally_536(object o, EventArgs e)
   {
      Relay_Finally_536();
   }

   private void uScriptCon_SequentialGate3Way_Output1_618(object o, EventArgs e)
   {
      Relay_Output1_618();
   }

   private void uScriptCon_SequentialGate3Way_Output2_618(object o, EventArgs e)
   {
      Relay_Output2_618();
   }

   private void uScriptCon_SequentialGate3Way_Output3_618(object o, EventArgs e)
   {
      Relay_Output3_618();
   }

   private void uScriptCon_SequentialGate3Way_Output1_643(object o, EventArgs e)
   {
      Relay_Output1_643();
   }

   private void uScriptCon_SequentialGate3Way_Output2_643(object o, EventArgs e)
   {
      Relay_Output2_643();
   }

   private void uScriptCon_SequentialGate3Way_Output3_643(object o, EventArgs e)
   {
      Relay_Output3_643();
   }

   private void uScriptCon_SequentialGate3Way_Output1_644(object o, EventArgs e)
   {
      Relay_Output1_644();
   }

   private void uScriptCon_SequentialGate3Way_Output2_644(object o, EventArgs e)
   {
      Relay_Output2_644();
   }

   private void uScriptCon_SequentialGate3Way_Output3_644(object o, EventArgs e)
   {
      Relay_Output3_644();
   }

   private void uScriptCon_SequentialGate3Way_Output1_645(object o, EventArgs e)
   {
      Relay_Output1_645();
   }

   private void uScriptCon_SequentialGate3Way_Output2_645(object o, EventArgs e)
   {
      Relay_Output2_645();
   }

   private void uScriptCon_SequentialGate3Way_Output3_645(object o, EventArgs e)
   {
      Relay_Output3_645();
   }

   private void uScriptCon_SequentialGate3Way_Output1_680(object o, EventArgs e)
   {
      Relay_Output1_680();
   }

   private void uScriptCon_SequentialGate3Way_Output2_680(object o, EventArgs e)
   {
      Relay_Output2_680();
   }

   private void uScriptCon_SequentialGate3Way_Output3_680(object o, EventArgs e)
   {
      Relay_Output3_680();
   }

   private void uScriptCon_SequentialGate3Way_Output1_685(object o, EventArgs e)
   {
      Relay_Output1_685();
   }

   private void uScriptCon_SequentialGate3Way_Output2_685(object o, EventArgs e)
   {
      Relay_Output2_685();
   }

   private void uScriptCon_SequentialGate3Way_Output3_685(object o, EventArgs e)
   {
      Relay_Output3_685();
   }

   private void uScriptCon_SequentialGate3Way_Output1_686(object o, EventArgs e)
   {
      Relay_Output1_686();
   }

   private void uScriptCon_SequentialGate3Way_Output2_686(object o, EventArgs e)
   {
      Relay_Output2_686();
   }

   private void uScriptCon_SequentialGate3Way_Output3_686(object o, EventArgs e)
   {
      Relay_Output3_686();
   }

   private void uScriptCon_SequentialGate3Way_Output1_691(object o, EventArgs e)
   {
      Relay_Output1_691();
   }

   private void uScriptCon_SequentialGate3Way_Output2_691(object o, EventArgs e)
   {
      Relay_Output2_691();
   }

   private void uScriptCon_SequentialGate3Way_Output3_691(object o, EventArgs e)
   {
      Relay_Output3_691();
   }

   private void uScriptCon_SequentialGate3Way_Output1_692(object o, EventArgs e)
   {
      Relay_Output1_692();
   }

   private void uScriptCon_SequentialGate3Way_Output2_692(object o, EventArgs e)
   {
      Relay_Output2_692();
   }

   private void uScriptCon_SequentialGate3Way_Output3_692(object o, EventArgs e)
   {
      Relay_Output3_692();
   }

   private void uScriptCon_SequentialGate3Way_Output1_693(object o, EventArgs e)
   {
      Relay_Output1_693();
   }

   private void uScriptCon_SequentialGate3Way_Output2_693(object o, EventArgs e)
   {
      Relay_Output2_693();
   }

   private void uScriptCon_SequentialGate3Way_Output3_693(object o, EventArgs e)
   {
      Relay_Output3_693();
   }

   /// <summary>
   /// The graph-event handlers forward the enable, disable and destroy raised by node 768 to their
   /// relays.
   /// </summary>
   private void uScript_GraphEvents_uScriptEnable_768(object o, EventArgs e)
   {
      Relay_uScriptEnable_768();
   }

   private void uScript_GraphEvents_uScriptDisable_768(object o, EventArgs e)
   {
      Relay_uScriptDisable_768();
   }

   private void uScript_GraphEvents_uScriptDestroy_768(object o, EventArgs e)
   {
      Relay_uScriptDestroy_768();
   }
   /// <summary>
   /// The fixed-step event leads only to 199; nothing else runs from here.
   /// </summary>
   private void Relay_OnFixedUpdate_5()
   {
      Relay_In_199();
   }

   /// <summary>
   /// The signal name and data go into locals that the bool (18) and GameObject (49) signals also
   /// write. They are therefore read at once, within this same call, first by 4 and then by 12.
   /// </summary>
   private void Relay_OnReceiveSignal_6()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_6;
      local_SignalData_UnityEngine_Quaternion = event_UnityEngine_GameObject_EventData_6;
      Relay_In_4();
   }

   /// <summary>
   /// Only a signal whose name equals local_0_System_String goes on to set the surface orientation.
   /// Any other quaternion signal ends here with no effect.
   /// </summary>
   private void Relay_In_4()
   {
      logic_uScriptCon_CompareString_A_4 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_4 = local_0_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(logic_uScriptCon_CompareString_A_4, logic_uScriptCon_CompareString_B_4);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same)
      {
         Relay_In_12();
      }
   }

   /// <summary>
   /// Back to the identity rotation (the node's constant), as while no surface has been reported.
   /// </summary>
   private void Relay_In_9()
   {
      logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_9.In(logic_uScriptAct_SetQuaternion_Value_9, out logic_uScriptAct_SetQuaternion_TargetQuaternion_9);
      // Relay 89 rotates the forward vector by this value, so after this reset the desired forward
      // equals the unrotated forward.
      local_SurfaceOrientation_UnityEngine_Quaternion = logic_uScriptAct_SetQuaternion_TargetQuaternion_9;
   }

   /// <summary>
   /// Stores the signalled rotation as the surface orientation that 89 applies to the forward
   /// vector on later fixed steps.
   /// </summary>
   private void Relay_In_12()
   {
      logic_uScriptAct_SetQuaternion_Value_12 = local_SignalData_UnityEngine_Quaternion;
      logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_12.In(logic_uScriptAct_SetQuaternion_Value_12, out logic_uScriptAct_SetQuaternion_TargetQuaternion_12);
      local_SurfaceOrientation_UnityEngine_Quaternion = logic_uScriptAct_SetQuaternion_TargetQuaternion_12;
   }

   /// <summary>
   /// The launch ramp: Time runs from the start value to the end value over ConstantForceInterpTime
   /// and is the point at which the constant force curve is read (66).
   /// </summary>
   private void Relay_Begin_14()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_14 = ConstantForceInterpTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_14, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_14, logic_uScriptAct_InterpolateFloatLinearSmooth_time_14, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_14, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_14, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_14, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_14, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_14);
      // Setting Driven here makes Update call Relay_Driven_14 from the following frame on.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_14 = true;
      // Begin returns a current value, so Time is already set before the first Driven call.
      local_Time_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_14;
   }

   /// <summary>
   /// Stop also sets Driven to true, so Update polls the node once more and that call's result
   /// decides whether polling continues. Until then, Time holds the value Stop returned.
   /// </summary>
   private void Relay_Stop_14()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_14 = ConstantForceInterpTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_14, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_14, logic_uScriptAct_InterpolateFloatLinearSmooth_time_14, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_14, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_14, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_14, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_14, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_14);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_14 = true;
      local_Time_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_14;
   }

   /// <summary>
   /// Time is written only while Driven returns true. On the frame it returns false, Time keeps its
   /// last value and the flag stops further polling from Update.
   /// </summary>
   private void Relay_Driven_14()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_14 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_14);
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_14)
      {
         local_Time_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_14;
      }
   }

   /// <summary>
   /// The gate's outputs come back through the handlers subscribed in Awake, not as a return value,
   /// so this call alone carries the step on.
   /// </summary>
   private void Relay_In_17()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_17.In();
   }

   private void Relay_Output1_17()
   {
      Relay_In_106();
   }

   private void Relay_Output2_17()
   {
      Relay_In_404();
   }

   private void Relay_Output3_17()
   {
      Relay_In_115();
   }

   /// <summary>
   /// The bool signal's name and value go into the shared locals before 197 is called. Relays 22
   /// and 31 read the value from local_SignalBool_System_Boolean.
   /// </summary>
   private void Relay_OnReceiveSignal_18()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_18;
      local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_18;
      Relay_In_197();
   }

   /// <summary>
   /// "ModelLoading": true holds the craft while the model loads; false starts the post-load
   /// configuration (459).
   /// </summary>
   private void Relay_In_22()
   {
      logic_uScriptCon_CompareBool_Bool_22 = local_SignalBool_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.In(logic_uScriptCon_CompareBool_Bool_22);
      // True and False are both tested against the same node result. The branch taken follows
      // local_SignalBool_System_Boolean as the last bool signal set it.
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.True)
      {
         Relay_True_24();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.False)
      {
         Relay_False_30();
      }
   }

   /// <summary>
   /// After IsModelLoading is set, and only if SetBool reports Out, four relays run in this order:
   /// the daily reset check, the orientation reset, 547 and 489.
   /// </summary>
   private void Relay_True_24()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_24.True(out logic_uScriptAct_SetBool_Target_24);
      local_IsModelLoading_System_Boolean = logic_uScriptAct_SetBool_Target_24;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_24.Out)
      {
         Relay_In_769();
         Relay_In_9();
         Relay_False_547();
         Relay_In_489();
      }
   }

   /// <summary>
   /// Added: as the model starts loading, the daily's reset time "DailyTime" (which DailySummary
   /// stamps after a won daily; a missing key counts as passed) is checked as GameSummarySystem
   /// checks its free gift (20 -> 100): once it has passed, the daily is active (770) and available
   /// (771) again, before the loaded model's speed reads "DailyActive" (757).
   /// </summary>
   private void Relay_In_769()
   {
      // Of this node's outputs only InPast is read, and it alone decides whether 770 runs.
      logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_769.In(local_DailyTime_System_String, "Default", PersistentData.DataType.Persistent, string.Empty, out string time, "hh:mm", out string delta, out int hours, out int minutes, out int seconds);
      if (logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_769.InPast)
      {
         Relay_In_770();
      }
   }

   /// <summary>
   /// 771 follows only when this write reports Out, so from here the available flag is set after
   /// the active one and not on its own.
   /// </summary>
   private void Relay_In_770()
   {
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_770.In(local_758_System_String, "Default", PersistentData.DataType.Persistent, true);
      if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_770.Out)
      {
         Relay_In_771();
      }
   }

   private void Relay_In_771()
   {
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_771.In(local_DailyAvailable_System_String, "Default", PersistentData.DataType.Persistent, true);
   }

   /// <summary>
   /// IsModelLoading is cleared before 459 starts the post-load configuration, and this happens
   /// only if SetBool reports Out.
   /// </summary>
   private void Relay_False_30()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_30.False(out logic_uScriptAct_SetBool_Target_30);
      local_IsModelLoading_System_Boolean = logic_uScriptAct_SetBool_Target_30;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_30.Out)
      {
         Relay_In_459();
      }
   }

   /// <summary>
   /// "SurfaceDetected" (only heeded with ConstantForceOnlyOverSurface, see 200) sets OverSurface.
   /// </summary>
   private void Relay_In_31()
   {
      logic_uScriptCon_CompareBool_Bool_31 = local_SignalBool_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.In(logic_uScriptCon_CompareBool_Bool_31);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.True)
      {
         Relay_True_42();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.False)
      {
         Relay_False_42();
      }
   }

   /// <summary>
   /// The centre of mass is either worked out from the voxels (213, then applied by 389) or taken
   /// as set (389).
   /// </summary>
   private void Relay_In_33()
   {
      logic_uScriptCon_CompareBool_Bool_33 = CalculateCenterOfMass;
      // The CalculateCenterOfMass setting is read here, at the moment physics is first configured
      // from 54.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.In(logic_uScriptCon_CompareBool_Bool_33);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.True)
      {
         Relay_In_213();
         Relay_In_389();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.False)
      {
         Relay_In_389();
      }
   }

   /// <summary>
   /// True and False share SetBool node 42, so every SurfaceDetected signal overwrites OverSurface
   /// with its value.
   /// </summary>
   private void Relay_True_42()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_42.True(out logic_uScriptAct_SetBool_Target_42);
      local_OverSurface_System_Boolean = logic_uScriptAct_SetBool_Target_42;
   }

   private void Relay_False_42()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_42.False(out logic_uScriptAct_SetBool_Target_42);
      local_OverSurface_System_Boolean = logic_uScriptAct_SetBool_Target_42;
   }

   /// <summary>
   /// Sends the event named in local_HoverStart_System_String with GameplayEventRoot as the sender;
   /// 551 runs only when the send reports Out.
   /// </summary>
   private void Relay_SendCustomEvent_48()
   {
      logic_uScriptAct_SendCustomEvent_EventName_48 = local_HoverStart_System_String;
      logic_uScriptAct_SendCustomEvent_EventSender_48 = GameplayEventRoot;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_48.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_48, logic_uScriptAct_SendCustomEvent_sendGroup_48, logic_uScriptAct_SendCustomEvent_EventSender_48);
      if (logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_48.Out)
      {
         Relay_In_551();
      }
   }

   /// <summary>
   /// The GameObject signal is offered to 601, 603 and 706 in that order. The name and object stay
   /// in the shared locals across all three calls unless one of them overwrites those locals.
   /// </summary>
   private void Relay_OnReceiveSignal_49()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_49;
      local_SignalObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_49;
      Relay_In_601();
      Relay_In_603();
      Relay_In_706();
   }

   /// <summary>
   /// Once the voxels are set up (578): physics is configured the first time, while it is not yet
   /// ready.
   /// </summary>
   private void Relay_In_54()
   {
      logic_uScriptCon_CompareBool_Bool_54 = local_PhysicsReady_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54.In(logic_uScriptCon_CompareBool_Bool_54);
      // Only the False branch is wired. Once PhysicsReady is true, a later voxel setup leaves
      // physics as it was configured.
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54.False)
      {
         Relay_In_33();
      }
   }

   /// <summary>
   /// Moves the constant force object by the owner's scale (209), as an offset.
   /// </summary>
   private void Relay_In_56()
   {
      // A new one-element array is built on each call because the node takes a list of targets.
      logic_uScriptAct_SetGameObjectPosition_Target_56 = new GameObject[] { ConstantForceObj };
      logic_uScriptAct_SetGameObjectPosition_Position_56 = local_OwnerScale_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_56.In(logic_uScriptAct_SetGameObjectPosition_Target_56, logic_uScriptAct_SetGameObjectPosition_Position_56, logic_uScriptAct_SetGameObjectPosition_AsOffset_56, logic_uScriptAct_SetGameObjectPosition_AsLocal_56);
   }

   /// <summary>
   /// Reads the velocity and its magnitude from owner_Connection_62's Rigidbody and calls nothing
   /// after. Relay 64 reads Magnitude_61, so it sees this step's speed only when it runs after this
   /// relay.
   /// </summary>
   private void Relay_In_61()
   {
      // Velocity and magnitude are kept in the node's output fields, not in locals, and 64 reads
      // the magnitude from there.
      logic_uScriptAct_GetRigidbodyVelocity_Target_61 = owner_Connection_62;
      logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_61.In(logic_uScriptAct_GetRigidbodyVelocity_Target_61, out logic_uScriptAct_GetRigidbodyVelocity_Velocity_61, out logic_uScriptAct_GetRigidbodyVelocity_Magnitude_61);
   }

   /// <summary>
   /// The speed in km/h (3.6 per m/s): it is written as CurrentSpeed (552) and scales the yaw
   /// restore (182, 185).
   /// </summary>
   private void Relay_In_64()
   {
      // With a magnitude of 10 m/s and the 3.6 factor the result is 36, written both to Speed and
      // to local_182_System_Single.
      logic_uScriptAct_MultiplyTwoFloats_A_64 = logic_uScriptAct_GetRigidbodyVelocity_Magnitude_61;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_64.In(logic_uScriptAct_MultiplyTwoFloats_A_64, logic_uScriptAct_MultiplyTwoFloats_B_64, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_64);
      local_Speed_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_64;
      local_182_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_64;
      if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_64.Out)
      {
         // CurrentSpeed (552) is written before the yaw restore (185) uses the same value.
         Relay_In_552();
         Relay_In_185();
      }
   }

   /// <summary>
   /// Samples ConstantForceCurve at the ramp's current Time. For example, a straight curve from 0
   /// at the ramp's start value to 1 at its end value gives a force scale of 0.5 halfway through,
   /// so the force grows as the ramp runs.
   /// </summary>
   private void Relay_In_66()
   {
      logic_uScriptAct_SampleAnimationCurve_animCurve_66 = ConstantForceCurve;
      // local_Time_System_Single is the ramp's latest value, set by Begin, Stop or Driven on relay
      // 14.
      logic_uScriptAct_SampleAnimationCurve_time_66 = local_Time_System_Single;
      logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_66.In(logic_uScriptAct_SampleAnimationCurve_animCurve_66, logic_uScriptAct_SampleAnimationCurve_time_66, out logic_uScriptAct_SampleAnimationCurve_value_66);
      local_ForceScale_System_Single = logic_uScriptAct_SampleAnimationCurve_value_66;
      if (logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_66.Out)
      {
         Relay_In_93();
      }
   }

   /// <summary>
   /// Divides the push angle by the node's divisor into AngleNorm for 160. An angle equal to the
   /// divisor gives 1, and half of it gives 0.5.
   /// </summary>
   private void Relay_In_74()
   {
      logic_uScriptAct_DivideFloat_A_74 = local_PushAngle_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_74.In(logic_uScriptAct_DivideFloat_A_74, logic_uScriptAct_DivideFloat_B_74, out logic_uScriptAct_DivideFloat_FloatResult_74, out logic_uScriptAct_DivideFloat_IntResult_74);
      local_AngleNorm_System_Single = logic_uScriptAct_DivideFloat_FloatResult_74;
      if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_74.Out)
      {
         Relay_In_160();
      }
   }

   /// <summary>
   /// The cross product of the current and desired forward points along the axis to turn about. For
   /// unit vectors its length is the sine of the angle between them, so 90 degrees gives 1 and
   /// aligned or opposite vectors give zero torque.
   /// </summary>
   private void Relay_In_79()
   {
      logic_uScriptAct_CrossVector3_A_79 = local_CurrentForward_UnityEngine_Vector3;
      // A × B = −(B × A), so swapping these two inputs reverses the torque.
      logic_uScriptAct_CrossVector3_B_79 = local_DesiredForward_UnityEngine_Vector3;
      logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_79.In(logic_uScriptAct_CrossVector3_A_79, logic_uScriptAct_CrossVector3_B_79, out logic_uScriptAct_CrossVector3_Result_79);
      local_YawTorque_UnityEngine_Vector3 = logic_uScriptAct_CrossVector3_Result_79;
      if (logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_79.Out)
      {
         Relay_In_100();
      }
   }

   /// <summary>
   /// Rotating the forward vector by the surface orientation gives the heading the yaw restore aims
   /// for (79). With the identity orientation, that heading is the forward vector itself.
   /// </summary>
   private void Relay_In_89()
   {
      logic_uScriptAct_MultiplyQuaternionVector3_a_89 = local_SurfaceOrientation_UnityEngine_Quaternion;
      logic_uScriptAct_MultiplyQuaternionVector3_b_89 = local_Forward_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_89.In(logic_uScriptAct_MultiplyQuaternionVector3_a_89, logic_uScriptAct_MultiplyQuaternionVector3_b_89, out logic_uScriptAct_MultiplyQuaternionVector3_result_89);
      local_DesiredForward_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_result_89;
      if (logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_89.Out)
      {
         Relay_In_110();
      }
   }

   /// <summary>
   /// Scales the constant force by the curve sample. For example, a force of (0, 0, 100) with a
   /// scale of 0.5 gives (0, 0, 50), which 175 then uses.
   /// </summary>
   private void Relay_In_93()
   {
      // The unscaled force stays in local_ConstantForce_UnityEngine_Vector3 and only the result in
      // local_Force_UnityEngine_Vector3 is scaled, so each step starts from the same base force.
      logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_93 = local_ConstantForce_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_93 = local_ForceScale_System_Single;
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_93.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_93, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_93, out logic_uScriptAct_MultiplyVector3WithFloat_Result_93);
      local_Force_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_93;
      if (logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_93.Out)
      {
         Relay_In_175();
      }
   }

   /// <summary>
   /// YawTorque is overwritten with its scaled value, so 163 and anything that later reads
   /// YawTorque see the scaled torque, not the raw cross product.
   /// </summary>
   private void Relay_In_100()
   {
      logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_100 = local_YawTorque_UnityEngine_Vector3;
      // local_YawScale_System_Single is the speed-based factor set earlier in the yaw chain (185
      // to 184).
      logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_100 = local_YawScale_System_Single;
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_100.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_100, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_100, out logic_uScriptAct_MultiplyVector3WithFloat_Result_100);
      local_YawTorque_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_100;
      if (logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_100.Out)
      {
         Relay_In_163();
      }
   }
}

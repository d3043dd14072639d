/*
 * Runs a car's traffic-avoidance graph. SetParent hands one parent object to every logic node, and
 * Start and OnEnable register the Unity hooks. OnDisable stops the lane-change delay and
 * unregisters the listeners, and Update drives that delay each frame while it is waiting. At start
 * the graph creates an iterator object and connects to its loop events. Each late update an
 * overlap sphere collects the objects near the owner. Every object passes through
 * Relay_Iterate_25, which measures it, and Relay_In_44, which sorts it, and the loop's Finally
 * step then starts the speed calculation. Integer signals keep the lane index and half the lane
 * count, which the lane-change relays use to pick a lane and send ChangeLaneIndex when the side
 * they move to is free.
 */
using System;
using UnityEngine;

/// <summary>
/// The graph's parent hand-over and lifecycle, its event handlers, and the relays the other pieces
/// link to but do not hold, written from those links and the owner's signals (the traffic object's
/// SetLaneIndex, SetLaneCount, ChangeLaneIndex and SetSpeedScale, the ghost manager's lane-change
/// switch LaneChangesAllowed, a name of this build): at start the follow
/// band, the check radius and the avoidance iterator are set up; every late update the objects
/// within ProximityCheckRadius on ProximityCheckLayers are sorted into the closest in front, behind
/// and beside (in the owner's lane: within its half length sideways); the closest in front gives
/// the speed scale (110 to 151), sent to the owner as SetSpeedScale (236, 240); a stop behind it
/// tries a lane change after a random delay (171) into a free neighbouring lane (182 to 219).
/// Serializable as the other graphs are, so a pooled copy of a car keeps its prefab's values.
/// </summary>
[System.Serializable]
public partial class TrafficObjectAvoidance : uScriptLogic
{
   /// <summary>
   /// Node 22 creates the object named "AvoidanceIterator" at the world origin. Its
   /// uScript_ForLoopGameObject component then runs the loop over each scan's objects.
   /// </summary>
   uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_22 = new uScriptAct_CreateGameObject();
   string logic_uScriptAct_CreateGameObject_Name_22 = "AvoidanceIterator";
   Vector3 logic_uScriptAct_CreateGameObject_Location_22 = new Vector3(0f, 0f, 0f);
   GameObject logic_uScriptAct_CreateGameObject_newGameObject_22 = default(GameObject);
   uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_24 = new uScriptCon_ForLoopGameObject();
   GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_24 = new GameObject[0];
   /// <summary>
   /// False walks the overlap results from first to last, so when two objects tie for closest in
   /// front, the first one seen is kept.
   /// </summary>
   bool logic_uScriptCon_ForLoopGameObject_reverseIteration_24 = false;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();
   string logic_uScriptCon_CompareString_A_3 = "";
   /// <summary>
   /// Relay_In_3 compares the last received signal name with this text.
   /// </summary>
   string logic_uScriptCon_CompareString_B_3 = "LaneChangesAllowed";
   uScriptAct_OverlapSphere logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_5 = new uScriptAct_OverlapSphere();
   GameObject[] logic_uScriptAct_OverlapSphere_objects_5 = new GameObject[0];
   int logic_uScriptAct_OverlapSphere_objectCount_5 = 0;
   uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_212 = new uScriptAct_SendSignalInt();
   /// <summary>
   /// The owner is sent this name together with local_NewLane.
   /// </summary>
   string logic_uScriptAct_SendSignalInt_signalName_212 = "ChangeLaneIndex";
   uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_236 = new uScriptAct_SendSignalFloat();
   string logic_uScriptAct_SendSignalFloat_signalName_236 = "SetSpeedScale";
   /// <summary>
   /// Relay_True_334 writes true here and copies it into AllowLaneChanges.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_334 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Target_334 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_340 = new uScriptAct_SetFloat();
   float logic_uScriptAct_SetFloat_Target_340 = 0f;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_344 = new uScriptCon_CompareBool();
   /// <summary>
   /// Node 360 squares ProximityCheckRadius once, and each scan then compares squared distances
   /// with that value, so no square root is needed.
   /// </summary>
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_360 = new uScriptAct_MultiplyTwoFloats();
   float logic_uScriptAct_MultiplyTwoFloats_FloatResult_360 = 0f;
   /// <summary>
   /// Relay_OnReceiveSignal_251 compares incoming int signals with these three names.
   /// ChangeLaneIndex is spelt out here as well as in node 212's name.
   /// </summary>
   string local_SetLaneIndex_System_String = "SetLaneIndex";
   string local_SetLaneCount_System_String = "SetLaneCount";
   string local_ChangeLaneIndex_System_String = "ChangeLaneIndex";
   /// <summary>
   /// Reset to the squared check radius at each scan, this is lowered to the squared distance of
   /// each nearer object in front.
   /// </summary>
   float local_ClosestDistFront_System_Single = 0f;
   /// <summary>
   /// Signed offsets along the owner's forward and right axes: a positive forward value means ahead
   /// and a positive side value means to the right.
   /// </summary>
   float local_ForwardDist_System_Single = 0f;
   float local_SideDist_System_Single = 0f;
   int local_SignalInt_System_Int32 = 0;
   /// <summary>
   /// Each handler copies the last event's name and data here. Handlers 259, 292 and 317 only store
   /// the values and start no relay.
   /// </summary>
   string event_UnityEngine_GameObject_Signal_251 = "";
   int event_UnityEngine_GameObject_EventData_251 = 0;
   string event_UnityEngine_GameObject_Signal_259 = "";
   Vector3 event_UnityEngine_GameObject_EventData_259 = new Vector3(0f, 0f, 0f);
   string event_UnityEngine_GameObject_Signal_292 = "";
   bool event_UnityEngine_GameObject_EventData_292 = false;
   string event_UnityEngine_GameObject_Signal_317 = "";
   GameObject event_UnityEngine_GameObject_EventData_317 = default(GameObject);
   GameObject event_UnityEngine_GameObject_CurrentObject_25 = default(GameObject);

   /// <summary>
   /// The same parent object reaches every logic node listed. A node added to the graph must also
   /// be added here to receive the parent.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_96.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_100.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_103.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_106.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_108.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_110.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_112.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_115.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_118.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_121.SetParent(g);
      logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_124.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_125.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_127.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_131.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_133.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_139.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_140.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_143.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_146.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_150.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_151.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_157.SetParent(g);
      logic_uScriptAct_GetBoxColliderDimensions_uScriptAct_GetBoxColliderDimensions_159.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_160.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_164.SetParent(g);
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_166.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_169.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_171.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_172.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_174.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_178.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_182.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_184.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_185.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_192.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_193.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_194.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_196.SetParent(g);
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_370.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_372.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_374.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_377.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_381.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_384.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_385.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_388.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_390.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_393.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_398.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_400.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_22.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_24.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
      logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_5.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_212.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_236.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_334.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_340.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_344.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_360.SetParent(g);
   }

   public void Awake()
   {
   }

   /// <summary>
   /// m_RegisteredForEvents turns true only after the hooks are synced. Relay_In_22 reads this flag
   /// and reconnects the iterator's loop events while the flag is false, even when the iterator
   /// object has not changed.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Delay 171 is disabled before the listeners go. The flag then turns false, so the next
   /// Relay_In_22 connects the loop events again.
   /// </summary>
   public void OnDisable()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_171.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// The listeners are synced every frame. While delay 171 is marked as driven, it is also
   /// advanced once per frame from here.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      if (logic_uScriptAct_Delay_DrivenDelay_171)
      {
         Relay_DrivenDelay_171();
      }
   }

   public void OnDestroy()
   {
   }

   /// <summary>
   /// The signal name and integer are stored first, because Relay_OnReceiveSignal_251 reads them
   /// from these fields and not from the event.
   /// </summary>
   private void Instance_OnReceiveSignal_251(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_251 = e.Signal;
      event_UnityEngine_GameObject_EventData_251 = e.EventData;
      Relay_OnReceiveSignal_251();
   }

   private void Instance_OnReceiveSignal_395(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_395 = e.Signal;
      event_UnityEngine_GameObject_EventData_395 = e.EventData;
      Relay_OnReceiveSignal_395();
   }

   private void Instance_OnReceiveSignal_259(object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_259 = e.Signal;
      event_UnityEngine_GameObject_EventData_259 = e.EventData;
   }

   /// <summary>
   /// Each object handed over by the loop is stored before Relay_Iterate_25 reads it.
   /// </summary>
   private void Instance_Iterate_25(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_CurrentObject_25 = e.CurrentObject;
      Relay_Iterate_25();
   }

   private void Instance_Finally_25(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      Relay_Finally_25();
   }

   /// <summary>
   /// The loop events of node 308 and the late-start event are received here and do nothing.
   /// </summary>
   private void Instance_Iterate_308(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {

   }

   private void Instance_Finally_308(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {

   }

   private void Instance_OnLateUpdate_337(object o, System.EventArgs e)
   {
      Relay_OnLateUpdate_337();
   }

   private void Instance_uScriptStart_21(object o, System.EventArgs e)
   {
      Relay_uScriptStart_21();
   }

   private void Instance_uScriptLateStart_21(object o, System.EventArgs e)
   {

   }

   private void Instance_OnReceiveSignal_292(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_292 = e.Signal;
      event_UnityEngine_GameObject_EventData_292 = e.EventData;
   }

   private void Instance_OnReceiveSignal_317(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_317 = e.Signal;
      event_UnityEngine_GameObject_EventData_317 = e.EventData;
   }
   /// <summary>
   /// Relays 374 and 159 run first, and the iterator object is created last.
   /// </summary>
   private void Relay_uScriptStart_21()
   {
      Relay_In_374();
      Relay_In_159();
      Relay_In_22();
   }

   /// <summary>
   /// Every call creates a new iterator object. When that object differs from the previous one, or
   /// the events are not registered, Iterate and Finally are removed from the previous object and
   /// added to the new one. The loop component is added if the object lacks it, so only the newest
   /// iterator drives this graph.
   /// </summary>
   private void Relay_In_22()
   {
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_22.In(logic_uScriptAct_CreateGameObject_Name_22, logic_uScriptAct_CreateGameObject_Location_22, out logic_uScriptAct_CreateGameObject_newGameObject_22);
      local_AvoidanceIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_22;
      if (local_AvoidanceIterator_UnityEngine_GameObject_previous != local_AvoidanceIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_AvoidanceIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = local_AvoidanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= Instance_Iterate_25;
               component.Finally -= Instance_Finally_25;
            }
         }
         local_AvoidanceIterator_UnityEngine_GameObject_previous = local_AvoidanceIterator_UnityEngine_GameObject;
         if (null != local_AvoidanceIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = local_AvoidanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component)
            {
               component = local_AvoidanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            component.Iterate += Instance_Iterate_25;
            component.Finally += Instance_Finally_25;
         }
      }
   }

   /// <summary>
   /// The ghost manager's lane-change switch (its 188/288, to the traffic and its cars) allows or
   /// stops lane changes (400).
   /// </summary>
   private void Relay_In_3()
   {
      // local_Signal holds the last name stored by Relay_OnReceiveSignal_251, so only a signal
      // with exactly this name reaches node 400.
      logic_uScriptCon_CompareString_A_3 = local_Signal_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(logic_uScriptCon_CompareString_A_3, logic_uScriptCon_CompareString_B_3);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same)
      {
         Relay_In_400();
      }
   }

   /// <summary>
   /// Collects what is near the owner (394 is its position) and walks it with the avoidance
   /// iterator (25); the closest distances start at the check radius squared.
   /// </summary>
   private void Relay_In_5()
   {
      // The sphere is centred on local_394 and found with ProximityCheckRadius and
      // ProximityCheckLayers. The found objects and their count come back as outputs.
      logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_5.In(local_394_UnityEngine_Vector3, ProximityCheckRadius, ProximityCheckLayers, true, out logic_uScriptAct_OverlapSphere_objects_5, out logic_uScriptAct_OverlapSphere_objectCount_5);
      // The four neighbour slots are cleared at each scan, so an object from an earlier frame
      // cannot stay listed as in front, behind or beside.
      local_CloseFront_UnityEngine_GameObject = null;
      local_CloseBack_UnityEngine_GameObject = null;
      local_CloseLeft_UnityEngine_GameObject = null;
      local_CloseRight_UnityEngine_GameObject = null;
      local_ClosestDistFront_System_Single = local_CheckSquared_System_Single;
      local_ClosestDistBack_System_Single = local_CheckSquared_System_Single;
      logic_uScriptCon_ForLoopGameObject_objectList_24 = logic_uScriptAct_OverlapSphere_objects_5;
      // The loop runs on the iterator object. Each found object comes back through
      // Instance_Iterate_25, and after the last one Instance_Finally_25 leads to relay 124.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_24.In(logic_uScriptCon_ForLoopGameObject_objectList_24, logic_uScriptCon_ForLoopGameObject_reverseIteration_24, local_AvoidanceIterator_UnityEngine_GameObject);
   }

   /// <summary>
   /// One nearby object: the owner's own objects are skipped; the others get their offset along
   /// the owner's forward and right axes and their squared distance less their own half length
   /// squared (381, 164, clamped by 166) before they are sorted (44).
   /// </summary>
   private void Relay_Iterate_25()
   {
      local_CloseObj_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_25;
      // A missing object or owner is skipped. So are the owner's own children and any object the
      // owner sits inside. Transform.IsChildOf is also true for the owner itself, so the owner is
      // skipped as well.
      if (null == local_CloseObj_UnityEngine_GameObject || null == Owner || local_CloseObj_UnityEngine_GameObject.transform.IsChildOf(Owner.transform) || Owner.transform.IsChildOf(local_CloseObj_UnityEngine_GameObject.transform))
      {
         return;
      }
      // With the owner facing +z and its right along +x, an object at offset (2, 0, 8) gets a
      // forward distance of 8 and a side distance of 2.
      Vector3 offset = local_CloseObj_UnityEngine_GameObject.transform.position - local_394_UnityEngine_Vector3;
      local_ForwardDist_System_Single = Vector3.Dot(offset, Owner.transform.forward);
      local_SideDist_System_Single = Vector3.Dot(offset, Owner.transform.right);
      local_CurrentDist_System_Single = offset.sqrMagnitude;
      Collider other = local_CloseObj_UnityEngine_GameObject.GetComponent<Collider>();
      // The extent is taken from the collider's world-axis bounds along z, not along the owner's
      // forward axis. It is 0 when the object has no collider.
      local_CloseObjExt_System_Single = null != other ? other.bounds.extents.z : 0f;
      Relay_In_381();
   }

   private void Relay_In_44()
   {
      // An object lies outside the owner's lane when its side distance is more than the owner's
      // half width, which is at least 1. With a ColliderExt of 2.5, a side distance of 3 counts as
      // on the right and -3 as on the left, while 2 counts as in the lane.
      if (Mathf.Abs(local_SideDist_System_Single) > Mathf.Max(local_ColliderExt_System_Single, 1f))
      {
         if (local_SideDist_System_Single > 0f)
         {
            Relay_In_96();
         }
         else
         {
            // The left slot simply takes the last object seen on the left, not the closest one.
            // Objects on the right go to relay 96.
            local_CloseLeft_UnityEngine_GameObject = local_CloseObj_UnityEngine_GameObject;
         }
         return;
      }
      // An object level with the owner (forward distance 0) counts as behind and goes to relay
      // 100.
      if (local_ForwardDist_System_Single <= 0f)
      {
         Relay_In_100();
         return;
      }
      // The test is strictly less than, so an object only replaces the current front one when it
      // is nearer. Objects no nearer than the squared check radius never become the front object.
      if (local_CurrentDist_System_Single < local_ClosestDistFront_System_Single)
      {
         local_ClosestDistFront_System_Single = local_CurrentDist_System_Single;
         local_CloseFront_UnityEngine_GameObject = local_CloseObj_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// The speed calculation (124) starts only after every object of the scan has been sorted, so it
   /// works from the final front object.
   /// </summary>
   private void Relay_Finally_25()
   {
      Relay_In_124();
   }

   private void Relay_OnReceiveSignal_251()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_251;
      local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_251;
      // SetLaneIndex and ChangeLaneIndex both overwrite the stored lane. Any other int signal
      // changes only local_Signal, which Relay_In_3 compares later.
      if (local_Signal_System_String == local_SetLaneIndex_System_String || local_Signal_System_String == local_ChangeLaneIndex_System_String)
      {
         local_LaneIndex_System_Int32 = local_SignalInt_System_Int32;
      }
      else if (local_Signal_System_String == local_SetLaneCount_System_String)
      {
         // Integer division: a lane count of 5 or 4 gives 2, and a count of 1 gives 0.
         local_HalfLaneCount_System_Int32 = local_SignalInt_System_Int32 / 2;
      }
   }

   /// <summary>
   /// Lane changes: 198 moves up a lane (196), 201 down (194), 203 (a lane at the edge or the
   /// middle one) towards the middle or, from the middle, up.
   /// </summary>
   private void Relay_In_198()
   {
      Relay_In_196();
   }

   private void Relay_In_201()
   {
      Relay_In_194();
   }

   /// <summary>
   /// Any index above 0 goes to relay 194. Index 0 or below goes to relay 196 only when half the
   /// lane count is above 0. With a lane count of 1 at index 0, no lane change starts.
   /// </summary>
   private void Relay_In_203()
   {
      if (local_LaneIndex_System_Int32 > 0)
      {
         Relay_In_194();
      }
      else if (local_HalfLaneCount_System_Int32 > 0)
      {
         Relay_In_196();
      }
   }

   private void Relay_In_212()
   {
      // A change to the left is sent only when the scan left the left slot empty. Relay_In_219
      // does the same for the right slot.
      if (null == local_CloseLeft_UnityEngine_GameObject)
      {
         Relay_SendSignal_212();
      }
   }

   private void Relay_In_219()
   {
      if (null == local_CloseRight_UnityEngine_GameObject)
      {
         Relay_SendSignal_212();
      }
   }

   private void Relay_SendSignal_212()
   {
      // The owner is sent local_NewLane as ChangeLaneIndex. The same value then becomes the stored
      // lane index at once, so later lane decisions start from it without waiting for a signal
      // back.
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_212.SendSignal(Owner, logic_uScriptAct_SendSignalInt_signalName_212, local_NewLane_System_Int32);
      local_LaneIndex_System_Int32 = local_NewLane_System_Int32;
   }

   private void Relay_SendSignal_236()
   {
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_236.SendSignal(Owner, logic_uScriptAct_SendSignalFloat_signalName_236, local_SpeedScale_System_Single);
   }

   /// <summary>
   /// Relay 240 sends the same SetSpeedScale signal through node 236.
   /// </summary>
   private void Relay_SendSignal_240()
   {
      Relay_SendSignal_236();
   }

   private void Relay_True_334()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_334.True(out logic_uScriptAct_SetBool_Target_334);
      local_AllowLaneChanges_System_Boolean = logic_uScriptAct_SetBool_Target_334;
   }

   /// <summary>
   /// Something is in front: the follow distance is its squared distance (115, 110).
   /// </summary>
   private void Relay_In_340()
   {
      // The squared distance of the front object becomes the follow distance before relay 115
      // runs.
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_340.In(local_ClosestDistFront_System_Single, out logic_uScriptAct_SetFloat_Target_340);
      local_FollowDist_System_Single = logic_uScriptAct_SetFloat_Target_340;
      Relay_In_115();
   }

   /// <summary>
   /// Once the wait behind an obstruction is over (Obstructed false), a lane change is tried.
   /// </summary>
   private void Relay_In_344()
   {
      // Only a False result leads to relay 182. While Obstructed is still true, nothing is sent.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_344.In(local_Obstructed_System_Boolean);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_344.False)
      {
         Relay_In_182();
      }
   }

   private void Relay_In_360()
   {
      // A radius of 12 gives 144. This is the value each scan starts its closest distances from.
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_360.In(ProximityCheckRadius, ProximityCheckRadius, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_360);
      local_CheckSquared_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_360;
   }

   /// <summary>
   /// Relays 367 and 368 both lead to relay 121.
   /// </summary>
   private void Relay_In_367()
   {
      Relay_In_121();
   }

   private void Relay_In_368()
   {
      Relay_In_121();
   }

   /// <summary>
   /// Each late update starts a new scan at relay 393, after the frame's Update calls have moved
   /// the cars.
   /// </summary>
   private void Relay_OnLateUpdate_337()
   {
      Relay_In_393();
   }
}

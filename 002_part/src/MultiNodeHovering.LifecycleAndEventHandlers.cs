/*
 * Connects Unity's lifecycle callbacks and event sources to a graph of nested logic nodes. Awake
 * subscribes handlers to events raised by node objects held in fields, and OnDestroy removes those
 * same subscriptions. OnEnable and Start register Unity hooks and set m_RegisteredForEvents, while
 * OnDisable detaches the handlers attached to components on scene GameObjects and clears that
 * flag. Each incoming event goes first to a small handler, which copies its event arguments into
 * fields and then calls a Relay method; the Relay methods read those fields instead of the
 * arguments. Relay_In_1 shows how a node runs: copy inputs into the node's fields, call In, copy
 * the out value into a local, and continue only when the node's Out flag is true.
 */
using UnityEngine;

using System;



public partial class MultiNodeHovering : uScriptLogic {
   /// <summary>
   /// Removes the handlers attached to components on scene GameObjects. Each block checks the
   /// GameObject field and then the component for null, so a missing object or component is skipped
   /// without error. Removing a freshly created delegate still works, because C# delegate removal
   /// matches on target and method rather than on the instance. Removing a handler that was never
   /// added does nothing. OnDisable calls this method.
   /// </summary>
   private void UnregisterEventListeners() {
      {
         // The update-node iterator's loop component raises both Iterate and Finally, and both go
         // to handlers numbered 128, so both are removed together.
         if( null != local_UpdateNodeIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = local_UpdateNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if( null != component )
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_128);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_128);
            }
         }
         // GameplayEventRoot carries three subscriptions: two on uScript_CustomEvent (handlers 347
         // and 205) and one on uScript_CustomEventBool (handler 224).
         if( null != GameplayEventRoot )
         {
            {
               uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
               if( null != component )
               {
                  component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_347);
               }
            }
            {
               uScript_CustomEventBool component = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
               if( null != component )
               {
                  component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_224);
               }
            }
            {
               // GetComponent returns the first component of the requested type, so this block
               // looks up the same uScript_CustomEvent as the block above and removes a second
               // handler from it.
               uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
               if( null != component )
               {
                  component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_205);
               }
            }
         }
         // Same pattern as the update iterator, for the record-node iterator and its handlers
         // numbered 350.
         if( null != local_RecordNodeIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = local_RecordNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if( null != component )
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_350);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_350);
            }
         }
         // The fixed-update hook on owner_Connection_20 feeds Instance_OnFixedUpdate_21, which
         // relays without passing any data.
         if( null != owner_Connection_20 )
         {
            uScript_MonoBehaviourFixedUpdate component = owner_Connection_20.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if( null != component )
            {
               component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_21);
            }
         }
         // The late-update hook on owner_Connection_65 feeds Instance_OnLateUpdate_275.
         if( null != owner_Connection_65 )
         {
            uScript_MonoBehaviourLateUpdate component = owner_Connection_65.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if( null != component )
            {
               component.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_275);
            }
         }
         // owner_Connection_82 and owner_Connection_308 both use uScript_ReceiveSignalGameObject
         // but feed different handlers (81 and 306). Each handler must therefore be removed from
         // its own owner's component.
         if( null != owner_Connection_82 )
         {
            uScript_ReceiveSignalGameObject component = owner_Connection_82.GetComponent<uScript_ReceiveSignalGameObject>();
            if( null != component )
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_81);
            }
         }
         // Both the start and late-start events of the uScript_Global component on
         // owner_Connection_207 go to handlers numbered 210.
         if( null != owner_Connection_207 )
         {
            uScript_Global component = owner_Connection_207.GetComponent<uScript_Global>();
            if( null != component )
            {
               component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_210);
               component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_210);
            }
         }
         if( null != owner_Connection_308 )
         {
            uScript_ReceiveSignalGameObject component = owner_Connection_308.GetComponent<uScript_ReceiveSignalGameObject>();
            if( null != component )
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_306);
            }
         }
         // This receiver carries a string signal, unlike the GameObject signal receivers above.
         if( null != owner_Connection_370 )
         {
            uScript_ReceiveSignalString component = owner_Connection_370.GetComponent<uScript_ReceiveSignalString>();
            if( null != component )
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_376);
            }
         }
      }
   }
   /// <summary>
   /// Stores g in parentGameObject and then passes the same g to every nested logic node, so the
   /// whole graph shares one parent. A node field left out of this list would not receive the
   /// parent.
   /// </summary>
   public override void SetParent(GameObject g) {
      parentGameObject = g;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_1.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_3.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_6.SetParent(g);
      logic_uScriptAct_GetGravity_uScriptAct_GetGravity_13.SetParent(g);
      logic_uScriptAct_GetRigidbodyMass_uScriptAct_GetRigidbodyMass_14.SetParent(g);
      logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_15.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_18.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_22.SetParent(g);
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_24.SetParent(g);
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_27.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_30.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_31.SetParent(g);
      logic_NodeHovering_NodeHovering_35.SetParent(g);
      logic_uScriptAct_IsActive_uScriptAct_IsActive_40.SetParent(g);
      logic_uScriptAct_GetClosestPointParamOnSpline_uScriptAct_GetClosestPointParamOnSpline_46.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_47.SetParent(g);
      logic_uScriptAct_GetTransform_uScriptAct_GetTransform_50.SetParent(g);
      logic_uScriptAct_GetRotationFromTransform_uScriptAct_GetRotationFromTransform_56.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_60.SetParent(g);
      logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_66.SetParent(g);
      logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_68.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_72.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_74.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_76.SetParent(g);
      logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_78.SetParent(g);
      logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_86.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_92.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_96.SetParent(g);
      logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_100.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_101.SetParent(g);
      logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_107.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_113.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_114.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.SetParent(g);
      logic_uScriptAct_AddForce_uScriptAct_AddForce_118.SetParent(g);
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_122.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_127.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_131.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_132.SetParent(g);
      logic_uScriptAct_AddForce_uScriptAct_AddForce_135.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_139.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_144.SetParent(g);
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_145.SetParent(g);
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_152.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_157.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_162.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_165.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_168.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_170.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_174.SetParent(g);
      logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_177.SetParent(g);
      logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_178.SetParent(g);
      logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_181.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_185.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_191.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_193.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_194.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_202.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_206.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_208.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_212.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_217.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_222.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_226.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_230.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_233.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_238.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_239.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_245.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_248.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_252.SetParent(g);
      logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_259.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_261.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_264.SetParent(g);
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_265.SetParent(g);
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_269.SetParent(g);
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_270.SetParent(g);
      logic_uScriptCon_IsSplineActive_uScriptCon_IsSplineActive_271.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_272.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_273.SetParent(g);
      logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_274.SetParent(g);
      logic_uScriptAct_GetSplinePositionAtParam_uScriptAct_GetSplinePositionAtParam_278.SetParent(g);
      logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_279.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_280.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_284.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_286.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_288.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_291.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_292.SetParent(g);
      logic_uScriptAct_GetParent_uScriptAct_GetParent_297.SetParent(g);
      logic_uScriptAct_GetParent_uScriptAct_GetParent_301.SetParent(g);
      logic_uScriptAct_GetSplineRotationAtParam_uScriptAct_GetSplineRotationAtParam_303.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_310.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_312.SetParent(g);
      logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_313.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_316.SetParent(g);
      logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_325.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_328.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_329.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_330.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_335.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_339.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_346.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_352.SetParent(g);
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_359.SetParent(g);
      logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_360.SetParent(g);
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_361.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_364.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_373.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_375.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_377.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_378.SetParent(g);
      logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_379.SetParent(g);
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_386.SetParent(g);
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_387.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_388.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_389.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_394.SetParent(g);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_396.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_399.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_401.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_402.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_403.SetParent(g);
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_407.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_410.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_414.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_415.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_418.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_419.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_421.SetParent(g);
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_427.SetParent(g);
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_431.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_433.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_436.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_439.SetParent(g);
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_443.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_445.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_447.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_448.SetParent(g);
      logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_924.SetParent(g);
   }
   /// <summary>
   /// NodeHovering node 35 receives its Awake before any subscription is made. After that, handlers
   /// are attached to events on node objects that are fields of this class rather than scene
   /// components, so they are wired once here and not toggled by enable and disable. OnDestroy
   /// removes each of these subscriptions.
   /// </summary>
   public void Awake() {
      logic_NodeHovering_NodeHovering_35.Awake();
      {
         // The graph-events node raises enable, disable and destroy notifications. Each handler
         // forwards its notification into the graph through a Relay method.
         logic_uScript_GraphEvents_uScript_GraphEvents_22.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_22);
         logic_uScript_GraphEvents_uScript_GraphEvents_22.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_22);
         logic_uScript_GraphEvents_uScript_GraphEvents_22.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_22);
      }
      // The Done event from node 35 ends in Relay_Done_35. Its LogicEventArgs are not read.
      logic_NodeHovering_NodeHovering_35.Done += new NodeHovering.uScriptEventHandler(NodeHovering_Done_35);
      // For the ForLoopGameObject nodes 127 and 352, only Finally is subscribed here. The DoLoop
      // node 386 and the ForLoop node 396 get both Iterate and Finally.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_127.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_127);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_352.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_352);
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_386.Iterate += new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Iterate_386);
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_386.Finally += new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Finally_386);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_396.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_396);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_396.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_396);
   }
   /// <summary>
   /// SyncUnityHooks runs before the flag is set to true, and the hovering node's Start runs last.
   /// </summary>
   public void Start() {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_NodeHovering_NodeHovering_35.Start();
   }
   /// <summary>
   /// Unity calls Awake before OnEnable, so the graph-events handlers attached in Awake are in
   /// place when that node is told of the enable. Hooks are registered and the flag is set before
   /// either node is notified.
   /// </summary>
   public void OnEnable() {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_22.OnEnable();
      logic_NodeHovering_NodeHovering_35.OnEnable();
   }
   /// <summary>
   /// The graph-events node, the hovering node and both memory stream nodes are told of the disable
   /// first. Only after that are the scene-component listeners detached and the flag cleared.
   /// </summary>
   public void OnDisable() {
      logic_uScript_GraphEvents_uScript_GraphEvents_22.OnDisable();
      logic_NodeHovering_NodeHovering_35.OnDisable();
      // Only the two memory stream nodes, besides graph events and hovering, receive OnDisable
      // here.
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_361.OnDisable();
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_387.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// SyncEventListeners runs each frame before the hovering node's Update, so listener state is
   /// brought in line before that node's per-frame work.
   /// </summary>
   public void Update() {
      SyncEventListeners();
      logic_NodeHovering_NodeHovering_35.Update();
   }
   /// <summary>
   /// The destroy notification goes to the graph-events and hovering nodes while the Awake
   /// subscriptions are still attached, so a destroy relay can still fire. After that, the
   /// subscriptions are removed in the same order they were added.
   /// </summary>
   public void OnDestroy() {
      logic_uScript_GraphEvents_uScript_GraphEvents_22.OnDestroy();
      logic_NodeHovering_NodeHovering_35.OnDestroy();
      {
         logic_uScript_GraphEvents_uScript_GraphEvents_22.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_22);
         logic_uScript_GraphEvents_uScript_GraphEvents_22.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_22);
         logic_uScript_GraphEvents_uScript_GraphEvents_22.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_22);
      }
      // Mirrors the Done subscription made in Awake. Both sides create the delegate from the same
      // method, so the removal matches.
      logic_NodeHovering_NodeHovering_35.Done -= new NodeHovering.uScriptEventHandler(NodeHovering_Done_35);
      // Each loop-node removal below pairs one to one with a subscription in Awake.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_127.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_127);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_352.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_352);
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_386.Iterate -= new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Iterate_386);
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_386.Finally -= new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Finally_386);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_396.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_396);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_396.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_396);
   }
   /// <summary>
   /// Fixed-update events carry no data, so the handler only relays.
   /// </summary>
   private void Instance_OnFixedUpdate_21(object o, EventArgs e) {
      Relay_OnFixedUpdate_21();
   }
   
   /// <summary>
   /// Signal and EventData are stored in fields before the relay runs, because
   /// Relay_OnReceiveSignal_81 takes no parameters and reads these fields.
   /// </summary>
   private void Instance_OnReceiveSignal_81(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_81 = e.Signal;
      event_UnityEngine_GameObject_EventData_81 = e.EventData;
      Relay_OnReceiveSignal_81();
   }
   
   /// <summary>
   /// Iterate stores the current iteration index and object for Relay_Iterate_128 to read.
   /// </summary>
   private void Instance_Iterate_128(object o, uScript_ForLoopGameObject.ForLoopEventArgs e) {
      event_UnityEngine_GameObject_Iteration_128 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_128 = e.CurrentObject;
      Relay_Iterate_128();
   }
   
   /// <summary>
   /// Finally writes to the same two fields as Iterate. Whatever the last Iterate stored is
   /// replaced by the values carried in the Finally arguments.
   /// </summary>
   private void Instance_Finally_128(object o, uScript_ForLoopGameObject.ForLoopEventArgs e) {
      event_UnityEngine_GameObject_Iteration_128 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_128 = e.CurrentObject;
      Relay_Finally_128();
   }
   
   /// <summary>
   /// Only Sender and EventName are copied for this custom event. Handler 224 also copies
   /// EventData.
   /// </summary>
   private void Instance_OnCustomEvent_205(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
      event_UnityEngine_GameObject_Sender_205 = e.Sender;
      event_UnityEngine_GameObject_EventName_205 = e.EventName;
      Relay_OnCustomEvent_205();
   }
   
   /// <summary>
   /// Start and late start come from the same uScript_Global component but feed separate relays.
   /// </summary>
   private void Instance_uScriptStart_210(object o, EventArgs e) {
      Relay_uScriptStart_210();
   }
   private void Instance_uScriptLateStart_210(object o, EventArgs e) {
      Relay_uScriptLateStart_210();
   }
   
   /// <summary>
   /// This handler copies three fields, including EventData, before relaying, so
   /// Relay_OnCustomEventBool_224 can read the value sent with the event.
   /// </summary>
   private void Instance_OnCustomEventBool_224(object o, uScript_CustomEventBool.CustomEventBoolArgs e) {
      event_UnityEngine_GameObject_Sender_224 = e.Sender;
      event_UnityEngine_GameObject_EventName_224 = e.EventName;
      event_UnityEngine_GameObject_EventData_224 = e.EventData;
      Relay_OnCustomEventBool_224();
   }
   /// <summary>
   /// Late-update events carry no data.
   /// </summary>
   private void Instance_OnLateUpdate_275(object o, EventArgs e) {
      Relay_OnLateUpdate_275();
   }
   
   /// <summary>
   /// Same as handler 81 but with its own fields, so signals from the two receivers never overwrite
   /// each other.
   /// </summary>
   private void Instance_OnReceiveSignal_306(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_306 = e.Signal;
      event_UnityEngine_GameObject_EventData_306 = e.EventData;
      Relay_OnReceiveSignal_306();
   }
   
   /// <summary>
   /// Second handler on the GameplayEventRoot custom event component. Its sender and name fields
   /// are separate from those of handler 205.
   /// </summary>
   private void Instance_OnCustomEvent_347(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
      event_UnityEngine_GameObject_Sender_347 = e.Sender;
      event_UnityEngine_GameObject_EventName_347 = e.EventName;
      Relay_OnCustomEvent_347();
   }
   
   /// <summary>
   /// The record iterator keeps its own iteration and object fields, apart from those of the update
   /// iterator (128).
   /// </summary>
   private void Instance_Iterate_350(object o, uScript_ForLoopGameObject.ForLoopEventArgs e) {
      event_UnityEngine_GameObject_Iteration_350 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_350 = e.CurrentObject;
      Relay_Iterate_350();
   }
   
   /// <summary>
   /// As with 128, Finally overwrites the iteration fields that the Iterate handler set.
   /// </summary>
   private void Instance_Finally_350(object o, uScript_ForLoopGameObject.ForLoopEventArgs e) {
      event_UnityEngine_GameObject_Iteration_350 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_350 = e.CurrentObject;
      Relay_Finally_350();
   }
   
   /// <summary>
   /// The string signal and its data are stored before Relay_OnReceiveSignal_376 runs.
   /// </summary>
   private void Instance_OnReceiveSignal_376(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_376 = e.Signal;
      event_UnityEngine_GameObject_EventData_376 = e.EventData;
      Relay_OnReceiveSignal_376();
   }
   
   /// <summary>
   /// Handlers for events from nested nodes take plain EventArgs, carry no data, and only forward
   /// to their relay.
   /// </summary>
   private void uScript_GraphEvents_uScriptEnable_22(object o, EventArgs e) {
      Relay_uScriptEnable_22();
   }
   
   private void uScript_GraphEvents_uScriptDisable_22(object o, EventArgs e) {
      Relay_uScriptDisable_22();
   }
   
   private void uScript_GraphEvents_uScriptDestroy_22(object o, EventArgs e) {
      Relay_uScriptDestroy_22();
   }
   
   /// <summary>
   /// The LogicEventArgs argument is ignored, and only the relay is called.
   /// </summary>
   private void NodeHovering_Done_35(object o, NodeHovering.LogicEventArgs e) {
      Relay_Done_35();
   }
   
   /// <summary>
   /// Finally from loop node 127 ends in Relay_Finally_127. Iterate from this node is not
   /// subscribed in Awake.
   /// </summary>
   private void uScriptCon_ForLoopGameObject_Finally_127(object o, EventArgs e) {
      Relay_Finally_127();
   }
   
   private void uScriptCon_ForLoopGameObject_Finally_352(object o, EventArgs e) {
      Relay_Finally_352();
   }
   
   /// <summary>
   /// DoLoop 386 relays both its iterations and its completion.
   /// </summary>
   private void uScriptCon_DoLoop_Iterate_386(object o, EventArgs e) {
      Relay_Iterate_386();
   }
   
   private void uScriptCon_DoLoop_Finally_386(object o, EventArgs e) {
      Relay_Finally_386();
   }
   
   /// <summary>
   /// ForLoop 396 relays both its iterations and its completion.
   /// </summary>
   private void uScriptCon_ForLoop_Iterate_396(object o, EventArgs e) {
      Relay_Iterate_396();
   }
   
   private void uScriptCon_ForLoop_Finally_396(object o, EventArgs e) {
      Relay_Finally_396();
   }
   
   /// <summary>
   /// Multiplies local_Mass_System_Single by the node's second input and stores the product in
   /// local_MassInv_System_Single. For example, a mass of 2 and a B_1 of 3 give 6.
   /// </summary>
   private void Relay_In_1() {
      // Input A is copied fresh on every call, so a mass changed since the last run is used. B_1
      // is not assigned here and keeps whatever value it already holds.
      logic_uScriptAct_MultiplyTwoFloats_A_1 = local_Mass_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_1.In(logic_uScriptAct_MultiplyTwoFloats_A_1, logic_uScriptAct_MultiplyTwoFloats_B_1, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_1);
      // The product is copied into a shared local so that later relays read it from there, not
      // from the node's output field.
      local_MassInv_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_1;
      // Out gates the chain: Relay_In_15 runs only when the multiply node reports true. Otherwise
      // the flow stops here.
      bool test = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_1.Out;
      if( test == true )
      {
         Relay_In_15();
      }
   }
}

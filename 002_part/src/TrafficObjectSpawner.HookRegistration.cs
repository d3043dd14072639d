/*
 * Keeps this spawner's handlers attached to event components on the GameObjects it references.
 * RegisterForUnityHooks compares each watched reference with a stored _previous copy. When they
 * differ, or m_RegisteredForEvents is false, it detaches handlers from the old object, stores the
 * new reference, then attaches handlers to the new object's component, adding that component when
 * it is absent. Objects held in the owner_Connection fields are wired only while
 * m_RegisteredForEvents is false and have no previous copy. UnregisterEventListeners removes the
 * same handlers from whatever objects the fields hold at that moment and leaves the added
 * components in place.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;


public partial class TrafficObjectSpawner : uScriptLogic
{
   /// <summary>
   /// Can be called repeatedly; each block does work only when its reference changed since the last
   /// call or m_RegisteredForEvents is false. The comparisons use UnityEngine.Object equality, so a
   /// destroyed object compares equal to null and a field pointing at a destroyed object is handled
   /// like an empty field. Nothing in this method sets m_RegisteredForEvents, so while it stays
   /// false every call re-runs every block.
   /// </summary>
   void RegisterForUnityHooks()
   {
             // Called before any field comparison, so anything it changes is seen by the checks
             // below.
             SyncEventListeners();

      //Pro-Tip© uScript: Check if previous value changed to minimize calls to unregister/register for events.
      if (ObjectPrefab_previous != ObjectPrefab || m_RegisteredForEvents == false) { 
         ObjectPrefab_previous = ObjectPrefab;

      }

      //Pro-Tip© uScript: Check if previous value changed to minimize calls to unregister/register for events.
      if (local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false) { 
         local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;

      }

      //Pro-Tip© uScript: Check if previous value changed to minimize calls to unregister/register for events.
      if (local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject || m_RegisteredForEvents == false) { 
         local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;

      }

      //Pro-Tip© uScript: Check if previous value changed to minimize calls to unregister/register for events.
      if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false) { 
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;

      }

      //Pro-Tip© uScript: Check if previous value changed to minimize calls to unregister/register for events.
      if (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         // The old object is detached before _previous is overwritten below; reversing the order
         // would lose the only reference to it and leave its Iterate and Finally events still
         // calling into this spawner from an object it no longer tracks.
         if (null != local_DeactivateIterator_UnityEngine_GameObject_previous)
         {
             uScript_ForLoopGameObject fsmComponent =  (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
             if (null != fsmComponent)
             {
                 // Removing a handler that was never added has no effect on a C# event, so this
                 // step does nothing when the old object was never wired.
                 fsmComponent.Iterate -= Instance_Iterate_8;
                 fsmComponent.Finally -= Instance_Finally_8;
             }
         }
         // Example: first call with the flag false, and _previous and the field both holding
         // object X. X is detached above, then reattached below, leaving exactly one Iterate and
         // one Finally subscription instead of two.
         local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
         if (null != local_DeactivateIterator_UnityEngine_GameObject)
         {
             uScript_ForLoopGameObject fsmComponent =  (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
             // GetComponent returns null when the object has no uScript_ForLoopGameObject, so one
             // is added; the component then stays on the object, and UnregisterEventListeners
             // never removes it.
             if (null == fsmComponent) {
                 fsmComponent = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
             }

             // Guards the subscription in case AddComponent produced no component.
             if (null != fsmComponent)
             {
                 fsmComponent.Iterate += Instance_Iterate_8;
                 fsmComponent.Finally += Instance_Finally_8;
             }
         }
      }

      //Pro-Tip© uScript: Check if previous value changed to minimize calls to unregister/register for events.
      if (local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         // Same detach, store, attach sequence, but this object carries uScript_ForLoop rather
         // than uScript_ForLoopGameObject. Changing the type here without changing the matching
         // GetComponent call in UnregisterEventListeners would leave these handlers attached.
         if (null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous)
         {
             uScript_ForLoop fsmComponent =  (uScript_ForLoop)local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
             if (null != fsmComponent)
             {
                 fsmComponent.Iterate -= Instance_Iterate_112;
                 fsmComponent.Finally -= Instance_Finally_112;
             }
         }
         local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
         if (null != local_AllocateInstanceIterator_UnityEngine_GameObject)
         {
             uScript_ForLoop fsmComponent =  (uScript_ForLoop)local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
             if (null == fsmComponent) {
                 fsmComponent = local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
             }

             if (null != fsmComponent)
             {
                 fsmComponent.Iterate += Instance_Iterate_112;
                 fsmComponent.Finally += Instance_Finally_112;
             }
         }
      }

      //Pro-Tip© uScript: Check if previous value changed to minimize calls to unregister/register for events.
      if (local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         // If this field and local_DeactivateIterator hold the same GameObject, both handler pairs
         // end up on its single uScript_ForLoopGameObject, because GetComponent returns the
         // existing component instead of adding a second.
         if (null != local_InstanceConfigIterator_UnityEngine_GameObject_previous)
         {
             uScript_ForLoopGameObject fsmComponent =  (uScript_ForLoopGameObject)local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
             if (null != fsmComponent)
             {
                 fsmComponent.Iterate -= Instance_Iterate_19;
                 fsmComponent.Finally -= Instance_Finally_19;
             }
         }
         local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
         if (null != local_InstanceConfigIterator_UnityEngine_GameObject)
         {
             uScript_ForLoopGameObject fsmComponent =  (uScript_ForLoopGameObject)local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
             if (null == fsmComponent) {
                 fsmComponent = local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
             }

             if (null != fsmComponent)
             {
                 fsmComponent.Iterate += Instance_Iterate_19;
                 fsmComponent.Finally += Instance_Finally_19;
             }
         }
      }

      //Pro-Tip© uScript: Check if previous value changed to minimize calls to unregister/register for events.
      if (TrackManager_previous != TrackManager || m_RegisteredForEvents == false) {
         // TrackManager carries two receivers, a GameObject signal and a float signal, each with
         // its own handler. Both are detached from the old object here and both are attached to
         // the new one below, so a change of TrackManager moves the pair together.
         if (null != TrackManager_previous)
         {
             uScript_ReceiveSignalGameObject fsmComponent =  (uScript_ReceiveSignalGameObject)TrackManager_previous.GetComponent<uScript_ReceiveSignalGameObject>();
             if (null != fsmComponent)
             {
                 fsmComponent.OnReceiveSignal -= Instance_OnReceiveSignal_215;
             }
             uScript_ReceiveSignalFloat fsmComponent1 =  (uScript_ReceiveSignalFloat)TrackManager_previous.GetComponent<uScript_ReceiveSignalFloat>();
             if (null != fsmComponent1)
             {
                 fsmComponent1.OnReceiveSignal -= Instance_OnReceiveSignal_23;
             }
         }
         // Stored only after the old object's receivers are detached, so the replaced TrackManager
         // no longer calls into this spawner.
         TrackManager_previous = TrackManager;
         if (null != TrackManager)
         {
             uScript_ReceiveSignalGameObject fsmComponent =  (uScript_ReceiveSignalGameObject)TrackManager.GetComponent<uScript_ReceiveSignalGameObject>();
             if (null == fsmComponent) {
                 fsmComponent = TrackManager.AddComponent<uScript_ReceiveSignalGameObject>();
             }

             if (null != fsmComponent)
             {
                 fsmComponent.OnReceiveSignal += Instance_OnReceiveSignal_215;
             }
             // The float receiver is looked up or added independently of the GameObject receiver,
             // so an object that already has one of them gets only the missing one added.
             uScript_ReceiveSignalFloat fsmComponent1 =  (uScript_ReceiveSignalFloat)TrackManager.GetComponent<uScript_ReceiveSignalFloat>();
             if (null == fsmComponent1) {
                 fsmComponent1 = TrackManager.AddComponent<uScript_ReceiveSignalFloat>();
             }

             if (null != fsmComponent1)
             {
                 fsmComponent1.OnReceiveSignal += Instance_OnReceiveSignal_23;
             }
         }
      }

      //Pro-Tip© uScript: Check if previous value changed to minimize calls to unregister/register for events.
      if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false) { 
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;

      }

      //Pro-Tip© uScript: Check if previous value changed to minimize calls to unregister/register for events.
      if (local_273_UnityEngine_GameObject_previous != local_273_UnityEngine_GameObject || m_RegisteredForEvents == false) { 
         local_273_UnityEngine_GameObject_previous = local_273_UnityEngine_GameObject;

      }

      //Pro-Tip© uScript: Check if previous value changed to minimize calls to unregister/register for events.
      if (ObjectPoolRoot_previous != ObjectPoolRoot || m_RegisteredForEvents == false) {
         // A uScript_ReceiveSignalGameObject is also wired on TrackManager; if both fields name
         // the same GameObject, Instance_OnReceiveSignal_215 and Instance_OnReceiveSignal_17 share
         // that one component and both run on each signal.
         if (null != ObjectPoolRoot_previous)
         {
             uScript_ReceiveSignalGameObject fsmComponent =  (uScript_ReceiveSignalGameObject)ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
             if (null != fsmComponent)
             {
                 fsmComponent.OnReceiveSignal -= Instance_OnReceiveSignal_17;
             }
         }
         ObjectPoolRoot_previous = ObjectPoolRoot;
         // A null ObjectPoolRoot leaves Instance_OnReceiveSignal_17 attached nowhere until a later
         // call sees a non-null value.
         if (null != ObjectPoolRoot)
         {
             uScript_ReceiveSignalGameObject fsmComponent =  (uScript_ReceiveSignalGameObject)ObjectPoolRoot.GetComponent<uScript_ReceiveSignalGameObject>();
             if (null == fsmComponent) {
                 fsmComponent = ObjectPoolRoot.AddComponent<uScript_ReceiveSignalGameObject>();
             }

             if (null != fsmComponent)
             {
                 fsmComponent.OnReceiveSignal += Instance_OnReceiveSignal_17;
             }
         }
      }

      //Pro-Tip© uScript: Check if previous value changed to minimize calls to unregister/register for events.
      if (local_ObjectWorldRoot_UnityEngine_GameObject_previous != local_ObjectWorldRoot_UnityEngine_GameObject || m_RegisteredForEvents == false) { 
         local_ObjectWorldRoot_UnityEngine_GameObject_previous = local_ObjectWorldRoot_UnityEngine_GameObject;

      }

      //Pro-Tip© uScript: Check if previous value changed to minimize calls to unregister/register for events.
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false) { 
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;

      }

      //Pro-Tip© uScript: Check if previous value changed to minimize calls to unregister/register for events.
      if (SpawnOrigin_previous != SpawnOrigin || m_RegisteredForEvents == false) { 
         SpawnOrigin_previous = SpawnOrigin;

      }

      //Pro-Tip© uScript: Check if previous value changed to minimize calls to unregister/register for events.
      if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false) { 
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;

      }
      //Custom SceneSwitch uScript Block. Do not remove.
      if (m_RegisteredForEvents == false && null != owner_Connection_26) {
         uScript_MonoBehaviourUpdate fsmComponent =  (uScript_MonoBehaviourUpdate)owner_Connection_26.GetComponent<uScript_MonoBehaviourUpdate>();
         if (null == fsmComponent) {
             fsmComponent = owner_Connection_26.AddComponent<uScript_MonoBehaviourUpdate>();
         }

         if (null != fsmComponent)
         {
             fsmComponent.OnUpdate += Instance_OnUpdate_90;
         }


      }
      //End SceneSwitch Block
      //Custom SceneSwitch uScript Block. Do not remove.
      if (m_RegisteredForEvents == false && null != owner_Connection_27) {
         uScript_CustomEvent fsmComponent =  (uScript_CustomEvent)owner_Connection_27.GetComponent<uScript_CustomEvent>();
         if (null == fsmComponent) {
             fsmComponent = owner_Connection_27.AddComponent<uScript_CustomEvent>();
         }

         if (null != fsmComponent)
         {
             fsmComponent.OnCustomEvent += Instance_OnCustomEvent_31;
         }


      }
      //End SceneSwitch Block
      //Custom SceneSwitch uScript Block. Do not remove.
      if (m_RegisteredForEvents == false && null != owner_Connection_104) {
         uScript_CustomEventBool fsmComponent =  (uScript_CustomEventBool)owner_Connection_104.GetComponent<uScript_CustomEventBool>();
         if (null == fsmComponent) {
             fsmComponent = owner_Connection_104.AddComponent<uScript_CustomEventBool>();
         }

         if (null != fsmComponent)
         {
             fsmComponent.OnCustomEventBool += Instance_OnCustomEventBool_91;
         }


      }
      //End SceneSwitch Block
      //Custom SceneSwitch uScript Block. Do not remove.
      if (m_RegisteredForEvents == false && null != owner_Connection_196) {
         uScript_ReceiveSignalInt fsmComponent =  (uScript_ReceiveSignalInt)owner_Connection_196.GetComponent<uScript_ReceiveSignalInt>();
         if (null == fsmComponent) {
             fsmComponent = owner_Connection_196.AddComponent<uScript_ReceiveSignalInt>();
         }

         if (null != fsmComponent)
         {
             fsmComponent.OnReceiveSignal += Instance_OnReceiveSignal_194;
         }


      }
      //End SceneSwitch Block
      //Custom SceneSwitch uScript Block. Do not remove.
      if (m_RegisteredForEvents == false && null != owner_Connection_243) {
         uScript_ReceiveSignalBool fsmComponent =  (uScript_ReceiveSignalBool)owner_Connection_243.GetComponent<uScript_ReceiveSignalBool>();
         if (null == fsmComponent) {
             fsmComponent = owner_Connection_243.AddComponent<uScript_ReceiveSignalBool>();
         }

         if (null != fsmComponent)
         {
             fsmComponent.OnReceiveSignal += Instance_OnReceiveSignal_242;
         }


      }
      //End SceneSwitch Block
      //Custom SceneSwitch uScript Block. Do not remove.
      if (m_RegisteredForEvents == false && null != owner_Connection_252) {
         uScript_ReceiveSignal fsmComponent =  (uScript_ReceiveSignal)owner_Connection_252.GetComponent<uScript_ReceiveSignal>();
         if (null == fsmComponent) {
             fsmComponent = owner_Connection_252.AddComponent<uScript_ReceiveSignal>();
         }

         if (null != fsmComponent)
         {
             fsmComponent.OnReceiveSignal += Instance_OnReceiveSignal_251;
         }


      }
      //End SceneSwitch Block
      //Custom SceneSwitch uScript Block. Do not remove.
      if (m_RegisteredForEvents == false && null != owner_Connection_257) {
         // uScript_Global exposes two events here, bound to Instance_uScriptStart_146 and
         // Instance_uScriptLateStart_146; UnregisterEventListeners removes both.
         uScript_Global fsmComponent =  (uScript_Global)owner_Connection_257.GetComponent<uScript_Global>();
         if (null == fsmComponent) {
             fsmComponent = owner_Connection_257.AddComponent<uScript_Global>();
         }

         if (null != fsmComponent)
         {
             fsmComponent.uScriptStart += Instance_uScriptStart_146;
             fsmComponent.uScriptLateStart += Instance_uScriptLateStart_146;
         }


      }
      //End SceneSwitch Block
      //Custom SceneSwitch uScript Block. Do not remove.
      if (m_RegisteredForEvents == false && null != owner_Connection_285) {
         // The same receiver type is used for TrackManager and ObjectPoolRoot, and GetComponent
         // returns the first one on an object, so objects shared between these fields share one
         // receiver and all its handlers.
         uScript_ReceiveSignalGameObject fsmComponent =  (uScript_ReceiveSignalGameObject)owner_Connection_285.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null == fsmComponent) {
             fsmComponent = owner_Connection_285.AddComponent<uScript_ReceiveSignalGameObject>();
         }

         if (null != fsmComponent)
         {
             fsmComponent.OnReceiveSignal += Instance_OnReceiveSignal_279;
         }


      }
      //End SceneSwitch Block
   }

   /// <summary>
   /// Its body is empty, so the call from RegisterForUnityHooks changes no state.
   /// </summary>
   void SyncEventListeners()
   {
   }

   /// <summary>
   /// Detaches every handler RegisterForUnityHooks attaches, reading the current fields rather than
   /// the _previous copies, so it reaches the objects wired by the last registration only if the
   /// fields still hold them. It leaves the added components, the _previous fields and
   /// m_RegisteredForEvents as they are.
   /// </summary>
   void UnregisterEventListeners()
   {
      // A null or destroyed field skips its block; GetComponent only looks here and never adds a
      // component.
      if (null != local_DeactivateIterator_UnityEngine_GameObject)
      {
          uScript_ForLoopGameObject fsmComponent =  (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
          if (null != fsmComponent)
          {
              fsmComponent.Iterate -= Instance_Iterate_8;
              fsmComponent.Finally -= Instance_Finally_8;
          }
      }
      if (null != local_AllocateInstanceIterator_UnityEngine_GameObject)
      {
          // Must look up uScript_ForLoop, the type these handlers were attached to; a lookup for
          // uScript_ForLoopGameObject would find nothing to detach from.
          uScript_ForLoop fsmComponent =  (uScript_ForLoop)local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
          if (null != fsmComponent)
          {
              fsmComponent.Iterate -= Instance_Iterate_112;
              fsmComponent.Finally -= Instance_Finally_112;
          }
      }
      if (null != local_InstanceConfigIterator_UnityEngine_GameObject)
      {
          uScript_ForLoopGameObject fsmComponent =  (uScript_ForLoopGameObject)local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
          if (null != fsmComponent)
          {
              fsmComponent.Iterate -= Instance_Iterate_19;
              fsmComponent.Finally -= Instance_Finally_19;
          }
      }
      // Both TrackManager receivers are looked up separately and detached, mirroring the pair
      // attached during registration.
      if (null != TrackManager)
      {
          uScript_ReceiveSignalGameObject fsmComponent =  (uScript_ReceiveSignalGameObject)TrackManager.GetComponent<uScript_ReceiveSignalGameObject>();
          if (null != fsmComponent)
          {
              fsmComponent.OnReceiveSignal -= Instance_OnReceiveSignal_215;
          }
          uScript_ReceiveSignalFloat fsmComponent1 =  (uScript_ReceiveSignalFloat)TrackManager.GetComponent<uScript_ReceiveSignalFloat>();
          if (null != fsmComponent1)
          {
              fsmComponent1.OnReceiveSignal -= Instance_OnReceiveSignal_23;
          }
      }
      if (null != ObjectPoolRoot)
      {
          uScript_ReceiveSignalGameObject fsmComponent =  (uScript_ReceiveSignalGameObject)ObjectPoolRoot.GetComponent<uScript_ReceiveSignalGameObject>();
          if (null != fsmComponent)
          {
              fsmComponent.OnReceiveSignal -= Instance_OnReceiveSignal_17;
          }
      }
      //Custom SceneSwitch uScript Block. Do not remove.
      if (null != owner_Connection_26) {
         uScript_MonoBehaviourUpdate fsmComponent =  (uScript_MonoBehaviourUpdate)owner_Connection_26.GetComponent<uScript_MonoBehaviourUpdate>();
         if (null != fsmComponent)
         {
             fsmComponent.OnUpdate -= Instance_OnUpdate_90;
         }

      }
      //End SceneSwitch Block
      //Custom SceneSwitch uScript Block. Do not remove.
      if (null != owner_Connection_27) {
         uScript_CustomEvent fsmComponent =  (uScript_CustomEvent)owner_Connection_27.GetComponent<uScript_CustomEvent>();
         if (null != fsmComponent)
         {
             fsmComponent.OnCustomEvent -= Instance_OnCustomEvent_31;
         }

      }
      //End SceneSwitch Block
      //Custom SceneSwitch uScript Block. Do not remove.
      if (null != owner_Connection_104) {
         uScript_CustomEventBool fsmComponent =  (uScript_CustomEventBool)owner_Connection_104.GetComponent<uScript_CustomEventBool>();
         if (null != fsmComponent)
         {
             fsmComponent.OnCustomEventBool -= Instance_OnCustomEventBool_91;
         }

      }
      //End SceneSwitch Block
      //Custom SceneSwitch uScript Block. Do not remove.
      if (null != owner_Connection_196) {
         uScript_ReceiveSignalInt fsmComponent =  (uScript_ReceiveSignalInt)owner_Connection_196.GetComponent<uScript_ReceiveSignalInt>();
         if (null != fsmComponent)
         {
             fsmComponent.OnReceiveSignal -= Instance_OnReceiveSignal_194;
         }

      }
      //End SceneSwitch Block
      //Custom SceneSwitch uScript Block. Do not remove.
      if (null != owner_Connection_243) {
         uScript_ReceiveSignalBool fsmComponent =  (uScript_ReceiveSignalBool)owner_Connection_243.GetComponent<uScript_ReceiveSignalBool>();
         if (null != fsmComponent)
         {
             fsmComponent.OnReceiveSignal -= Instance_OnReceiveSignal_242;
         }

      }
      //End SceneSwitch Block
      //Custom SceneSwitch uScript Block. Do not remove.
      if (null != owner_Connection_252) {
         uScript_ReceiveSignal fsmComponent =  (uScript_ReceiveSignal)owner_Connection_252.GetComponent<uScript_ReceiveSignal>();
         if (null != fsmComponent)
         {
             fsmComponent.OnReceiveSignal -= Instance_OnReceiveSignal_251;
         }

      }
      //End SceneSwitch Block
      //Custom SceneSwitch uScript Block. Do not remove.
      if (null != owner_Connection_257) {
         // Both uScript_Global events are cleared here, matching the two added during
         // registration.
         uScript_Global fsmComponent =  (uScript_Global)owner_Connection_257.GetComponent<uScript_Global>();
         if (null != fsmComponent)
         {
             fsmComponent.uScriptStart -= Instance_uScriptStart_146;
             fsmComponent.uScriptLateStart -= Instance_uScriptLateStart_146;
         }

      }
      //End SceneSwitch Block
      //Custom SceneSwitch uScript Block. Do not remove.
      if (null != owner_Connection_285) {
         // Removes Instance_OnReceiveSignal_279 from the receiver on owner_Connection_285; the
         // component itself stays on the object.
         uScript_ReceiveSignalGameObject fsmComponent =  (uScript_ReceiveSignalGameObject)owner_Connection_285.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != fsmComponent)
         {
             fsmComponent.OnReceiveSignal -= Instance_OnReceiveSignal_279;
         }

      }
      //End SceneSwitch Block
   }
}

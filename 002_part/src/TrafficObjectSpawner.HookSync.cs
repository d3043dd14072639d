/*
 * Keeps the spawner's event subscriptions in step with the GameObjects it refers to.
 * SyncUnityHooks first calls SyncEventListeners. It then compares each tracked GameObject field
 * with a cached copy whose name ends in _previous. When the two differ, or while
 * m_RegisteredForEvents is false, it updates the cache. For fields that carry events, it also
 * detaches the spawner's handlers from the old object and attaches them to the new one, adding the
 * needed uScript component if it is absent. A second group of owner_Connection fields is bound to
 * parentGameObject, with handlers for update, custom events, signals and start callbacks.
 */
using System;
using uScript;
using UnityEngine;
using UnityEngine.UI;

public partial class TrafficObjectSpawner : uScriptLogic
{
   /// <summary>
   /// Can be called repeatedly. Each block does work only on a change or a null owner, or while
   /// m_RegisteredForEvents is false, which forces every block to run regardless of the current
   /// values.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Runs before any of the field checks below, so it completes before any handler is moved.
      SyncEventListeners();
      
      // ObjectPrefab and the other cache-only fields have no event component, so the block only
      // refreshes the _previous copy that the next call compares against.
      if ((ObjectPrefab_previous != ObjectPrefab || m_RegisteredForEvents == false))
      {
         ObjectPrefab_previous = ObjectPrefab;
      }
      if ((local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
      }
      if ((local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
      }
      if ((local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      // Handlers leave the old object's uScript_ForLoopGameObject before the cache is overwritten.
      // After that the old reference is gone, and its Iterate and Finally events would keep
      // calling this spawner.
      if ((local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         // Unity's overloaded null comparison treats a destroyed GameObject as null, so nothing is
         // removed from an object that no longer exists.
         if (null != local_DeactivateIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               // Removing with a new delegate works because C# delegates compare equal by target
               // and method, and removing one that was never added does nothing. This lets a
               // forced pass, where old and new are the same object, detach and then reattach
               // without leaving two copies.
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_8);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_8);
            }
         }
         // The cache is updated even when the new value is null, so a later assignment of a real
         // object is seen as a change.
         local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
         if (null != local_DeactivateIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // If the object lacks the loop component it gets one, so assigning any GameObject here
            // is enough to receive its events.
            if (null == component)
            {
               component = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            // Guards the subscription in case AddComponent gave back null.
            if (null != component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_8);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_8);
            }
         }
      }
      // Same detach, cache and attach sequence, but for a uScript_ForLoop component and the
      // handlers numbered 112.
      if ((local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         if (null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop component = local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_112);
               component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_112);
            }
         }
         local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
         if (null != local_AllocateInstanceIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop component = local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == component)
            {
               component = local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_112);
               component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_112);
            }
         }
      }
      // Same sequence for the instance-config iterator, using uScript_ForLoopGameObject and the
      // handlers numbered 19.
      if ((local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         if (null != local_InstanceConfigIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_19);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_19);
            }
         }
         local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
         if (null != local_InstanceConfigIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component)
            {
               component = local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_19);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_19);
            }
         }
      }
      // TrackManager carries two signal components, one with a GameObject payload and one with a
      // float payload. Both handlers are moved within the same block, so the float handler is not
      // left on an old manager while the GameObject handler moves.
      if ((TrackManager_previous != TrackManager || m_RegisteredForEvents == false))
      {
         if (null != TrackManager_previous)
         {
            uScript_ReceiveSignalGameObject component = TrackManager_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_215);
            }
            // Looked up separately from the first component, so an old manager that has only one
            // of the two still has that one detached.
            uScript_ReceiveSignalFloat component2 = TrackManager_previous.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != component2)
            {
               component2.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_23);
            }
         }
         TrackManager_previous = TrackManager;
         if (null != TrackManager)
         {
            uScript_ReceiveSignalGameObject component = TrackManager.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component)
            {
               component = TrackManager.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_215);
            }
            // Added even when the object already had the GameObject signal component, so after
            // this step TrackManager has both, unless AddComponent returns null.
            uScript_ReceiveSignalFloat component2 = TrackManager.GetComponent<uScript_ReceiveSignalFloat>();
            if (null == component2)
            {
               component2 = TrackManager.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if (null != component2)
            {
               component2.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_23);
            }
         }
      }
      // No handlers attach to this object, so only its _previous copy is kept in step.
      if ((local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      if ((local_273_UnityEngine_GameObject_previous != local_273_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_273_UnityEngine_GameObject_previous = local_273_UnityEngine_GameObject;
      }
      // ObjectPoolRoot is wired like TrackManager, but with only the GameObject signal and the
      // handler numbered 17.
      if ((ObjectPoolRoot_previous != ObjectPoolRoot || m_RegisteredForEvents == false))
      {
         if (null != ObjectPoolRoot_previous)
         {
            uScript_ReceiveSignalGameObject component = ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_17);
            }
         }
         // The cache is set between detach and attach, as in the blocks above, so a null
         // ObjectPoolRoot still clears the old subscription.
         ObjectPoolRoot_previous = ObjectPoolRoot;
         if (null != ObjectPoolRoot)
         {
            uScript_ReceiveSignalGameObject component = ObjectPoolRoot.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component)
            {
               component = ObjectPoolRoot.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_17);
            }
         }
      }
      if ((local_ObjectWorldRoot_UnityEngine_GameObject_previous != local_ObjectWorldRoot_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_ObjectWorldRoot_UnityEngine_GameObject_previous = local_ObjectWorldRoot_UnityEngine_GameObject;
      }
      if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      if ((SpawnOrigin_previous != SpawnOrigin || m_RegisteredForEvents == false))
      {
         SpawnOrigin_previous = SpawnOrigin;
      }
      if ((local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      // Owner fields are checked against null rather than a cached copy, so once bound to
      // parentGameObject they are skipped until m_RegisteredForEvents is false again. Unlike the
      // blocks above, no handler is removed first. For example, with parentGameObject null,
      // owner_Connection_26 stays null, so this block runs again on each call until a parent
      // exists.
      if ((null == owner_Connection_26 || m_RegisteredForEvents == false))
      {
         owner_Connection_26 = parentGameObject;
         if (null != owner_Connection_26)
         {
            uScript_MonoBehaviourUpdate component = owner_Connection_26.GetComponent<uScript_MonoBehaviourUpdate>();
            if (null == component)
            {
               component = owner_Connection_26.AddComponent<uScript_MonoBehaviourUpdate>();
            }
            if (null != component)
            {
               // Instance_OnUpdate_90 is raised by the uScript_MonoBehaviourUpdate component on
               // the parent object.
               component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_90);
            }
         }
      }
      // Same binding for the parameterless custom event, handled by Instance_OnCustomEvent_31.
      if ((null == owner_Connection_27 || m_RegisteredForEvents == false))
      {
         owner_Connection_27 = parentGameObject;
         if (null != owner_Connection_27)
         {
            uScript_CustomEvent component = owner_Connection_27.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = owner_Connection_27.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_31);
            }
         }
      }
      // The custom event that carries a bool is bound on the parent and handled by
      // Instance_OnCustomEventBool_91.
      if ((null == owner_Connection_104 || m_RegisteredForEvents == false))
      {
         owner_Connection_104 = parentGameObject;
         if (null != owner_Connection_104)
         {
            uScript_CustomEventBool component = owner_Connection_104.GetComponent<uScript_CustomEventBool>();
            if (null == component)
            {
               component = owner_Connection_104.AddComponent<uScript_CustomEventBool>();
            }
            if (null != component)
            {
               component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_91);
            }
         }
      }
      // Parent-level signals follow, one block per payload type: int here, then bool, then no
      // payload. Each has its own component type and handler.
      if ((null == owner_Connection_196 || m_RegisteredForEvents == false))
      {
         owner_Connection_196 = parentGameObject;
         if (null != owner_Connection_196)
         {
            uScript_ReceiveSignalInt component = owner_Connection_196.GetComponent<uScript_ReceiveSignalInt>();
            if (null == component)
            {
               component = owner_Connection_196.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_194);
            }
         }
      }
      if ((null == owner_Connection_243 || m_RegisteredForEvents == false))
      {
         owner_Connection_243 = parentGameObject;
         if (null != owner_Connection_243)
         {
            uScript_ReceiveSignalBool component = owner_Connection_243.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component)
            {
               component = owner_Connection_243.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_242);
            }
         }
      }
      if ((null == owner_Connection_252 || m_RegisteredForEvents == false))
      {
         owner_Connection_252 = parentGameObject;
         if (null != owner_Connection_252)
         {
            uScript_ReceiveSignal component = owner_Connection_252.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_252.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_251);
            }
         }
      }
      // uScript_Global offers two start events. Both handlers are attached in the same step, so
      // when the component exists neither is bound without the other.
      if ((null == owner_Connection_257 || m_RegisteredForEvents == false))
      {
         owner_Connection_257 = parentGameObject;
         if (null != owner_Connection_257)
         {
            uScript_Global component = owner_Connection_257.GetComponent<uScript_Global>();
            if (null == component)
            {
               component = owner_Connection_257.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
               // The two handlers share the number 146 and are attached in this order: start, then
               // late start.
               component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_146);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_146);
            }
         }
      }
      // Owners 258 and 259 are only bound to parentGameObject, and no component or handler is
      // attached through them here.
      if ((null == owner_Connection_258 || m_RegisteredForEvents == false))
      {
         owner_Connection_258 = parentGameObject;
      }
      if ((null == owner_Connection_259 || m_RegisteredForEvents == false))
      {
         owner_Connection_259 = parentGameObject;
      }
      // This GameObject-payload signal is received on the parent itself, apart from the ones on
      // TrackManager and ObjectPoolRoot, and goes to Instance_OnReceiveSignal_279.
      if ((null == owner_Connection_285 || m_RegisteredForEvents == false))
      {
         owner_Connection_285 = parentGameObject;
         if (null != owner_Connection_285)
         {
            uScript_ReceiveSignalGameObject component = owner_Connection_285.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component)
            {
               component = owner_Connection_285.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_279);
            }
         }
      }
   }
}

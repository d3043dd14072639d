/*
 * Subscribes this graph's handler methods to events on Unity components attached to the
 * GameObjects it references, and removes them again. RegisterForUnityHooks compares each tracked
 * object with its cached _previous copy and acts when the reference has changed or when
 * m_RegisteredForEvents is false. For the iterator and GameplayEventRoot objects, it detaches the
 * handlers from the old object's component, stores the new reference, and attaches them to the new
 * object, adding the component if it is missing. The owner_Connection objects are hooked only
 * while m_RegisteredForEvents is false, and UnregisterEventListeners takes the same handlers off
 * the components of the current references. m_RegisteredForEvents is only read in this file.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using UnityEngine;
using IEnumerator = System.Collections.IEnumerator;
using Object = UnityEngine.Object;
using String = System.String;

#pragma warning disable 0219
#pragma warning disable 1717

public partial class HoverCraft : uScriptLogic
{
    /// <summary>
    /// Can run more than once. Each block first checks whether its reference differs from the
    /// cached _previous value, or whether registration has not happened yet, so a repeat call with
    /// unchanged references does no component work for those objects.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // Runs before any reference comparison. In this file SyncEventListeners has an empty body,
        // so the call has no effect here.
        SyncEventListeners();

        // On the first pass m_RegisteredForEvents is false, so this block runs even when both
        // references already point to the same object. For example, if _previous and the current
        // reference both hold iterator A, the handlers are removed from A and then added back,
        // which leaves one subscription. Later passes run the block only when the reference
        // actually changed.
        if (local_CenterOfMassIterator_UnityEngine_GameObject_previous != local_CenterOfMassIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // Detaches from the object that was used before. Without this step, a replaced
            // iterator would keep raising Iterate and Finally into this graph alongside the new
            // one.
            if (null != local_CenterOfMassIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = local_CenterOfMassIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= Instance_Iterate_292;
                    component.Finally -= Instance_Finally_292;
                }
            }
            
            // The cache is updated before attaching, so the next call sees equal references and
            // skips this block until the reference changes again.
            local_CenterOfMassIterator_UnityEngine_GameObject_previous = local_CenterOfMassIterator_UnityEngine_GameObject;
            if (null != local_CenterOfMassIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = local_CenterOfMassIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // AddComponent guarantees there is a loop component to subscribe to, so an object
                // without one gains it as a side effect of registration.
                if (null == component)
                {
                    component = local_CenterOfMassIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                
                // This check still runs after AddComponent, so a null result from either call
                // leaves the handlers unsubscribed instead of throwing.
                if (null != component)
                {
                    component.Iterate += Instance_Iterate_292;
                    component.Finally += Instance_Finally_292;
                }
            }
        }

        // No component events are bound to this object, so this block only keeps the cached copy
        // in step with the current reference. The same holds for the other blocks that just assign
        // _previous.
        if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }

        if (TriggerObject_previous != TriggerObject || m_RegisteredForEvents == false)
        {
            TriggerObject_previous = TriggerObject;
        }

        // Same detach, cache, attach sequence as the center-of-mass iterator, using its own
        // handler pair, Instance_Iterate_504 and Instance_Finally_504.
        if (local_VoxelSetupIterator_UnityEngine_GameObject_previous != local_VoxelSetupIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_VoxelSetupIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = local_VoxelSetupIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= Instance_Iterate_504;
                    component.Finally -= Instance_Finally_504;
                }
            }
            
            local_VoxelSetupIterator_UnityEngine_GameObject_previous = local_VoxelSetupIterator_UnityEngine_GameObject;
            if (null != local_VoxelSetupIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = local_VoxelSetupIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = local_VoxelSetupIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                
                if (null != component)
                {
                    component.Iterate += Instance_Iterate_504;
                    component.Finally += Instance_Finally_504;
                }
            }
        }

        if (local_VoxelToSetup_UnityEngine_GameObject_previous != local_VoxelToSetup_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_VoxelToSetup_UnityEngine_GameObject_previous = local_VoxelToSetup_UnityEngine_GameObject;
        }

        // Same pattern again for the power-core iterator, with the 535 handler pair. Each iterator
        // object keeps its own component, so the three loops fire separate handlers.
        if (local_PowerCoreIterator_UnityEngine_GameObject_previous != local_PowerCoreIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_PowerCoreIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = local_PowerCoreIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= Instance_Iterate_535;
                    component.Finally -= Instance_Finally_535;
                }
            }
            
            local_PowerCoreIterator_UnityEngine_GameObject_previous = local_PowerCoreIterator_UnityEngine_GameObject;
            if (null != local_PowerCoreIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = local_PowerCoreIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = local_PowerCoreIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                
                if (null != component)
                {
                    component.Iterate += Instance_Iterate_535;
                    component.Finally += Instance_Finally_535;
                }
            }
        }

        if (local_VoxelPowerCore_UnityEngine_GameObject_previous != local_VoxelPowerCore_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_VoxelPowerCore_UnityEngine_GameObject_previous = local_VoxelPowerCore_UnityEngine_GameObject;
        }

        if (local_ChildObject_UnityEngine_GameObject_previous != local_ChildObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ChildObject_UnityEngine_GameObject_previous = local_ChildObject_UnityEngine_GameObject;
        }

        if (ModelObject_previous != ModelObject || m_RegisteredForEvents == false)
        {
            ModelObject_previous = ModelObject;
        }

        // GameplayEventRoot gets the change-tracking treatment through a uScript_CustomEventBool
        // component, so reassigning it moves the OnCustomEventBool subscription from the old root
        // to the new one.
        if (GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
        {
            if (null != GameplayEventRoot_previous)
            {
                uScript_CustomEventBool component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                if (null != component)
                {
                    component.OnCustomEventBool -= Instance_OnCustomEventBool_335;
                }
            }
            
            GameplayEventRoot_previous = GameplayEventRoot;
            if (null != GameplayEventRoot)
            {
                uScript_CustomEventBool component = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                if (null == component)
                {
                    component = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                }
                
                if (null != component)
                {
                    component.OnCustomEventBool += Instance_OnCustomEventBool_335;
                }
            }
        }

        if (ConstantForceObj_previous != ConstantForceObj || m_RegisteredForEvents == false)
        {
            ConstantForceObj_previous = ConstantForceObj;
        }

        if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }

        if (Lights_previous != Lights || m_RegisteredForEvents == false)
        {
            Lights_previous = Lights;
        }

        if (DailyLabelParent_previous != DailyLabelParent || m_RegisteredForEvents == false)
        {
            DailyLabelParent_previous = DailyLabelParent;
        }

        // Owner connections are hooked only while m_RegisteredForEvents is false and have no
        // _previous cache. A different object assigned to owner_Connection_3 after that point is
        // therefore not picked up by this method.
        if (m_RegisteredForEvents == false && null != owner_Connection_3)
        {
            uScript_MonoBehaviourFixedUpdate instance_owner_Connection_3 = owner_Connection_3.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if (null == instance_owner_Connection_3)
            {
                instance_owner_Connection_3 = owner_Connection_3.AddComponent<uScript_MonoBehaviourFixedUpdate>();
            }
            
            if (null != instance_owner_Connection_3)
            {
                // C# multicast delegates accept the same handler more than once. If this runs
                // twice with the flag still false, Instance_OnFixedUpdate_5 is added twice and is
                // then called twice per fixed update.
                instance_owner_Connection_3.OnFixedUpdate += Instance_OnFixedUpdate_5;
            }
        }

        if (m_RegisteredForEvents == false && null != owner_Connection_13)
        {
            // Each owner connection uses its own signal component type, so the handler's argument
            // type matches the signal payload: Quaternion here, then bool, GameObject, Vector3,
            // float and string below.
            uScript_ReceiveSignalQuaternion instance_owner_Connection_13 = owner_Connection_13.GetComponent<uScript_ReceiveSignalQuaternion>();
            if (null == instance_owner_Connection_13)
            {
                instance_owner_Connection_13 = owner_Connection_13.AddComponent<uScript_ReceiveSignalQuaternion>();
            }
            
            if (null != instance_owner_Connection_13)
            {
                instance_owner_Connection_13.OnReceiveSignal += Instance_OnReceiveSignal_6;
            }
        }

        if (m_RegisteredForEvents == false && null != owner_Connection_20)
        {
            uScript_ReceiveSignalBool instance_owner_Connection_20 = owner_Connection_20.GetComponent<uScript_ReceiveSignalBool>();
            if (null == instance_owner_Connection_20)
            {
                instance_owner_Connection_20 = owner_Connection_20.AddComponent<uScript_ReceiveSignalBool>();
            }
            
            if (null != instance_owner_Connection_20)
            {
                instance_owner_Connection_20.OnReceiveSignal += Instance_OnReceiveSignal_18;
            }
        }

        if (m_RegisteredForEvents == false && null != owner_Connection_50)
        {
            uScript_ReceiveSignalGameObject instance_owner_Connection_50 = owner_Connection_50.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == instance_owner_Connection_50)
            {
                instance_owner_Connection_50 = owner_Connection_50.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            
            if (null != instance_owner_Connection_50)
            {
                instance_owner_Connection_50.OnReceiveSignal += Instance_OnReceiveSignal_49;
            }
        }

        // uScript_Global exposes two start events, and both are bound here to the handlers
        // numbered 189.
        if (m_RegisteredForEvents == false && null != owner_Connection_190)
        {
            uScript_Global instance_owner_Connection_190 = owner_Connection_190.GetComponent<uScript_Global>();
            if (null == instance_owner_Connection_190)
            {
                instance_owner_Connection_190 = owner_Connection_190.AddComponent<uScript_Global>();
            }
            
            if (null != instance_owner_Connection_190)
            {
                instance_owner_Connection_190.uScriptStart += Instance_uScriptStart_189;
                instance_owner_Connection_190.uScriptLateStart += Instance_uScriptLateStart_189;
            }
        }

        // Both this block and the one for owner_Connection_486 use uScript_ReceiveSignal. If both
        // fields refer to the same GameObject, GetComponent returns the same component, and both
        // handlers end up on one OnReceiveSignal event.
        if (m_RegisteredForEvents == false && null != owner_Connection_340)
        {
            uScript_ReceiveSignal instance_owner_Connection_340 = owner_Connection_340.GetComponent<uScript_ReceiveSignal>();
            if (null == instance_owner_Connection_340)
            {
                instance_owner_Connection_340 = owner_Connection_340.AddComponent<uScript_ReceiveSignal>();
            }
            
            if (null != instance_owner_Connection_340)
            {
                instance_owner_Connection_340.OnReceiveSignal += Instance_OnReceiveSignal_339;
            }
        }

        if (m_RegisteredForEvents == false && null != owner_Connection_360)
        {
            uScript_ReceiveSignalVector3 instance_owner_Connection_360 = owner_Connection_360.GetComponent<uScript_ReceiveSignalVector3>();
            if (null == instance_owner_Connection_360)
            {
                instance_owner_Connection_360 = owner_Connection_360.AddComponent<uScript_ReceiveSignalVector3>();
            }
            
            if (null != instance_owner_Connection_360)
            {
                instance_owner_Connection_360.OnReceiveSignal += Instance_OnReceiveSignal_358;
            }
        }

        if (m_RegisteredForEvents == false && null != owner_Connection_486)
        {
            uScript_ReceiveSignal instance_owner_Connection_486 = owner_Connection_486.GetComponent<uScript_ReceiveSignal>();
            if (null == instance_owner_Connection_486)
            {
                instance_owner_Connection_486 = owner_Connection_486.AddComponent<uScript_ReceiveSignal>();
            }
            
            if (null != instance_owner_Connection_486)
            {
                instance_owner_Connection_486.OnReceiveSignal += Instance_OnReceiveSignal_485;
            }
        }

        // Same get-or-add-then-subscribe sequence, for the float signal, bound to
        // Instance_OnReceiveSignal_518.
        if (m_RegisteredForEvents == false && null != owner_Connection_519)
        {
            uScript_ReceiveSignalFloat instance_owner_Connection_519 = owner_Connection_519.GetComponent<uScript_ReceiveSignalFloat>();
            if (null == instance_owner_Connection_519)
            {
                instance_owner_Connection_519 = owner_Connection_519.AddComponent<uScript_ReceiveSignalFloat>();
            }
            
            if (null != instance_owner_Connection_519)
            {
                instance_owner_Connection_519.OnReceiveSignal += Instance_OnReceiveSignal_518;
            }
        }

        // The last owner connection, for the string signal. Like the others, it is subscribed only
        // on the first registration pass.
        if (m_RegisteredForEvents == false && null != owner_Connection_629)
        {
            uScript_ReceiveSignalString instance_owner_Connection_629 = owner_Connection_629.GetComponent<uScript_ReceiveSignalString>();
            if (null == instance_owner_Connection_629)
            {
                instance_owner_Connection_629 = owner_Connection_629.AddComponent<uScript_ReceiveSignalString>();
            }
            
            if (null != instance_owner_Connection_629)
            {
                instance_owner_Connection_629.OnReceiveSignal += Instance_OnReceiveSignal_626;
            }
        }
    }

    /// <summary>
    /// Called at the start of RegisterForUnityHooks. Its body is empty, so registration relies only
    /// on the comparisons that follow.
    /// </summary>
    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// Mirrors RegisterForUnityHooks but looks only at the current references, not the _previous
    /// caches. It never adds components, so an object without the matching component is simply
    /// skipped.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // Removing a delegate that was never subscribed does nothing in C#, so this is harmless
        // even if registration never attached to this object.
        if (null != local_CenterOfMassIterator_UnityEngine_GameObject)
        {
            uScript_ForLoopGameObject component = local_CenterOfMassIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
                component.Iterate -= Instance_Iterate_292;
                component.Finally -= Instance_Finally_292;
            }
        }

        // Detaches the voxel-setup loop handlers. Each -= removes one subscription, so a handler
        // added twice would still have one left after this runs.
        if (null != local_VoxelSetupIterator_UnityEngine_GameObject)
        {
            uScript_ForLoopGameObject component = local_VoxelSetupIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
                component.Iterate -= Instance_Iterate_504;
                component.Finally -= Instance_Finally_504;
            }
        }

        // Same removal for the power-core iterator's 535 handler pair.
        if (null != local_PowerCoreIterator_UnityEngine_GameObject)
        {
            uScript_ForLoopGameObject component = local_PowerCoreIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
                component.Iterate -= Instance_Iterate_535;
                component.Finally -= Instance_Finally_535;
            }
        }

        // Takes Instance_OnCustomEventBool_335 off the current root's component. Nothing here
        // touches GameplayEventRoot_previous.
        if (null != GameplayEventRoot)
        {
            uScript_CustomEventBool component = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
            if (null != component)
            {
                component.OnCustomEventBool -= Instance_OnCustomEventBool_335;
            }
        }

        // Owner-connection handlers are removed whenever the object is non-null, whatever the
        // state of m_RegisteredForEvents.
        if (null != owner_Connection_3)
        {
            uScript_MonoBehaviourFixedUpdate instance_owner_Connection_3 = owner_Connection_3.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if (null != instance_owner_Connection_3)
            {
                instance_owner_Connection_3.OnFixedUpdate -= Instance_OnFixedUpdate_5;
            }
        }

        if (null != owner_Connection_13)
        {
            uScript_ReceiveSignalQuaternion instance_owner_Connection_13 = owner_Connection_13.GetComponent<uScript_ReceiveSignalQuaternion>();
            if (null != instance_owner_Connection_13)
            {
                instance_owner_Connection_13.OnReceiveSignal -= Instance_OnReceiveSignal_6;
            }
        }

        if (null != owner_Connection_20)
        {
            uScript_ReceiveSignalBool instance_owner_Connection_20 = owner_Connection_20.GetComponent<uScript_ReceiveSignalBool>();
            if (null != instance_owner_Connection_20)
            {
                instance_owner_Connection_20.OnReceiveSignal -= Instance_OnReceiveSignal_18;
            }
        }

        if (null != owner_Connection_50)
        {
            uScript_ReceiveSignalGameObject instance_owner_Connection_50 = owner_Connection_50.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != instance_owner_Connection_50)
            {
                instance_owner_Connection_50.OnReceiveSignal -= Instance_OnReceiveSignal_49;
            }
        }

        // Both start handlers are removed together, matching the pair added during registration.
        if (null != owner_Connection_190)
        {
            uScript_Global instance_owner_Connection_190 = owner_Connection_190.GetComponent<uScript_Global>();
            if (null != instance_owner_Connection_190)
            {
                instance_owner_Connection_190.uScriptStart -= Instance_uScriptStart_189;
                instance_owner_Connection_190.uScriptLateStart -= Instance_uScriptLateStart_189;
            }
        }

        // If owner_Connection_340 and owner_Connection_486 share a GameObject, both this block and
        // the one below act on the same uScript_ReceiveSignal component. Each removes only its own
        // handler.
        if (null != owner_Connection_340)
        {
            uScript_ReceiveSignal instance_owner_Connection_340 = owner_Connection_340.GetComponent<uScript_ReceiveSignal>();
            if (null != instance_owner_Connection_340)
            {
                instance_owner_Connection_340.OnReceiveSignal -= Instance_OnReceiveSignal_339;
            }
        }

        if (null != owner_Connection_360)
        {
            uScript_ReceiveSignalVector3 instance_owner_Connection_360 = owner_Connection_360.GetComponent<uScript_ReceiveSignalVector3>();
            if (null != instance_owner_Connection_360)
            {
                instance_owner_Connection_360.OnReceiveSignal -= Instance_OnReceiveSignal_358;
            }
        }

        if (null != owner_Connection_486)
        {
            uScript_ReceiveSignal instance_owner_Connection_486 = owner_Connection_486.GetComponent<uScript_ReceiveSignal>();
            if (null != instance_owner_Connection_486)
            {
                instance_owner_Connection_486.OnReceiveSignal -= Instance_OnReceiveSignal_485;
            }
        }

        // Removes the float signal handler. The component itself stays on the object after
        // unsubscribing.
        if (null != owner_Connection_519)
        {
            uScript_ReceiveSignalFloat instance_owner_Connection_519 = owner_Connection_519.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != instance_owner_Connection_519)
            {
                instance_owner_Connection_519.OnReceiveSignal -= Instance_OnReceiveSignal_518;
            }
        }

        // The final removal, for the string signal. After this method no handler in this file
        // remains attached through the current references.
        if (null != owner_Connection_629)
        {
            uScript_ReceiveSignalString instance_owner_Connection_629 = owner_Connection_629.GetComponent<uScript_ReceiveSignalString>();
            if (null != instance_owner_Connection_629)
            {
                instance_owner_Connection_629.OnReceiveSignal -= Instance_OnReceiveSignal_626;
            }
        }
    }
}

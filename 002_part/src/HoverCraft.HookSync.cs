#pragma warning disable 109
using System;
using UnityEngine;
/// <summary>
///  updates the ship 
/// </summary>
public partial class HoverCraft : uScriptLogic
{

    
    /// <summary>
    /// Takes no arguments and returns nothing; all its input and output are class fields. While a
    /// field keeps its value and m_RegisteredForEvents is true, that field's comparison fails and
    /// nothing is touched, so a repeat call costs only the comparisons. Nothing in this method sets
    /// m_RegisteredForEvents, so while it stays false every block runs on every call.
    /// </summary>
    void SyncUnityHooks()
    {
    
    // Runs first, before any snapshot comparison below, so any field it assigns is already current
    // when those comparisons are made.
    SyncEventListeners();
    
        // Local Variables
        if (((UnityEngine.Object)local_CenterOfMassIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CenterOfMassIterator_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            // The casts to UnityEngine.Object make these tests use Unity's overloaded equality, so
            // a destroyed object compares equal to null and its components are not queried. On a
            // first run the snapshot is empty, this detach step is skipped and control goes
            // straight to storing and attaching.
            if (null != (UnityEngine.Object)local_CenterOfMassIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_CenterOfMassIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != (UnityEngine.Object)component)
                {
                    // Removal works with a newly built delegate because C# delegate removal
                    // matches by target and method. The handler added earlier is found and taken
                    // off, and removing one that was never added changes nothing.
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_292);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_292);
                }
            }
            // The snapshot is written before the new object is inspected. If the new value is
            // null, the next call therefore sees no change and does not try again for this field.
            local_CenterOfMassIterator_UnityEngine_GameObject_previous = local_CenterOfMassIterator_UnityEngine_GameObject;
            // Clearing the field leaves the iterator unhooked. The old object was detached above
            // and nothing is attached here, so Iterate and Finally no longer reach the _292
            // handlers.
            if (null != (UnityEngine.Object)local_CenterOfMassIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_CenterOfMassIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // If the assigned object lacks a uScript_ForLoopGameObject, one is added to it.
                // Any GameObject put in this field therefore becomes an event source without any
                // setup in the scene.
                if (null == (UnityEngine.Object)component)
                {
                    component = (uScript_ForLoopGameObject)local_CenterOfMassIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                // Guards the subscription in case neither GetComponent nor AddComponent yielded a
                // live component under Unity's null rules.
                if (null != (UnityEngine.Object)component)
                {
                    // Both loop events go to the handler pair suffixed 292. The other two iterator
                    // fields below use their own pairs (504 and 535), so the three loops never
                    // share handlers.
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_292);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_292);
                }
            }
        }
        // Fields with no component of interest only refresh their snapshot. Keeping it current
        // means the same change test still works if hooks are added to this block later.
        if (((UnityEngine.Object)local_Manager_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Manager_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        if (((UnityEngine.Object)TriggerObject_previous != (UnityEngine.Object)TriggerObject) || !m_RegisteredForEvents)
        {
            TriggerObject_previous = TriggerObject;
        }
        // Follows the same detach, store and attach order as the first iterator, with the 504
        // pair. The order matters when registration is off and the value has not changed. Then old
        // and new are the same object: its handlers are removed first and added back once, instead
        // of being added a second time.
        if (((UnityEngine.Object)local_VoxelSetupIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_VoxelSetupIterator_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            if (null != (UnityEngine.Object)local_VoxelSetupIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_VoxelSetupIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != (UnityEngine.Object)component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_504);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_504);
                }
            }
            local_VoxelSetupIterator_UnityEngine_GameObject_previous = local_VoxelSetupIterator_UnityEngine_GameObject;
            if (null != (UnityEngine.Object)local_VoxelSetupIterator_UnityEngine_GameObject)
            {
                // Looked up on the new object, not reused from the detach step, because after a
                // change the old and new objects hold different components.
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_VoxelSetupIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == (UnityEngine.Object)component)
                {
                    component = (uScript_ForLoopGameObject)local_VoxelSetupIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != (UnityEngine.Object)component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_504);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_504);
                }
            }
        }
        if (((UnityEngine.Object)local_VoxelToSetup_UnityEngine_GameObject_previous != (UnityEngine.Object)local_VoxelToSetup_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_VoxelToSetup_UnityEngine_GameObject_previous = local_VoxelToSetup_UnityEngine_GameObject;
        }
        // Third iterator field, wired the same way to the 535 handler pair.
        if (((UnityEngine.Object)local_PowerCoreIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_PowerCoreIterator_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            if (null != (UnityEngine.Object)local_PowerCoreIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_PowerCoreIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != (UnityEngine.Object)component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_535);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_535);
                }
            }
            local_PowerCoreIterator_UnityEngine_GameObject_previous = local_PowerCoreIterator_UnityEngine_GameObject;
            if (null != (UnityEngine.Object)local_PowerCoreIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_PowerCoreIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == (UnityEngine.Object)component)
                {
                    component = (uScript_ForLoopGameObject)local_PowerCoreIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != (UnityEngine.Object)component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_535);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_535);
                }
            }
        }
        // VoxelPowerCore, ChildObject and the VoxelToSetup field above are only tracked here and
        // get no component hooks.
        if (((UnityEngine.Object)local_VoxelPowerCore_UnityEngine_GameObject_previous != (UnityEngine.Object)local_VoxelPowerCore_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_VoxelPowerCore_UnityEngine_GameObject_previous = local_VoxelPowerCore_UnityEngine_GameObject;
        }
        if (((UnityEngine.Object)local_ChildObject_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ChildObject_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_ChildObject_UnityEngine_GameObject_previous = local_ChildObject_UnityEngine_GameObject;
        }
        
        
        // Event Listeners and Property Values
        if (((UnityEngine.Object)ModelObject_previous != (UnityEngine.Object)ModelObject) || !m_RegisteredForEvents)
        {
            ModelObject_previous = ModelObject;
        }
        // Unlike the iterators, this field hooks a uScript_CustomEventBool component, and only its
        // OnCustomEventBool event, bound to the _335 handler.
        if (((UnityEngine.Object)GameplayEventRoot_previous != (UnityEngine.Object)GameplayEventRoot) || !m_RegisteredForEvents)
        {
            if (null != (UnityEngine.Object)GameplayEventRoot_previous)
            {
                uScript_CustomEventBool component = (uScript_CustomEventBool)GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                if (null != (UnityEngine.Object)component)
                {
                    component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_335);
                }
            }
            // Stored between detach and attach, as in the iterator blocks, so a later change to
            // GameplayEventRoot is detected against this value.
            GameplayEventRoot_previous = GameplayEventRoot;
            if (null != (UnityEngine.Object)GameplayEventRoot)
            {
                uScript_CustomEventBool component = (uScript_CustomEventBool)GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                // A GameplayEventRoot without the custom bool event component gets one added
                // before subscribing.
                if (null == (UnityEngine.Object)component)
                {
                    component = (uScript_CustomEventBool)GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                }
                if (null != (UnityEngine.Object)component)
                {
                    component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_335);
                }
            }
        }
        if (((UnityEngine.Object)ConstantForceObj_previous != (UnityEngine.Object)ConstantForceObj) || !m_RegisteredForEvents)
        {
            ConstantForceObj_previous = ConstantForceObj;
        }
        if (((UnityEngine.Object)local_SignalObject_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObject_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        if (((UnityEngine.Object)Lights_previous != (UnityEngine.Object)Lights) || !m_RegisteredForEvents)
        {
            Lights_previous = Lights;
        }
        if (((UnityEngine.Object)DailyLabelParent_previous != (UnityEngine.Object)DailyLabelParent) || !m_RegisteredForEvents)
        {
            DailyLabelParent_previous = DailyLabelParent;
        }
        
        // Node Variable Connections
        if ((null == (UnityEngine.Object)owner_Connection_3) || !m_RegisteredForEvents)
        {
            //Fixed Update
            owner_Connection_3 = parentGameObject;
            // The owner_Connection blocks use a different test from the field blocks above. They
            // act when the field is null, including a destroyed object, or when registration is
            // off, and they take parentGameObject rather than any assigned value. If
            // parentGameObject is null, nothing is hooked and the field stays null, so the next
            // call enters the block again.
            if (null != (UnityEngine.Object)owner_Connection_3)
            {
                uScript_MonoBehaviourFixedUpdate instance = (uScript_MonoBehaviourFixedUpdate)owner_Connection_3.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if (null == (UnityEngine.Object)instance)
                {
                    // Adds the fixed-update component to the owning object if it is missing, so
                    // the _5 handler receives OnFixedUpdate from that object.
                    instance = (uScript_MonoBehaviourFixedUpdate)owner_Connection_3.AddComponent<uScript_MonoBehaviourFixedUpdate>();
                }
                if (null != (UnityEngine.Object)instance)
                {
                    instance.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_5);
                }
            }
        }
        if ((null == (UnityEngine.Object)owner_Connection_13) || !m_RegisteredForEvents)
        {
            owner_Connection_13 = parentGameObject;
            if (null != (UnityEngine.Object)owner_Connection_13)
            {
                // Quaternion signal receiver on the owning object; its OnReceiveSignal goes to the
                // _6 handler.
                uScript_ReceiveSignalQuaternion instance = (uScript_ReceiveSignalQuaternion)owner_Connection_13.GetComponent<uScript_ReceiveSignalQuaternion>();
                if (null == (UnityEngine.Object)instance)
                {
                    instance = (uScript_ReceiveSignalQuaternion)owner_Connection_13.AddComponent<uScript_ReceiveSignalQuaternion>();
                }
                if (null != (UnityEngine.Object)instance)
                {
                    instance.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_6);
                }
            }
        }
        if ((null == (UnityEngine.Object)owner_Connection_20) || !m_RegisteredForEvents)
        {
            //Receive Signal
            owner_Connection_20 = parentGameObject;
            if (null != (UnityEngine.Object)owner_Connection_20)
            {
                // Bool signal receiver; its events go to the _18 handler.
                uScript_ReceiveSignalBool instance = (uScript_ReceiveSignalBool)owner_Connection_20.GetComponent<uScript_ReceiveSignalBool>();
                if (null == (UnityEngine.Object)instance)
                {
                    instance = (uScript_ReceiveSignalBool)owner_Connection_20.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != (UnityEngine.Object)instance)
                {
                    instance.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_18);
                }
            }
        }
        if ((null == (UnityEngine.Object)owner_Connection_50) || !m_RegisteredForEvents)
        {
            owner_Connection_50 = parentGameObject;
            if (null != (UnityEngine.Object)owner_Connection_50)
            {
                // GameObject signal receiver; its events go to the _49 handler.
                uScript_ReceiveSignalGameObject instance = (uScript_ReceiveSignalGameObject)owner_Connection_50.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == (UnityEngine.Object)instance)
                {
                    instance = (uScript_ReceiveSignalGameObject)owner_Connection_50.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != (UnityEngine.Object)instance)
                {
                    instance.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_49);
                }
            }
        }
        if ((null == (UnityEngine.Object)owner_Connection_62) || !m_RegisteredForEvents)
        {
            // This connection, and the others that only assign parentGameObject, attach no
            // component in this method. They just hold a reference to the owning object.
            owner_Connection_62 = parentGameObject;
        }
        if ((null == (UnityEngine.Object)owner_Connection_71) || !m_RegisteredForEvents)
        {
            owner_Connection_71 = parentGameObject;
        }
        if ((null == (UnityEngine.Object)owner_Connection_76) || !m_RegisteredForEvents)
        {
            owner_Connection_76 = parentGameObject;
        }
        if ((null == (UnityEngine.Object)owner_Connection_84) || !m_RegisteredForEvents)
        {
            owner_Connection_84 = parentGameObject;
        }
        if ((null == (UnityEngine.Object)owner_Connection_85) || !m_RegisteredForEvents)
        {
            owner_Connection_85 = parentGameObject;
        }
        if ((null == (UnityEngine.Object)owner_Connection_120) || !m_RegisteredForEvents)
        {
            owner_Connection_120 = parentGameObject;
        }
        if ((null == (UnityEngine.Object)owner_Connection_190) || !m_RegisteredForEvents)
        {
            //On Start
            owner_Connection_190 = parentGameObject;
            if (null != (UnityEngine.Object)owner_Connection_190)
            {
                // uScript_Global supplies both uScriptStart and uScriptLateStart, and both are
                // bound to the _189 handler pair on the same component.
                uScript_Global instance = (uScript_Global)owner_Connection_190.GetComponent<uScript_Global>();
                if (null == (UnityEngine.Object)instance)
                {
                    instance = (uScript_Global)owner_Connection_190.AddComponent<uScript_Global>();
                }
                if (null != (UnityEngine.Object)instance)
                {
                    instance.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_189);
                    instance.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_189);
                }
            }
        }
        if ((null == (UnityEngine.Object)owner_Connection_195) || !m_RegisteredForEvents)
        {
            owner_Connection_195 = parentGameObject;
        }
        if ((null == (UnityEngine.Object)owner_Connection_211) || !m_RegisteredForEvents)
        {
            owner_Connection_211 = parentGameObject;
        }
        if ((null == (UnityEngine.Object)owner_Connection_249) || !m_RegisteredForEvents)
        {
            owner_Connection_249 = parentGameObject;
        }
        if ((null == (UnityEngine.Object)owner_Connection_303) || !m_RegisteredForEvents)
        {
            owner_Connection_303 = parentGameObject;
        }
        if ((null == (UnityEngine.Object)owner_Connection_321) || !m_RegisteredForEvents)
        {
            owner_Connection_321 = parentGameObject;
        }
        if ((null == (UnityEngine.Object)owner_Connection_324) || !m_RegisteredForEvents)
        {
            owner_Connection_324 = parentGameObject;
        }
        if ((null == (UnityEngine.Object)owner_Connection_328) || !m_RegisteredForEvents)
        {
            owner_Connection_328 = parentGameObject;
        }
        if ((null == (UnityEngine.Object)owner_Connection_340) || !m_RegisteredForEvents)
        {
            owner_Connection_340 = parentGameObject;
            if (null != (UnityEngine.Object)owner_Connection_340)
            {
                // Untyped signal receiver for the _339 handler.
                uScript_ReceiveSignal instance = (uScript_ReceiveSignal)owner_Connection_340.GetComponent<uScript_ReceiveSignal>();
                if (null == (UnityEngine.Object)instance)
                {
                    instance = (uScript_ReceiveSignal)owner_Connection_340.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != (UnityEngine.Object)instance)
                {
                    instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_339);
                }
            }
        }
        if ((null == (UnityEngine.Object)owner_Connection_351) || !m_RegisteredForEvents)
        {
            owner_Connection_351 = parentGameObject;
        }
        if ((null == (UnityEngine.Object)owner_Connection_357) || !m_RegisteredForEvents)
        {
            owner_Connection_357 = parentGameObject;
        }
        if ((null == (UnityEngine.Object)owner_Connection_360) || !m_RegisteredForEvents)
        {
            owner_Connection_360 = parentGameObject;
            if (null != (UnityEngine.Object)owner_Connection_360)
            {
                // Vector3 signal receiver; its events go to the _358 handler.
                uScript_ReceiveSignalVector3 instance = (uScript_ReceiveSignalVector3)owner_Connection_360.GetComponent<uScript_ReceiveSignalVector3>();
                if (null == (UnityEngine.Object)instance)
                {
                    instance = (uScript_ReceiveSignalVector3)owner_Connection_360.AddComponent<uScript_ReceiveSignalVector3>();
                }
                if (null != (UnityEngine.Object)instance)
                {
                    instance.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_358);
                }
            }
        }
        if ((null == (UnityEngine.Object)owner_Connection_371) || !m_RegisteredForEvents)
        {
            owner_Connection_371 = parentGameObject;
        }
        if ((null == (UnityEngine.Object)owner_Connection_383) || !m_RegisteredForEvents)
        {
            owner_Connection_383 = parentGameObject;
        }
        if ((null == (UnityEngine.Object)owner_Connection_388) || !m_RegisteredForEvents)
        {
            owner_Connection_388 = parentGameObject;
        }
        if ((null == (UnityEngine.Object)owner_Connection_391) || !m_RegisteredForEvents)
        {
            owner_Connection_391 = parentGameObject;
        }
        if ((null == (UnityEngine.Object)owner_Connection_392) || !m_RegisteredForEvents)
        {
            owner_Connection_392 = parentGameObject;
        }
        if ((null == (UnityEngine.Object)owner_Connection_486) || !m_RegisteredForEvents)
        {
            owner_Connection_486 = parentGameObject;
            if (null != (UnityEngine.Object)owner_Connection_486)
            {
                // GetComponent returns the first matching component, and the _340 block above
                // already found or added a uScript_ReceiveSignal on this same parentGameObject.
                // This block therefore reuses that component, and the _339 and _485 handlers hang
                // off one OnReceiveSignal event.
                uScript_ReceiveSignal instance = (uScript_ReceiveSignal)owner_Connection_486.GetComponent<uScript_ReceiveSignal>();
                if (null == (UnityEngine.Object)instance)
                {
                    instance = (uScript_ReceiveSignal)owner_Connection_486.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != (UnityEngine.Object)instance)
                {
                    instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_485);
                }
            }
        }
        if ((null == (UnityEngine.Object)owner_Connection_488) || !m_RegisteredForEvents)
        {
            owner_Connection_488 = parentGameObject;
        }
        if ((null == (UnityEngine.Object)owner_Connection_491) || !m_RegisteredForEvents)
        {
            owner_Connection_491 = parentGameObject;
        }
        if ((null == (UnityEngine.Object)owner_Connection_492) || !m_RegisteredForEvents)
        {
            owner_Connection_492 = parentGameObject;
        }
        if ((null == (UnityEngine.Object)owner_Connection_494) || !m_RegisteredForEvents)
        {
            owner_Connection_494 = parentGameObject;
        }
        if ((null == (UnityEngine.Object)owner_Connection_513) || !m_RegisteredForEvents)
        {
            owner_Connection_513 = parentGameObject;
        }
        if ((null == (UnityEngine.Object)owner_Connection_519) || !m_RegisteredForEvents)
        {
            owner_Connection_519 = parentGameObject;
            if (null != (UnityEngine.Object)owner_Connection_519)
            {
                // Float signal receiver; its events go to the _518 handler.
                uScript_ReceiveSignalFloat instance = (uScript_ReceiveSignalFloat)owner_Connection_519.GetComponent<uScript_ReceiveSignalFloat>();
                if (null == (UnityEngine.Object)instance)
                {
                    instance = (uScript_ReceiveSignalFloat)owner_Connection_519.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if (null != (UnityEngine.Object)instance)
                {
                    instance.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_518);
                }
            }
        }
        if ((null == (UnityEngine.Object)owner_Connection_629) || !m_RegisteredForEvents)
        {
            owner_Connection_629 = parentGameObject;
            if (null != (UnityEngine.Object)owner_Connection_629)
            {
                // String signal receiver for the _626 handler, and the last hook in the method.
                // After a pass with a non-null parentGameObject, each receiver type used here has
                // been found on it or added to it.
                uScript_ReceiveSignalString instance = (uScript_ReceiveSignalString)owner_Connection_629.GetComponent<uScript_ReceiveSignalString>();
                if (null == (UnityEngine.Object)instance)
                {
                    instance = (uScript_ReceiveSignalString)owner_Connection_629.AddComponent<uScript_ReceiveSignalString>();
                }
                if (null != (UnityEngine.Object)instance)
                {
                    instance.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_626);
                }
            }
        }
    }
}

/*
 * Keeps the delegate subscriptions of a VoxelManagement object in step with the GameObjects it
 * refers to. RegisterForUnityHooks compares each tracked GameObject field with its _previous
 * snapshot and refreshes the snapshot when the value differs or when m_RegisteredForEvents is
 * false. For the Remove, Allocate, Save and Recall iterator objects it also moves the Iterate and
 * Finally handlers from the old object's loop component to the new one. While the flag is false it
 * then attaches one handler per owner_Connection object, adding any missing event component.
 * UnregisterEventListeners detaches the same handlers from the current objects without adding
 * components, so a handler named in one method must be named identically in the other.
 */
using UnityEngine;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Xml.XPath;
using Parse;

public partial class VoxelManagement : uScriptLogic
{
    /// <summary>
    /// Can run repeatedly. Each iterator block compares the field against its snapshot, so when the
    /// flag is already true an unchanged object is skipped. The method reads m_RegisteredForEvents
    /// but never assigns it, so whether the owner_Connection subscriptions run depends on the
    /// flag's value on entry.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // Runs before any comparison below, so it sees the snapshots exactly as the previous call
        // left them.
        SyncEventListeners();

        // Begin custom event listener target validation code
        // Refresh the event trackers if the event sender is different than what is reflected in the associated visual script
        if (
            m_RegisteredForEvents == false || 
            ( this.ColorDisplayObject != this.ColorDisplayObject_previous )
        )
        {
            // For this field only the snapshot is refreshed and no listener is attached, so a
            // change here only makes the next call see the value as unchanged. The comparison uses
            // Unity's overloaded GameObject equality, so a destroyed object counts as equal to
            // null.
            ColorDisplayObject_previous = ColorDisplayObject;
        }
        // Refresh the event trackers if the event sender is different than what is reflected in the associated visual script
        if (
            m_RegisteredForEvents == false || 
            ( this.local_SignalObject_UnityEngine_GameObject != this.local_SignalObject_UnityEngine_GameObject_previous )
        )
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        // Refresh the event trackers if the event sender is different than what is reflected in the associated visual script
        if (
            m_RegisteredForEvents == false || 
            ( this.ModellingGridOrigin != this.ModellingGridOrigin_previous )
        )
        {
            ModellingGridOrigin_previous = ModellingGridOrigin;
        }
        // Refresh the event trackers if the event sender is different than what is reflected in the associated visual script
        if (
            m_RegisteredForEvents == false || 
            ( this.local_Instance_UnityEngine_GameObject != this.local_Instance_UnityEngine_GameObject_previous )
        )
        {
            // When m_RegisteredForEvents is false the snapshot is overwritten even if both values
            // already match. On a fresh registration this resets every snapshot to the current
            // field value.
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        // Refresh the event trackers if the event sender is different than what is reflected in the associated visual script
        if (
            m_RegisteredForEvents == false || 
            ( this.VoxelPrefab != this.VoxelPrefab_previous )
        )
        {
            VoxelPrefab_previous = VoxelPrefab;
        }
        // Refresh the event trackers if the event sender is different than what is reflected in the associated visual script
        if (
            m_RegisteredForEvents == false || 
            ( this.local_Parent_UnityEngine_GameObject != this.local_Parent_UnityEngine_GameObject_previous )
        )
        {
            local_Parent_UnityEngine_GameObject_previous = local_Parent_UnityEngine_GameObject;
        }
        // Refresh the event trackers if the event sender is different than what is reflected in the associated visual script
        if (
            m_RegisteredForEvents == false || 
            ( this.local_Manager_UnityEngine_GameObject != this.local_Manager_UnityEngine_GameObject_previous )
        )
        {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        // Refresh the event trackers if the event sender is different than what is reflected in the associated visual script
        if (
            m_RegisteredForEvents == false || 
            ( this.local_RemoveIterator_UnityEngine_GameObject != this.local_RemoveIterator_UnityEngine_GameObject_previous )
        )
        {
            // If there was a previous event invoker, unregister these events before migrating to the new event invoker
            if ( null != this.local_RemoveIterator_UnityEngine_GameObject_previous )
            {
                // The loop component is looked up on the snapshot, not the current field, because
                // the snapshot is the object the handlers were last attached to. By this point the
                // field may already point at a new object.
                uScript_ForLoopGameObject eventInvoker = this.local_RemoveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                // If the old object no longer has this component, there is nothing to detach and
                // the step is skipped.
                if (null != eventInvoker)
                {
                    // Removing with a newly built delegate works because C# delegate equality
                    // compares target and method, so it matches the delegate added earlier.
                    // Removing a handler that is not attached leaves the event unchanged.
                    eventInvoker.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_180 );
                    eventInvoker.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_180 );
                }
            }
            
            // Register events
            local_RemoveIterator_UnityEngine_GameObject_previous = local_RemoveIterator_UnityEngine_GameObject;
            // The snapshot is moved only after the old handlers are gone; moving it earlier would
            // lose the reference needed to detach them. Trace: first call, previous null, field X,
            // so removal is skipped, X is stored and the handlers attach to X. Later the field
            // becomes Y, so the handlers leave X and attach to Y. If the field becomes null, they
            // leave X and nothing is attached.
            if ( null != this.local_RemoveIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject eventInvoker = this.local_RemoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // AddComponent runs only when the object has no uScript_ForLoopGameObject yet, so
                // an existing loop component is reused and at most one is added here.
                if ( null == eventInvoker )
                    eventInvoker = this.local_RemoveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                // Subscribes only if a component was actually obtained, either found or added.
                if ( null != eventInvoker )
                {
                    // Iterate and Finally are attached and detached as a pair in every iterator
                    // block. If only one were moved, the old object would keep invoking the other
                    // handler.
                    eventInvoker.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_180 );
                    eventInvoker.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_180 );
                }
            }
        }
        // Refresh the event trackers if the event sender is different than what is reflected in the associated visual script
        if (
            m_RegisteredForEvents == false || 
            ( this.local_AllocateIterator_UnityEngine_GameObject != this.local_AllocateIterator_UnityEngine_GameObject_previous )
        )
        {
            // If there was a previous event invoker, unregister these events before migrating to the new event invoker
            if ( null != this.local_AllocateIterator_UnityEngine_GameObject_previous )
            {
                // The Allocate iterator uses uScript_ForLoop, not the GameObject variant used by
                // the Remove, Save and Recall iterators. The type here must match the one used
                // when subscribing and in UnregisterEventListeners, or the old handlers are not
                // found.
                uScript_ForLoop eventInvoker = this.local_AllocateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != eventInvoker)
                {
                    // When the flag is false and the field still equals its snapshot, a handler
                    // attached earlier is detached here first. The re-add below then leaves it
                    // attached once rather than twice.
                    eventInvoker.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_155 );
                    eventInvoker.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_155 );
                }
            }
            
            // Register events
            local_AllocateIterator_UnityEngine_GameObject_previous = local_AllocateIterator_UnityEngine_GameObject;
            // A null field leaves the Allocate handlers detached until a later call finds a
            // GameObject here.
            if ( null != this.local_AllocateIterator_UnityEngine_GameObject )
            {
                uScript_ForLoop eventInvoker = this.local_AllocateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if ( null == eventInvoker )
                    eventInvoker = this.local_AllocateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                if ( null != eventInvoker )
                {
                    // Instance_Iterate_155 and Instance_Finally_155 must be the same methods named
                    // in the removal above and in UnregisterEventListeners. A different method
                    // there would leave this subscription in place.
                    eventInvoker.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_155 );
                    eventInvoker.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_155 );
                }
            }
        }
        // Refresh the event trackers if the event sender is different than what is reflected in the associated visual script
        if (
            m_RegisteredForEvents == false || 
            ( this.local_SaveIterator_UnityEngine_GameObject != this.local_SaveIterator_UnityEngine_GameObject_previous )
        )
        {
            // If there was a previous event invoker, unregister these events before migrating to the new event invoker
            if ( null != this.local_SaveIterator_UnityEngine_GameObject_previous )
            {
                // The Save iterator follows the same detach-then-attach sequence as the Remove
                // iterator. It uses its own handler pair, so its loop events reach the 204
                // handlers rather than the Remove ones.
                uScript_ForLoopGameObject eventInvoker = this.local_SaveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != eventInvoker)
                {
                    eventInvoker.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_204 );
                    eventInvoker.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_204 );
                }
            }
            
            // Register events
            local_SaveIterator_UnityEngine_GameObject_previous = local_SaveIterator_UnityEngine_GameObject;
            if ( null != this.local_SaveIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject eventInvoker = this.local_SaveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == eventInvoker )
                    eventInvoker = this.local_SaveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                if ( null != eventInvoker )
                {
                    // If the Save and Remove fields hold the same GameObject, both handler pairs
                    // land on one component, because GetComponent returns the existing component
                    // instead of another being added.
                    eventInvoker.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_204 );
                    eventInvoker.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_204 );
                }
            }
        }
        // Refresh the event trackers if the event sender is different than what is reflected in the associated visual script
        if (
            m_RegisteredForEvents == false || 
            ( this.ModellingGrid != this.ModellingGrid_previous )
        )
        {
            // Snapshot only. ModellingGrid gets no subscription in this method, so a change to it
            // affects nothing below.
            ModellingGrid_previous = ModellingGrid;
        }
        // Refresh the event trackers if the event sender is different than what is reflected in the associated visual script
        if (
            m_RegisteredForEvents == false || 
            ( this.local_348_UnityEngine_GameObject != this.local_348_UnityEngine_GameObject_previous )
        )
        {
            local_348_UnityEngine_GameObject_previous = local_348_UnityEngine_GameObject;
        }
        // Refresh the event trackers if the event sender is different than what is reflected in the associated visual script
        if (
            m_RegisteredForEvents == false || 
            ( this.local_Voxel_UnityEngine_GameObject != this.local_Voxel_UnityEngine_GameObject_previous )
        )
        {
            local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
        }
        // Refresh the event trackers if the event sender is different than what is reflected in the associated visual script
        if (
            m_RegisteredForEvents == false || 
            ( this.VoxelWorldOwner != this.VoxelWorldOwner_previous )
        )
        {
            VoxelWorldOwner_previous = VoxelWorldOwner;
        }
        // Refresh the event trackers if the event sender is different than what is reflected in the associated visual script
        if (
            m_RegisteredForEvents == false || 
            ( this.local_RecallIterator_UnityEngine_GameObject != this.local_RecallIterator_UnityEngine_GameObject_previous )
        )
        {
            // If there was a previous event invoker, unregister these events before migrating to the new event invoker
            if ( null != this.local_RecallIterator_UnityEngine_GameObject_previous )
            {
                // Each of the four iterator blocks touches only its own field, snapshot and
                // handler pair, so their order relative to one another does not change the result.
                uScript_ForLoopGameObject eventInvoker = this.local_RecallIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != eventInvoker)
                {
                    eventInvoker.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_199 );
                    eventInvoker.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_199 );
                }
            }
            
            // Register events
            local_RecallIterator_UnityEngine_GameObject_previous = local_RecallIterator_UnityEngine_GameObject;
            if ( null != this.local_RecallIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject eventInvoker = this.local_RecallIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == eventInvoker )
                    eventInvoker = this.local_RecallIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                if ( null != eventInvoker )
                {
                    eventInvoker.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_199 );
                    eventInvoker.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_199 );
                }
            }
        }
        // Refresh the event trackers if the event sender is different than what is reflected in the associated visual script
        if (
            m_RegisteredForEvents == false || 
            ( this.local_TargetObject_UnityEngine_GameObject != this.local_TargetObject_UnityEngine_GameObject_previous )
        )
        {
            // Like ColorDisplayObject, this field and the ones after it in this section are
            // snapshot-only.
            local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
        }
        // Refresh the event trackers if the event sender is different than what is reflected in the associated visual script
        if (
            m_RegisteredForEvents == false || 
            ( this.local_EventSender_UnityEngine_GameObject != this.local_EventSender_UnityEngine_GameObject_previous )
        )
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        // Refresh the event trackers if the event sender is different than what is reflected in the associated visual script
        if (
            m_RegisteredForEvents == false || 
            ( this.local_Loader_UnityEngine_GameObject != this.local_Loader_UnityEngine_GameObject_previous )
        )
        {
            // Last snapshot refresh. After this point every tracked field equals its _previous
            // value.
            local_Loader_UnityEngine_GameObject_previous = local_Loader_UnityEngine_GameObject;
        }
        // End custom event listener target validation code
        // Register Global Event Connections
        if ( false == m_RegisteredForEvents && null != owner_Connection_12 )
        {
            // Global connections are registered only while the flag is false and the owner object
            // exists. There is no change check like the iterator blocks have, so reassigning
            // owner_Connection_12 while the flag is true does not move these handlers.
            uScript_Global eventSender = owner_Connection_12.GetComponent<uScript_Global>();
            // A uScript_Global component is added to the owner if absent, so registration itself
            // creates the event source it listens to.
            if ( null == eventSender )
                eventSender = owner_Connection_12.AddComponent<uScript_Global>();
            if ( null != eventSender )
            {
                // Both start events come from one component, and UnregisterEventListeners removes
                // these same two handlers.
                eventSender.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_11 );
                eventSender.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_11 );
            }
        }
        // Register Event Connections
        if ( false == m_RegisteredForEvents && null != owner_Connection_35 )
        {
            // Each owner_Connection block has the same shape: fetch or add the named component
            // type on the owner, then attach one handler. The type looked up here must match the
            // one in UnregisterEventListeners, or removal finds nothing and the handler stays
            // attached.
            uScript_ReceiveSignalVector3 eventSender = owner_Connection_35.GetComponent<uScript_ReceiveSignalVector3>();
            if ( null == eventSender )
                eventSender = owner_Connection_35.AddComponent<uScript_ReceiveSignalVector3>();
            if ( null != eventSender )
            {
                // One handler per owner connection, so each connection feeds exactly one method of
                // this class.
                eventSender.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler( Instance_OnReceiveSignal_38 );
            }
        }
        // Register Event Connections
        if ( false == m_RegisteredForEvents && null != owner_Connection_43 )
        {
            uScript_ReceiveSignalColor eventSender = owner_Connection_43.GetComponent<uScript_ReceiveSignalColor>();
            if ( null == eventSender )
                eventSender = owner_Connection_43.AddComponent<uScript_ReceiveSignalColor>();
            if ( null != eventSender )
            {
                eventSender.OnReceiveSignal += new uScript_ReceiveSignalColor.uScriptEventHandler( Instance_OnReceiveSignal_54 );
            }
        }
        // Register Event Connections
        if ( false == m_RegisteredForEvents && null != owner_Connection_69 )
        {
            // Custom events are exposed as OnCustomEvent rather than OnReceiveSignal. The event
            // name differs per component type and must be matched in the removal.
            uScript_CustomEvent eventSender = owner_Connection_69.GetComponent<uScript_CustomEvent>();
            if ( null == eventSender )
                eventSender = owner_Connection_69.AddComponent<uScript_CustomEvent>();
            if ( null != eventSender )
            {
                eventSender.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_71 );
            }
        }
        // Register Event Connections
        if ( false == m_RegisteredForEvents && null != owner_Connection_96 )
        {
            uScript_ReceiveSignalGameObject eventSender = owner_Connection_96.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == eventSender )
                eventSender = owner_Connection_96.AddComponent<uScript_ReceiveSignalGameObject>();
            if ( null != eventSender )
            {
                eventSender.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_94 );
            }
        }
        // Register Event Connections
        if ( false == m_RegisteredForEvents && null != owner_Connection_129 )
        {
            // The bool custom event uses its own event name, OnCustomEventBool, on its own
            // component type.
            uScript_CustomEventBool eventSender = owner_Connection_129.GetComponent<uScript_CustomEventBool>();
            if ( null == eventSender )
                eventSender = owner_Connection_129.AddComponent<uScript_CustomEventBool>();
            if ( null != eventSender )
            {
                eventSender.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler( Instance_OnCustomEventBool_123 );
            }
        }
        // Register Event Connections
        if ( false == m_RegisteredForEvents && null != owner_Connection_279 )
        {
            // Connections 279, 448 and 504 all use uScript_ReceiveSignalBool with different
            // handlers. If two of these fields hold the same GameObject, both handlers attach to
            // the single component GetComponent returns, so one signal reaches both.
            uScript_ReceiveSignalBool eventSender = owner_Connection_279.GetComponent<uScript_ReceiveSignalBool>();
            if ( null == eventSender )
                eventSender = owner_Connection_279.AddComponent<uScript_ReceiveSignalBool>();
            if ( null != eventSender )
            {
                eventSender.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_277 );
            }
        }
        // Register Event Connections
        if ( false == m_RegisteredForEvents && null != owner_Connection_448 )
        {
            uScript_ReceiveSignalBool eventSender = owner_Connection_448.GetComponent<uScript_ReceiveSignalBool>();
            if ( null == eventSender )
                eventSender = owner_Connection_448.AddComponent<uScript_ReceiveSignalBool>();
            if ( null != eventSender )
            {
                eventSender.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_447 );
            }
        }
        // Register Event Connections
        if ( false == m_RegisteredForEvents && null != owner_Connection_480 )
        {
            uScript_ReceiveSignalFloat eventSender = owner_Connection_480.GetComponent<uScript_ReceiveSignalFloat>();
            if ( null == eventSender )
                eventSender = owner_Connection_480.AddComponent<uScript_ReceiveSignalFloat>();
            if ( null != eventSender )
            {
                eventSender.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_479 );
            }
        }
        // Register Event Connections
        if ( false == m_RegisteredForEvents && null != owner_Connection_504 )
        {
            uScript_ReceiveSignalBool eventSender = owner_Connection_504.GetComponent<uScript_ReceiveSignalBool>();
            if ( null == eventSender )
                eventSender = owner_Connection_504.AddComponent<uScript_ReceiveSignalBool>();
            if ( null != eventSender )
            {
                eventSender.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_500 );
            }
        }
        // Register Event Connections
        if ( false == m_RegisteredForEvents && null != owner_Connection_513 )
        {
            // Components of different types are fetched independently, so one owner can carry
            // several of them side by side, each feeding its own handler.
            uScript_ReceiveSignal eventSender = owner_Connection_513.GetComponent<uScript_ReceiveSignal>();
            if ( null == eventSender )
                eventSender = owner_Connection_513.AddComponent<uScript_ReceiveSignal>();
            if ( null != eventSender )
            {
                eventSender.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_509 );
            }
        }
        // Register Event Connections
        if ( false == m_RegisteredForEvents && null != owner_Connection_597 )
        {
            // This second colour-signal connection is separate from owner_Connection_43. If both
            // hold the same GameObject, the two handlers share one component.
            uScript_ReceiveSignalColor eventSender = owner_Connection_597.GetComponent<uScript_ReceiveSignalColor>();
            if ( null == eventSender )
                eventSender = owner_Connection_597.AddComponent<uScript_ReceiveSignalColor>();
            if ( null != eventSender )
            {
                eventSender.OnReceiveSignal += new uScript_ReceiveSignalColor.uScriptEventHandler( Instance_OnReceiveSignal_588 );
            }
        }
        // Register Event Connections
        if ( false == m_RegisteredForEvents && null != owner_Connection_608 )
        {
            // Last registration. Provided the flag was false on entry, every non-null
            // owner_Connection now has its component and handler in place.
            uScript_CustomEventGameObject eventSender = owner_Connection_608.GetComponent<uScript_CustomEventGameObject>();
            if ( null == eventSender )
                eventSender = owner_Connection_608.AddComponent<uScript_CustomEventGameObject>();
            if ( null != eventSender )
            {
                eventSender.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_616 );
            }
        }
    }
    /// <summary>
    /// Has no body. RegisterForUnityHooks calls it first, so code placed here would run before any
    /// snapshot comparison or subscription.
    /// </summary>
    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Detaches every handler that RegisterForUnityHooks attaches, reading the current fields
    /// rather than the _previous snapshots, so it acts on whichever objects the fields hold at call
    /// time. It uses GetComponent only, so teardown never adds components. It leaves the snapshots
    /// and m_RegisteredForEvents unchanged.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // Unregister Event Connections
        if ( null != this.local_RemoveIterator_UnityEngine_GameObject )
        {
            // A null field or a missing component skips this pair and moves on to the next
            // connection.
            uScript_ForLoopGameObject eventSender = this.local_RemoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null != eventSender )
            {
                // Removing a handler that is not attached leaves the event unchanged, so a second
                // call has no further effect on these components. A handler attached twice would
                // need two removals.
                eventSender.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_180 );
                eventSender.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_180 );
            }
        }
        // Unregister Event Connections
        if ( null != this.local_AllocateIterator_UnityEngine_GameObject )
        {
            // uScript_ForLoop again, matching the component type used for the Allocate iterator
            // during registration.
            uScript_ForLoop eventSender = this.local_AllocateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if ( null != eventSender )
            {
                eventSender.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_155 );
                eventSender.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_155 );
            }
        }
        // Unregister Event Connections
        if ( null != this.local_SaveIterator_UnityEngine_GameObject )
        {
            uScript_ForLoopGameObject eventSender = this.local_SaveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null != eventSender )
            {
                eventSender.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_204 );
                eventSender.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_204 );
            }
        }
        // Unregister Event Connections
        if ( null != this.local_RecallIterator_UnityEngine_GameObject )
        {
            uScript_ForLoopGameObject eventSender = this.local_RecallIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null != eventSender )
            {
                eventSender.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_199 );
                eventSender.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_199 );
            }
        }
        // Unregister Global Event Connections
        if ( null != this.owner_Connection_12 )
        {
            // Owner connections are torn down with the same component types and handler names used
            // when they were attached.
            uScript_Global eventSender = owner_Connection_12.GetComponent<uScript_Global>();
            if ( null != eventSender )
            {
                // Both start handlers are removed together, mirroring the pair added during
                // registration.
                eventSender.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_11 );
                eventSender.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_11 );
            }
        }
        // Unregister Event Connections
        if ( null != this.owner_Connection_35 )
        {
            uScript_ReceiveSignalVector3 eventSender = owner_Connection_35.GetComponent<uScript_ReceiveSignalVector3>();
            if ( null != eventSender )
            {
                eventSender.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler( Instance_OnReceiveSignal_38 );
            }
        }
        // Unregister Event Connections
        if ( null != this.owner_Connection_43 )
        {
            uScript_ReceiveSignalColor eventSender = owner_Connection_43.GetComponent<uScript_ReceiveSignalColor>();
            if ( null != eventSender )
            {
                eventSender.OnReceiveSignal -= new uScript_ReceiveSignalColor.uScriptEventHandler( Instance_OnReceiveSignal_54 );
            }
        }
        // Unregister Event Connections
        if ( null != this.owner_Connection_69 )
        {
            uScript_CustomEvent eventSender = owner_Connection_69.GetComponent<uScript_CustomEvent>();
            if ( null != eventSender )
            {
                eventSender.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_71 );
            }
        }
        // Unregister Event Connections
        if ( null != this.owner_Connection_96 )
        {
            uScript_ReceiveSignalGameObject eventSender = owner_Connection_96.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null != eventSender )
            {
                eventSender.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_94 );
            }
        }
        // Unregister Event Connections
        if ( null != this.owner_Connection_129 )
        {
            uScript_CustomEventBool eventSender = owner_Connection_129.GetComponent<uScript_CustomEventBool>();
            if ( null != eventSender )
            {
                eventSender.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler( Instance_OnCustomEventBool_123 );
            }
        }
        // Unregister Event Connections
        if ( null != this.owner_Connection_279 )
        {
            // Each removal affects only its own handler, so other handlers on a shared
            // uScript_ReceiveSignalBool component stay attached.
            uScript_ReceiveSignalBool eventSender = owner_Connection_279.GetComponent<uScript_ReceiveSignalBool>();
            if ( null != eventSender )
            {
                eventSender.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_277 );
            }
        }
        // Unregister Event Connections
        if ( null != this.owner_Connection_448 )
        {
            uScript_ReceiveSignalBool eventSender = owner_Connection_448.GetComponent<uScript_ReceiveSignalBool>();
            if ( null != eventSender )
            {
                eventSender.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_447 );
            }
        }
        // Unregister Event Connections
        if ( null != this.owner_Connection_480 )
        {
            uScript_ReceiveSignalFloat eventSender = owner_Connection_480.GetComponent<uScript_ReceiveSignalFloat>();
            if ( null != eventSender )
            {
                eventSender.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_479 );
            }
        }
        // Unregister Event Connections
        if ( null != this.owner_Connection_504 )
        {
            uScript_ReceiveSignalBool eventSender = owner_Connection_504.GetComponent<uScript_ReceiveSignalBool>();
            if ( null != eventSender )
            {
                eventSender.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_500 );
            }
        }
        // Unregister Event Connections
        if ( null != this.owner_Connection_513 )
        {
            // Looks up uScript_ReceiveSignal, the type attached to this connection; a signal
            // component of another type on the same owner is left alone.
            uScript_ReceiveSignal eventSender = owner_Connection_513.GetComponent<uScript_ReceiveSignal>();
            if ( null != eventSender )
            {
                eventSender.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_509 );
            }
        }
        // Unregister Event Connections
        if ( null != this.owner_Connection_597 )
        {
            uScript_ReceiveSignalColor eventSender = owner_Connection_597.GetComponent<uScript_ReceiveSignalColor>();
            if ( null != eventSender )
            {
                eventSender.OnReceiveSignal -= new uScript_ReceiveSignalColor.uScriptEventHandler( Instance_OnReceiveSignal_588 );
            }
        }
        // Unregister Event Connections
        if ( null != this.owner_Connection_608 )
        {
            uScript_CustomEventGameObject eventSender = owner_Connection_608.GetComponent<uScript_CustomEventGameObject>();
            if ( null != eventSender )
            {
                // Final removal. For each handler that was attached once, none of this object's
                // handlers remains on any component reachable through the current fields.
                eventSender.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_616 );
            }
        }
    }
}

/*
 * Keeps the event subscriptions of TrackSegmentManager in line with the GameObjects it currently
 * references. For two iterator objects it compares each against a cached "_previous" copy,
 * detaches its handlers from the old object's loop component and attaches them to the new one,
 * adding the component when it is absent. The other GameObject references only have their cache
 * refreshed. The owner_Connection fields are pointed at parentGameObject, and the event components
 * found or added there get handlers for start, late start, signals and custom events.
 * SyncUnityHooks and RegisterForUnityHooks share the iterator logic and the m_RegisteredForEvents
 * flag, which this file reads but never sets, and UnregisterEventListeners removes the same
 * handlers from the current objects.
 */
using Parse;
using Facebook;
using UnityEngine;
using UnityEngine.UI;

public partial class TrackSegmentManager : uScriptLogic
{
   /// <summary>
   /// Re-evaluates every hook in one pass. While m_RegisteredForEvents is false, every branch runs
   /// whatever the cached values are. Once it is true, only references that changed since the last
   /// pass are touched. Unlike RegisterForUnityHooks, it also fills owner_Connection fields that
   /// are null, and it is the only place in this file where those fields get a value.
   /// </summary>
   void SyncUnityHooks()
    {
        // SyncEventListeners has an empty body as shown, so this call currently does nothing
        // before the hook checks below.
        SyncEventListeners();




      //register all events
      if (local_ShuffleIterator_UnityEngine_GameObject_previous != local_ShuffleIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Handlers must come off the object being replaced before the cache moves on. Otherwise
         // the old loop component keeps calling Instance_Iterate_63 and Instance_Finally_63 after
         // the reference has changed. The null comparison uses Unity's overloaded operator, so a
         // destroyed object counts as null and is skipped.
         if ( null != local_ShuffleIterator_UnityEngine_GameObject_previous )
         { 
            // Only GetComponent is used here, never AddComponent, because there is nothing to
            // detach from an object that never got the loop component.
            uScript_ForLoop component = (uScript_ForLoop)local_ShuffleIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
            if ( null != component )
            {
               // Removing with a freshly built delegate works because delegates compare equal by
               // target and method. Removing a handler that was never attached leaves the event
               // unchanged.
               component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_63);
               component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_63);
            }
         }
         // The cache is updated even when the new reference is null, so a later pass with the same
         // null value skips this block once the flag is set. Example: switching from object A to
         // object B detaches from A, stores B here, then attaches to B. Switching from A to null
         // only detaches from A.
         local_ShuffleIterator_UnityEngine_GameObject_previous = local_ShuffleIterator_UnityEngine_GameObject;
         if ( null != local_ShuffleIterator_UnityEngine_GameObject )
         { 
            uScript_ForLoop component = (uScript_ForLoop)local_ShuffleIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
            // The loop component is created on demand, so any GameObject assigned here ends up
            // carrying a uScript_ForLoop.
            if(null == component)
            {
               component = (uScript_ForLoop)local_ShuffleIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
            }
            // Re-checked in case AddComponent returns null. In that case no handler is attached,
            // yet the cache above already names the object, so the next pass with the flag set
            // will not retry.
            if ( null != component )
            {
               // Iterate and Finally are attached together here and removed together above, which
               // keeps the pair in step.
               component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_63);
               component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_63);
            }
         }
      }
      // Same swap as the shuffle iterator, but with the uScript_ForLoopGameObject component and
      // the Instance_Iterate_28 and Instance_Finally_28 handlers.
      if (local_LayoutIterator_UnityEngine_GameObject_previous != local_LayoutIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if ( null != local_LayoutIterator_UnityEngine_GameObject_previous )
         { 
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_LayoutIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_28);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_28);
            }
         }
         // As above, the cache takes the new value before attaching, so a null new reference still
         // clears the old one from the cache.
         local_LayoutIterator_UnityEngine_GameObject_previous = local_LayoutIterator_UnityEngine_GameObject;
         if ( null != local_LayoutIterator_UnityEngine_GameObject )
         { 
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_LayoutIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
            if(null == component)
            {
               // Added on demand, like the loop component for the shuffle iterator.
               component = (uScript_ForLoopGameObject)local_LayoutIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_28);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_28);
            }
         }
      }
      // These references have no event component attached in this file. Each branch only copies
      // the current value into its cache, and nothing is detached or attached.
      if (local_Swap_UnityEngine_GameObject_previous != local_Swap_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Swap_UnityEngine_GameObject_previous = local_Swap_UnityEngine_GameObject;
      }
      if (local_SurfaceParent_UnityEngine_GameObject_previous != local_SurfaceParent_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SurfaceParent_UnityEngine_GameObject_previous = local_SurfaceParent_UnityEngine_GameObject;
      }
      if (local_SegSpline_UnityEngine_GameObject_previous != local_SegSpline_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SegSpline_UnityEngine_GameObject_previous = local_SegSpline_UnityEngine_GameObject;
      }
      if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      if (local_EndNode_UnityEngine_GameObject_previous != local_EndNode_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_EndNode_UnityEngine_GameObject_previous = local_EndNode_UnityEngine_GameObject;
      }
      if (local_StartNode_UnityEngine_GameObject_previous != local_StartNode_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_StartNode_UnityEngine_GameObject_previous = local_StartNode_UnityEngine_GameObject;
      }
      if (local_Last_UnityEngine_GameObject_previous != local_Last_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Last_UnityEngine_GameObject_previous = local_Last_UnityEngine_GameObject;
      }
      if (local_Previous_UnityEngine_GameObject_previous != local_Previous_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
      }
      // Tracked with the same compare-and-copy pattern as the GameObject references, and no
      // handler here depends on it.
      if (SignalWithDistanceAccumulation_previous != SignalWithDistanceAccumulation || !m_RegisteredForEvents)
      {
         SignalWithDistanceAccumulation_previous = SignalWithDistanceAccumulation;
      }
      if (local_NewSurface_UnityEngine_GameObject_previous != local_NewSurface_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_NewSurface_UnityEngine_GameObject_previous = local_NewSurface_UnityEngine_GameObject;
      }
      if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      if (local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
      }
      // Owner connections differ from the iterators. The test is null-or-unregistered rather than
      // changed-from-previous, and the field is set to parentGameObject whenever the branch runs,
      // so no old object is ever detached here.
      if (null == owner_Connection_13 || !m_RegisteredForEvents)
      {
         owner_Connection_13 = parentGameObject;
         if ( null != owner_Connection_13 )
         { 
            // Start and late-start events come from a uScript_Global on the parent object, which
            // is added if missing.
            uScript_Global component = (uScript_Global)owner_Connection_13.GetComponent(typeof(uScript_Global));
            if(null == component)
            {
               component = (uScript_Global)owner_Connection_13.AddComponent(typeof(uScript_Global));
            }
            if ( null != component )
            {
               // No removal comes before these additions, so each pass through this branch adds
               // one more subscription of the same handler to the same event.
               component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
            }
         }
      }
      // Connections 22, 209 and 210 only receive parentGameObject. No component is looked up or
      // added for them in this file.
      if (null == owner_Connection_22 || !m_RegisteredForEvents)
      {
         owner_Connection_22 = parentGameObject;
      }
      if (null == owner_Connection_107 || !m_RegisteredForEvents)
      {
         owner_Connection_107 = parentGameObject;
         if ( null != owner_Connection_107 )
         { 
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_107.GetComponent(typeof(uScript_ReceiveSignalGameObject));
            if(null == component)
            {
               component = (uScript_ReceiveSignalGameObject)owner_Connection_107.AddComponent(typeof(uScript_ReceiveSignalGameObject));
            }
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_108);
            }
         }
      }
      if (null == owner_Connection_153 || !m_RegisteredForEvents)
      {
         owner_Connection_153 = parentGameObject;
         if ( null != owner_Connection_153 )
         { 
            // The connection field and its handler carry different numeric suffixes here (153 and
            // 113), so they cannot be paired by number.
            uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)owner_Connection_153.GetComponent(typeof(uScript_ReceiveSignalFloat));
            if(null == component)
            {
               component = (uScript_ReceiveSignalFloat)owner_Connection_153.AddComponent(typeof(uScript_ReceiveSignalFloat));
            }
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_113);
            }
         }
      }
      if (null == owner_Connection_176 || !m_RegisteredForEvents)
      {
         owner_Connection_176 = parentGameObject;
         if ( null != owner_Connection_176 )
         { 
            // The bool custom event is hooked with the same get-or-add-then-attach steps, on the
            // same parent object.
            uScript_CustomEventBool component = (uScript_CustomEventBool)owner_Connection_176.GetComponent(typeof(uScript_CustomEventBool));
            if(null == component)
            {
               component = (uScript_CustomEventBool)owner_Connection_176.AddComponent(typeof(uScript_CustomEventBool));
            }
            if ( null != component )
            {
               component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_174);
            }
         }
      }
      if (null == owner_Connection_209 || !m_RegisteredForEvents)
      {
         owner_Connection_209 = parentGameObject;
      }
      if (null == owner_Connection_210 || !m_RegisteredForEvents)
      {
         owner_Connection_210 = parentGameObject;
      }
      if (null == owner_Connection_249 || !m_RegisteredForEvents)
      {
         owner_Connection_249 = parentGameObject;
         if ( null != owner_Connection_249 )
         { 
            // Connections 249 and 266 both hold parentGameObject and both look up
            // uScript_CustomEvent. GetComponent returns the first such component, so both handlers
            // end up on one OnCustomEvent event.
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_249.GetComponent(typeof(uScript_CustomEvent));
            if(null == component)
            {
               component = (uScript_CustomEvent)owner_Connection_249.AddComponent(typeof(uScript_CustomEvent));
            }
            if ( null != component )
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_245);
            }
         }
      }
      if (null == owner_Connection_266 || !m_RegisteredForEvents)
      {
         owner_Connection_266 = parentGameObject;
         if ( null != owner_Connection_266 )
         { 
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_266.GetComponent(typeof(uScript_CustomEvent));
            if(null == component)
            {
               component = (uScript_CustomEvent)owner_Connection_266.AddComponent(typeof(uScript_CustomEvent));
            }
            if ( null != component )
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_263);
            }
         }
      }
      if (null == owner_Connection_293 || !m_RegisteredForEvents)
      {
         owner_Connection_293 = parentGameObject;
         if ( null != owner_Connection_293 )
         { 
            // The plain signal receiver follows the same pattern and is the last owner connection
            // hooked in this pass.
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_293.GetComponent(typeof(uScript_ReceiveSignal));
            if(null == component)
            {
               component = (uScript_ReceiveSignal)owner_Connection_293.AddComponent(typeof(uScript_ReceiveSignal));
            }
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_292);
            }
         }
      }
   }
   /// <summary>
   /// Registers handlers without filling the owner connections. Those blocks run only while
   /// m_RegisteredForEvents is false and the field is already non-null, so the owner_Connection
   /// fields must be set beforehand, for example by SyncUnityHooks, or their events are never
   /// hooked. The iterator and cached-reference handling is identical to SyncUnityHooks.
   /// </summary>
   void RegisterForUnityHooks()
   {
        SyncEventListeners();




      //register all events
      if (local_ShuffleIterator_UnityEngine_GameObject_previous != local_ShuffleIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Running SyncUnityHooks and then this method with the flag false does not double these
         // handlers. Example: the first call caches object A and attaches. Here the previous value
         // is A, so the handlers are detached from A and attached again, leaving one subscription.
         if ( null != local_ShuffleIterator_UnityEngine_GameObject_previous )
         { 
            uScript_ForLoop component = (uScript_ForLoop)local_ShuffleIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_63);
               component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_63);
            }
         }
         local_ShuffleIterator_UnityEngine_GameObject_previous = local_ShuffleIterator_UnityEngine_GameObject;
         if ( null != local_ShuffleIterator_UnityEngine_GameObject )
         { 
            uScript_ForLoop component = (uScript_ForLoop)local_ShuffleIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
            if(null == component)
            {
               component = (uScript_ForLoop)local_ShuffleIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_63);
               component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_63);
            }
         }
      }
      if (local_LayoutIterator_UnityEngine_GameObject_previous != local_LayoutIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if ( null != local_LayoutIterator_UnityEngine_GameObject_previous )
         { 
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_LayoutIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_28);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_28);
            }
         }
         local_LayoutIterator_UnityEngine_GameObject_previous = local_LayoutIterator_UnityEngine_GameObject;
         if ( null != local_LayoutIterator_UnityEngine_GameObject )
         { 
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_LayoutIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
            if(null == component)
            {
               component = (uScript_ForLoopGameObject)local_LayoutIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_28);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_28);
            }
         }
      }
      // Cache copy only, the same as in SyncUnityHooks.
      if (local_Swap_UnityEngine_GameObject_previous != local_Swap_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Swap_UnityEngine_GameObject_previous = local_Swap_UnityEngine_GameObject;
      }
      if (local_SurfaceParent_UnityEngine_GameObject_previous != local_SurfaceParent_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SurfaceParent_UnityEngine_GameObject_previous = local_SurfaceParent_UnityEngine_GameObject;
      }
      if (local_SegSpline_UnityEngine_GameObject_previous != local_SegSpline_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SegSpline_UnityEngine_GameObject_previous = local_SegSpline_UnityEngine_GameObject;
      }
      if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      if (local_EndNode_UnityEngine_GameObject_previous != local_EndNode_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_EndNode_UnityEngine_GameObject_previous = local_EndNode_UnityEngine_GameObject;
      }
      if (local_StartNode_UnityEngine_GameObject_previous != local_StartNode_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_StartNode_UnityEngine_GameObject_previous = local_StartNode_UnityEngine_GameObject;
      }
      if (local_Last_UnityEngine_GameObject_previous != local_Last_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Last_UnityEngine_GameObject_previous = local_Last_UnityEngine_GameObject;
      }
      if (local_Previous_UnityEngine_GameObject_previous != local_Previous_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
      }
      if (SignalWithDistanceAccumulation_previous != SignalWithDistanceAccumulation || !m_RegisteredForEvents)
      {
         SignalWithDistanceAccumulation_previous = SignalWithDistanceAccumulation;
      }
      if (local_NewSurface_UnityEngine_GameObject_previous != local_NewSurface_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_NewSurface_UnityEngine_GameObject_previous = local_NewSurface_UnityEngine_GameObject;
      }
      if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      if (local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
      }
      // Unlike the iterator branches, this check does not compare with a cached value. Once the
      // flag is set, replacing owner_Connection_13 has no effect here, and a null field is skipped
      // without being filled.
      if (!m_RegisteredForEvents && null != owner_Connection_13 )
      { 
         uScript_Global component = (uScript_Global)owner_Connection_13.GetComponent(typeof(uScript_Global));
         if(null == component)
         {
            component = (uScript_Global)owner_Connection_13.AddComponent(typeof(uScript_Global));
         }
         if ( null != component )
         {
            // If SyncUnityHooks already ran with the flag false, this adds a second subscription
            // alongside the one it made, since nothing is removed first.
            component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
            component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
         }
      }
      // Same get-or-add-then-attach steps for the remaining connections. Connections 22, 209 and
      // 210 have no branch here because no events are attached to them.
      if (!m_RegisteredForEvents && null != owner_Connection_107 )
      { 
         uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_107.GetComponent(typeof(uScript_ReceiveSignalGameObject));
         if(null == component)
         {
            component = (uScript_ReceiveSignalGameObject)owner_Connection_107.AddComponent(typeof(uScript_ReceiveSignalGameObject));
         }
         if ( null != component )
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_108);
         }
      }
      if (!m_RegisteredForEvents && null != owner_Connection_153 )
      { 
         uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)owner_Connection_153.GetComponent(typeof(uScript_ReceiveSignalFloat));
         if(null == component)
         {
            component = (uScript_ReceiveSignalFloat)owner_Connection_153.AddComponent(typeof(uScript_ReceiveSignalFloat));
         }
         if ( null != component )
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_113);
         }
      }
      if (!m_RegisteredForEvents && null != owner_Connection_176 )
      { 
         uScript_CustomEventBool component = (uScript_CustomEventBool)owner_Connection_176.GetComponent(typeof(uScript_CustomEventBool));
         if(null == component)
         {
            component = (uScript_CustomEventBool)owner_Connection_176.AddComponent(typeof(uScript_CustomEventBool));
         }
         if ( null != component )
         {
            component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_174);
         }
      }
      // If 249 and 266 hold the same GameObject, as SyncUnityHooks leaves them, the first
      // uScript_CustomEvent found serves both handlers.
      if (!m_RegisteredForEvents && null != owner_Connection_249 )
      { 
         uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_249.GetComponent(typeof(uScript_CustomEvent));
         if(null == component)
         {
            component = (uScript_CustomEvent)owner_Connection_249.AddComponent(typeof(uScript_CustomEvent));
         }
         if ( null != component )
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_245);
         }
      }
      if (!m_RegisteredForEvents && null != owner_Connection_266 )
      { 
         uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_266.GetComponent(typeof(uScript_CustomEvent));
         if(null == component)
         {
            component = (uScript_CustomEvent)owner_Connection_266.AddComponent(typeof(uScript_CustomEvent));
         }
         if ( null != component )
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_263);
         }
      }
      if (!m_RegisteredForEvents && null != owner_Connection_293 )
      { 
         uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_293.GetComponent(typeof(uScript_ReceiveSignal));
         if(null == component)
         {
            component = (uScript_ReceiveSignal)owner_Connection_293.AddComponent(typeof(uScript_ReceiveSignal));
         }
         if ( null != component )
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_292);
         }
      }
   }
   /// <summary>
   /// Has no statements, so the calls from both hook methods return at once.
   /// </summary>
   void SyncEventListeners()
   {
   }
   /// <summary>
   /// Detaches every handler the two hook methods attach, working from the current references
   /// rather than the _previous caches. It never adds components and leaves m_RegisteredForEvents
   /// and all caches untouched. A later SyncUnityHooks call with the flag still true therefore
   /// skips unchanged references and does not reattach them.
   /// </summary>
   void UnregisterEventListeners()
   {
      // Unity's null check treats a destroyed object as null, so the components of a destroyed
      // object are not visited here.
      if (null != local_ShuffleIterator_UnityEngine_GameObject )
      {
         uScript_ForLoop component = (uScript_ForLoop)local_ShuffleIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
         if ( null != component )
         {
            // Each -= removes one subscription only, so if the matching += ran twice, one copy of
            // the handler stays attached.
            component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_63);
            component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_63);
         }
      }
      // The layout iterator is handled the same way, removing the pair of handlers ending in 28
      // from its uScript_ForLoopGameObject.
      if (null != local_LayoutIterator_UnityEngine_GameObject )
      {
         uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_LayoutIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
         if ( null != component )
         {
            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_28);
            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_28);
         }
      }
      // Only GetComponent is used. If the component was never added, there is nothing to remove
      // and the block does nothing.
      if ( null != owner_Connection_13 )
      {
         uScript_Global component = (uScript_Global)owner_Connection_13.GetComponent(typeof(uScript_Global));
         if ( null != component )
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
         }
      }
      if ( null != owner_Connection_107 )
      {
         uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_107.GetComponent(typeof(uScript_ReceiveSignalGameObject));
         if ( null != component )
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_108);
         }
      }
      if ( null != owner_Connection_153 )
      {
         uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)owner_Connection_153.GetComponent(typeof(uScript_ReceiveSignalFloat));
         if ( null != component )
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_113);
         }
      }
      if ( null != owner_Connection_176 )
      {
         uScript_CustomEventBool component = (uScript_CustomEventBool)owner_Connection_176.GetComponent(typeof(uScript_CustomEventBool));
         if ( null != component )
         {
            component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_174);
         }
      }
      if ( null != owner_Connection_249 )
      {
         uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_249.GetComponent(typeof(uScript_CustomEvent));
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_245);
         }
      }
      // When 249 and 266 point at the same object, both lookups return the same component, and
      // each removes its own handler from it.
      if ( null != owner_Connection_266 )
      {
         uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_266.GetComponent(typeof(uScript_CustomEvent));
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_263);
         }
      }
      // The last owner connection is released from its uScript_ReceiveSignal in the same way,
      // which ends the teardown.
      if ( null != owner_Connection_293 )
      {
         uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_293.GetComponent(typeof(uScript_ReceiveSignal));
         if ( null != component )
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_292);
         }
      }
   }
}

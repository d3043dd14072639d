/*
 * Keeps this uScript logic object's "_previous" snapshot fields matched to their current values,
 * and connects its handlers to signal, custom-event and global-start components on the parent
 * GameObject. SyncUnityHooks points each owner_Connection field at parentGameObject and subscribes
 * in the same pass. RegisterForUnityHooks subscribes only through owner fields that are already
 * set, so it adds nothing until those fields have been filled. UnregisterEventListeners detaches
 * the same handlers from the same component types. All three methods read m_RegisteredForEvents,
 * but none of them changes it, so whatever sets it decides whether later calls subscribe again.
 */
using UnityEngine;

public partial class VoxelManagementIO : uScriptLogic
{
   /// <summary>
   /// Runs in two phases. First it refreshes the snapshot fields, then it handles each owner
   /// connection. Every connection block runs when its owner field is null or when
   /// m_RegisteredForEvents is false. Inside a block, the component is looked up on the owner,
   /// added if missing, and then given the handler. The connection numbers pair with handler
   /// suffixes, for example 1 with _0 and 246 with _244.
   /// </summary>
   private void SyncUnityHooks()
   {
       // SyncEventListeners has an empty body, so this call changes nothing before the snapshot
       // updates.
       SyncEventListeners();
   
      // After this block the field always equals PreviewCamera. If the two differ, the assignment
      // copies the current value. If they already match, the assignment leaves it unchanged. The
      // same holds for each of the following snapshot pairs.
      if (PreviewCamera_previous != PreviewCamera || !m_RegisteredForEvents)
      {
         PreviewCamera_previous = PreviewCamera;
      }
      
      if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      
      if (VoxelManager_previous != VoxelManager || !m_RegisteredForEvents)
      {
         VoxelManager_previous = VoxelManager;
      }
      
      if (PreviewEnable_previous != PreviewEnable || !m_RegisteredForEvents)
      {
         PreviewEnable_previous = PreviewEnable;
      }
      
      if (PreviewDisable_previous != PreviewDisable || !m_RegisteredForEvents)
      {
         PreviewDisable_previous = PreviewDisable;
      }
      
      if (NotifyOnSave_previous != NotifyOnSave || !m_RegisteredForEvents)
      {
         NotifyOnSave_previous = NotifyOnSave;
      }
      
      if (NotifyOnLoad_previous != NotifyOnLoad || !m_RegisteredForEvents)
      {
         NotifyOnLoad_previous = NotifyOnLoad;
      }
      
      if (RecallListener_previous != RecallListener || !m_RegisteredForEvents)
      {
         RecallListener_previous = RecallListener;
      }
      
      if (ModelParent_previous != ModelParent || !m_RegisteredForEvents)
      {
         ModelParent_previous = ModelParent;
      }
      
      if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      // The owner is reassigned when it is null, or on every call while m_RegisteredForEvents is
      // false. For example, with the flag false and owner_Connection_1 already set, the body runs
      // again and adds one more subscription.
      if (null == owner_Connection_1 || !m_RegisteredForEvents)
      {
         // All owner connections in this method take the same parentGameObject. A null parent
         // leaves the field null and skips the component work below.
         owner_Connection_1 = parentGameObject;
         if(null != owner_Connection_1)
         {
            {
               // GetComponent is called with a Type, so it returns Component. The cast gives
               // access to the typed OnReceiveSignal event.
               uScript_ReceiveSignal component = (uScript_ReceiveSignal) owner_Connection_1.GetComponent(typeof(uScript_ReceiveSignal));
               if(null == component)
               {
                  // A missing receiver is created on the parent, so a subscription target exists
                  // before the handler is attached. Later lookups here and in
                  // UnregisterEventListeners find this same component.
                  component = (uScript_ReceiveSignal) owner_Connection_1.AddComponent(typeof(uScript_ReceiveSignal));
               }
               if(null != component)
               {
                  // "+=" appends to a multicast delegate even when the same method is already on
                  // it. Each pass through this line therefore adds another call to
                  // Instance_OnReceiveSignal_0 per signal.
                  component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_0);
               }
            }   
         }
      }
      if (null == owner_Connection_8 || !m_RegisteredForEvents)
      {
         owner_Connection_8 = parentGameObject;
         if(null != owner_Connection_8)
         {
            {
               // Same lookup, add-if-missing and subscribe sequence as connection 1, here for
               // colour signals routed to Instance_OnReceiveSignal_5.
               uScript_ReceiveSignalColor component = (uScript_ReceiveSignalColor) owner_Connection_8.GetComponent(typeof(uScript_ReceiveSignalColor));
               if(null == component)
               {
                  component = (uScript_ReceiveSignalColor) owner_Connection_8.AddComponent(typeof(uScript_ReceiveSignalColor));
               }
               if(null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalColor.uScriptEventHandler(Instance_OnReceiveSignal_5);
               }
            }   
         }
      }
      if (null == owner_Connection_10 || !m_RegisteredForEvents)
      {
         owner_Connection_10 = parentGameObject;
         if(null != owner_Connection_10)
         {
            {
               // Vector3 signals are routed to Instance_OnReceiveSignal_6 through the same
               // find-or-add sequence.
               uScript_ReceiveSignalVector3 component = (uScript_ReceiveSignalVector3) owner_Connection_10.GetComponent(typeof(uScript_ReceiveSignalVector3));
               if(null == component)
               {
                  component = (uScript_ReceiveSignalVector3) owner_Connection_10.AddComponent(typeof(uScript_ReceiveSignalVector3));
               }
               if(null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_6);
               }
            }   
         }
      }
      if (null == owner_Connection_89 || !m_RegisteredForEvents)
      {
         owner_Connection_89 = parentGameObject;
         if(null != owner_Connection_89)
         {
            {
               // String signals are routed to Instance_OnReceiveSignal_87. The component is
               // attached to the parent object like the others.
               uScript_ReceiveSignalString component = (uScript_ReceiveSignalString) owner_Connection_89.GetComponent(typeof(uScript_ReceiveSignalString));
               if(null == component)
               {
                  component = (uScript_ReceiveSignalString) owner_Connection_89.AddComponent(typeof(uScript_ReceiveSignalString));
               }
               if(null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_87);
               }
            }   
         }
      }
      if (null == owner_Connection_127 || !m_RegisteredForEvents)
      {
         owner_Connection_127 = parentGameObject;
         if(null != owner_Connection_127)
         {
            {
               // This connection subscribes to OnCustomEventBool rather than OnReceiveSignal. The
               // handler is Instance_OnCustomEventBool_163.
               uScript_CustomEventBool component = (uScript_CustomEventBool) owner_Connection_127.GetComponent(typeof(uScript_CustomEventBool));
               if(null == component)
               {
                  component = (uScript_CustomEventBool) owner_Connection_127.AddComponent(typeof(uScript_CustomEventBool));
               }
               if(null != component)
               {
                  component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_163);
               }
            }   
         }
      }
      if (null == owner_Connection_142 || !m_RegisteredForEvents)
      {
         owner_Connection_142 = parentGameObject;
         if(null != owner_Connection_142)
         {
            {
               // GameObject signals are routed to Instance_OnReceiveSignal_141 by the same
               // pattern.
               uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject) owner_Connection_142.GetComponent(typeof(uScript_ReceiveSignalGameObject));
               if(null == component)
               {
                  component = (uScript_ReceiveSignalGameObject) owner_Connection_142.AddComponent(typeof(uScript_ReceiveSignalGameObject));
               }
               if(null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_141);
               }
            }   
         }
      }
      // Connection 158 only stores the parent object. No component is looked up or subscribed for
      // it in this file, and UnregisterEventListeners does not touch it.
      if (null == owner_Connection_158 || !m_RegisteredForEvents)
      {
         owner_Connection_158 = parentGameObject;
      }
      if (null == owner_Connection_212 || !m_RegisteredForEvents)
      {
         owner_Connection_212 = parentGameObject;
         if(null != owner_Connection_212)
         {
            {
               // Bool signals are routed to Instance_OnReceiveSignal_211 by the same pattern.
               uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool) owner_Connection_212.GetComponent(typeof(uScript_ReceiveSignalBool));
               if(null == component)
               {
                  component = (uScript_ReceiveSignalBool) owner_Connection_212.AddComponent(typeof(uScript_ReceiveSignalBool));
               }
               if(null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_211);
               }
            }   
         }
      }
      if (null == owner_Connection_246 || !m_RegisteredForEvents)
      {
         owner_Connection_246 = parentGameObject;
         if(null != owner_Connection_246)
         {
            {
               // The uScript_Global component on the parent carries two events. Both are wired to
               // handlers with the same suffix, _244.
               uScript_Global component = (uScript_Global) owner_Connection_246.GetComponent(typeof(uScript_Global));
               if(null == component)
               {
                  component = (uScript_Global) owner_Connection_246.AddComponent(typeof(uScript_Global));
               }
               if(null != component)
               {
                  // Start and late-start are subscribed together, so one pass adds both handlers.
                  // UnregisterEventListeners also removes them as a pair.
                  component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_244);
                  component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_244);
               }
            }   
         }
      }
      // Connections 300, 403 and 404 are assigned the parent but get no component or subscription
      // here, the same as connection 158.
      if (null == owner_Connection_300 || !m_RegisteredForEvents)
      {
         owner_Connection_300 = parentGameObject;
      }
      if (null == owner_Connection_403 || !m_RegisteredForEvents)
      {
         owner_Connection_403 = parentGameObject;
      }
      if (null == owner_Connection_404 || !m_RegisteredForEvents)
      {
         owner_Connection_404 = parentGameObject;
      }
   }
   
   /// <summary>
   /// Differs from SyncUnityHooks in its subscription condition. A block runs only when
   /// m_RegisteredForEvents is false and the owner field is non-null. The owner fields are never
   /// assigned here. For example, if owner_Connection_8 is still null, colour signals stay
   /// unsubscribed after this call.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
   
      // The snapshot updates repeat those in SyncUnityHooks. Each _previous field ends up equal to
      // its current value.
      if (PreviewCamera_previous != PreviewCamera || !m_RegisteredForEvents)
      {
         PreviewCamera_previous = PreviewCamera;
      }
      if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      if (VoxelManager_previous != VoxelManager || !m_RegisteredForEvents)
      {
         VoxelManager_previous = VoxelManager;
      }
      if (PreviewEnable_previous != PreviewEnable || !m_RegisteredForEvents)
      {
         PreviewEnable_previous = PreviewEnable;
      }
      if (PreviewDisable_previous != PreviewDisable || !m_RegisteredForEvents)
      {
         PreviewDisable_previous = PreviewDisable;
      }
      if (NotifyOnSave_previous != NotifyOnSave || !m_RegisteredForEvents)
      {
         NotifyOnSave_previous = NotifyOnSave;
      }
      if (NotifyOnLoad_previous != NotifyOnLoad || !m_RegisteredForEvents)
      {
         NotifyOnLoad_previous = NotifyOnLoad;
      }
      if (RecallListener_previous != RecallListener || !m_RegisteredForEvents)
      {
         RecallListener_previous = RecallListener;
      }
      if (ModelParent_previous != ModelParent || !m_RegisteredForEvents)
      {
         ModelParent_previous = ModelParent;
      }
      if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      // Both tests must pass. With the flag already true, nothing is subscribed, even if the
      // component was removed from the owner.
      if (!m_RegisteredForEvents && null != owner_Connection_1)
      {
         {
            // The component is found or created on whatever object owner_Connection_1 holds, which
            // may differ from parentGameObject if the field was set elsewhere.
            uScript_ReceiveSignal component = (uScript_ReceiveSignal) owner_Connection_1.GetComponent(typeof(uScript_ReceiveSignal));
            if(null == component)
            {
               component = (uScript_ReceiveSignal) owner_Connection_1.AddComponent(typeof(uScript_ReceiveSignal));
            }
            if(null != component)
            {
               // If SyncUnityHooks already subscribed during the same unregistered period, this
               // adds a second entry for the same handler.
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_0);
            }
         }   
      }
      if (!m_RegisteredForEvents && null != owner_Connection_8)
      {
         {
            uScript_ReceiveSignalColor component = (uScript_ReceiveSignalColor) owner_Connection_8.GetComponent(typeof(uScript_ReceiveSignalColor));
            if(null == component)
            {
               component = (uScript_ReceiveSignalColor) owner_Connection_8.AddComponent(typeof(uScript_ReceiveSignalColor));
            }
            if(null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalColor.uScriptEventHandler(Instance_OnReceiveSignal_5);
            }
         }   
      }
      if (!m_RegisteredForEvents && null != owner_Connection_10)
      {
         {
            uScript_ReceiveSignalVector3 component = (uScript_ReceiveSignalVector3) owner_Connection_10.GetComponent(typeof(uScript_ReceiveSignalVector3));
            if(null == component)
            {
               component = (uScript_ReceiveSignalVector3) owner_Connection_10.AddComponent(typeof(uScript_ReceiveSignalVector3));
            }
            if(null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_6);
            }
         }   
      }
      if (!m_RegisteredForEvents && null != owner_Connection_89)
      {
         {
            uScript_ReceiveSignalString component = (uScript_ReceiveSignalString) owner_Connection_89.GetComponent(typeof(uScript_ReceiveSignalString));
            if(null == component)
            {
               component = (uScript_ReceiveSignalString) owner_Connection_89.AddComponent(typeof(uScript_ReceiveSignalString));
            }
            if(null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_87);
            }
         }   
      }
      if (!m_RegisteredForEvents && null != owner_Connection_127)
      {
         {
            uScript_CustomEventBool component = (uScript_CustomEventBool) owner_Connection_127.GetComponent(typeof(uScript_CustomEventBool));
            if(null == component)
            {
               component = (uScript_CustomEventBool) owner_Connection_127.AddComponent(typeof(uScript_CustomEventBool));
            }
            if(null != component)
            {
               component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_163);
            }
         }   
      }
      if (!m_RegisteredForEvents && null != owner_Connection_142)
      {
         {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject) owner_Connection_142.GetComponent(typeof(uScript_ReceiveSignalGameObject));
            if(null == component)
            {
               component = (uScript_ReceiveSignalGameObject) owner_Connection_142.AddComponent(typeof(uScript_ReceiveSignalGameObject));
            }
            if(null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_141);
            }
         }   
      }
      if (!m_RegisteredForEvents && null != owner_Connection_212)
      {
         {
            uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool) owner_Connection_212.GetComponent(typeof(uScript_ReceiveSignalBool));
            if(null == component)
            {
               component = (uScript_ReceiveSignalBool) owner_Connection_212.AddComponent(typeof(uScript_ReceiveSignalBool));
            }
            if(null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_211);
            }
         }   
      }
      // The global start hooks are subscribed last. Only connections with a component subscription
      // appear in this method; 158, 300, 403 and 404 are absent.
      if (!m_RegisteredForEvents && null != owner_Connection_246)
      {
         {
            uScript_Global component = (uScript_Global) owner_Connection_246.GetComponent(typeof(uScript_Global));
            if(null == component)
            {
               component = (uScript_Global) owner_Connection_246.AddComponent(typeof(uScript_Global));
            }
            if(null != component)
            {
               component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_244);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_244);
            }
         }   
      }
   }

   /// <summary>
   /// Empty body. Both hook methods call it first, and it has no effect on their results.
   /// </summary>
   void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Detaches each handler added by the two hook methods. It checks the same eight owner
   /// connections that receive components and skips any whose owner is null.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != owner_Connection_1)
      {
         {
            // Only GetComponent is used here, never AddComponent. An owner without the component
            // is skipped, and no component is created just to unsubscribe.
            uScript_ReceiveSignal component = (uScript_ReceiveSignal) owner_Connection_1.GetComponent(typeof(uScript_ReceiveSignal));
            if(null != component)
            {
               // A new delegate over the same instance method compares equal to the one added,
               // because delegate equality is by target and method. Each "-=" removes one matching
               // entry, so a handler added twice still has one entry left after one call.
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_0);
            }
         }   
      }
      if (null != owner_Connection_8)
      {
         {
            // Removal mirrors the colour subscription and uses the same component type and
            // handler.
            uScript_ReceiveSignalColor component = (uScript_ReceiveSignalColor) owner_Connection_8.GetComponent(typeof(uScript_ReceiveSignalColor));
            if(null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalColor.uScriptEventHandler(Instance_OnReceiveSignal_5);
            }
         }   
      }
      if (null != owner_Connection_10)
      {
         {
            uScript_ReceiveSignalVector3 component = (uScript_ReceiveSignalVector3) owner_Connection_10.GetComponent(typeof(uScript_ReceiveSignalVector3));
            if(null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_6);
            }
         }   
      }
      if (null != owner_Connection_89)
      {
         {
            uScript_ReceiveSignalString component = (uScript_ReceiveSignalString) owner_Connection_89.GetComponent(typeof(uScript_ReceiveSignalString));
            if(null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_87);
            }
         }   
      }
      if (null != owner_Connection_127)
      {
         {
            // The custom bool event is detached through OnCustomEventBool, matching how it was
            // attached.
            uScript_CustomEventBool component = (uScript_CustomEventBool) owner_Connection_127.GetComponent(typeof(uScript_CustomEventBool));
            if(null != component)
            {
               component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_163);
            }
         }   
      }
      if (null != owner_Connection_142)
      {
         {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject) owner_Connection_142.GetComponent(typeof(uScript_ReceiveSignalGameObject));
            if(null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_141);
            }
         }   
      }
      if (null != owner_Connection_212)
      {
         {
            uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool) owner_Connection_212.GetComponent(typeof(uScript_ReceiveSignalBool));
            if(null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_211);
            }
         }   
      }
      // Both global handlers are removed from the same component in one block.
      if (null != owner_Connection_246)
      {
         {
            uScript_Global component = (uScript_Global) owner_Connection_246.GetComponent(typeof(uScript_Global));
            if(null != component)
            {
               // The start and late-start removals are independent. If only one was subscribed,
               // removing the other leaves the event unchanged rather than failing.
               component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_244);
               component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_244);
            }
         }   
      }
   }
}

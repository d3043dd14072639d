/*
 * Keeps this graph's event handlers attached to the GameObjects it watches. For each watched
 * object field, both methods compare it with its _previous copy. When the field has changed or
 * m_RegisteredForEvents is false, they remove the handler from the old object's relay component,
 * record the new object, then get or add the relay component on the new object and subscribe the
 * handler there. Fields with no handlers only have their _previous copy refreshed. The methods
 * differ in the owner_Connection fields: SyncUnityHooks assigns them from parentGameObject before
 * hooking them, while RegisterForUnityHooks hooks only those already assigned.
 */
using UnityEngine;

public partial class GameSummarySnapshots : uScriptLogic
{
   /// <summary>
   /// Brings each watched field's subscription in line with the object the field holds now. Each
   /// changed-field block removes from the previous object before adding to the current one, so
   /// calling this repeatedly moves the handler rather than piling it up. Neither this method nor
   /// RegisterForUnityHooks sets m_RegisteredForEvents, so while that flag is false every block
   /// below runs on each call.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Called first in both methods, ahead of every hook change below.
      SyncEventListeners();

      // The flag test makes the block run even when the field is unchanged. Example: with
      // m_RegisteredForEvents false and both GameSummary and GameSummary_previous holding object
      // A, the handler is removed from A and then added back to A. A ends up hooked once instead
      // of being skipped.
      if (GameSummary_previous != GameSummary || m_RegisteredForEvents == false)
      {
         // The old object has to be read here, before _previous is overwritten below. Otherwise
         // the handler would stay attached to it and keep firing after the field has moved on.
         if ( null != GameSummary_previous )
         {
            uScript_ReceiveSignal unityHook = (uScript_ReceiveSignal)GameSummary_previous.GetComponent<uScript_ReceiveSignal>();
            if ( null != unityHook )
            {
               // A new delegate built from the same instance method is equal to the one added
               // earlier, because delegate equality compares target and method. That is why this
               // line removes the earlier subscription.
               unityHook.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_20 );
            }
         }
         // Recorded between the removal and the addition, so the next call compares the field
         // against the object that is being hooked now.
         GameSummary_previous = GameSummary;
         // When the field has been set to null, the handler is taken off the old object and
         // nothing new is hooked. Example: GameSummary going from A to null leaves A unhooked and
         // _previous null, so later calls skip this block until the field changes again or the
         // flag is false.
         if ( null != GameSummary )
         {
            uScript_ReceiveSignal unityHook = (uScript_ReceiveSignal)GameSummary.GetComponent<uScript_ReceiveSignal>();
            // Gets the relay component or adds one, so an object that had none is given one the
            // first time it is watched. The added component stays on the object after the field
            // moves away; only the handler is removed.
            if ( null == unityHook )
            {
               unityHook = GameSummary.AddComponent<uScript_ReceiveSignal>();
            }
            // Guards the subscription in case no component could be obtained.
            if ( null != unityHook )
            {
               unityHook.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_20 );
            }
         }
      }
      // No handlers are attached for this object, so only its _previous copy is refreshed. Every
      // block below that contains only an assignment works the same way.
      if (local_PreviousSelected_UnityEngine_GameObject_previous != local_PreviousSelected_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_PreviousSelected_UnityEngine_GameObject_previous = local_PreviousSelected_UnityEngine_GameObject;
      }
      if (local_IdleScreen_UnityEngine_GameObject_previous != local_IdleScreen_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_IdleScreen_UnityEngine_GameObject_previous = local_IdleScreen_UnityEngine_GameObject;
      }
      if (SnapshotManager_previous != SnapshotManager || m_RegisteredForEvents == false)
      {
         SnapshotManager_previous = SnapshotManager;
      }
      if (ScreenCaptureFrame2_previous != ScreenCaptureFrame2 || m_RegisteredForEvents == false)
      {
         ScreenCaptureFrame2_previous = ScreenCaptureFrame2;
      }
      // Same remove, record, get-or-add, subscribe sequence as GameSummary, but with
      // Instance_OnReceiveSignal_84. ScreenCaptureTexture1 below uses Instance_OnReceiveSignal_85,
      // so each texture object signals through its own handler.
      if (ScreenCaptureTexture2_previous != ScreenCaptureTexture2 || m_RegisteredForEvents == false)
      {
         // Example: ScreenCaptureTexture2 moves from object T to object U. _84 is removed from T's
         // relay, _previous becomes U, U gets a relay if it lacks one, and _84 is added there. T
         // keeps its relay component but no longer feeds _84.
         if ( null != ScreenCaptureTexture2_previous )
         {
            uScript_ReceiveSignal unityHook = (uScript_ReceiveSignal)ScreenCaptureTexture2_previous.GetComponent<uScript_ReceiveSignal>();
            if ( null != unityHook )
            {
               unityHook.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_84 );
            }
         }
         ScreenCaptureTexture2_previous = ScreenCaptureTexture2;
         if ( null != ScreenCaptureTexture2 )
         {
            uScript_ReceiveSignal unityHook = (uScript_ReceiveSignal)ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignal>();
            if ( null == unityHook )
            {
               unityHook = ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != unityHook )
            {
               unityHook.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_84 );
            }
         }
      }
      if (ScreenCaptureFrame1_previous != ScreenCaptureFrame1 || m_RegisteredForEvents == false)
      {
         ScreenCaptureFrame1_previous = ScreenCaptureFrame1;
      }
      if (ScreenCaptureTexture1_previous != ScreenCaptureTexture1 || m_RegisteredForEvents == false)
      {
         if ( null != ScreenCaptureTexture1_previous )
         {
            uScript_ReceiveSignal unityHook = (uScript_ReceiveSignal)ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignal>();
            if ( null != unityHook )
            {
               unityHook.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_85 );
            }
         }
         ScreenCaptureTexture1_previous = ScreenCaptureTexture1;
         if ( null != ScreenCaptureTexture1 )
         {
            uScript_ReceiveSignal unityHook = (uScript_ReceiveSignal)ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignal>();
            if ( null == unityHook )
            {
               unityHook = ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != unityHook )
            {
               unityHook.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_85 );
            }
         }
      }
      // The two buttons, PurchaseDisplay, ScreenCaptureOrigin and the frame objects are tracked by
      // value only. Changing them never attaches or removes an event in either method.
      if (ScreenCaptureButton1_previous != ScreenCaptureButton1 || m_RegisteredForEvents == false)
      {
         ScreenCaptureButton1_previous = ScreenCaptureButton1;
      }
      if (ScreenCaptureButton2_previous != ScreenCaptureButton2 || m_RegisteredForEvents == false)
      {
         ScreenCaptureButton2_previous = ScreenCaptureButton2;
      }
      if (local_SelectedScreen_UnityEngine_GameObject_previous != local_SelectedScreen_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SelectedScreen_UnityEngine_GameObject_previous = local_SelectedScreen_UnityEngine_GameObject;
      }
      if (PurchaseDisplay_previous != PurchaseDisplay || m_RegisteredForEvents == false)
      {
         PurchaseDisplay_previous = PurchaseDisplay;
      }
      if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      if (ScreenCaptureOrigin_previous != ScreenCaptureOrigin || m_RegisteredForEvents == false)
      {
         ScreenCaptureOrigin_previous = ScreenCaptureOrigin;
      }
      // ScreenCapture1 and ScreenCapture2 are hooked through the TweenerFinishedEvent of a
      // uScript_NGUI_UITweener component, using the _32 and _35 handlers respectively, instead of
      // through a signal relay. As with the signal objects, the component is added when it is
      // missing.
      if (ScreenCapture1_previous != ScreenCapture1 || m_RegisteredForEvents == false)
      {
         if ( null != ScreenCapture1_previous )
         {
            uScript_NGUI_UITweener unityHook = (uScript_NGUI_UITweener)ScreenCapture1_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != unityHook )
            {
               unityHook.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_32 );
            }
         }
         ScreenCapture1_previous = ScreenCapture1;
         if ( null != ScreenCapture1 )
         {
            uScript_NGUI_UITweener unityHook = (uScript_NGUI_UITweener)ScreenCapture1.GetComponent<uScript_NGUI_UITweener>();
            if ( null == unityHook )
            {
               unityHook = ScreenCapture1.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != unityHook )
            {
               unityHook.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_32 );
            }
         }
      }
      if (ScreenCapture2_previous != ScreenCapture2 || m_RegisteredForEvents == false)
      {
         if ( null != ScreenCapture2_previous )
         {
            uScript_NGUI_UITweener unityHook = (uScript_NGUI_UITweener)ScreenCapture2_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != unityHook )
            {
               unityHook.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_35 );
            }
         }
         ScreenCapture2_previous = ScreenCapture2;
         if ( null != ScreenCapture2 )
         {
            uScript_NGUI_UITweener unityHook = (uScript_NGUI_UITweener)ScreenCapture2.GetComponent<uScript_NGUI_UITweener>();
            if ( null == unityHook )
            {
               unityHook = ScreenCapture2.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != unityHook )
            {
               unityHook.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_35 );
            }
         }
      }
      // GiftDisplay's uScript_GameObject carries three events. All three handlers are removed
      // together and added together, so the object is either fully hooked or not hooked at all.
      if (GiftDisplay_previous != GiftDisplay || m_RegisteredForEvents == false)
      {
         if ( null != GiftDisplay_previous )
         {
            uScript_GameObject unityHook = (uScript_GameObject)GiftDisplay_previous.GetComponent<uScript_GameObject>();
            if ( null != unityHook )
            {
               unityHook.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_362 );
               unityHook.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_362 );
               unityHook.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_362 );
            }
         }
         GiftDisplay_previous = GiftDisplay;
         if ( null != GiftDisplay )
         {
            uScript_GameObject unityHook = (uScript_GameObject)GiftDisplay.GetComponent<uScript_GameObject>();
            if ( null == unityHook )
            {
               unityHook = GiftDisplay.AddComponent<uScript_GameObject>();
            }
            if ( null != unityHook )
            {
               unityHook.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_362 );
               unityHook.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_362 );
               unityHook.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_362 );
            }
         }
      }
      // Same three-event shape as GiftDisplay, using the _743 handlers instead of _362.
      if (DailyDisplay_previous != DailyDisplay || m_RegisteredForEvents == false)
      {
         if ( null != DailyDisplay_previous )
         {
            uScript_GameObject unityHook = (uScript_GameObject)DailyDisplay_previous.GetComponent<uScript_GameObject>();
            if ( null != unityHook )
            {
               unityHook.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_743 );
               unityHook.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_743 );
               unityHook.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_743 );
            }
         }
         DailyDisplay_previous = DailyDisplay;
         if ( null != DailyDisplay )
         {
            uScript_GameObject unityHook = (uScript_GameObject)DailyDisplay.GetComponent<uScript_GameObject>();
            if ( null == unityHook )
            {
               unityHook = DailyDisplay.AddComponent<uScript_GameObject>();
            }
            if ( null != unityHook )
            {
               unityHook.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_743 );
               unityHook.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_743 );
               unityHook.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_743 );
            }
         }
      }
      // Owner connections use a different test because they have no _previous copy. A block runs
      // while its field is still null or while the flag is false.
      if ( null == owner_Connection_0 || m_RegisteredForEvents == false)
      {
         // Always taken from parentGameObject, so the connection follows whatever that property
         // returns at this moment. If it returns null, the field stays null and the block runs
         // again on the next call.
         owner_Connection_0 = parentGameObject;
         if ( null != owner_Connection_0 )
         {
            uScript_ReceiveSignalGameObject unityHook = (uScript_ReceiveSignalGameObject)owner_Connection_0.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == unityHook )
            {
               unityHook = owner_Connection_0.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ( null != unityHook )
            {
               // Unlike the changed-field blocks, nothing is removed before this subscription.
               // Each entry into this block adds one more Instance_OnReceiveSignal_5 subscription
               // on the same component.
               unityHook.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_5 );
            }
         }
      }
      // Owner 208 hooks a plain uScript_ReceiveSignal on the parent, while owner 0 above uses
      // uScript_ReceiveSignalGameObject. Both sit on parentGameObject but are distinct component
      // types, each with its own handler.
      if ( null == owner_Connection_208 || m_RegisteredForEvents == false)
      {
         owner_Connection_208 = parentGameObject;
         if ( null != owner_Connection_208 )
         {
            uScript_ReceiveSignal unityHook = (uScript_ReceiveSignal)owner_Connection_208.GetComponent<uScript_ReceiveSignal>();
            if ( null == unityHook )
            {
               unityHook = owner_Connection_208.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != unityHook )
            {
               unityHook.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_209 );
            }
         }
      }
      // Owners 215 and 217 are only assigned; neither method attaches a component or handler for
      // them.
      if ( null == owner_Connection_215 || m_RegisteredForEvents == false)
      {
         owner_Connection_215 = parentGameObject;
      }
      if ( null == owner_Connection_217 || m_RegisteredForEvents == false)
      {
         owner_Connection_217 = parentGameObject;
      }
      // Owner 218 listens for application pause through a uScript_ApplicationPause component on
      // the parent, feeding Instance_PausedEvent_219. Like the other owner blocks, it adds the
      // handler without removing it first.
      if ( null == owner_Connection_218 || m_RegisteredForEvents == false)
      {
         owner_Connection_218 = parentGameObject;
         if ( null != owner_Connection_218 )
         {
            uScript_ApplicationPause unityHook = (uScript_ApplicationPause)owner_Connection_218.GetComponent<uScript_ApplicationPause>();
            if ( null == unityHook )
            {
               unityHook = owner_Connection_218.AddComponent<uScript_ApplicationPause>();
            }
            if ( null != unityHook )
            {
               unityHook.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler( Instance_PausedEvent_219 );
            }
         }
      }
      // Owner 328 attaches a uScript_PersistentDataListenerBool and subscribes four handlers, all
      // suffixed _325. They cover modification and the equal, less-than and greater-than target
      // comparisons, and all four are added together on one component.
      if ( null == owner_Connection_328 || m_RegisteredForEvents == false)
      {
         owner_Connection_328 = parentGameObject;
         if ( null != owner_Connection_328 )
         {
            uScript_PersistentDataListenerBool unityHook = (uScript_PersistentDataListenerBool)owner_Connection_328.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null == unityHook )
            {
               unityHook = owner_Connection_328.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if ( null != unityHook )
            {
               unityHook.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_325 );
               unityHook.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_325 );
               unityHook.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_325 );
               unityHook.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_325 );
            }
         }
      }
      
   }
  

  /// <summary>
  /// Does the same per-field work as SyncUnityHooks, but owner connections are neither assigned nor
  /// rechecked for null. Each owner is hooked only when the flag is false and its field already
  /// holds an object, and owners 215 and 217 have no block at all. Of these two methods, only
  /// SyncUnityHooks fills the owner fields from parentGameObject, so an owner field that is still
  /// null when this runs stays unhooked.
  /// </summary>
  private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      // From here through DailyDisplay the blocks match SyncUnityHooks block for block. A change
      // to how one method handles a field needs the same change in the other.
      if (GameSummary_previous != GameSummary || m_RegisteredForEvents == false)
      {
         if ( null != GameSummary_previous )
         {
            uScript_ReceiveSignal unityHook = (uScript_ReceiveSignal)GameSummary_previous.GetComponent<uScript_ReceiveSignal>();
            if ( null != unityHook )
            {
               unityHook.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_20 );
            }
         }
         GameSummary_previous = GameSummary;
         if ( null != GameSummary )
         {
            uScript_ReceiveSignal unityHook = (uScript_ReceiveSignal)GameSummary.GetComponent<uScript_ReceiveSignal>();
            if ( null == unityHook )
            {
               unityHook = GameSummary.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != unityHook )
            {
               unityHook.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_20 );
            }
         }
      }
      if (local_PreviousSelected_UnityEngine_GameObject_previous != local_PreviousSelected_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_PreviousSelected_UnityEngine_GameObject_previous = local_PreviousSelected_UnityEngine_GameObject;
      }
      if (local_IdleScreen_UnityEngine_GameObject_previous != local_IdleScreen_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_IdleScreen_UnityEngine_GameObject_previous = local_IdleScreen_UnityEngine_GameObject;
      }
      if (SnapshotManager_previous != SnapshotManager || m_RegisteredForEvents == false)
      {
         SnapshotManager_previous = SnapshotManager;
      }
      if (ScreenCaptureFrame2_previous != ScreenCaptureFrame2 || m_RegisteredForEvents == false)
      {
         ScreenCaptureFrame2_previous = ScreenCaptureFrame2;
      }
      // Texture 2 and texture 1 keep their separate handlers, _84 and _85, exactly as in
      // SyncUnityHooks.
      if (ScreenCaptureTexture2_previous != ScreenCaptureTexture2 || m_RegisteredForEvents == false)
      {
         if ( null != ScreenCaptureTexture2_previous )
         {
            uScript_ReceiveSignal unityHook = (uScript_ReceiveSignal)ScreenCaptureTexture2_previous.GetComponent<uScript_ReceiveSignal>();
            if ( null != unityHook )
            {
               unityHook.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_84 );
            }
         }
         ScreenCaptureTexture2_previous = ScreenCaptureTexture2;
         if ( null != ScreenCaptureTexture2 )
         {
            uScript_ReceiveSignal unityHook = (uScript_ReceiveSignal)ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignal>();
            if ( null == unityHook )
            {
               unityHook = ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != unityHook )
            {
               unityHook.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_84 );
            }
         }
      }
      if (ScreenCaptureFrame1_previous != ScreenCaptureFrame1 || m_RegisteredForEvents == false)
      {
         ScreenCaptureFrame1_previous = ScreenCaptureFrame1;
      }
      if (ScreenCaptureTexture1_previous != ScreenCaptureTexture1 || m_RegisteredForEvents == false)
      {
         if ( null != ScreenCaptureTexture1_previous )
         {
            uScript_ReceiveSignal unityHook = (uScript_ReceiveSignal)ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignal>();
            if ( null != unityHook )
            {
               unityHook.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_85 );
            }
         }
         ScreenCaptureTexture1_previous = ScreenCaptureTexture1;
         if ( null != ScreenCaptureTexture1 )
         {
            uScript_ReceiveSignal unityHook = (uScript_ReceiveSignal)ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignal>();
            if ( null == unityHook )
            {
               unityHook = ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != unityHook )
            {
               unityHook.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_85 );
            }
         }
      }
      if (ScreenCaptureButton1_previous != ScreenCaptureButton1 || m_RegisteredForEvents == false)
      {
         ScreenCaptureButton1_previous = ScreenCaptureButton1;
      }
      if (ScreenCaptureButton2_previous != ScreenCaptureButton2 || m_RegisteredForEvents == false)
      {
         ScreenCaptureButton2_previous = ScreenCaptureButton2;
      }
      if (local_SelectedScreen_UnityEngine_GameObject_previous != local_SelectedScreen_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SelectedScreen_UnityEngine_GameObject_previous = local_SelectedScreen_UnityEngine_GameObject;
      }
      if (PurchaseDisplay_previous != PurchaseDisplay || m_RegisteredForEvents == false)
      {
         PurchaseDisplay_previous = PurchaseDisplay;
      }
      if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      if (ScreenCaptureOrigin_previous != ScreenCaptureOrigin || m_RegisteredForEvents == false)
      {
         ScreenCaptureOrigin_previous = ScreenCaptureOrigin;
      }
      if (ScreenCapture1_previous != ScreenCapture1 || m_RegisteredForEvents == false)
      {
         if ( null != ScreenCapture1_previous )
         {
            uScript_NGUI_UITweener unityHook = (uScript_NGUI_UITweener)ScreenCapture1_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != unityHook )
            {
               unityHook.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_32 );
            }
         }
         ScreenCapture1_previous = ScreenCapture1;
         if ( null != ScreenCapture1 )
         {
            uScript_NGUI_UITweener unityHook = (uScript_NGUI_UITweener)ScreenCapture1.GetComponent<uScript_NGUI_UITweener>();
            if ( null == unityHook )
            {
               unityHook = ScreenCapture1.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != unityHook )
            {
               unityHook.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_32 );
            }
         }
      }
      if (ScreenCapture2_previous != ScreenCapture2 || m_RegisteredForEvents == false)
      {
         if ( null != ScreenCapture2_previous )
         {
            uScript_NGUI_UITweener unityHook = (uScript_NGUI_UITweener)ScreenCapture2_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != unityHook )
            {
               unityHook.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_35 );
            }
         }
         ScreenCapture2_previous = ScreenCapture2;
         if ( null != ScreenCapture2 )
         {
            uScript_NGUI_UITweener unityHook = (uScript_NGUI_UITweener)ScreenCapture2.GetComponent<uScript_NGUI_UITweener>();
            if ( null == unityHook )
            {
               unityHook = ScreenCapture2.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != unityHook )
            {
               unityHook.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_35 );
            }
         }
      }
      if (GiftDisplay_previous != GiftDisplay || m_RegisteredForEvents == false)
      {
         if ( null != GiftDisplay_previous )
         {
            uScript_GameObject unityHook = (uScript_GameObject)GiftDisplay_previous.GetComponent<uScript_GameObject>();
            if ( null != unityHook )
            {
               unityHook.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_362 );
               unityHook.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_362 );
               unityHook.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_362 );
            }
         }
         GiftDisplay_previous = GiftDisplay;
         if ( null != GiftDisplay )
         {
            uScript_GameObject unityHook = (uScript_GameObject)GiftDisplay.GetComponent<uScript_GameObject>();
            if ( null == unityHook )
            {
               unityHook = GiftDisplay.AddComponent<uScript_GameObject>();
            }
            if ( null != unityHook )
            {
               unityHook.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_362 );
               unityHook.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_362 );
               unityHook.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_362 );
            }
         }
      }
      if (DailyDisplay_previous != DailyDisplay || m_RegisteredForEvents == false)
      {
         if ( null != DailyDisplay_previous )
         {
            uScript_GameObject unityHook = (uScript_GameObject)DailyDisplay_previous.GetComponent<uScript_GameObject>();
            if ( null != unityHook )
            {
               unityHook.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_743 );
               unityHook.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_743 );
               unityHook.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_743 );
            }
         }
         DailyDisplay_previous = DailyDisplay;
         if ( null != DailyDisplay )
         {
            uScript_GameObject unityHook = (uScript_GameObject)DailyDisplay.GetComponent<uScript_GameObject>();
            if ( null == unityHook )
            {
               unityHook = DailyDisplay.AddComponent<uScript_GameObject>();
            }
            if ( null != unityHook )
            {
               unityHook.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_743 );
               unityHook.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_743 );
               unityHook.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_743 );
            }
         }
      }
      // Both conditions must hold. Once m_RegisteredForEvents is true this block is skipped, even
      // if parentGameObject now differs from owner_Connection_0, because the field is never
      // reassigned here.
      if (m_RegisteredForEvents == false && null != owner_Connection_0 )
      {
         uScript_ReceiveSignalGameObject unityHook = (uScript_ReceiveSignalGameObject)owner_Connection_0.GetComponent<uScript_ReceiveSignalGameObject>();
         if ( null == unityHook )
         {
            unityHook = owner_Connection_0.AddComponent<uScript_ReceiveSignalGameObject>();
         }
         if ( null != unityHook )
         {
            // Nothing is removed first, so each call made while the flag is false adds one more
            // subscription to this component.
            unityHook.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_5 );
         }
      }
      // Owner 208 is hooked only if its field already holds an object; a null field is left as it
      // is.
      if (m_RegisteredForEvents == false && null != owner_Connection_208 )
      {
         uScript_ReceiveSignal unityHook = (uScript_ReceiveSignal)owner_Connection_208.GetComponent<uScript_ReceiveSignal>();
         if ( null == unityHook )
         {
            unityHook = owner_Connection_208.AddComponent<uScript_ReceiveSignal>();
         }
         if ( null != unityHook )
         {
            unityHook.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_209 );
         }
      }
      // Pause hook for owner 218, under the same flag-and-non-null rule and with no prior removal.
      if (m_RegisteredForEvents == false && null != owner_Connection_218 )
      {
         uScript_ApplicationPause unityHook = (uScript_ApplicationPause)owner_Connection_218.GetComponent<uScript_ApplicationPause>();
         if ( null == unityHook )
         {
            unityHook = owner_Connection_218.AddComponent<uScript_ApplicationPause>();
         }
         if ( null != unityHook )
         {
            unityHook.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler( Instance_PausedEvent_219 );
         }
      }
      // All four _325 handlers are added together on one uScript_PersistentDataListenerBool, the
      // same set that SyncUnityHooks adds for this owner.
      if (m_RegisteredForEvents == false && null != owner_Connection_328 )
      {
         uScript_PersistentDataListenerBool unityHook = (uScript_PersistentDataListenerBool)owner_Connection_328.GetComponent<uScript_PersistentDataListenerBool>();
         if ( null == unityHook )
         {
            unityHook = owner_Connection_328.AddComponent<uScript_PersistentDataListenerBool>();
         }
         if ( null != unityHook )
         {
            unityHook.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_325 );
            unityHook.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_325 );
            unityHook.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_325 );
            unityHook.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_325 );
         }
      }
   }


}

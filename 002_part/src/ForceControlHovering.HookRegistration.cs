/*
 * Keeps this graph's event handlers attached to the GameObjects its fields point at, adding the
 * needed uScript event components when an object lacks them. For each tracked field,
 * RegisterForUnityHooks compares the current object with a stored _previous copy. When they
 * differ, or when m_RegisteredForEvents is false, it detaches the handlers from the old object,
 * records the new one and attaches the handlers there. The _previous fields and
 * m_RegisteredForEvents are shared state that decide whether a pass changes anything. The
 * owner_Connection blocks work differently: they only subscribe, and only while
 * m_RegisteredForEvents is false.
 */
using UnityEngine;
using UnityEngine.UI;


public partial class ForceControlHovering : uScriptLogic
{
#region MonoBehaviour Hooks

    /// <summary>
    /// Registers the script for event callbacks as specified by the hooks in use.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // SyncEventListeners runs before any comparison, so anything it did would be seen by the
        // checks below; its body is currently empty. m_RegisteredForEvents is read throughout this
        // method but never assigned in it, so while it stays false every block below runs again on
        // each call.
        SyncEventListeners();
        
            // Register for uScript_NGUI_Input.SelectEvent on InputObjectRight.
            if( InputObjectRight_previous != InputObjectRight || m_RegisteredForEvents == false )
            {
                // The old object is handled first so its component stops calling these handlers.
                // UnityEngine.Object overrides equality, so an object that was destroyed also
                // counts as null here and is skipped.
                if ( null != InputObjectRight_previous )
                {
                      // Only an existing component is looked up here, never added, because there
                      // is nothing to detach from an object that never had one.
                      uScript_NGUI_Input component = InputObjectRight_previous.GetComponent<uScript_NGUI_Input>();
                      if ( null != component )
                      {
                          // Removing a delegate that was never added is a no-op in C#. When the
                          // pass re-runs with the same object, because the flag is false, this
                          // removal comes before the re-add below, so each handler stays
                          // subscribed once rather than twice.
                          component.SelectEvent -= Instance_SelectEvent_1;
                          component.HoverEvent -= Instance_HoverEvent_1;
                          component.InputEvent -= Instance_InputEvent_1;
                          component.ScrollEvent -= Instance_ScrollEvent_1;
                          component.KeyEvent -= Instance_KeyEvent_1;
                          component.PressEvent -= Instance_PressEvent_1;
                          component.DragEvent -= Instance_DragEvent_1;
                          component.DragStartEvent -= Instance_DragStartEvent_1;
                          component.DragEndEvent -= Instance_DragEndEvent_1;
                          component.DragOverEvent -= Instance_DragOverEvent_1;
                          component.DragOutEvent -= Instance_DragOutEvent_1;
                          component.DropEvent -= Instance_DropEvent_1;
                          component.ClickEvent -= Instance_ClickEvent_1;
                          component.DoubleClickEvent -= Instance_DoubleClickEvent_1;
                          component.TooltipEvent -= Instance_TooltipEvent_1;
                      }
                }
                // The previous reference is updated before the null test on the new value. Setting
                // InputObjectRight to null therefore detaches the old object and records null, and
                // the next pass sees no change.
                InputObjectRight_previous = InputObjectRight;
                if ( null != InputObjectRight )
                {
                      uScript_NGUI_Input component = InputObjectRight.GetComponent<uScript_NGUI_Input>();
                      // A missing uScript_NGUI_Input is added, so that assigning any GameObject is
                      // enough for it to start raising these events.
                      if ( null == component )
                      {
                          component = InputObjectRight.AddComponent<uScript_NGUI_Input>();
                      }
                      if ( null != component )
                      {
                          // All fifteen NGUI input events on the right object go to the handlers
                          // ending in _1. These match the fifteen removals above one for one,
                          // which keeps the detach and attach sides in step.
                          component.SelectEvent += Instance_SelectEvent_1;
                          component.HoverEvent += Instance_HoverEvent_1;
                          component.InputEvent += Instance_InputEvent_1;
                          component.ScrollEvent += Instance_ScrollEvent_1;
                          component.KeyEvent += Instance_KeyEvent_1;
                          component.PressEvent += Instance_PressEvent_1;
                          component.DragEvent += Instance_DragEvent_1;
                          component.DragStartEvent += Instance_DragStartEvent_1;
                          component.DragEndEvent += Instance_DragEndEvent_1;
                          component.DragOverEvent += Instance_DragOverEvent_1;
                          component.DragOutEvent += Instance_DragOutEvent_1;
                          component.DropEvent += Instance_DropEvent_1;
                          component.ClickEvent += Instance_ClickEvent_1;
                          component.DoubleClickEvent += Instance_DoubleClickEvent_1;
                          component.TooltipEvent += Instance_TooltipEvent_1;
                      }
                }
            }
        
            // Register for uScript_NGUI_Input.SelectEvent on InputObjectLeft.
            if( InputObjectLeft_previous != InputObjectLeft || m_RegisteredForEvents == false )
            {
                // Same detach, record, attach sequence as for InputObjectRight, applied to the
                // left object and its handlers ending in _16.
                if ( null != InputObjectLeft_previous )
                {
                      uScript_NGUI_Input component = InputObjectLeft_previous.GetComponent<uScript_NGUI_Input>();
                      if ( null != component )
                      {
                          component.SelectEvent -= Instance_SelectEvent_16;
                          component.HoverEvent -= Instance_HoverEvent_16;
                          component.InputEvent -= Instance_InputEvent_16;
                          component.ScrollEvent -= Instance_ScrollEvent_16;
                          component.KeyEvent -= Instance_KeyEvent_16;
                          component.PressEvent -= Instance_PressEvent_16;
                          component.DragEvent -= Instance_DragEvent_16;
                          component.DragStartEvent -= Instance_DragStartEvent_16;
                          component.DragEndEvent -= Instance_DragEndEvent_16;
                          component.DragOverEvent -= Instance_DragOverEvent_16;
                          component.DragOutEvent -= Instance_DragOutEvent_16;
                          component.DropEvent -= Instance_DropEvent_16;
                          component.ClickEvent -= Instance_ClickEvent_16;
                          component.DoubleClickEvent -= Instance_DoubleClickEvent_16;
                          component.TooltipEvent -= Instance_TooltipEvent_16;
                      }
                }
                // Recorded before the null test for the same reason as InputObjectRight_previous:
                // a null assignment still detaches the old object exactly once.
                InputObjectLeft_previous = InputObjectLeft;
                if ( null != InputObjectLeft )
                {
                      uScript_NGUI_Input component = InputObjectLeft.GetComponent<uScript_NGUI_Input>();
                      if ( null == component )
                      {
                          component = InputObjectLeft.AddComponent<uScript_NGUI_Input>();
                      }
                      if ( null != component )
                      {
                          // Each of the fifteen additions pairs with one of the fifteen removals
                          // above. Adding an event here without its removal would leave the
                          // handler attached to an object after it is replaced.
                          component.SelectEvent += Instance_SelectEvent_16;
                          component.HoverEvent += Instance_HoverEvent_16;
                          component.InputEvent += Instance_InputEvent_16;
                          component.ScrollEvent += Instance_ScrollEvent_16;
                          component.KeyEvent += Instance_KeyEvent_16;
                          component.PressEvent += Instance_PressEvent_16;
                          component.DragEvent += Instance_DragEvent_16;
                          component.DragStartEvent += Instance_DragStartEvent_16;
                          component.DragEndEvent += Instance_DragEndEvent_16;
                          component.DragOverEvent += Instance_DragOverEvent_16;
                          component.DragOutEvent += Instance_DragOutEvent_16;
                          component.DropEvent += Instance_DropEvent_16;
                          component.ClickEvent += Instance_ClickEvent_16;
                          component.DoubleClickEvent += Instance_DoubleClickEvent_16;
                          component.TooltipEvent += Instance_TooltipEvent_16;
                      }
                }
            }
        
            // Register for uScript_NGUI_Input.SelectEvent on InputObjectCenter.
            if( InputObjectCenter_previous != InputObjectCenter || m_RegisteredForEvents == false )
            {
                // Same pattern again for the center object, with the handlers ending in _22.
                if ( null != InputObjectCenter_previous )
                {
                      uScript_NGUI_Input component = InputObjectCenter_previous.GetComponent<uScript_NGUI_Input>();
                      if ( null != component )
                      {
                          component.SelectEvent -= Instance_SelectEvent_22;
                          component.HoverEvent -= Instance_HoverEvent_22;
                          component.InputEvent -= Instance_InputEvent_22;
                          component.ScrollEvent -= Instance_ScrollEvent_22;
                          component.KeyEvent -= Instance_KeyEvent_22;
                          component.PressEvent -= Instance_PressEvent_22;
                          component.DragEvent -= Instance_DragEvent_22;
                          component.DragStartEvent -= Instance_DragStartEvent_22;
                          component.DragEndEvent -= Instance_DragEndEvent_22;
                          component.DragOverEvent -= Instance_DragOverEvent_22;
                          component.DragOutEvent -= Instance_DragOutEvent_22;
                          component.DropEvent -= Instance_DropEvent_22;
                          component.ClickEvent -= Instance_ClickEvent_22;
                          component.DoubleClickEvent -= Instance_DoubleClickEvent_22;
                          component.TooltipEvent -= Instance_TooltipEvent_22;
                      }
                }
                // Updated before the null test, so clearing InputObjectCenter is recorded and the
                // next pass does nothing.
                InputObjectCenter_previous = InputObjectCenter;
                if ( null != InputObjectCenter )
                {
                      uScript_NGUI_Input component = InputObjectCenter.GetComponent<uScript_NGUI_Input>();
                      if ( null == component )
                      {
                          component = InputObjectCenter.AddComponent<uScript_NGUI_Input>();
                      }
                      if ( null != component )
                      {
                          component.SelectEvent += Instance_SelectEvent_22;
                          component.HoverEvent += Instance_HoverEvent_22;
                          component.InputEvent += Instance_InputEvent_22;
                          component.ScrollEvent += Instance_ScrollEvent_22;
                          component.KeyEvent += Instance_KeyEvent_22;
                          component.PressEvent += Instance_PressEvent_22;
                          component.DragEvent += Instance_DragEvent_22;
                          component.DragStartEvent += Instance_DragStartEvent_22;
                          component.DragEndEvent += Instance_DragEndEvent_22;
                          component.DragOverEvent += Instance_DragOverEvent_22;
                          component.DragOutEvent += Instance_DragOutEvent_22;
                          component.DropEvent += Instance_DropEvent_22;
                          component.ClickEvent += Instance_ClickEvent_22;
                          component.DoubleClickEvent += Instance_DoubleClickEvent_22;
                          component.TooltipEvent += Instance_TooltipEvent_22;
                      }
                }
            }
        
            // ForceApplicationObj has no events to hook, so only its previous value is tracked.
            // The comparison still runs so that this field follows the same change-tracking as the
            // others.
            if( ForceApplicationObj_previous != ForceApplicationObj || m_RegisteredForEvents == false )
            {
                ForceApplicationObj_previous = ForceApplicationObj;
            }
        
            // Like ForceApplicationObj, only the previous value is recorded for this variable; no
            // component is looked up or added.
            if( local_ForceObj_UnityEngine_GameObject_previous != local_ForceObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_ForceObj_UnityEngine_GameObject_previous = local_ForceObj_UnityEngine_GameObject;
            }
        
            // Register for uScript_CustomEventBool.OnCustomEventBool on GameplayEventRoot.
            if( GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false )
            {
                // GameplayEventRoot carries one bool custom event handler and two plain custom
                // event handlers, all detached from the previous root before the new one is
                // recorded.
                if ( null != GameplayEventRoot_previous )
                {
                      uScript_CustomEventBool component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                      if ( null != component )
                      {
                          component.OnCustomEventBool -= Instance_OnCustomEventBool_222;
                      }
                      // component1 and component2 are fetched with the same type, so GetComponent
                      // returns the same first uScript_CustomEvent both times, and both handlers
                      // are removed from that single instance.
                      uScript_CustomEvent component1 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                      if ( null != component1 )
                      {
                          component1.OnCustomEvent -= Instance_OnCustomEvent_160;
                      }
                      uScript_CustomEvent component2 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                      if ( null != component2 )
                      {
                          component2.OnCustomEvent -= Instance_OnCustomEvent_157;
                      }
                }
                // Recorded before the null test, as for the input objects, so replacing or
                // clearing the root detaches the old one just once.
                GameplayEventRoot_previous = GameplayEventRoot;
                if ( null != GameplayEventRoot )
                {
                      uScript_CustomEventBool component = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                      if ( null == component )
                      {
                          // The bool custom event component is added if missing, so
                          // Instance_OnCustomEventBool_222 always has a source once a root is
                          // assigned.
                          component = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                      }
                      if ( null != component )
                      {
                          component.OnCustomEventBool += Instance_OnCustomEventBool_222;
                      }
                      uScript_CustomEvent component1 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                      if ( null == component1 )
                      {
                          // Example: a root with no uScript_CustomEvent gets one added here, the
                          // lookup for component2 then finds that same instance, and so the add
                          // for component2 is skipped. Instance_OnCustomEvent_160 and
                          // Instance_OnCustomEvent_157 both end up on one component.
                          component1 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                      }
                      if ( null != component1 )
                      {
                          component1.OnCustomEvent += Instance_OnCustomEvent_160;
                      }
                      uScript_CustomEvent component2 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                      if ( null == component2 )
                      {
                          component2 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                      }
                      if ( null != component2 )
                      {
                          component2.OnCustomEvent += Instance_OnCustomEvent_157;
                      }
                }
            }
        
            // The manager variable is only tracked, like the force object; no events are attached
            // to it.
            if( local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
            }
        
            // Register for uScript_MonoBehaviourFixedUpdate.OnFixedUpdate on InputHandler.
            // Register for uScript_MonoBehaviourLateUpdate.OnLateUpdate on InputHandler.
            // Register for uScript_Input.KeyEvent on InputHandler.
            // Register for uScript_MonoBehaviourUpdate.OnUpdate on InputHandler.
            if( InputHandler_previous != InputHandler || m_RegisteredForEvents == false )
            {
                // InputHandler drives four hooks: fixed update, late update, key input and update.
                // Each is looked up separately, so a missing component only skips its own removal.
                if ( null != InputHandler_previous )
                {
                      uScript_MonoBehaviourFixedUpdate component = InputHandler_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                      if ( null != component )
                      {
                          component.OnFixedUpdate -= Instance_OnFixedUpdate_396;
                      }
                      uScript_MonoBehaviourLateUpdate component1 = InputHandler_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
                      if ( null != component1 )
                      {
                          component1.OnLateUpdate -= Instance_OnLateUpdate_333;
                      }
                      uScript_Input component2 = InputHandler_previous.GetComponent<uScript_Input>();
                      if ( null != component2 )
                      {
                          component2.KeyEvent -= Instance_KeyEvent_17;
                      }
                      uScript_MonoBehaviourUpdate component3 = InputHandler_previous.GetComponent<uScript_MonoBehaviourUpdate>();
                      if ( null != component3 )
                      {
                          component3.OnUpdate -= Instance_OnUpdate_173;
                      }
                }
                // Recorded before the null test, so setting InputHandler to null removes all four
                // handlers from the old object once.
                InputHandler_previous = InputHandler;
                if ( null != InputHandler )
                {
                      uScript_MonoBehaviourFixedUpdate component = InputHandler.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                      if ( null == component )
                      {
                          // Each frame-loop component is added only when absent, so repeated
                          // passes reuse the existing component rather than stacking extra ones.
                          component = InputHandler.AddComponent<uScript_MonoBehaviourFixedUpdate>();
                      }
                      if ( null != component )
                      {
                          component.OnFixedUpdate += Instance_OnFixedUpdate_396;
                      }
                      uScript_MonoBehaviourLateUpdate component1 = InputHandler.GetComponent<uScript_MonoBehaviourLateUpdate>();
                      if ( null == component1 )
                      {
                          component1 = InputHandler.AddComponent<uScript_MonoBehaviourLateUpdate>();
                      }
                      if ( null != component1 )
                      {
                          component1.OnLateUpdate += Instance_OnLateUpdate_333;
                      }
                      uScript_Input component2 = InputHandler.GetComponent<uScript_Input>();
                      if ( null == component2 )
                      {
                          component2 = InputHandler.AddComponent<uScript_Input>();
                      }
                      if ( null != component2 )
                      {
                          // Instance_KeyEvent_17 listens to uScript_Input, which is a different
                          // event source from the NGUI KeyEvent handled by the _1, _16 and _22
                          // handlers.
                          component2.KeyEvent += Instance_KeyEvent_17;
                      }
                      uScript_MonoBehaviourUpdate component3 = InputHandler.GetComponent<uScript_MonoBehaviourUpdate>();
                      if ( null == component3 )
                      {
                          component3 = InputHandler.AddComponent<uScript_MonoBehaviourUpdate>();
                      }
                      if ( null != component3 )
                      {
                          component3.OnUpdate += Instance_OnUpdate_173;
                      }
                }
            }
        
            // Register for uScript_MonoBehaviourFixedUpdate.OnFixedUpdate on owner_Connection_21.
            if( false == m_RegisteredForEvents && null != owner_Connection_21 )
            {
                // Unlike the blocks above, owner_Connection_21 has no previous copy and nothing is
                // removed first. So a later change to this field is not followed, and each call
                // made while m_RegisteredForEvents is false adds Instance_OnFixedUpdate_20 once
                // more.
                uScript_MonoBehaviourFixedUpdate component = owner_Connection_21.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if ( null == component )
                {
                    component = owner_Connection_21.AddComponent<uScript_MonoBehaviourFixedUpdate>();
                }
                if ( null != component )
                {
                    component.OnFixedUpdate += Instance_OnFixedUpdate_20;
                }
            }
        
            // Register for uScript_ReceiveSignalQuaternion.OnReceiveSignal on owner_Connection_29.
            if( false == m_RegisteredForEvents && null != owner_Connection_29 )
            {
                // Same subscribe-only pattern for a quaternion signal. The receiver is added to
                // owner_Connection_29 if missing before Instance_OnReceiveSignal_28 is attached.
                uScript_ReceiveSignalQuaternion component = owner_Connection_29.GetComponent<uScript_ReceiveSignalQuaternion>();
                if ( null == component )
                {
                    component = owner_Connection_29.AddComponent<uScript_ReceiveSignalQuaternion>();
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_28;
                }
            }
        
            // Register for uScript_ReceiveSignalVector3.OnReceiveSignal on owner_Connection_67.
            if( false == m_RegisteredForEvents && null != owner_Connection_67 )
            {
                // Subscribe-only hookup of the Vector3 signal receiver on owner_Connection_67 to
                // Instance_OnReceiveSignal_66, again with nothing detached first.
                uScript_ReceiveSignalVector3 component = owner_Connection_67.GetComponent<uScript_ReceiveSignalVector3>();
                if ( null == component )
                {
                    component = owner_Connection_67.AddComponent<uScript_ReceiveSignalVector3>();
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_66;
                }
            }
        
            // Register for uScript_ReceiveSignalFloat.OnReceiveSignal on owner_Connection_92.
            if( false == m_RegisteredForEvents && null != owner_Connection_92 )
            {
                // Subscribe-only hookup of the float signal receiver on owner_Connection_92 to
                // Instance_OnReceiveSignal_91.
                uScript_ReceiveSignalFloat component = owner_Connection_92.GetComponent<uScript_ReceiveSignalFloat>();
                if ( null == component )
                {
                    component = owner_Connection_92.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_91;
                }
            }
        
            // Register for uScript_ReceiveSignalString.OnReceiveSignal on owner_Connection_320.
            if( false == m_RegisteredForEvents && null != owner_Connection_320 )
            {
                // Subscribe-only hookup of the string signal receiver on owner_Connection_320 to
                // Instance_OnReceiveSignal_316, the last of the owner connections handled here.
                uScript_ReceiveSignalString component = owner_Connection_320.GetComponent<uScript_ReceiveSignalString>();
                if ( null == component )
                {
                    component = owner_Connection_320.AddComponent<uScript_ReceiveSignalString>();
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_316;
                }
            }
    }
    /// <summary>
    /// Called first in RegisterForUnityHooks. Because the body is empty it changes no state, so
    /// every comparison in that method sees the fields exactly as they were set before the call.
    /// </summary>
    private void SyncEventListeners()
    {
    }//End logic.SyncEventListeners
#endregion
}

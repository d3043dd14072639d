/*
 * These TrafficObject methods are relay steps of a node graph, each of which copies inputs from
 * fields into a node's parameter fields, calls the node, and then calls the next relay according
 * to the node's output flags. Several relays that act on the RigidBody object first re-bind event
 * listeners. When RigidBody differs from RigidBody_previous, or m_RegisteredForEvents is false,
 * handlers are removed from the old object's visibility, fixed-update, enable/disable/destroy and
 * collision components and added to the current object's, adding any component that is missing.
 * The paths here apply impact torque, test a collision object's layer, set position and rotation,
 * choose a deactivate delay, and send a near-miss event. They also read mass and drive a smoothed
 * supplemental-gravity vector that is applied as a force, starting when the RigidBody object is
 * enabled and stopping when it is disabled.
 */
using UnityEngine;

public partial class TrafficObject : uScriptLogic
{
/// <summary>
/// Applies local_RelativeVelocity as torque to the RigidBody object using ImpactForceMode, after
/// making sure its event handlers are bound, then continues to relay 529 when the torque node
/// reports Out.
/// </summary>
private void Relay_In_210()
{
{
// Re-binding happens only when the target object has changed or registration has not been flagged
// as done, so repeated calls on the same object do not add extra subscriptions. Nothing in this
// method sets m_RegisteredForEvents, so while it stays false every call takes this branch. On the
// same object that is harmless, because each handler is removed before it is added again and stays
// subscribed once.
if ( (RigidBody_previous != RigidBody) || (m_RegisteredForEvents == false) )
{

// Deregister previous instance
if ((null != RigidBody_previous))
{
// Removal runs against the old object so that events it raises after RigidBody is swapped no
// longer reach this instance's handlers.
uScript_Visibility uScript_AttachedComponent_Temp;
// When the old object has no such component, nothing was subscribed on it and the removal is
// skipped.
uScript_AttachedComponent_Temp = RigidBody_previous.GetComponent<uScript_Visibility>();
if( null != uScript_AttachedComponent_Temp )
{
// A new delegate built from the same instance method compares equal to the one added earlier, so
// this subtraction removes that earlier subscription; if none exists it changes nothing.
uScript_AttachedComponent_Temp.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_203);
uScript_AttachedComponent_Temp.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_203);
}
}
// Each of the four component kinds is looked up and unsubscribed separately, so a missing
// component of one kind does not stop removal from the others.
if ((null != RigidBody_previous))
{
uScript_MonoBehaviourFixedUpdate uScript_AttachedComponent_Temp;
uScript_AttachedComponent_Temp = RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
if( null != uScript_AttachedComponent_Temp )
{
// Without this removal an old object would keep calling the fixed-update handler, driving relay
// 254 for an object that is no longer the target.
uScript_AttachedComponent_Temp.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_236);
}
}
if ((null != RigidBody_previous))
{
uScript_GameObject uScript_AttachedComponent_Temp;
uScript_AttachedComponent_Temp = RigidBody_previous.GetComponent<uScript_GameObject>();
if( null != uScript_AttachedComponent_Temp )
{
// Enable, disable and destroy are unsubscribed together because the same three handlers were added
// together during registration.
uScript_AttachedComponent_Temp.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_240);
uScript_AttachedComponent_Temp.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_240);
uScript_AttachedComponent_Temp.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_240);
}
}
if ((null != RigidBody_previous))
{
uScript_CollisionWithContactInfo uScript_AttachedComponent_Temp;
uScript_AttachedComponent_Temp = RigidBody_previous.GetComponent<uScript_CollisionWithContactInfo>();
if( null != uScript_AttachedComponent_Temp )
{
// All three collision handlers (enter, exit, while inside) are removed as a set, matching how they
// are added below.
uScript_AttachedComponent_Temp.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_259);
uScript_AttachedComponent_Temp.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_259);
uScript_AttachedComponent_Temp.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_259);
}
}

// Register new instance
RigidBody_previous = RigidBody;
// RigidBody_previous is already updated above, so a null RigidBody leaves both fields null with
// nothing registered, and the next call with a real object registers it because the two fields
// then differ.
if ((null != RigidBody))
{
uScript_Visibility uScript_AttachedComponent_Temp;
uScript_AttachedComponent_Temp = RigidBody.GetComponent<uScript_Visibility>();
// GetComponent returns null when the object lacks the component, so one is added to give the
// object the events to subscribe to.
if( null == uScript_AttachedComponent_Temp )
{
uScript_AttachedComponent_Temp = RigidBody.AddComponent<uScript_Visibility>();
}
if( null != uScript_AttachedComponent_Temp )
{
// Visibility changes of the RigidBody object are routed to the handlers tagged 203.
uScript_AttachedComponent_Temp.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_203);
uScript_AttachedComponent_Temp.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_203);
}
}
// Fixed-update subscription is what lets relay 236, and through it relay 254, run on every physics
// step of this object.
if ((null != RigidBody))

{
uScript_MonoBehaviourFixedUpdate uScript_AttachedComponent_Temp;
uScript_AttachedComponent_Temp = RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
if( null == uScript_AttachedComponent_Temp )
{
uScript_AttachedComponent_Temp = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
}
if( null != uScript_AttachedComponent_Temp )
{
// The fixed-update handler tagged 236 is subscribed once per registration, since any earlier copy
// was removed in the deregistration step.
uScript_AttachedComponent_Temp.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_236);
}
}
// The enable/disable subscription is what starts and stops the supplemental-gravity interpolation
// through relays 240 and 242.
if ((null != RigidBody))
{
uScript_GameObject uScript_AttachedComponent_Temp;
uScript_AttachedComponent_Temp = RigidBody.GetComponent<uScript_GameObject>();
if( null == uScript_AttachedComponent_Temp )
{
uScript_AttachedComponent_Temp = RigidBody.AddComponent<uScript_GameObject>();
}
if( null != uScript_AttachedComponent_Temp )
{
// Enable, disable and destroy handlers tagged 240 are added together, mirroring the removal step
// above.
uScript_AttachedComponent_Temp.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_240);
uScript_AttachedComponent_Temp.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_240);
uScript_AttachedComponent_Temp.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_240);
}
}
// Collision handlers tagged 259 are attached to the same object whose torque and force are changed
// by these relays.
if ((null != RigidBody))
{
uScript_CollisionWithContactInfo uScript_AttachedComponent_Temp;
uScript_AttachedComponent_Temp = RigidBody.GetComponent<uScript_CollisionWithContactInfo>();
if( null == uScript_AttachedComponent_Temp )
{
uScript_AttachedComponent_Temp = RigidBody.AddComponent<uScript_CollisionWithContactInfo>();
}
if( null != uScript_AttachedComponent_Temp )
{
// Enter, exit and while-inside collision callbacks are all wired up even though each then runs its
// own relay.
uScript_AttachedComponent_Temp.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_259);
uScript_AttachedComponent_Temp.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_259);
uScript_AttachedComponent_Temp.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_259);
}
}
}
}
// Only target, torque vector and force mode are set here; the scale and use-force-mode inputs keep
// whatever values their fields already hold.
logic_uScriptAct_AddTorque_Target_210 = RigidBody;
// The torque vector is the relative velocity field itself, so its magnitude and direction come
// straight from whatever last wrote local_RelativeVelocity.
logic_uScriptAct_AddTorque_Force_210 = local_RelativeVelocity_UnityEngine_Vector3;
logic_uScriptAct_AddTorque_ForceModeType_210 = ImpactForceMode;
// All five node inputs are passed on every call, including the scale and use-force-mode fields
// this method does not set.
logic_uScriptAct_AddTorque_uScriptAct_AddTorque_210.In(logic_uScriptAct_AddTorque_Target_210, logic_uScriptAct_AddTorque_Force_210, logic_uScriptAct_AddTorque_Scale_210, logic_uScriptAct_AddTorque_UseForceMode_210, logic_uScriptAct_AddTorque_ForceModeType_210);
// If the node does not report Out, relay 529 does not run and the chain ends here.
if (logic_uScriptAct_AddTorque_uScriptAct_AddTorque_210.Out)
{
Relay_In_529();
}
}

/// <summary>
/// Tests whether local_CollisionObj is on a layer included in ImpactTestObjectLayers; only a match
/// continues to relay 321, and otherwise the chain stops.
/// </summary>
private void Relay_In_215()
{
{
// For this GameObject the change check only records the current value as previous; no event
// handlers are attached to it.
if ( (local_CollisionObj_UnityEngine_GameObject_previous != local_CollisionObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
{

// Register new instance
local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
}
}
logic_uScriptAct_CheckGameObjectLayer_targetObject_215 = local_CollisionObj_UnityEngine_GameObject;
// The layer mask comes from the ImpactTestObjectLayers field, so changing that field changes which
// collision objects pass.
logic_uScriptAct_CheckGameObjectLayer_layerMask_215 = ImpactTestObjectLayers;
logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_215.In(logic_uScriptAct_CheckGameObjectLayer_targetObject_215, logic_uScriptAct_CheckGameObjectLayer_layerMask_215);
// Only the Same output is followed, so a non-matching layer, including a null collision object if
// the node reports it as not Same, ends the chain silently.
if (logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_215.Same)
{
Relay_In_321();
}
}

/// <summary>
/// Runs the same RigidBody re-binding as Relay_In_210, then sets the RigidBody object's position
/// and rotation and continues to relay 503 on Out.
/// </summary>
private void Relay_In_219()
{
{
// Identical guard and subscription steps to the torque relay; whichever of these relays runs first
// after RigidBody changes does the re-binding, and the rest find nothing changed.
if ( (RigidBody_previous != RigidBody) || (m_RegisteredForEvents == false) )
{

// Deregister previous instance
if ((null != RigidBody_previous))
{
uScript_Visibility uScript_AttachedComponent_Temp;
uScript_AttachedComponent_Temp = RigidBody_previous.GetComponent<uScript_Visibility>();
if( null != uScript_AttachedComponent_Temp )
{
uScript_AttachedComponent_Temp.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_203);
uScript_AttachedComponent_Temp.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_203);
}
}
if ((null != RigidBody_previous))
{
uScript_MonoBehaviourFixedUpdate uScript_AttachedComponent_Temp;
uScript_AttachedComponent_Temp = RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
if( null != uScript_AttachedComponent_Temp )
{
uScript_AttachedComponent_Temp.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_236);
}
}
if ((null != RigidBody_previous))
{
uScript_GameObject uScript_AttachedComponent_Temp;
uScript_AttachedComponent_Temp = RigidBody_previous.GetComponent<uScript_GameObject>();
if( null != uScript_AttachedComponent_Temp )
{
uScript_AttachedComponent_Temp.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_240);
uScript_AttachedComponent_Temp.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_240);
uScript_AttachedComponent_Temp.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_240);
}
}
if ((null != RigidBody_previous))
{
uScript_CollisionWithContactInfo uScript_AttachedComponent_Temp;
uScript_AttachedComponent_Temp = RigidBody_previous.GetComponent<uScript_CollisionWithContactInfo>();
if( null != uScript_AttachedComponent_Temp )
{
uScript_AttachedComponent_Temp.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_259);
uScript_AttachedComponent_Temp.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_259);
uScript_AttachedComponent_Temp.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_259);
}
}

// Register new instance
RigidBody_previous = RigidBody;
// A null RigidBody leaves nothing registered here, and the position node still receives the null
// target below.
if ((null != RigidBody))
{
uScript_Visibility uScript_AttachedComponent_Temp;
uScript_AttachedComponent_Temp = RigidBody.GetComponent<uScript_Visibility>();
if( null == uScript_AttachedComponent_Temp )
{
uScript_AttachedComponent_Temp = RigidBody.AddComponent<uScript_Visibility>();
}
if( null != uScript_AttachedComponent_Temp )
{
uScript_AttachedComponent_Temp.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_203);
uScript_AttachedComponent_Temp.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_203);
}
}
if ((null != RigidBody))

{
uScript_MonoBehaviourFixedUpdate uScript_AttachedComponent_Temp;
uScript_AttachedComponent_Temp = RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
if( null == uScript_AttachedComponent_Temp )
{
uScript_AttachedComponent_Temp = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
}
if( null != uScript_AttachedComponent_Temp )
{
uScript_AttachedComponent_Temp.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_236);
}
}
if ((null != RigidBody))
{
uScript_GameObject uScript_AttachedComponent_Temp;
uScript_AttachedComponent_Temp = RigidBody.GetComponent<uScript_GameObject>();
if( null == uScript_AttachedComponent_Temp )
{
uScript_AttachedComponent_Temp = RigidBody.AddComponent<uScript_GameObject>();
}
if( null != uScript_AttachedComponent_Temp )
{
uScript_AttachedComponent_Temp.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_240);
uScript_AttachedComponent_Temp.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_240);
uScript_AttachedComponent_Temp.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_240);
}
}
if ((null != RigidBody))
{
uScript_CollisionWithContactInfo uScript_AttachedComponent_Temp;
uScript_AttachedComponent_Temp = RigidBody.GetComponent<uScript_CollisionWithContactInfo>();
if( null == uScript_AttachedComponent_Temp )
{
uScript_AttachedComponent_Temp = RigidBody.AddComponent<uScript_CollisionWithContactInfo>();
}
if( null != uScript_AttachedComponent_Temp )
{
uScript_AttachedComponent_Temp.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_259);
uScript_AttachedComponent_Temp.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_259);
uScript_AttachedComponent_Temp.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_259);
}
}
}
}
// Only the target is assigned; position, rotation and coordinate system are read from fields this
// method does not write.
logic_uScriptAct_SetGameObjectPositionRotation_target_219 = RigidBody;
// The coordinate-system input decides how the position and rotation fields are interpreted; this
// method passes it through unchanged.
logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_219.In(logic_uScriptAct_SetGameObjectPositionRotation_target_219, logic_uScriptAct_SetGameObjectPositionRotation_position_219, logic_uScriptAct_SetGameObjectPositionRotation_rotation_219, logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_219);
// Relay 503 runs only when the node reports Out.
if (logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_219.Out)
{
Relay_In_503();
}
}

/// <summary>
/// Loads DeactivateDelay into local_Delay and continues to relay 97, which therefore sees this
/// delay.
/// </summary>
private void Relay_In_223()
{
logic_uScriptAct_SetFloat_Value_223 = DeactivateDelay;
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_223.In(logic_uScriptAct_SetFloat_Value_223, out logic_uScriptAct_SetFloat_Target_223);
// The copy happens before the Out test, so local_Delay is updated even when relay 97 is not
// reached.
local_Delay_System_Single = logic_uScriptAct_SetFloat_Target_223;
if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_223.Out)
{
Relay_In_97();
}
}

/// <summary>
/// Same as Relay_In_223 but with DeactivateDelayRigidBody, so relay 97 uses whichever of the two
/// delays was written last.
/// </summary>
private void Relay_In_224()
{
logic_uScriptAct_SetFloat_Value_224 = DeactivateDelayRigidBody;
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_224.In(logic_uScriptAct_SetFloat_Value_224, out logic_uScriptAct_SetFloat_Target_224);
local_Delay_System_Single = logic_uScriptAct_SetFloat_Target_224;
if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_224.Out)
{
Relay_In_97();
}
}

/// <summary>
/// Trigger entry is forwarded straight to relay 360.
/// </summary>
private void Relay_OnEnterTrigger_230()
{
{
Relay_In_360();
}
}

/// <summary>
/// Trigger exit is forwarded straight to relay 362.
/// </summary>
private void Relay_OnExitTrigger_230()
{
{
Relay_In_362();
}
}

/// <summary>
/// While-inside trigger callbacks are received but start no further relay.
/// </summary>
private void Relay_WhileInsideTrigger_230()
{
{
}
}

/// <summary>
/// Branches on local_ValidNearMiss. When true, the custom event is sent and relay 359 follows after
/// it. When false, relay 359 runs directly, so relay 359 runs either way and only the event depends
/// on the flag.
/// </summary>
private void Relay_In_232()
{
// The flag is read at call time, so it must be set before this relay runs for the event decision
// to reflect the current near miss.
logic_uScriptCon_CompareBool_Bool_232 = local_ValidNearMiss_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232.In(logic_uScriptCon_CompareBool_Bool_232);
if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232.True)
{
// True path: the send relay itself calls relay 359 after sending, so relay 359 is not also called
// here.
Relay_SendCustomEvent_234();
}
// Both outputs are tested with separate ifs, so in principle both could run; with a plain boolean
// compare only one of them is expected to be set.
if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232.False)
{
Relay_In_359();
}
}

/// <summary>
/// Sends a custom event whose name is held in local_233, using the send-group and sender fields as
/// they stand, and continues to relay 359 on Out.
/// </summary>
private void Relay_SendCustomEvent_234()
{
logic_uScriptAct_SendCustomEvent_EventName_234 = local_233_System_String;
// The send group and sender are not assigned here, so they keep the values set elsewhere for this
// node.
logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_234.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_234, logic_uScriptAct_SendCustomEvent_sendGroup_234, logic_uScriptAct_SendCustomEvent_EventSender_234);
if (logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_234.Out)
{
Relay_In_359();
}
}

/// <summary>
/// Called for each fixed-update event of the RigidBody object once registration has subscribed it,
/// and passes control to relay 254.
/// </summary>
private void Relay_OnFixedUpdate_236()
{
Relay_In_254();
}

/// <summary>
/// Applies local_GravitySupplement as a force on the RigidBody object after the usual re-binding;
/// nothing runs after it.
/// </summary>
private void Relay_In_237()
{
{
// Same change-or-unregistered guard as the other RigidBody relays; a changed RigidBody moves every
// subscription here before the force is applied.
if ( (RigidBody_previous != RigidBody) || (m_RegisteredForEvents == false) )
{

// Deregister previous instance
if ((null != RigidBody_previous))
{
uScript_Visibility uScript_AttachedComponent_Temp;
uScript_AttachedComponent_Temp = RigidBody_previous.GetComponent<uScript_Visibility>();
if( null != uScript_AttachedComponent_Temp )
{
uScript_AttachedComponent_Temp.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_203);
uScript_AttachedComponent_Temp.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_203);
}
}
if ((null != RigidBody_previous))
{
uScript_MonoBehaviourFixedUpdate uScript_AttachedComponent_Temp;
uScript_AttachedComponent_Temp = RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
if( null != uScript_AttachedComponent_Temp )
{
uScript_AttachedComponent_Temp.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_236);
}
}
if ((null != RigidBody_previous))
{
uScript_GameObject uScript_AttachedComponent_Temp;
uScript_AttachedComponent_Temp = RigidBody_previous.GetComponent<uScript_GameObject>();
if( null != uScript_AttachedComponent_Temp )
{
uScript_AttachedComponent_Temp.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_240);
uScript_AttachedComponent_Temp.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_240);
uScript_AttachedComponent_Temp.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_240);
}
}
if ((null != RigidBody_previous))
{
uScript_CollisionWithContactInfo uScript_AttachedComponent_Temp;
uScript_AttachedComponent_Temp = RigidBody_previous.GetComponent<uScript_CollisionWithContactInfo>();
if( null != uScript_AttachedComponent_Temp )
{
uScript_AttachedComponent_Temp.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_259);
uScript_AttachedComponent_Temp.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_259);
uScript_AttachedComponent_Temp.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_259);
}
}

// Register new instance
RigidBody_previous = RigidBody;
if ((null != RigidBody))
{
uScript_Visibility uScript_AttachedComponent_Temp;
uScript_AttachedComponent_Temp = RigidBody.GetComponent<uScript_Visibility>();
if( null == uScript_AttachedComponent_Temp )
{
uScript_AttachedComponent_Temp = RigidBody.AddComponent<uScript_Visibility>();
}
if( null != uScript_AttachedComponent_Temp )
{
uScript_AttachedComponent_Temp.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_203);
uScript_AttachedComponent_Temp.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_203);
}
}
if ((null != RigidBody))

{
uScript_MonoBehaviourFixedUpdate uScript_AttachedComponent_Temp;
uScript_AttachedComponent_Temp = RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
if( null == uScript_AttachedComponent_Temp )
{
uScript_AttachedComponent_Temp = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
}
if( null != uScript_AttachedComponent_Temp )
{
uScript_AttachedComponent_Temp.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_236);
}
}
if ((null != RigidBody))
{
uScript_GameObject uScript_AttachedComponent_Temp;
uScript_AttachedComponent_Temp = RigidBody.GetComponent<uScript_GameObject>();
if( null == uScript_AttachedComponent_Temp )
{
uScript_AttachedComponent_Temp = RigidBody.AddComponent<uScript_GameObject>();
}
if( null != uScript_AttachedComponent_Temp )
{
uScript_AttachedComponent_Temp.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_240);
uScript_AttachedComponent_Temp.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_240);
uScript_AttachedComponent_Temp.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_240);
}
}
if ((null != RigidBody))
{
uScript_CollisionWithContactInfo uScript_AttachedComponent_Temp;
uScript_AttachedComponent_Temp = RigidBody.GetComponent<uScript_CollisionWithContactInfo>();
if( null == uScript_AttachedComponent_Temp )
{
uScript_AttachedComponent_Temp = RigidBody.AddComponent<uScript_CollisionWithContactInfo>();
}
if( null != uScript_AttachedComponent_Temp )
{
uScript_AttachedComponent_Temp.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_259);
uScript_AttachedComponent_Temp.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_259);
uScript_AttachedComponent_Temp.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_259);
}
}
}
}
// Target comes from RigidBody at call time, so a swap of RigidBody is picked up on the next call.
logic_uScriptAct_AddForce_Target_237 = RigidBody;
// The force vector is the current output of the gravity interpolation, so before relays 242 first
// run it holds whatever value the field was given initially.
logic_uScriptAct_AddForce_Force_237 = local_GravitySupplement_UnityEngine_Vector3;
// Scale and force-mode inputs come from fields not set here, so the strength and mode of the force
// depend on them.
logic_uScriptAct_AddForce_uScriptAct_AddForce_237.In(logic_uScriptAct_AddForce_Target_237, logic_uScriptAct_AddForce_Force_237, logic_uScriptAct_AddForce_Scale_237, logic_uScriptAct_AddForce_UseForceMode_237, logic_uScriptAct_AddForce_ForceModeType_237);
}

/// <summary>
/// Enabling the RigidBody object starts the supplemental-gravity interpolation.
/// </summary>
private void Relay_EnableEvent_240()
{
Relay_Begin_242();
}

/// <summary>
/// Disabling the RigidBody object stops the interpolation, freezing local_GravitySupplement at the
/// value returned by Stop.
/// </summary>
private void Relay_DisableEvent_240()
{
Relay_Stop_242();
}

/// <summary>
/// Destroy events are subscribed but lead to no action.
/// </summary>
private void Relay_DestroyEvent_240()
{
}

/// <summary>
/// Starts interpolating from local_244 toward SupplementalGravity. It writes the first value into
/// local_GravitySupplement and signals relay 253 True when started or False when stopped.
/// </summary>
private void Relay_Begin_242()
{
// Start and end values are reloaded on every entry, so a changed SupplementalGravity takes effect
// at the next Begin, Stop, Resume or Driven call.
logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_242 = local_244_UnityEngine_Vector3;
logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_242 = SupplementalGravity;
// Time, loop type, loop delay, smoothing and loop count are read from fields not assigned here.
logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_242.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_242, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_242, logic_uScriptAct_InterpolateVector3LinearSmooth_time_242, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_242, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_242, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_242, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_242, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_242);
// The driven flag is set true after Begin; Relay_Driven_242 later overwrites it with the return
// value of the node's Driven call.
logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_242 = true;
// The first interpolated value is copied out right away so that the force relay uses it even
// before any Driven step.
local_GravitySupplement_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_242;
// Started and Stopped are checked with separate ifs, so if the node reports both, relay 253 True
// runs before relay 253 False.
if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_242.Started)
Relay_True_253();
if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_242.Stopped)
Relay_False_253();
}


/// <summary>
/// Stops the interpolation with the same inputs as Begin and copies the value it returns, so the
/// applied gravity supplement stays at that vector afterwards.
/// </summary>
private void Relay_Stop_242()
{
logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_242 = local_244_UnityEngine_Vector3;
logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_242 = SupplementalGravity;
logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_242.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_242, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_242, logic_uScriptAct_InterpolateVector3LinearSmooth_time_242, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_242, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_242, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_242, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_242, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_242);
logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_242 = true;
// After Stop, local_GravitySupplement is not changed again unless a later Begin, Resume or Driven
// call writes it.
local_GravitySupplement_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_242;
if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_242.Started)
Relay_True_253();
if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_242.Stopped)
Relay_False_253();
}


/// <summary>
/// Resumes the interpolation with the same inputs as Begin and Stop, copying the current value and
/// signalling relay 253 the same way.
/// </summary>
private void Relay_Resume_242()
{
logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_242 = local_244_UnityEngine_Vector3;
logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_242 = SupplementalGravity;
logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_242.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_242, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_242, logic_uScriptAct_InterpolateVector3LinearSmooth_time_242, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_242, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_242, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_242, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_242, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_242);
logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_242 = true;
local_GravitySupplement_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_242;
if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_242.Started)
Relay_True_253();
if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_242.Stopped)
Relay_False_253();
}


/// <summary>
/// Advances the interpolation by one step. Only when the node's Driven call returns true are the
/// new value and the Started/Stopped signals passed on; on false, local_GravitySupplement keeps its
/// last value and relay 253 is not called.
/// </summary>
private void Relay_Driven_242()
{
logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_242 = local_244_UnityEngine_Vector3;
logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_242 = SupplementalGravity;
// The return value replaces the flag set by Begin, Stop or Resume, so it reflects whether this
// step produced a value.
logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_242 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_242.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_242);
if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_242 == true )
{
local_GravitySupplement_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_242;
if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_242.Started)
Relay_True_253();
if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_242.Stopped)
Relay_False_253();
}
}

/// <summary>
/// Reads the RigidBody object's mass into local_Mass after the usual re-binding and continues to
/// relay 247 on Out.
/// </summary>
private void Relay_In_246()
{
{
// Same guard as the other RigidBody relays; reading mass therefore also subscribes the object's
// events when RigidBody has changed.
if ( (RigidBody_previous != RigidBody) || (m_RegisteredForEvents == false) )
{

// Deregister previous instance
if ((null != RigidBody_previous))
{
uScript_Visibility uScript_AttachedComponent_Temp;
uScript_AttachedComponent_Temp = RigidBody_previous.GetComponent<uScript_Visibility>();
if( null != uScript_AttachedComponent_Temp )
{
uScript_AttachedComponent_Temp.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_203);
uScript_AttachedComponent_Temp.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_203);
}
}
if ((null != RigidBody_previous))
{
uScript_MonoBehaviourFixedUpdate uScript_AttachedComponent_Temp;
uScript_AttachedComponent_Temp = RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
if( null != uScript_AttachedComponent_Temp )
{
uScript_AttachedComponent_Temp.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_236);
}
}
if ((null != RigidBody_previous))
{
uScript_GameObject uScript_AttachedComponent_Temp;
uScript_AttachedComponent_Temp = RigidBody_previous.GetComponent<uScript_GameObject>();
if( null != uScript_AttachedComponent_Temp )
{
uScript_AttachedComponent_Temp.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_240);
uScript_AttachedComponent_Temp.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_240);
uScript_AttachedComponent_Temp.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_240);
}
}
if ((null != RigidBody_previous))
{
uScript_CollisionWithContactInfo uScript_AttachedComponent_Temp;
uScript_AttachedComponent_Temp = RigidBody_previous.GetComponent<uScript_CollisionWithContactInfo>();
if( null != uScript_AttachedComponent_Temp )
{
uScript_AttachedComponent_Temp.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_259);
uScript_AttachedComponent_Temp.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_259);
uScript_AttachedComponent_Temp.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_259);
}
}

// Register new instance
RigidBody_previous = RigidBody;
if ((null != RigidBody))
{
uScript_Visibility uScript_AttachedComponent_Temp;
uScript_AttachedComponent_Temp = RigidBody.GetComponent<uScript_Visibility>();
if( null == uScript_AttachedComponent_Temp )
{
uScript_AttachedComponent_Temp = RigidBody.AddComponent<uScript_Visibility>();
}
if( null != uScript_AttachedComponent_Temp )
{
uScript_AttachedComponent_Temp.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_203);
uScript_AttachedComponent_Temp.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_203);
}
}
if ((null != RigidBody))

{
uScript_MonoBehaviourFixedUpdate uScript_AttachedComponent_Temp;
uScript_AttachedComponent_Temp = RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
if( null == uScript_AttachedComponent_Temp )
{
uScript_AttachedComponent_Temp = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
}
if( null != uScript_AttachedComponent_Temp )
{
uScript_AttachedComponent_Temp.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_236);
}
}
if ((null != RigidBody))
{
uScript_GameObject uScript_AttachedComponent_Temp;
uScript_AttachedComponent_Temp = RigidBody.GetComponent<uScript_GameObject>();
if( null == uScript_AttachedComponent_Temp )
{
uScript_AttachedComponent_Temp = RigidBody.AddComponent<uScript_GameObject>();
}
if( null != uScript_AttachedComponent_Temp )
{
uScript_AttachedComponent_Temp.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_240);
uScript_AttachedComponent_Temp.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_240);
uScript_AttachedComponent_Temp.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_240);
}
}
if ((null != RigidBody))
{
uScript_CollisionWithContactInfo uScript_AttachedComponent_Temp;
uScript_AttachedComponent_Temp = RigidBody.GetComponent<uScript_CollisionWithContactInfo>();
if( null == uScript_AttachedComponent_Temp )
{
uScript_AttachedComponent_Temp = RigidBody.AddComponent<uScript_CollisionWithContactInfo>();
}
if( null != uScript_AttachedComponent_Temp )
{
uScript_AttachedComponent_Temp.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_259);
uScript_AttachedComponent_Temp.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_259);
uScript_AttachedComponent_Temp.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_259);
}
}
}
}
// The mass is read from the current RigidBody, so a swapped object gives the new object's mass.
logic_uScriptAct_GetRigidbodyMass_Target_246 = RigidBody;
logic_uScriptAct_GetRigidbodyMass_uScriptAct_GetRigidbodyMass_246.In(logic_uScriptAct_GetRigidbodyMass_Target_246, out logic_uScriptAct_GetRigidbodyMass_Mass_246);
// local_Mass is written before the Out test, so it changes even when relay 247 does not run.
local_Mass_System_Single = logic_uScriptAct_GetRigidbodyMass_Mass_246;
// Relay 247 runs only after a reported Out, so it reads the mass just stored.
if (logic_uScriptAct_GetRigidbodyMass_uScriptAct_GetRigidbodyMass_246.Out)
{
Relay_In_247();
}
}

}

/*
 * Relays for one visual-script graph on a traffic object. Each method copies fields into a logic
 * node, runs it, and then follows the node's output flags to the next relay, so control passes
 * from method to method through these calls. The paths here cover several jobs: resetting a group
 * of honk and visibility flags, switching the score collider on or off, toggling colliders on the
 * visuals when a matching signal arrives, checking visibility before notifying a pool, and taking
 * the fixed timestep on each physics update. Many relays share the `_previous` fields and
 * `m_RegisteredForEvents`. These decide when trigger, visibility and collision handlers move from
 * an old GameObject to the current one.
 */
using UnityEngine;

public partial class TrafficObject : uScriptLogic
{

#region Generated Relays

/// <summary>
/// Activates `ScoreCollider` through the node, first rebinding the trigger handlers if the
/// reference changed. The flow continues to `Relay_In_411` only when the node reports `Active`
/// afterwards.
/// </summary>
private void Relay_SetActive_473()
{
// The handlers are rebound when the field points at a new object, or when event registration has
// not yet happened. For example, if `ScoreCollider` changes from A to B, A loses the handlers and
// B gains them. If it stays A and registration is done, the whole block is skipped.
if  (ScoreCollider_previous != ScoreCollider || m_RegisteredForEvents == false)
{
if( null != ScoreCollider_previous) 
{
// Detaching from the old object stops its trigger events from reaching this graph after the
// reference moves on.
uScript_Triggers rScriptTriggers = ScoreCollider_previous.GetComponent<uScript_Triggers>();
if( null != rScriptTriggers)
{
rScriptTriggers.OnEnterTrigger -= Instance_OnEnterTrigger_230;
rScriptTriggers.OnExitTrigger -= Instance_OnExitTrigger_230;
rScriptTriggers.WhileInsideTrigger -= Instance_WhileInsideTrigger_230;
}
}
// `_previous` is updated before subscribing, so the next call with an unchanged reference sees no
// change.
ScoreCollider_previous = ScoreCollider;
if( null != ScoreCollider) 
{
uScript_Triggers rScriptTriggers = ScoreCollider.GetComponent<uScript_Triggers>();
// The `uScript_Triggers` component is added when it is missing, so a trigger source always exists
// to configure.
if (null != ScoreCollider && null == rScriptTriggers)
{
rScriptTriggers = ScoreCollider.AddComponent<uScript_Triggers>();
}
if( null != rScriptTriggers)
{
rScriptTriggers.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_230;
}
// The second get-or-add finds the component that the first step returned or added, so the handlers
// attach to the same component whose `TimesToTrigger` was just set.
uScript_Triggers rScriptTriggers1 = ScoreCollider.GetComponent<uScript_Triggers>();
if (null != ScoreCollider && null == rScriptTriggers1)
{
rScriptTriggers1 = ScoreCollider.AddComponent<uScript_Triggers>();
}
if( null != rScriptTriggers1)
{
// If previous and current are the same object and registration had not happened, the `-=` above
// already removed any earlier handler. Each `+=` then leaves exactly one subscription rather than
// a duplicate.
rScriptTriggers1.OnEnterTrigger += Instance_OnEnterTrigger_230;
rScriptTriggers1.OnExitTrigger += Instance_OnExitTrigger_230;
rScriptTriggers1.WhileInsideTrigger += Instance_WhileInsideTrigger_230;
}
}
}
// The node input is refreshed from the field on every call, so it always acts on the current
// `ScoreCollider`, even if the handler rebinding was skipped.
logic_uScriptAct_SetGameObjectActive_gameObj_473 = ScoreCollider;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_473.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_473 );
if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_473.Active )
{
Relay_In_411();
}
}

/// <summary>
/// Same rebinding as `Relay_SetActive_473`, but it deactivates `ScoreCollider`. It still follows
/// the node's `Active` flag to `Relay_In_411`.
/// </summary>
private void Relay_SetInActive_473()
{
if  (ScoreCollider_previous != ScoreCollider || m_RegisteredForEvents == false)
{
if( null != ScoreCollider_previous) 
{
uScript_Triggers rScriptTriggers = ScoreCollider_previous.GetComponent<uScript_Triggers>();
if( null != rScriptTriggers)
{
rScriptTriggers.OnEnterTrigger -= Instance_OnEnterTrigger_230;
rScriptTriggers.OnExitTrigger -= Instance_OnExitTrigger_230;
rScriptTriggers.WhileInsideTrigger -= Instance_WhileInsideTrigger_230;
}
}
ScoreCollider_previous = ScoreCollider;
if( null != ScoreCollider) 
{
uScript_Triggers rScriptTriggers = ScoreCollider.GetComponent<uScript_Triggers>();
if (null != ScoreCollider && null == rScriptTriggers)
{
rScriptTriggers = ScoreCollider.AddComponent<uScript_Triggers>();
}
if( null != rScriptTriggers)
{
rScriptTriggers.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_230;
}
uScript_Triggers rScriptTriggers1 = ScoreCollider.GetComponent<uScript_Triggers>();
if (null != ScoreCollider && null == rScriptTriggers1)
{
rScriptTriggers1 = ScoreCollider.AddComponent<uScript_Triggers>();
}
if( null != rScriptTriggers1)
{
rScriptTriggers1.OnEnterTrigger += Instance_OnEnterTrigger_230;
rScriptTriggers1.OnExitTrigger += Instance_OnExitTrigger_230;
rScriptTriggers1.WhileInsideTrigger += Instance_WhileInsideTrigger_230;
}
}
}
logic_uScriptAct_SetGameObjectActive_gameObj_473 = ScoreCollider;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_473.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_473 );
if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_473.Active )
{
Relay_In_411();
}
}

/// <summary>
/// A second node instance also switches `ScoreCollider` on. Unlike 473, it follows the plain `Out`
/// flag to `Relay_SetInActive_395`.
/// </summary>
private void Relay_SetActive_476()
{
if  (ScoreCollider_previous != ScoreCollider || m_RegisteredForEvents == false)
{
if( null != ScoreCollider_previous) 
{
uScript_Triggers rScriptTriggers = ScoreCollider_previous.GetComponent<uScript_Triggers>();
if( null != rScriptTriggers)
{
rScriptTriggers.OnEnterTrigger -= Instance_OnEnterTrigger_230;
rScriptTriggers.OnExitTrigger -= Instance_OnExitTrigger_230;
rScriptTriggers.WhileInsideTrigger -= Instance_WhileInsideTrigger_230;
}
}
ScoreCollider_previous = ScoreCollider;
if( null != ScoreCollider) 
{
uScript_Triggers rScriptTriggers = ScoreCollider.GetComponent<uScript_Triggers>();
if (null != ScoreCollider && null == rScriptTriggers)
{
rScriptTriggers = ScoreCollider.AddComponent<uScript_Triggers>();
}
if( null != rScriptTriggers)
{
rScriptTriggers.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_230;
}
uScript_Triggers rScriptTriggers1 = ScoreCollider.GetComponent<uScript_Triggers>();
if (null != ScoreCollider && null == rScriptTriggers1)
{
rScriptTriggers1 = ScoreCollider.AddComponent<uScript_Triggers>();
}
if( null != rScriptTriggers1)
{
rScriptTriggers1.OnEnterTrigger += Instance_OnEnterTrigger_230;
rScriptTriggers1.OnExitTrigger += Instance_OnExitTrigger_230;
rScriptTriggers1.WhileInsideTrigger += Instance_WhileInsideTrigger_230;
}
}
}
logic_uScriptAct_SetGameObjectActive_gameObj_476 = ScoreCollider;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_476.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_476 );
if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_476.Out )
{
Relay_SetInActive_395();
}
}

/// <summary>
/// Deactivating counterpart of `Relay_SetActive_476`, with the same rebinding and the same `Out`
/// path to `Relay_SetInActive_395`.
/// </summary>
private void Relay_SetInActive_476()
{
if  (ScoreCollider_previous != ScoreCollider || m_RegisteredForEvents == false)
{
if( null != ScoreCollider_previous) 
{
uScript_Triggers rScriptTriggers = ScoreCollider_previous.GetComponent<uScript_Triggers>();
if( null != rScriptTriggers)
{
rScriptTriggers.OnEnterTrigger -= Instance_OnEnterTrigger_230;
rScriptTriggers.OnExitTrigger -= Instance_OnExitTrigger_230;
rScriptTriggers.WhileInsideTrigger -= Instance_WhileInsideTrigger_230;
}
}
ScoreCollider_previous = ScoreCollider;
if( null != ScoreCollider) 
{
uScript_Triggers rScriptTriggers = ScoreCollider.GetComponent<uScript_Triggers>();
if (null != ScoreCollider && null == rScriptTriggers)
{
rScriptTriggers = ScoreCollider.AddComponent<uScript_Triggers>();
}
if( null != rScriptTriggers)
{
rScriptTriggers.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_230;
}
uScript_Triggers rScriptTriggers1 = ScoreCollider.GetComponent<uScript_Triggers>();
if (null != ScoreCollider && null == rScriptTriggers1)
{
rScriptTriggers1 = ScoreCollider.AddComponent<uScript_Triggers>();
}
if( null != rScriptTriggers1)
{
rScriptTriggers1.OnEnterTrigger += Instance_OnEnterTrigger_230;
rScriptTriggers1.OnExitTrigger += Instance_OnExitTrigger_230;
rScriptTriggers1.WhileInsideTrigger += Instance_WhileInsideTrigger_230;
}
}
}
logic_uScriptAct_SetGameObjectActive_gameObj_476 = ScoreCollider;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_476.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_476 );
if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_476.Out )
{
Relay_SetInActive_395();
}
}

/// <summary>
/// Writes true into one target and copies it to five flags: honked, honking, has-been-visible,
/// rigidbody-visible and visuals-visible. All five therefore change together in one step.
/// </summary>
private void Relay_True_478()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_478.True( out logic_uScriptAct_SetBool_Target_478 );
// These copies are the only way the node's result reaches the graph's locals. A flag left out here
// would keep its old value.
local_Honked_System_Boolean = logic_uScriptAct_SetBool_Target_478;
local_Honking_System_Boolean = logic_uScriptAct_SetBool_Target_478;
local_HasBeenVisible_System_Boolean = logic_uScriptAct_SetBool_Target_478;
local_RigidbodyVisible_System_Boolean = logic_uScriptAct_SetBool_Target_478;
local_VisualsVisible_System_Boolean = logic_uScriptAct_SetBool_Target_478;
if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_478.Out )
{
Relay_SetActive_110();
}
}

/// <summary>
/// Same fan-out as `Relay_True_478`, but with false, so all five flags are cleared together before
/// `Relay_SetActive_110` runs.
/// </summary>
private void Relay_False_478()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_478.False( out logic_uScriptAct_SetBool_Target_478 );
local_Honked_System_Boolean = logic_uScriptAct_SetBool_Target_478;
local_Honking_System_Boolean = logic_uScriptAct_SetBool_Target_478;
local_HasBeenVisible_System_Boolean = logic_uScriptAct_SetBool_Target_478;
local_RigidbodyVisible_System_Boolean = logic_uScriptAct_SetBool_Target_478;
local_VisualsVisible_System_Boolean = logic_uScriptAct_SetBool_Target_478;
if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_478.Out )
{
Relay_SetActive_110();
}
}

/// <summary>
/// Sets the visuals-visible flag from node 482, then branches on which input the node records.
/// </summary>
private void Relay_True_482()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_482.True( out logic_uScriptAct_SetBool_Target_482 );
local_VisualsVisible_System_Boolean = logic_uScriptAct_SetBool_Target_482;
bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_482.SetTrue;
bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_482.SetFalse;
// The two flags are tested separately. If both were set, `Relay_In_106` would run first and then
// `Relay_In_223`.
if ( setTrue )
{
Relay_In_106();
}
if ( setFalse )
{
Relay_In_223();
}
}

private void Relay_False_482()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_482.False( out logic_uScriptAct_SetBool_Target_482 );
local_VisualsVisible_System_Boolean = logic_uScriptAct_SetBool_Target_482;
bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_482.SetTrue;
bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_482.SetFalse;
if ( setTrue )
{
Relay_In_106();
}
if ( setFalse )
{
Relay_In_223();
}
}

/// <summary>
/// Same pattern as 482, but for the rigidbody-visible flag. Its false path leads to `Relay_In_224`
/// instead of `Relay_In_223`.
/// </summary>
private void Relay_True_485()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_485.True( out logic_uScriptAct_SetBool_Target_485 );
local_RigidbodyVisible_System_Boolean = logic_uScriptAct_SetBool_Target_485;
bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_485.SetTrue;
bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_485.SetFalse;
if ( setTrue )
{
Relay_In_106();
}
if ( setFalse )
{
Relay_In_224();
}
}

private void Relay_False_485()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_485.False( out logic_uScriptAct_SetBool_Target_485 );
local_RigidbodyVisible_System_Boolean = logic_uScriptAct_SetBool_Target_485;
bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_485.SetTrue;
bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_485.SetFalse;
if ( setTrue )
{
Relay_In_106();
}
if ( setFalse )
{
Relay_In_224();
}
}

/// <summary>
/// Together with `Relay_In_488`, this acts as an OR of the two visibility flags. Visuals true gives
/// `Relay_True_95` directly. Visuals false and rigidbody true gives `Relay_True_95` via 488. Both
/// false runs nothing further.
/// </summary>
private void Relay_In_486()
{
logic_uScriptCon_CompareBool_Bool_486 = local_VisualsVisible_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_486.In( logic_uScriptCon_CompareBool_Bool_486 );
bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_486.True;
bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_486.False;
if ( isTrue )
{
Relay_True_95();
}
if ( isFalse )
{
Relay_In_488();
}
}

/// <summary>
/// This is reached only when visuals-visible is false. Its false output is not followed, so when
/// both flags are false the chain ends here.
/// </summary>
private void Relay_In_488()
{
logic_uScriptCon_CompareBool_Bool_488 = local_RigidbodyVisible_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_488.In( logic_uScriptCon_CompareBool_Bool_488 );
if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_488.True )
{
Relay_True_95();
}
}

/// <summary>
/// Copies the node's configured value into the lane-change interpolation local, then continues to
/// `Relay_In_449`.
/// </summary>
private void Relay_In_493()
{
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_493.In( logic_uScriptAct_SetFloat_Value_493 , out logic_uScriptAct_SetFloat_Target_493 );
local_LaneChangeInterp_System_Single = logic_uScriptAct_SetFloat_Target_493;
if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_493.Out )
{
Relay_In_449();
}
}

/// <summary>
/// Entry point for each physics update. All work is gated by the active flag in `Relay_In_497`.
/// </summary>
private void Relay_OnFixedUpdate_494()
{
Relay_In_497();
}

/// <summary>
/// While the active flag is false, no spline check or frame-delta update happens on this path.
/// </summary>
private void Relay_In_497()
{
logic_uScriptCon_CompareBool_Bool_497 = local_Active_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_497.In( logic_uScriptCon_CompareBool_Bool_497 );
if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_497.True )
{
Relay_In_499();
}
}

private void Relay_In_499()
{
// The spline has no handlers to move, so this block only keeps `_previous` in sync.
if  (local_Spline_UnityEngine_GameObject_previous != local_Spline_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_Spline_UnityEngine_GameObject_previous = local_Spline_UnityEngine_GameObject;
}
logic_uScriptCon_CompareGameObjects_A_499 = local_Spline_UnityEngine_GameObject;
// `local_Spline_UnityEngine_GameObject` is compared against the node's B input. The chain
// continues only when the node reports them `Different`.
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_499.In( logic_uScriptCon_CompareGameObjects_A_499 , logic_uScriptCon_CompareGameObjects_B_499 , logic_uScriptCon_CompareGameObjects_CompareByTag_499 , logic_uScriptCon_CompareGameObjects_CompareByName_499 , logic_uScriptCon_CompareGameObjects_ReportNull_499 );
if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_499.Different )
{
Relay_In_500();
}
}

private void Relay_In_500()
{
logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_500.In( out logic_uScriptAct_GetDeltaTime_DeltaTime_500 , out logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_500 , out logic_uScriptAct_GetDeltaTime_FixedDeltaTime_500 );
// Of the three times the node returns, only the fixed timestep is kept, which matches running from
// the fixed-update path.
local_FrameDelta_System_Single = logic_uScriptAct_GetDeltaTime_FixedDeltaTime_500;
if ( logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_500.Out )
{
Relay_In_115();
}
}

/// <summary>
/// The three follow-up relays run in this order: `Relay_Stop_415`, then `Relay_False_159`, then
/// `Relay_In_493`. Any dependence between them relies on this order.
/// </summary>
private void Relay_In_503()
{
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_503.In();
if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_503.Out )
{
Relay_Stop_415();
Relay_False_159();
Relay_In_493();
}
}

private void Relay_In_504()
{
// `Relay_In_185` is reached only when `NotifyPoolIfNotVisible` is true. Otherwise this path does
// nothing.
logic_uScriptCon_CompareBool_Bool_504 = NotifyPoolIfNotVisible;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_504.In( logic_uScriptCon_CompareBool_Bool_504 );
if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_504.True )
{
Relay_In_185();
}
}

/// <summary>
/// Maps the received signal's bool to a collider toggle on `Visuals`: true turns colliders on,
/// false turns them off.
/// </summary>
private void Relay_In_508()
{
logic_uScriptCon_CompareBool_Bool_508 = local_SignalBool_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_508.In( logic_uScriptCon_CompareBool_Bool_508 );
bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_508.True;
bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_508.False;
if ( isTrue )
{
Relay_TurnOn_519();
}
if ( isFalse )
{
Relay_TurnOff_519();
}
}

/// <summary>
/// Only a signal whose string equals `local_CollidersEnabled_System_String` continues to
/// `Relay_In_518`. Every other signal stops here.
/// </summary>
private void Relay_In_509()
{
logic_uScriptCon_CompareString_A_509 = local_Signal_System_String;
logic_uScriptCon_CompareString_B_509 = local_CollidersEnabled_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_509.In( logic_uScriptCon_CompareString_A_509 , logic_uScriptCon_CompareString_B_509 );
if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_509.Same )
{
Relay_In_518();
}
}

/// <summary>
/// The event data is stored in locals before `Relay_In_509` runs, because that comparison reads the
/// locals rather than the event fields.
/// </summary>
private void Relay_OnReceiveSignal_514()
{
local_Signal_System_String = event_UnityEngine_GameObject_Signal_514;
local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_514;
Relay_In_509();
}

/// <summary>
/// Rebinds the cheat collider's trigger handlers in the same way as the score collider, using the
/// 364 handler set.
/// </summary>
private void Relay_In_515()
{
if  (CheatCollider_previous != CheatCollider || m_RegisteredForEvents == false)
{
if( null != CheatCollider_previous) 
{
uScript_Triggers rScriptTriggers = CheatCollider_previous.GetComponent<uScript_Triggers>();
if( null != rScriptTriggers)
{
rScriptTriggers.OnEnterTrigger -= Instance_OnEnterTrigger_364;
rScriptTriggers.OnExitTrigger -= Instance_OnExitTrigger_364;
rScriptTriggers.WhileInsideTrigger -= Instance_WhileInsideTrigger_364;
}
}
CheatCollider_previous = CheatCollider;
if( null != CheatCollider) 
{
uScript_Triggers rScriptTriggers = CheatCollider.GetComponent<uScript_Triggers>();
if (null != CheatCollider && null == rScriptTriggers)
{
rScriptTriggers = CheatCollider.AddComponent<uScript_Triggers>();
}
if( null != rScriptTriggers)
{
rScriptTriggers.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_364;
}
uScript_Triggers rScriptTriggers1 = CheatCollider.GetComponent<uScript_Triggers>();
if (null != CheatCollider && null == rScriptTriggers1)
{
rScriptTriggers1 = CheatCollider.AddComponent<uScript_Triggers>();
}
if( null != rScriptTriggers1)
{
rScriptTriggers1.OnEnterTrigger += Instance_OnEnterTrigger_364;
rScriptTriggers1.OnExitTrigger += Instance_OnExitTrigger_364;
rScriptTriggers1.WhileInsideTrigger += Instance_WhileInsideTrigger_364;
}
}
}
logic_uScriptCon_CompareGameObjects_A_515 = CheatCollider;
// The compare node reads `CheatCollider` against its B input. Only a `Different` result continues,
// to `Relay_In_526`.
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_515.In( logic_uScriptCon_CompareGameObjects_A_515 , logic_uScriptCon_CompareGameObjects_B_515 , logic_uScriptCon_CompareGameObjects_CompareByTag_515 , logic_uScriptCon_CompareGameObjects_CompareByName_515 , logic_uScriptCon_CompareGameObjects_ReportNull_515 );
if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_515.Different )
{
Relay_In_526();
}
}

/// <summary>
/// Rebinds the score collider's triggers, then compares it with the node's B input to choose
/// between the cheat-collider path and `Relay_In_521`.
/// </summary>
private void Relay_In_518()
{
if  (ScoreCollider_previous != ScoreCollider || m_RegisteredForEvents == false)
{
if( null != ScoreCollider_previous) 
{
uScript_Triggers rScriptTriggers = ScoreCollider_previous.GetComponent<uScript_Triggers>();
if( null != rScriptTriggers)
{
rScriptTriggers.OnEnterTrigger -= Instance_OnEnterTrigger_230;
rScriptTriggers.OnExitTrigger -= Instance_OnExitTrigger_230;
rScriptTriggers.WhileInsideTrigger -= Instance_WhileInsideTrigger_230;
}
}
ScoreCollider_previous = ScoreCollider;
if( null != ScoreCollider) 
{
uScript_Triggers rScriptTriggers = ScoreCollider.GetComponent<uScript_Triggers>();
if (null != ScoreCollider && null == rScriptTriggers)
{
rScriptTriggers = ScoreCollider.AddComponent<uScript_Triggers>();
}
if( null != rScriptTriggers)
{
rScriptTriggers.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_230;
}
uScript_Triggers rScriptTriggers1 = ScoreCollider.GetComponent<uScript_Triggers>();
if (null != ScoreCollider && null == rScriptTriggers1)
{
rScriptTriggers1 = ScoreCollider.AddComponent<uScript_Triggers>();
}
if( null != rScriptTriggers1)
{
rScriptTriggers1.OnEnterTrigger += Instance_OnEnterTrigger_230;
rScriptTriggers1.OnExitTrigger += Instance_OnExitTrigger_230;
rScriptTriggers1.WhileInsideTrigger += Instance_WhileInsideTrigger_230;
}
}
}
logic_uScriptCon_CompareGameObjects_A_518 = ScoreCollider;
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_518.In( logic_uScriptCon_CompareGameObjects_A_518 , logic_uScriptCon_CompareGameObjects_B_518 , logic_uScriptCon_CompareGameObjects_CompareByTag_518 , logic_uScriptCon_CompareGameObjects_CompareByName_518 , logic_uScriptCon_CompareGameObjects_ReportNull_518 );
bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_518.Same;
bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_518.Different;
// Both results are read before either branch runs, so a relay called from the `same` branch cannot
// change which branch this call takes.
if ( same )
{
Relay_In_515();
}
if ( different )
{
Relay_In_521();
}
}

/// <summary>
/// Before toggling, moves the visibility and collision handlers onto the current `Visuals` object.
/// Both components are added there if they are missing.
/// </summary>
private void Relay_TurnOn_519()
{
if  (Visuals_previous != Visuals || m_RegisteredForEvents == false)
{
if( null != Visuals_previous) 
{
// Both handler sets leave the old object, so visibility and collision events from it stop reaching
// this graph.
uScript_Visibility rScriptVisibility = Visuals_previous.GetComponent<uScript_Visibility>();
if( null != rScriptVisibility)
{
rScriptVisibility.BecameVisible -= Instance_BecameVisible_64;
rScriptVisibility.BecameInvisible -= Instance_BecameInvisible_64;
}
uScript_CollisionWithContactInfo rScriptCollisionWithContactInfo = Visuals_previous.GetComponent<uScript_CollisionWithContactInfo>();
if( null != rScriptCollisionWithContactInfo)
{
rScriptCollisionWithContactInfo.OnEnterCollision -= Instance_OnEnterCollision_186;
rScriptCollisionWithContactInfo.OnExitCollision -= Instance_OnExitCollision_186;
rScriptCollisionWithContactInfo.WhileInsideCollision -= Instance_WhileInsideCollision_186;
}
}
Visuals_previous = Visuals;
if( null != Visuals) 
{
uScript_Visibility rScriptVisibility = Visuals.GetComponent<uScript_Visibility>();
if (null != Visuals && null == rScriptVisibility)
{
rScriptVisibility = Visuals.AddComponent<uScript_Visibility>();
}
if( null != rScriptVisibility)
{
rScriptVisibility.BecameVisible += Instance_BecameVisible_64;
rScriptVisibility.BecameInvisible += Instance_BecameInvisible_64;
}
uScript_CollisionWithContactInfo rScriptCollisionWithContactInfo = Visuals.GetComponent<uScript_CollisionWithContactInfo>();
if (null != Visuals && null == rScriptCollisionWithContactInfo)
{
rScriptCollisionWithContactInfo = Visuals.AddComponent<uScript_CollisionWithContactInfo>();
}
if( null != rScriptCollisionWithContactInfo)
{
rScriptCollisionWithContactInfo.OnEnterCollision += Instance_OnEnterCollision_186;
rScriptCollisionWithContactInfo.OnExitCollision += Instance_OnExitCollision_186;
rScriptCollisionWithContactInfo.WhileInsideCollision += Instance_WhileInsideCollision_186;
}
}
}
logic_uScriptAct_ToggleCollider_target_519 = Visuals;
// The 2D flag, the search-in-children flag and the ignore-inactive flag come from node fields.
// These decide which colliders under `Visuals` are affected.
logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_519.TurnOn( logic_uScriptAct_ToggleCollider_target_519 , logic_uScriptAct_ToggleCollider_twoDimensionalColldier_519 , logic_uScriptAct_ToggleCollider_findInChildren_519 , logic_uScriptAct_ToggleCollider_ignoreInactive_519 );
// After the toggle, control flows into the score-collider check in `Relay_In_518`.
if ( logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_519.Out )
{
Relay_In_518();
}
}

/// <summary>
/// Same rebinding as `Relay_TurnOn_519`, but it switches colliders off before continuing to
/// `Relay_In_518`.
/// </summary>
private void Relay_TurnOff_519()
{
if  (Visuals_previous != Visuals || m_RegisteredForEvents == false)
{
if( null != Visuals_previous) 
{
uScript_Visibility rScriptVisibility = Visuals_previous.GetComponent<uScript_Visibility>();
if( null != rScriptVisibility)
{
rScriptVisibility.BecameVisible -= Instance_BecameVisible_64;
rScriptVisibility.BecameInvisible -= Instance_BecameInvisible_64;
}
uScript_CollisionWithContactInfo rScriptCollisionWithContactInfo = Visuals_previous.GetComponent<uScript_CollisionWithContactInfo>();
if( null != rScriptCollisionWithContactInfo)
{
rScriptCollisionWithContactInfo.OnEnterCollision -= Instance_OnEnterCollision_186;
rScriptCollisionWithContactInfo.OnExitCollision -= Instance_OnExitCollision_186;
rScriptCollisionWithContactInfo.WhileInsideCollision -= Instance_WhileInsideCollision_186;
}
}
Visuals_previous = Visuals;
if( null != Visuals) 
{
uScript_Visibility rScriptVisibility = Visuals.GetComponent<uScript_Visibility>();
if (null != Visuals && null == rScriptVisibility)
{
rScriptVisibility = Visuals.AddComponent<uScript_Visibility>();
}
if( null != rScriptVisibility)
{
rScriptVisibility.BecameVisible += Instance_BecameVisible_64;
rScriptVisibility.BecameInvisible += Instance_BecameInvisible_64;
}
uScript_CollisionWithContactInfo rScriptCollisionWithContactInfo = Visuals.GetComponent<uScript_CollisionWithContactInfo>();
if (null != Visuals && null == rScriptCollisionWithContactInfo)
{
rScriptCollisionWithContactInfo = Visuals.AddComponent<uScript_CollisionWithContactInfo>();
}
if( null != rScriptCollisionWithContactInfo)
{
rScriptCollisionWithContactInfo.OnEnterCollision += Instance_OnEnterCollision_186;
rScriptCollisionWithContactInfo.OnExitCollision += Instance_OnExitCollision_186;
rScriptCollisionWithContactInfo.WhileInsideCollision += Instance_WhileInsideCollision_186;
}
}
}
logic_uScriptAct_ToggleCollider_target_519 = Visuals;
logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_519.TurnOff( logic_uScriptAct_ToggleCollider_target_519 , logic_uScriptAct_ToggleCollider_twoDimensionalColldier_519 , logic_uScriptAct_ToggleCollider_findInChildren_519 , logic_uScriptAct_ToggleCollider_ignoreInactive_519 );
if ( logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_519.Out )
{
Relay_In_518();
}
}

#endregion

}

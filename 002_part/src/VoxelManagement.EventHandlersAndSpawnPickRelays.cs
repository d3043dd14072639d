/*
 * Passes node events to relay methods and chains relay steps that read voxel limits and counts
 * from persistent data, pick objects from voxel lists, query overlapping objects, run bounds
 * checks and set or send colours. Each event handler copies its event arguments into event_ fields
 * and then calls the matching Relay method. Each Relay method copies shared local_ fields into one
 * node's input fields, calls that node and stores the outputs back into local_ fields. When the
 * node's flag is set, it then calls the next Relay method directly. Because these calls nest, a
 * whole chain finishes inside the call that started it, and later steps read fields that earlier
 * steps wrote. The _previous fields only record the last object seen; nothing in these methods
 * registers or unregisters events.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class VoxelManagement : uScriptLogic
{

   /// <summary>
   /// Handles each iteration of GameObject loop node 199. The iteration index and current object
   /// are written to the event_ fields first, because Relay_Iterate_199 reads those fields and not
   /// the event arguments.
   /// </summary>
   private void Instance_Iterate_199(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
                                          {
                                              {
                                              }
                                              {
                                                  {
                                                      event_UnityEngine_GameObject_Iteration_199=e.Iteration;
                                                  }
                                                  {
                                                      event_UnityEngine_GameObject_CurrentObject_199=e.CurrentObject;
                                                  }
                                                  Relay_Iterate_199();
                                              }
                                          }
/// <summary>
/// The Finally handler also copies Iteration and CurrentObject, so Relay_Finally_199 sees the
/// loop's final reported values in the same fields an iteration step uses.
/// </summary>
private void Instance_Finally_199(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
                                          {
                                              {
                                              }
                                              {
                                                  {
                                                      event_UnityEngine_GameObject_Iteration_199=e.Iteration;
                                                  }
                                                  {
                                                      event_UnityEngine_GameObject_CurrentObject_199=e.CurrentObject;
                                                  }
                                                  Relay_Finally_199();
                                              }
                                          }
/// <summary>
/// Same pattern for loop node 204. If the relay call moved above the two assignments,
/// Relay_Iterate_204 would read the previous iteration's index and object.
/// </summary>
private void Instance_Iterate_204(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
                                          {
                                              {
                                              }
                                              {
                                                  {
                                                      event_UnityEngine_GameObject_Iteration_204=e.Iteration;
                                                  }
                                                  {
                                                      event_UnityEngine_GameObject_CurrentObject_204=e.CurrentObject;
                                                  }
                                                  Relay_Iterate_204();
                                              }
                                          }
/// <summary>
/// Finishing loop 204 overwrites the same two fields that its iterations use, so after this runs
/// they hold the values reported with Finally.
/// </summary>
private void Instance_Finally_204(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
                                          {
                                              {
                                              }
                                              {
                                                  {
                                                      event_UnityEngine_GameObject_Iteration_204=e.Iteration;
                                                  }
                                                  {
                                                      event_UnityEngine_GameObject_CurrentObject_204=e.CurrentObject;
                                                  }
                                                  Relay_Finally_204();
                                              }
                                          }
/// <summary>
/// Bool signal receiver 277 stores the signal name, then its payload, and only then runs the relay,
/// so both fields are current when Relay_OnReceiveSignal_277 reads them.
/// </summary>
private void Instance_OnReceiveSignal_277(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
                                          {
                                              event_UnityEngine_GameObject_Signal_277 = e.Signal;
                                              {
                                                  {
                                                      event_UnityEngine_GameObject_EventData_277=e.EventData;
                                                  }
                                              }
                                              Relay_OnReceiveSignal_277();
                                          }
/// <summary>
/// Second bool receiver. It keeps its own pair of fields (447), so its values never overwrite those
/// of receiver 277.
/// </summary>
private void Instance_OnReceiveSignal_447(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
                                          {
                                              event_UnityEngine_GameObject_Signal_447 = e.Signal;
                                              {
                                                  {
                                                      event_UnityEngine_GameObject_EventData_447=e.EventData;
                                                  }
                                              }
                                              Relay_OnReceiveSignal_447();
                                          }
/// <summary>
/// Float receiver. EventData_479 holds the float payload that arrived with the signal.
/// </summary>
private void Instance_OnReceiveSignal_479(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
                                          {
                                              event_UnityEngine_GameObject_Signal_479 = e.Signal;
                                              {
                                                  {
                                                      event_UnityEngine_GameObject_EventData_479=e.EventData;
                                                  }
                                              }
                                              Relay_OnReceiveSignal_479();
                                          }
private void Instance_OnReceiveSignal_500(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
                                          {
                                              event_UnityEngine_GameObject_Signal_500 = e.Signal;
                                              {
                                                  {
                                                      event_UnityEngine_GameObject_EventData_500=e.EventData;
                                                  }
                                              }
                                              Relay_OnReceiveSignal_500();
                                          }
/// <summary>
/// This receiver's event carries no payload, so only the signal name reaches
/// Relay_OnReceiveSignal_509.
/// </summary>
private void Instance_OnReceiveSignal_509(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
                                          {
                                              event_UnityEngine_GameObject_Signal_509 = e.Signal;
                                              Relay_OnReceiveSignal_509();
                                          }
/// <summary>
/// Colour receiver. The Color payload is stored in EventData_588 before the relay runs.
/// </summary>
private void Instance_OnReceiveSignal_588(object o, uScript_ReceiveSignalColor.ReceiveSignalEventArgs e)
                                          {
                                              event_UnityEngine_GameObject_Signal_588 = e.Signal;
                                              {
                                                  {
                                                      event_UnityEngine_GameObject_EventData_588=e.EventData;
                                                  }
                                              }
                                              Relay_OnReceiveSignal_588();
                                          }
/// <summary>
/// Custom event 616 keeps the sender, the event name and the data, and sets all three before the
/// relay is called.
/// </summary>
private void Instance_OnCustomEventGameObject_616(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
                                          {
                                              event_UnityEngine_GameObject_Sender_616 = e.Sender;
                                              event_UnityEngine_GameObject_EventName_616 = e.EventName;
                                              event_UnityEngine_GameObject_EventData_616=e.EventData;
                                              Relay_OnCustomEventGameObject_616();
                                          }
/// <summary>
/// The four bounds-check handlers for node 41 pass no data; each one only decides which Relay_*_41
/// method runs. Of those methods, only Relay_Containment_41 does any work.
/// </summary>
private void uScriptAct_GameObjectBoundsChecks_Intersection_41( object o, EventArgs e ) {
                                                  {
                                                      Relay_Intersection_41();
                                                  }
                                              }
private void uScriptAct_GameObjectBoundsChecks_NoIntersection_41( object o, EventArgs e ) {
                                                  {
                                                      Relay_NoIntersection_41();
                                                  }
                                              }
private void uScriptAct_GameObjectBoundsChecks_Containment_41( object o, EventArgs e ) {
                                                  {
                                                      Relay_Containment_41();
                                                  }
                                              }
private void uScriptAct_GameObjectBoundsChecks_NoContainment_41( object o, EventArgs e ) {
                                                  {
                                                      Relay_NoContainment_41();
                                                  }
                                              }
/// <summary>
/// For loop 154 passes no iteration values, so Relay_Iterate_154 can only work from state already
/// held in fields.
/// </summary>
private void uScriptCon_ForLoop_Iterate_154(object o, System.EventArgs e) {
                        {
                        }
                        Relay_Iterate_154();
                    }
private void uScriptCon_ForLoop_Finally_154(object o, System.EventArgs e) {
                        {
                        }
                        Relay_Finally_154();
                    }
/// <summary>
/// For GameObject loops 181, 198, 203 and 518, these handlers forward only the Finally output,
/// passing control straight on with no data.
/// </summary>
private void uScriptCon_ForLoopGameObject_Finally_181(object o, System.EventArgs e) {
                        {
                        }
                        Relay_Finally_181();
                    }
private void uScriptCon_ForLoopGameObject_Finally_198(object o, System.EventArgs e) {
                        {
                        }
                        Relay_Finally_198();
                    }
private void uScriptCon_ForLoopGameObject_Finally_203(object o, System.EventArgs e) {
                        {
                        }
                        Relay_Finally_203();
                    }
private void uScriptCon_ForLoopGameObject_Finally_518(object o, System.EventArgs e) {
                        {
                        }
                        Relay_Finally_518();
                    }
/// <summary>
/// Manual switch 567 has six outputs, each mapped one-to-one to Relay_OutputN_567; the switch node
/// decides which one fires.
/// </summary>
private void uScriptCon_ManualSwitch_Output1_567(object o, System.EventArgs e) {
                        {
                        }
                        Relay_Output1_567();
                    }
private void uScriptCon_ManualSwitch_Output2_567(object o, System.EventArgs e) {
                        {
                        }
                        Relay_Output2_567();
                    }
private void uScriptCon_ManualSwitch_Output3_567(object o, System.EventArgs e) {
                        {
                        }
                        Relay_Output3_567();
                    }
private void uScriptCon_ManualSwitch_Output4_567(object o, System.EventArgs e) {
                        {
                        }
                        Relay_Output4_567();
                    }
private void uScriptCon_ManualSwitch_Output5_567(object o, System.EventArgs e) {
                        {
                        }
                        Relay_Output5_567();
                    }
private void uScriptCon_ManualSwitch_Output6_567(object o, System.EventArgs e) {
                        {
                        }
                        Relay_Output6_567();
                    }
   /// <summary>
   /// Relay_In_1 reads the transform of owner_Connection_9 and then starts the mode check that
   /// leads into the voxel-budget chain.
   /// </summary>
   void Relay_In_1()
                                              {
{
}
//
// Gets the Position and Rotation variables from the Game Object.
//
{
logic_uScriptAct_GetPositionAndRotation_Target_1 = owner_Connection_9;
}
{
// GetLocal_1 chooses local or world space. The node returns rotation, euler angles and the
// forward, up and right vectors too, but only Position is copied out here.
logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_1.In(logic_uScriptAct_GetPositionAndRotation_Target_1, logic_uScriptAct_GetPositionAndRotation_GetLocal_1, out logic_uScriptAct_GetPositionAndRotation_Position_1, out logic_uScriptAct_GetPositionAndRotation_Rotation_1, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_1, out logic_uScriptAct_GetPositionAndRotation_Forward_1, out logic_uScriptAct_GetPositionAndRotation_Up_1, out logic_uScriptAct_GetPositionAndRotation_Right_1);
local_Position_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_1;
{
}
bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_1.Out;
// The chain continues only when the node sets Out. In that case Relay_In_79 branches on
// ModelingIsEnabled.
if (test_0 == true)
{
Relay_In_79();
}
}
}


   /// <summary>
   /// Relay_In_5 works out how many voxels may still be allocated, from two values that Relay_In_6
   /// and Relay_In_10 set earlier in the same chain.
   /// </summary>
   void Relay_In_5()
                                          {
{
}
//
// Value A minus Value B
//
{
logic_uScriptAct_SubtractInt_A_5 = local_MaxVoxels_System_Int32;
logic_uScriptAct_SubtractInt_B_5 = local_Count_System_Int32;
}
{
// Example: MaxVoxels 500 and Count 120 give IntResult 380, which becomes AllocateCount. Nothing
// here clamps the result, so a Count above the maximum (100 - 130) gives -30.
logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_5.In(logic_uScriptAct_SubtractInt_A_5, logic_uScriptAct_SubtractInt_B_5, out logic_uScriptAct_SubtractInt_IntResult_5, out logic_uScriptAct_SubtractInt_FloatResult_5);
local_AllocateCount_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_5;
{
}
bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_5.Out;
if (test_0 == true)
{
// Relay_In_628 runs only after AllocateCount has been written, so it can read the new value.
Relay_In_628();
}
}
}


   /// <summary>
   /// First step of the budget chain Relay_In_6 → Relay_In_10 → Relay_In_5. Each step depends on
   /// the value the step before it stored.
   /// </summary>
   void Relay_In_6()
                                              {
{
}
//
// Gets the Maximum Voxels set in the Simulation's main data.
//
{
// Key and collection come from the string fields local_0 and local_81, whereas the later count
// reads use DataCollection as their collection.
logic_uScriptAct_GetPersistentDataInt_keyName_6 = local_0_System_String;
logic_uScriptAct_GetPersistentDataInt_collection_6 = local_81_System_String;
}
{
// The type and defaultValue fields are passed in unchanged. Whatever value the node returns
// becomes local_MaxVoxels.
logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_6.In(logic_uScriptAct_GetPersistentDataInt_keyName_6, logic_uScriptAct_GetPersistentDataInt_collection_6, logic_uScriptAct_GetPersistentDataInt_type_6, logic_uScriptAct_GetPersistentDataInt_defaultValue_6, out logic_uScriptAct_GetPersistentDataInt_valueData_6);
local_MaxVoxels_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_6;
{
}
bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_6.Out;
if (test_0 == true)
{
Relay_In_10();
}
}
}


   /// <summary>
   /// Relay_In_10 reads the stored voxel count under key local_247 in DataCollection. It always
   /// runs after MaxVoxels has been set.
   /// </summary>
   void Relay_In_10()
                                              {
{
}
//
// Gets the value assigned to the given key in Player Prefs (persistent data) and returns it to a Variable
//
{
logic_uScriptAct_GetPersistentDataInt_keyName_10 = local_247_System_String;
logic_uScriptAct_GetPersistentDataInt_collection_10 = DataCollection;
}
{
logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_10.In(logic_uScriptAct_GetPersistentDataInt_keyName_10, logic_uScriptAct_GetPersistentDataInt_collection_10, logic_uScriptAct_GetPersistentDataInt_type_10, logic_uScriptAct_GetPersistentDataInt_defaultValue_10, out logic_uScriptAct_GetPersistentDataInt_valueData_10);
local_Count_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_10;
{
}
bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_10.Out;
if (test_0 == true)
{
// At this point both operands of the subtraction are in place: MaxVoxels from Relay_In_6 and Count
// from this read.
Relay_In_5();
}
}
}


   /// <summary>
   /// The start and late-start entry points of node 11 have empty bodies in this class.
   /// </summary>
   void Relay_uScriptStart_11()
                                          {
}
   void Relay_uScriptLateStart_11()
                                          {
                                          }
   /// <summary>
   /// Relay_SendSignal_15 sends local_TargetObject a Vector3 signal whose name comes from
   /// local_Detach and whose payload is local_ScalePosition.
   /// </summary>
   void Relay_SendSignal_15()
                                          {
{
}
//if we've never registered for events or our register is for a different object
if (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
// This only records the current target in its _previous field; this block subscribes to nothing.
local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
}
{
logic_uScriptAct_SendSignalVector3_objectToSignal_15 = local_TargetObject_UnityEngine_GameObject;
}
{
logic_uScriptAct_SendSignalVector3_signalName_15 = local_Detach_System_String;
logic_uScriptAct_SendSignalVector3_signalData_15 = local_ScalePosition_UnityEngine_Vector3;
}
{
logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_15.SendSignal(logic_uScriptAct_SendSignalVector3_objectToSignal_15, logic_uScriptAct_SendSignalVector3_signalName_15, logic_uScriptAct_SendSignalVector3_signalData_15);
{
}
bool test_0 = logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_15.Out;
if (test_0 == true)
{
// Relay_In_527 follows only if the send node reports Out.
Relay_In_527();
}
}
}


   /// <summary>
   /// Relay_In_16 lets the chain continue only when VoxelCount is strictly greater than B_16. B_16
   /// is not assigned in this method, so its current field value is used.
   /// </summary>
   void Relay_In_16()
                                          {
{
}
//
// With the Compare True/False Conditional, you can do specific logic when you receive A's Data is greater than B's
//
{
logic_uScriptCon_CompareInt_A_16 = local_VoxelCount_System_Int32;
}
{
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_16.In(logic_uScriptCon_CompareInt_A_16, logic_uScriptCon_CompareInt_B_16);
}
// Only GreaterThan is tested, so an equal or smaller count ends the chain without further action.
// For example, VoxelCount 0 against 0 stops here.
bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_16.GreaterThan;
if (test_0 == true)
{
Relay_In_17();
}
}


   /// <summary>
   /// Relay_In_17 subtracts B_17 from VoxelCount and uses the result as the list index. If B_17
   /// were 1, a count of 10 would become 9, the last index of a ten-item array.
   /// </summary>
   void Relay_In_17()
                                          {
{
}
//
// Value A minus Value B
//
{
logic_uScriptAct_SubtractInt_A_17 = local_VoxelCount_System_Int32;
}
{
logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_17.In(logic_uScriptAct_SubtractInt_A_17, logic_uScriptAct_SubtractInt_B_17, out logic_uScriptAct_SubtractInt_IntResult_17, out logic_uScriptAct_SubtractInt_FloatResult_17);
// The result is written back into the same field, so the next pass through this chain starts from
// the reduced count.
local_VoxelCount_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_17;
{
}
bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_17.Out;
if (test_0 == true)
{
// AtIndex is the only access method of node 22 that this chain calls.
Relay_AtIndex_22();
}
}
}


   /// <summary>
   /// Relay_In_18 collects objects on the VoxelLayerWorld layers within TargetRadius of
   /// local_TargetPosition.
   /// </summary>
   void Relay_In_18()
                                          {
{
}
//
// Gets all Game Objects which are intersecting the given bounding volume.
//
{
logic_uScriptAct_OverlapSphere_position_18 = local_TargetPosition_UnityEngine_Vector3;
logic_uScriptAct_OverlapSphere_radius_18 = TargetRadius;
logic_uScriptAct_OverlapSphere_layers_18 = VoxelLayerWorld;
}
{
// removeDuplicates_18 is passed as it is stored, and the objectCount output is left in its node
// field.
logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_18.In(logic_uScriptAct_OverlapSphere_position_18, logic_uScriptAct_OverlapSphere_radius_18, logic_uScriptAct_OverlapSphere_layers_18, logic_uScriptAct_OverlapSphere_removeDuplicates_18, out logic_uScriptAct_OverlapSphere_objects_18, out logic_uScriptAct_OverlapSphere_objectCount_18);
// This replaces local_TargetObjects entirely, including anything the list operations of node 29
// wrote just before.
local_TargetObjects_UnityEngine_GameObjectArray = logic_uScriptAct_OverlapSphere_objects_18;
{
}
bool test_0 = logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_18.Out;
if (test_0 == true)
{
// Relay_In_181 follows once the query reports Out.
Relay_In_181();
}
}
}


   /// <summary>
   /// The four access methods of node 22 share their inputs, output fields and next step. They
   /// differ only in which node method picks the object.
   /// </summary>
   void Relay_First_22()
                                          {
{
}
//
// Gets an item in the List at a specific index.
//
System.Collections.Generic.List<UnityEngine.GameObject> tmpVar_local_Voxels_UnityEngine_GameObjectArray_22 = new System.Collections.Generic.List<UnityEngine.GameObject>();
// Copying through a new List and ToArray gives the node its own array. AddRange throws
// ArgumentNullException if local_Voxels is null.
tmpVar_local_Voxels_UnityEngine_GameObjectArray_22.AddRange(local_Voxels_UnityEngine_GameObjectArray);
{
logic_uScriptAct_AccessListGameObject_GameObjectList_22 = tmpVar_local_Voxels_UnityEngine_GameObjectArray_22.ToArray();
// VoxelCount is passed as Index in every variant, including First, Last and Random.
logic_uScriptAct_AccessListGameObject_Index_22 = local_VoxelCount_System_Int32;
}
{
logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_22.First(logic_uScriptAct_AccessListGameObject_GameObjectList_22, logic_uScriptAct_AccessListGameObject_Index_22, out logic_uScriptAct_AccessListGameObject_GameObj_22);
// The picked object becomes the shared target that later signal sends, such as Relay_SendSignal_15
// and Relay_SendSignal_58, address.
local_TargetObject_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_22;
//if we've never registered for events or our register is for a different object
if (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
}
{
}
bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_22.Out;
if (test_0 == true)
{
// Every access variant continues to Relay_RemoveAtIndex_603 when the node sets Out.
Relay_RemoveAtIndex_603();
}
}
}


   /// <summary>
   /// Last variant: same copy, index and follow-up as Relay_First_22.
   /// </summary>
   void Relay_Last_22()
                                              {
{
}
//
// Gets an item in the List at a specific index.
//
System.Collections.Generic.List<UnityEngine.GameObject> tmpVar_local_Voxels_UnityEngine_GameObjectArray_22 = new System.Collections.Generic.List<UnityEngine.GameObject>();
tmpVar_local_Voxels_UnityEngine_GameObjectArray_22.AddRange(local_Voxels_UnityEngine_GameObjectArray);
{
logic_uScriptAct_AccessListGameObject_GameObjectList_22 = tmpVar_local_Voxels_UnityEngine_GameObjectArray_22.ToArray();
logic_uScriptAct_AccessListGameObject_Index_22 = local_VoxelCount_System_Int32;
}
{
logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_22.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_22, logic_uScriptAct_AccessListGameObject_Index_22, out logic_uScriptAct_AccessListGameObject_GameObj_22);
local_TargetObject_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_22;
//if we've never registered for events or our register is for a different object
if (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
}
{
}
bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_22.Out;
if (test_0 == true)
{
Relay_RemoveAtIndex_603();
}
}
}


   /// <summary>
   /// Random variant: the chosen object is stored in the same field, so later steps cannot tell
   /// which variant ran.
   /// </summary>
   void Relay_Random_22()
                                              {
{
}
//
// Gets an item in the List at a specific index.
//
System.Collections.Generic.List<UnityEngine.GameObject> tmpVar_local_Voxels_UnityEngine_GameObjectArray_22 = new System.Collections.Generic.List<UnityEngine.GameObject>();
tmpVar_local_Voxels_UnityEngine_GameObjectArray_22.AddRange(local_Voxels_UnityEngine_GameObjectArray);
{
logic_uScriptAct_AccessListGameObject_GameObjectList_22 = tmpVar_local_Voxels_UnityEngine_GameObjectArray_22.ToArray();
logic_uScriptAct_AccessListGameObject_Index_22 = local_VoxelCount_System_Int32;
}
{
logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_22.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_22, logic_uScriptAct_AccessListGameObject_Index_22, out logic_uScriptAct_AccessListGameObject_GameObj_22);
local_TargetObject_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_22;
//if we've never registered for events or our register is for a different object
if (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
}
{
}
bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_22.Out;
if (test_0 == true)
{
Relay_RemoveAtIndex_603();
}
}
}


   /// <summary>
   /// AtIndex variant, reached from Relay_In_17, so its index is the count after the subtraction.
   /// </summary>
   void Relay_AtIndex_22()
                                              {
{
}
//
// Gets an item in the List at a specific index.
//
System.Collections.Generic.List<UnityEngine.GameObject> tmpVar_local_Voxels_UnityEngine_GameObjectArray_22 = new System.Collections.Generic.List<UnityEngine.GameObject>();
tmpVar_local_Voxels_UnityEngine_GameObjectArray_22.AddRange(local_Voxels_UnityEngine_GameObjectArray);
{
logic_uScriptAct_AccessListGameObject_GameObjectList_22 = tmpVar_local_Voxels_UnityEngine_GameObjectArray_22.ToArray();
logic_uScriptAct_AccessListGameObject_Index_22 = local_VoxelCount_System_Int32;
}
{
logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_22.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_22, logic_uScriptAct_AccessListGameObject_Index_22, out logic_uScriptAct_AccessListGameObject_GameObj_22);
local_TargetObject_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_22;
//if we've never registered for events or our register is for a different object
if (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
}
{
}
bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_22.Out;
if (test_0 == true)
{
Relay_RemoveAtIndex_603();
}
}
}


   /// <summary>
   /// Relay_AddToList_29 adds Target_29, which is not set in this method, to a copy of
   /// local_TargetObjects.
   /// </summary>
   void Relay_AddToList_29()
                                          {
{
}
//
// Adds a Game Object to the list and returns the list and the count.
//
System.Collections.Generic.List<UnityEngine.GameObject> tmpVar_local_TargetObjects_UnityEngine_GameObjectArray_29 = new System.Collections.Generic.List<UnityEngine.GameObject>();
tmpVar_local_TargetObjects_UnityEngine_GameObjectArray_29.AddRange(local_TargetObjects_UnityEngine_GameObjectArray);
{
logic_uScriptAct_ModifyListGameObject_GameObjectList_29 = tmpVar_local_TargetObjects_UnityEngine_GameObjectArray_29.ToArray();
}
{
// The list is passed by ref so the node can return a resized array; the ListCount output is not
// used here.
logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_29.AddToList(logic_uScriptAct_ModifyListGameObject_Target_29, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_29, out logic_uScriptAct_ModifyListGameObject_ListCount_29);
// The new array is written back to the shared field before Relay_In_18 runs.
local_TargetObjects_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_29;
{
}
bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_29.Out;
if (test_0 == true)
{
// Relay_In_18 then overwrites local_TargetObjects with its overlap result.
Relay_In_18();
}
}
}


   /// <summary>
   /// Removal follows the same copy, ref call, write-back and Relay_In_18 sequence as AddToList.
   /// </summary>
   void Relay_RemoveFromList_29()
                                                  {
{
}
//
// Removes a Game Object from the list and returns the list and the count.
//
System.Collections.Generic.List<UnityEngine.GameObject> tmpVar_local_TargetObjects_UnityEngine_GameObjectArray_29 = new System.Collections.Generic.List<UnityEngine.GameObject>();
tmpVar_local_TargetObjects_UnityEngine_GameObjectArray_29.AddRange(local_TargetObjects_UnityEngine_GameObjectArray);
{
logic_uScriptAct_ModifyListGameObject_GameObjectList_29 = tmpVar_local_TargetObjects_UnityEngine_GameObjectArray_29.ToArray();
}
{
logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_29.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_29, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_29, out logic_uScriptAct_ModifyListGameObject_ListCount_29);
local_TargetObjects_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_29;
{
}
bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_29.Out;
if (test_0 == true)
{
Relay_In_18();
}
}
}


   /// <summary>
   /// EmptyList is the variant reached from Relay_In_40. The cleared list is then refilled by the
   /// overlap query in Relay_In_18.
   /// </summary>
   void Relay_EmptyList_29()
                                              {
{
}
//
// Clears the list.
//
System.Collections.Generic.List<UnityEngine.GameObject> tmpVar_local_TargetObjects_UnityEngine_GameObjectArray_29 = new System.Collections.Generic.List<UnityEngine.GameObject>();
tmpVar_local_TargetObjects_UnityEngine_GameObjectArray_29.AddRange(local_TargetObjects_UnityEngine_GameObjectArray);
{
logic_uScriptAct_ModifyListGameObject_GameObjectList_29 = tmpVar_local_TargetObjects_UnityEngine_GameObjectArray_29.ToArray();
}
{
logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_29.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_29, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_29, out logic_uScriptAct_ModifyListGameObject_ListCount_29);
local_TargetObjects_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_29;
{
}
bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_29.Out;
if (test_0 == true)
{
Relay_In_18();
}
}
}


   /// <summary>
   /// Signal 38 stores its name in local_Signal and its Vector3 payload in local_TargetPosition,
   /// which Relay_In_18 later uses as the sphere centre, then continues to Relay_In_220.
   /// </summary>
   void Relay_OnReceiveSignal_38()
                                                  {
local_Signal_System_String = event_UnityEngine_GameObject_Signal_38;
{
local_TargetPosition_UnityEngine_Vector3 = event_UnityEngine_GameObject_EventData_38;
}
Relay_In_220();
}
   /// <summary>
   /// Relay_In_40 compares CurrentVoxelCount with SceneVoxelMin. For example, 12 against 10 empties
   /// the list and runs the query again, while 10 against 10 does nothing.
   /// </summary>
   void Relay_In_40()
                                              {
{
}
//
// With the Compare True/False Conditional, you can do specific logic when you receive A's Data is greater than B's
//
{
logic_uScriptCon_CompareInt_A_40 = local_CurrentVoxelCount_System_Int32;
logic_uScriptCon_CompareInt_B_40 = SceneVoxelMin;
}
{
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_40.In(logic_uScriptCon_CompareInt_A_40, logic_uScriptCon_CompareInt_B_40);
}
bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_40.GreaterThan;
if (test_0 == true)
{
Relay_EmptyList_29();
}
}


   /// <summary>
   /// The Intersection, NoIntersection and NoContainment outcomes of node 41 have empty bodies, so
   /// those results end the chain.
   /// </summary>
   void Relay_Intersection_41()
                                          {
//
// Receives a Triggered Event if Either Object is Intersecting The Center Grid.
//
}
   void Relay_NoIntersection_41()
                                              {
//
// Receives a Triggered Event if Neither Object is Touching The Center Grid.
//
}
   /// <summary>
   /// Only full containment continues: it calls Relay_In_16, which decides whether an object is
   /// taken from the voxel list.
   /// </summary>
   void Relay_Containment_41()
                                          {
{
}
//
// Receives a Triggered Event if Either Object is Fully Contained By the Center Grid.
//
Relay_In_16();
}
   void Relay_NoContainment_41()
                                              {
//
// Receives a Triggered Event if Neither Object is Fully Contained By the Center Grid.
//
}
   /// <summary>
   /// Relay_Intersect_41 tests local_272 with extent_41 against ModellingGrid. No Out check follows
   /// the call; any continuation comes through the bounds-check handlers.
   /// </summary>
   void Relay_Intersect_41()
                                          {
{
logic_uScriptAct_GameObjectBoundsChecks_center_41 = local_272_UnityEngine_Vector3;
}
//if we've never registered for events or our register is for a different object
if (ModellingGrid_previous != ModellingGrid || m_RegisteredForEvents == false)
{
ModellingGrid_previous = ModellingGrid;
}
{
logic_uScriptAct_GameObjectBoundsChecks_target_41 = ModellingGrid;
}
{
}
{
}
{
logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_41.Intersect(logic_uScriptAct_GameObjectBoundsChecks_center_41, logic_uScriptAct_GameObjectBoundsChecks_extent_41, logic_uScriptAct_GameObjectBoundsChecks_target_41);
}
}


   /// <summary>
   /// Relay_Contains_41 uses the same centre, extent and target as Relay_Intersect_41 but calls the
   /// containment test. Its Containment outcome is the one that leads on to Relay_In_16.
   /// </summary>
   void Relay_Contains_41()
                                          {
{
logic_uScriptAct_GameObjectBoundsChecks_center_41 = local_272_UnityEngine_Vector3;
}
//if we've never registered for events or our register is for a different object
if (ModellingGrid_previous != ModellingGrid || m_RegisteredForEvents == false)
{
ModellingGrid_previous = ModellingGrid;
}
{
logic_uScriptAct_GameObjectBoundsChecks_target_41 = ModellingGrid;
}
{
}
{
}
{
logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_41.Contains(logic_uScriptAct_GameObjectBoundsChecks_center_41, logic_uScriptAct_GameObjectBoundsChecks_extent_41, logic_uScriptAct_GameObjectBoundsChecks_target_41);
}
}


   /// <summary>
   /// Relay_In_45 carries on only when the received signal name matches local_SetColor; signals
   /// with other names stop here.
   /// </summary>
   void Relay_In_45()
                                              {
{
}
//
// With the Compare True/False Conditional, you can do specific logic when A is Same/Not the Same as B
//
{
logic_uScriptCon_CompareString_A_45 = local_Signal_System_String;
logic_uScriptCon_CompareString_B_45 = local_SetColor_System_String;
}
{
logic_uScriptCon_CompareString_uScriptCon_CompareString_45.In(logic_uScriptCon_CompareString_A_45, logic_uScriptCon_CompareString_B_45);
}
bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_45.Same;
if (test_0 == true)
{
Relay_In_56();
}
}


   /// <summary>
   /// Relay_In_53 applies StartingColor to the ColorDisplayObject material on channel
   /// MatChannel_53, then re-enters Relay_In_1.
   /// </summary>
   void Relay_In_53()
                                              {
{
}
//
// Assign Color To A Material
//
System.Collections.Generic.List<UnityEngine.GameObject> tmpListOfObjects_Target_53 = new System.Collections.Generic.List<UnityEngine.GameObject>();
//if we've never registered for events or our register is for a different object
if (ColorDisplayObject_previous != ColorDisplayObject || m_RegisteredForEvents == false)
{
ColorDisplayObject_previous = ColorDisplayObject;
}
// The single object is wrapped in a list and then an array, because the node takes an array of
// targets.
tmpListOfObjects_Target_53.Add(ColorDisplayObject);
logic_uScriptAct_AssignMaterialColor_Target_53 = tmpListOfObjects_Target_53.ToArray();
{
logic_uScriptAct_AssignMaterialColor_MatColor_53 = StartingColor;
}
{
logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_53.In(logic_uScriptAct_AssignMaterialColor_Target_53, logic_uScriptAct_AssignMaterialColor_MatColor_53, logic_uScriptAct_AssignMaterialColor_MatChannel_53);
{
}
bool test_0 = logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_53.Out;
if (test_0 == true)
{
Relay_In_1();
}
}
}


   /// <summary>
   /// Signal 54 stores its name and its Color payload before Relay_In_45 compares the name.
   /// </summary>
   void Relay_OnReceiveSignal_54()
                                                  {
local_Signal_System_String = event_UnityEngine_GameObject_Signal_54;
{
local_SignalData_UnityEngine_Color = event_UnityEngine_GameObject_EventData_54;
}
Relay_In_45();
}
   /// <summary>
   /// Relay_In_56 copies the received colour into local_RGB. Relay_In_76 then checks that the
   /// display object exists.
   /// </summary>
   void Relay_In_56()
                                              {
{
}
{
logic_uScriptAct_SetColor_Value_56 = local_SignalData_UnityEngine_Color;
}
{
logic_uScriptAct_SetColor_uScriptAct_SetColor_56.In(logic_uScriptAct_SetColor_Value_56, out logic_uScriptAct_SetColor_TargetColor_56);
local_RGB_UnityEngine_Color = logic_uScriptAct_SetColor_TargetColor_56;
{
}
bool test_0 = logic_uScriptAct_SetColor_uScriptAct_SetColor_56.Out;
if (test_0 == true)
{
Relay_In_76();
}
}
}


   /// <summary>
   /// Relay_SendSignal_58 sends local_TargetObject a colour signal whose name comes from local_48
   /// and whose payload is local_RGB, then continues to Relay_In_493.
   /// </summary>
   void Relay_SendSignal_58()
                                          {
{
}
//if we've never registered for events or our register is for a different object
if (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
}
{
logic_uScriptAct_SendSignalColor_objectToSignal_58 = local_TargetObject_UnityEngine_GameObject;
}
{
logic_uScriptAct_SendSignalColor_signalName_58 = local_48_System_String;
logic_uScriptAct_SendSignalColor_signalData_58 = local_RGB_UnityEngine_Color;
}
{
logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_58.SendSignal(logic_uScriptAct_SendSignalColor_objectToSignal_58, logic_uScriptAct_SendSignalColor_signalName_58, logic_uScriptAct_SendSignalColor_signalData_58);
{
}
bool test_0 = logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_58.Out;
if (test_0 == true)
{
Relay_In_493();
}
}
}


   /// <summary>
   /// Relay_In_59 resets local_RGB to StartingColor before the null check in Relay_In_73.
   /// </summary>
   void Relay_In_59()
                                              {
{
}
{
logic_uScriptAct_SetColor_Value_59 = StartingColor;
}
{
logic_uScriptAct_SetColor_uScriptAct_SetColor_59.In(logic_uScriptAct_SetColor_Value_59, out logic_uScriptAct_SetColor_TargetColor_59);
local_RGB_UnityEngine_Color = logic_uScriptAct_SetColor_TargetColor_59;
{
}
bool test_0 = logic_uScriptAct_SetColor_uScriptAct_SetColor_59.Out;
if (test_0 == true)
{
Relay_In_73();
}
}
}


   /// <summary>
   /// Relay_In_64 reads the current voxel count from DataCollection under key local_67. Relay_In_40
   /// then compares it with SceneVoxelMin.
   /// </summary>
   void Relay_In_64()
                                              {
{
}
//
// Gets the value assigned to the given key in Player Prefs (persistent data) and returns it to a Variable
//
{
logic_uScriptAct_GetPersistentDataInt_keyName_64 = local_67_System_String;
logic_uScriptAct_GetPersistentDataInt_collection_64 = DataCollection;
}
{
logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_64.In(logic_uScriptAct_GetPersistentDataInt_keyName_64, logic_uScriptAct_GetPersistentDataInt_collection_64, logic_uScriptAct_GetPersistentDataInt_type_64, logic_uScriptAct_GetPersistentDataInt_defaultValue_64, out logic_uScriptAct_GetPersistentDataInt_valueData_64);
local_CurrentVoxelCount_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_64;
{
}
bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_64.Out;
if (test_0 == true)
{
Relay_In_40();
}
}
}


   /// <summary>
   /// Custom event 71 makes the sender local_Manager and keeps the event name in local_Event. Its
   /// event data is not read here.
   /// </summary>
   void Relay_OnCustomEvent_71()
                                              {
local_Manager_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_71;
//if we've never registered for events or our register is for a different object
if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
}
local_Event_System_String = event_UnityEngine_GameObject_EventName_71;
{
}
Relay_In_124();
}
   /// <summary>
   /// Relay_In_73 trace: with no ColorDisplayObject it calls Relay_In_1 directly. Otherwise
   /// Relay_In_53 paints the object first and then calls Relay_In_1.
   /// </summary>
   void Relay_In_73()
                                              {
{
}
//
// Conditional IsNull/IsNotNull Node
//
System.Collections.Generic.List<UnityEngine.GameObject> tmpListOfObjects_Target_73 = new System.Collections.Generic.List<UnityEngine.GameObject>();
//if we've never registered for events or our register is for a different object
if (ColorDisplayObject_previous != ColorDisplayObject || m_RegisteredForEvents == false)
{
ColorDisplayObject_previous = ColorDisplayObject;
}
tmpListOfObjects_Target_73.Add(ColorDisplayObject);
logic_uScriptCon_IsNull_Target_73 = tmpListOfObjects_Target_73.ToArray();
{
logic_uScriptCon_IsNull_uScriptCon_IsNull_73.In(logic_uScriptCon_IsNull_Target_73);
}
// Each flag is tested separately. If both were set, Relay_In_1 would run first and then again
// through Relay_In_53.
bool test_0 = logic_uScriptCon_IsNull_uScriptCon_IsNull_73.IsNull;
bool test_1 = logic_uScriptCon_IsNull_uScriptCon_IsNull_73.IsNotNull;
if (test_0 == true)
{
Relay_In_1();
}
if (test_1 == true)
{
Relay_In_53();
}
}


   /// <summary>
   /// Relay_In_76 checks only IsNotNull. With no display object the chain stops, and the colour is
   /// kept only in local_RGB.
   /// </summary>
   void Relay_In_76()
                                              {
{
}
//
// Conditional IsNull/IsNotNull Node
//
System.Collections.Generic.List<UnityEngine.GameObject> tmpListOfObjects_Target_76 = new System.Collections.Generic.List<UnityEngine.GameObject>();
//if we've never registered for events or our register is for a different object
if (ColorDisplayObject_previous != ColorDisplayObject || m_RegisteredForEvents == false)
{
ColorDisplayObject_previous = ColorDisplayObject;
}
tmpListOfObjects_Target_76.Add(ColorDisplayObject);
logic_uScriptCon_IsNull_Target_76 = tmpListOfObjects_Target_76.ToArray();
{
logic_uScriptCon_IsNull_uScriptCon_IsNull_76.In(logic_uScriptCon_IsNull_Target_76);
}
bool test_1 = logic_uScriptCon_IsNull_uScriptCon_IsNull_76.IsNotNull;
if (test_1 == true)
{
Relay_In_443();
}
}


   /// <summary>
   /// Relay_In_79 branches on ModelingIsEnabled: true starts the budget reads in Relay_In_6, false
   /// goes to Relay_In_82.
   /// </summary>
   void Relay_In_79()
                                          {
{
}
//
// With the Compare Conditional, you can do specific logic when you receive A's Data is True or False.
//
{
logic_uScriptCon_CompareBool_Bool_79 = ModelingIsEnabled;
}
{
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.In(logic_uScriptCon_CompareBool_Bool_79);
}
bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.True;
bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.False;
if (test_0 == true)
{
Relay_In_6();
}
if (test_1 == true)
{
Relay_In_82();
}
}
}

/*
 * Handles part of the MultiNodeHovering graph's flow: inserting a node into ForceNodes, turning
 * the node count into a per-node force scalar, and gating a debug-only path on the
 * replay-recording flag. Each Relay method copies graph fields into one logic node and copies that
 * node's outputs back into shared locals such as ForceNodes, local_NodeCount_System_Int32 and
 * local_ForceScalar_System_Single. It then fires the next relay from the node's output flags.
 * Relay_In_445 chooses between a preset scalar and dividing by the count, while Relay_True_448 and
 * Relay_False_448 set the flag that Relay_In_447 reads.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using System.Runtime.InteropServices;


public partial class MultiNodeHovering : uScriptLogic
{
   // functions

   // event sources
   void Relay_AddAtIndex_431()
   {
   
   // When the node has changed or events are not yet registered, the current node is recorded as
   // previous, so change tracking stays in step before the node becomes the insert target.
   if ( (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
   {
      local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;   }
   logic_uScriptAct_AddToListGameObject_Target_431 = local_Node_UnityEngine_GameObject;
   {
   // ForceNodes is copied into a fresh list and back into an array, so the logic node works on its
   // own copy; AddRange throws if ForceNodes is null.
   System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
   list.AddRange(ForceNodes);
   logic_uScriptAct_AddToListGameObject_GameObjectList_431 = list.ToArray();
   }
   // AddAtIndex takes the array by ref and may replace it, so the result is written back to
   // ForceNodes and the new length becomes the node count that Relay_In_445 reads.
   logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_431.AddAtIndex( logic_uScriptAct_AddToListGameObject_Target_431, logic_uScriptAct_AddToListGameObject_Index_431, ref logic_uScriptAct_AddToListGameObject_GameObjectList_431, out logic_uScriptAct_AddToListGameObject_ListCount_431 );
   ForceNodes = logic_uScriptAct_AddToListGameObject_GameObjectList_431;
   local_NodeCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_431;
   if ( logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_431.Out )
   {
      Relay_In_421();
   }
   }
   
   void Relay_In_433()
   {
   logic_uScriptCon_CompareBool_Bool_433 = FuelDepleteNodeRemoval;
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_433.In(logic_uScriptCon_CompareBool_Bool_433);
   if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_433.True )
   {
      // The list is emptied only when FuelDepleteNodeRemoval is true; false leaves it as it is.
      Relay_EmptyList_217();
   }
   }
   
   void Relay_In_436()
   {
   logic_uScriptAct_DivideFloat_A_436 = local_444_System_Single;
   logic_uScriptAct_DivideFloat_B_436 = local_NodeCountFloat_System_Single;
   // This is float division, so an A of 1 and a node count of 4 give a ForceScalar of 0.25.
   logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_436.In(logic_uScriptAct_DivideFloat_A_436, logic_uScriptAct_DivideFloat_B_436, out logic_uScriptAct_DivideFloat_FloatResult_436, out logic_uScriptAct_DivideFloat_IntResult_436 );
   local_ForceScalar_System_Single = logic_uScriptAct_DivideFloat_FloatResult_436;
   }
   
   void Relay_In_439()
   {
   // The scalar comes from the preset value in logic_uScriptAct_SetFloat_Value_439, not from the
   // node count.
   logic_uScriptAct_SetFloat_uScriptAct_SetFloat_439.In(logic_uScriptAct_SetFloat_Value_439, out logic_uScriptAct_SetFloat_Target_439 );
   local_ForceScalar_System_Single = logic_uScriptAct_SetFloat_Target_439;
   }
   
   void Relay_In_443()
   {
   // The count is converted to float first, so Relay_In_436 divides in floating point rather than
   // integer arithmetic.
   logic_uScriptAct_ConvertIntToFloat_value_443 = local_NodeCount_System_Int32;
   logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_443.In(logic_uScriptAct_ConvertIntToFloat_value_443, out logic_uScriptAct_ConvertIntToFloat_result_443 );
   local_NodeCountFloat_System_Single = logic_uScriptAct_ConvertIntToFloat_result_443;
   if ( logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_443.Out )
   {
      Relay_In_436();
   }
   }
   
   void Relay_In_445()
   {
   logic_uScriptCon_CompareIntEquality_A_445 = local_NodeCount_System_Int32;
   logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_445.In(logic_uScriptCon_CompareIntEquality_A_445, logic_uScriptCon_CompareIntEquality_B_445);
   // When the count equals the compared value, the preset scalar is used; any other count goes
   // through conversion and division.
   if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_445.EqualTo )
   {
      Relay_In_439();
   }
   if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_445.NotEqualTo )
   {
      Relay_In_443();
   }
   }
   
   void Relay_In_447()
   {
   logic_uScriptCon_CompareBool_Bool_447 = local_ReplayRecording_System_Boolean;
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_447.In(logic_uScriptCon_CompareBool_Bool_447);
   // The debug path runs only while replay recording is off.
   if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_447.False )
   {
      Relay_In_924();
   }
   }
   
   void Relay_True_448()
   {
   // Relay_In_447 checks this stored flag, so setting it true blocks the debug path there.
   logic_uScriptAct_SetBool_uScriptAct_SetBool_448.True( out logic_uScriptAct_SetBool_Target_448 );
   local_ReplayRecording_System_Boolean = logic_uScriptAct_SetBool_Target_448;
   if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_448.SetTrue )
   {
      Relay_In_379();
   }
   }
   
   void Relay_False_448()
   {
   logic_uScriptAct_SetBool_uScriptAct_SetBool_448.False( out logic_uScriptAct_SetBool_Target_448 );
   local_ReplayRecording_System_Boolean = logic_uScriptAct_SetBool_Target_448;
   if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_448.SetTrue )
   {
      Relay_In_379();
   }
   }
   
   void Relay_In_924()
   {
   logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_924.In();
   // Relay_In_352 is reached only in a debug build.
   if ( logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_924.True )
   {
      Relay_In_352();
   }
   }
}

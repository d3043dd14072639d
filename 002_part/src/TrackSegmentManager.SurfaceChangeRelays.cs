/*
 * Relays in this part of the class drive a node graph that tracks the current surface object and
 * keeps a history array of earlier surfaces. Each relay copies shared fields into the input fields
 * of one logic node, runs that node, reads its output flags and calls the relays those flags
 * select. Control therefore flows as a chain of direct calls within one stack. A new surface is
 * compared with the current one, found and removed from
 * local_PreviousSurfaces_UnityEngine_GameObjectArray, and added back; once the history count
 * passes local_270_System_Int32, the first entry is looked up in TrackSegments. Two custom-event
 * relays share local_Event_System_String, and a delay node paces the signals sent to the current
 * object.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Parse;
using Facebook;
using Facebook.MiniJSON;

#pragma warning disable 219
public partial class TrackSegmentManager : uScriptLogic
{
   /// <summary>
   /// Compares the end node with the B input already held in
   /// logic_uScriptCon_CompareGameObjects_B_213, which this relay does not set. Same continues to
   /// Relay_In_39 and Different to Relay_In_38. Both flags are tested on their own, so if the node
   /// reported both, both branches would run in that order.
   /// </summary>
   private void Relay_In_213()
   {
      // The previous-value field is refreshed when it differs from the current one or while
      // m_RegisteredForEvents is false. In both cases it matches the current value afterwards,
      // under Unity's overloaded object equality.
      if ((UnityEngine.Object)local_EndNode_UnityEngine_GameObject_previous != (UnityEngine.Object)local_EndNode_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_EndNode_UnityEngine_GameObject_previous = local_EndNode_UnityEngine_GameObject;
      }

      logic_uScriptCon_CompareGameObjects_A_213 = local_EndNode_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_213.In(logic_uScriptCon_CompareGameObjects_A_213, logic_uScriptCon_CompareGameObjects_B_213, logic_uScriptCon_CompareGameObjects_CompareByTag_213, logic_uScriptCon_CompareGameObjects_CompareByName_213, logic_uScriptCon_CompareGameObjects_ReportNull_213);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_213.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_213.Different;
      if (test_0 == true)
      {
         Relay_In_39();
      }
      if (test_1 == true)
      {
         Relay_In_38();
      }
   }

   /// <summary>
   /// Has the same shape as Relay_In_213 but for the start node: Same leads to Relay_In_79 and
   /// Different to Relay_In_69. The B input comes from a field this relay leaves untouched.
   /// </summary>
   private void Relay_In_214()
   {
      if ((UnityEngine.Object)local_StartNode_UnityEngine_GameObject_previous != (UnityEngine.Object)local_StartNode_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_StartNode_UnityEngine_GameObject_previous = local_StartNode_UnityEngine_GameObject;
      }

      logic_uScriptCon_CompareGameObjects_A_214 = local_StartNode_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_214.In(logic_uScriptCon_CompareGameObjects_A_214, logic_uScriptCon_CompareGameObjects_B_214, logic_uScriptCon_CompareGameObjects_CompareByTag_214, logic_uScriptCon_CompareGameObjects_CompareByName_214, logic_uScriptCon_CompareGameObjects_ReportNull_214);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_214.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_214.Different;
      if (test_0 == true)
      {
         Relay_In_79();
      }
      if (test_1 == true)
      {
         Relay_In_69();
      }
   }

   /// <summary>
   /// Decides whether the surface has really changed, with the new surface as A and the current
   /// surface as B. An unchanged surface goes straight to Relay_SendSignal_168. A different one
   /// first goes through the history lookup in Relay_In_250.
   /// </summary>
   private void Relay_In_218()
   {
      if ((UnityEngine.Object)local_NewSurface_UnityEngine_GameObject_previous != (UnityEngine.Object)local_NewSurface_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_NewSurface_UnityEngine_GameObject_previous = local_NewSurface_UnityEngine_GameObject;
      }

      logic_uScriptCon_CompareGameObjects_A_218 = local_NewSurface_UnityEngine_GameObject;
      // Both inputs get the same previous-value sync before they are copied, so each watched field
      // stays in step with what the node receives.
      if ((UnityEngine.Object)local_Surface_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Surface_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
      }

      logic_uScriptCon_CompareGameObjects_B_218 = local_Surface_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_218.In(logic_uScriptCon_CompareGameObjects_A_218, logic_uScriptCon_CompareGameObjects_B_218, logic_uScriptCon_CompareGameObjects_CompareByTag_218, logic_uScriptCon_CompareGameObjects_CompareByName_218, logic_uScriptCon_CompareGameObjects_ReportNull_218);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_218.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_218.Different;
      if (test_0 == true)
      {
         Relay_SendSignal_168();
      }
      if (test_1 == true)
      {
         Relay_In_250();
      }
   }

   /// <summary>
   /// Sets the current surface from the node's Value input, which is not assigned here. Once the
   /// set node reports Out, it empties the surface history through Relay_EmptyList_260.
   /// </summary>
   private void Relay_In_221()
   {
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_221.In(logic_uScriptAct_SetGameObject_Value_221, out logic_uScriptAct_SetGameObject_TargetGameObject_221);
      // The node's out parameter is written back to the shared field, so later relays such as
      // Relay_In_218 and Relay_AddToEnd_256 see the new surface.
      local_Surface_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_221;
      if ((UnityEngine.Object)local_Surface_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Surface_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
      }

      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_221.Out;
      if (test_0 == true)
      {
         Relay_EmptyList_260();
      }
   }

   /// <summary>
   /// Branches on EndlessMode: true goes to Relay_SendSignal_99 and false to Relay_In_184. The flag
   /// is read fresh on each call, so a change between calls takes effect at the next one.
   /// </summary>
   private void Relay_In_225()
   {
      logic_uScriptCon_CompareBool_Bool_225 = EndlessMode;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.In(logic_uScriptCon_CompareBool_Bool_225);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.False;
      if (test_0 == true)
      {
         Relay_SendSignal_99();
      }
      if (test_1 == true)
      {
         Relay_In_184();
      }
   }

   /// <summary>
   /// Starts the delay node. Immediate chains into Relay_In_230, which copies the last object to
   /// the previous one and then assigns the new surface. AfterDelay fires Relay_SendSignal_87 and
   /// then Relay_SendSignal_237, in that order.
   /// </summary>
   private void Relay_In_226()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_226.In(logic_uScriptAct_Delay_Duration_226, out logic_uScriptAct_Delay_TimeRemaining_226, logic_uScriptAct_Delay_SingleFrame_226);
      // Each entry point of this node sets the DrivenDelay field to true, so the check in
      // Relay_DrivenDelay_226 passes until that method overwrites the field with the node's own
      // return value.
      logic_uScriptAct_Delay_DrivenDelay_226 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_226.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_226.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_230();
      }
      if (test_1 == true)
      {
         Relay_SendSignal_87();
         Relay_SendSignal_237();
      }
   }

   /// <summary>
   /// Stop takes the same inputs and uses the same output wiring as Relay_In_226. Any flags the
   /// node raises while stopping still route to Relay_In_230 or to the two signals.
   /// </summary>
   private void Relay_Stop_226()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_226.Stop(logic_uScriptAct_Delay_Duration_226, out logic_uScriptAct_Delay_TimeRemaining_226, logic_uScriptAct_Delay_SingleFrame_226);
      logic_uScriptAct_Delay_DrivenDelay_226 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_226.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_226.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_230();
      }
      if (test_1 == true)
      {
         Relay_SendSignal_87();
         Relay_SendSignal_237();
      }
   }

   /// <summary>
   /// Remaining queries the node with the same arguments and writes the time left into
   /// logic_uScriptAct_Delay_TimeRemaining_226. Its outputs are wired exactly like the other entry
   /// points.
   /// </summary>
   private void Relay_Remaining_226()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_226.Remaining(logic_uScriptAct_Delay_Duration_226, out logic_uScriptAct_Delay_TimeRemaining_226, logic_uScriptAct_Delay_SingleFrame_226);
      logic_uScriptAct_Delay_DrivenDelay_226 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_226.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_226.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_230();
      }
      if (test_1 == true)
      {
         Relay_SendSignal_87();
         Relay_SendSignal_237();
      }
   }

   /// <summary>
   /// Polls the delay node and stores its return value in the DrivenDelay field. The Immediate and
   /// AfterDelay flags are read and routed only when that value is true. When it is false, nothing
   /// downstream runs on this call.
   /// </summary>
   private void Relay_DrivenDelay_226()
   {
      logic_uScriptAct_Delay_DrivenDelay_226 = logic_uScriptAct_Delay_uScriptAct_Delay_226.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_226);
      if (logic_uScriptAct_Delay_DrivenDelay_226 == true)
      {
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_226.Immediate;
         if (test_0 == true)
         {
            Relay_In_230();
         }

         bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_226.AfterDelay;
         if (test_1 == true)
         {
            Relay_SendSignal_87();
            Relay_SendSignal_237();
         }
      }
   }

   /// <summary>
   /// Compares the current object's index in TrackSegments, stored in local_273_System_Int32 by
   /// Relay_In_271, with ShuffleStartIndex. For example, with ShuffleStartIndex 2, an index of 2 or
   /// more goes to the EndlessMode check in Relay_In_232, while 0 or 1 goes straight to
   /// Relay_In_234.
   /// </summary>
   private void Relay_In_227()
   {
      logic_uScriptCon_CompareInt_A_227 = local_273_System_Int32;
      logic_uScriptCon_CompareInt_B_227 = ShuffleStartIndex;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_227.In(logic_uScriptCon_CompareInt_A_227, logic_uScriptCon_CompareInt_B_227);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_227.GreaterThanOrEqualTo;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_227.LessThan;
      if (test_0 == true)
      {
         Relay_In_232();
      }
      if (test_1 == true)
      {
         Relay_In_234();
      }
   }

   /// <summary>
   /// Copies the last object into the previous-object field through a set node. It then moves on to
   /// Relay_In_234, which makes the new surface current.
   /// </summary>
   private void Relay_In_230()
   {
      if ((UnityEngine.Object)local_Last_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Last_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Last_UnityEngine_GameObject_previous = local_Last_UnityEngine_GameObject;
      }

      logic_uScriptAct_SetGameObject_Value_230 = local_Last_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_230.In(logic_uScriptAct_SetGameObject_Value_230, out logic_uScriptAct_SetGameObject_TargetGameObject_230);
      local_Previous_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_230;
      if ((UnityEngine.Object)local_Previous_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Previous_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
      }

      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_230.Out;
      if (test_0 == true)
      {
         Relay_In_234();
      }
   }

   /// <summary>
   /// This EndlessMode check sits on the path from Relay_In_227. When the flag is true, the delay
   /// in Relay_In_226 runs first; when it is false, the surface is set at once through
   /// Relay_In_234.
   /// </summary>
   private void Relay_In_232()
   {
      logic_uScriptCon_CompareBool_Bool_232 = EndlessMode;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232.In(logic_uScriptCon_CompareBool_Bool_232);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232.False;
      if (test_0 == true)
      {
         Relay_In_226();
      }
      if (test_1 == true)
      {
         Relay_In_234();
      }
   }

   /// <summary>
   /// Makes the new surface the current one and then calls Relay_SendSignal_168. Several paths
   /// converge here: Relay_In_227, Relay_In_230, Relay_In_232, Relay_In_269 and Relay_In_271.
   /// </summary>
   private void Relay_In_234()
   {
      if ((UnityEngine.Object)local_NewSurface_UnityEngine_GameObject_previous != (UnityEngine.Object)local_NewSurface_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_NewSurface_UnityEngine_GameObject_previous = local_NewSurface_UnityEngine_GameObject;
      }

      logic_uScriptAct_SetGameObject_Value_234 = local_NewSurface_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_234.In(logic_uScriptAct_SetGameObject_Value_234, out logic_uScriptAct_SetGameObject_TargetGameObject_234);
      // From here on, local_Surface_UnityEngine_GameObject equals the new surface. A later
      // Relay_In_218 call with the same new surface therefore takes the Same branch.
      local_Surface_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_234;
      if ((UnityEngine.Object)local_Surface_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Surface_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
      }

      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_234.Out;
      if (test_0 == true)
      {
         Relay_SendSignal_168();
      }
   }

   /// <summary>
   /// Sends the signal named by local_SetNextSegment_System_String to the current object, with
   /// signal data from a field this relay does not set. No output is read, so the chain ends here.
   /// </summary>
   private void Relay_SendSignal_237()
   {
      if ((UnityEngine.Object)local_Current_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }

      logic_uScriptAct_SendSignalGameObject_objectToSignal_237 = local_Current_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_signalName_237 = local_SetNextSegment_System_String;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_237.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_237, logic_uScriptAct_SendSignalGameObject_signalName_237, logic_uScriptAct_SendSignalGameObject_signalData_237);
   }

   /// <summary>
   /// Sends the signal named by local_InitSegment_System_String to the current object, with
   /// local_AnchorRot_UnityEngine_Quaternion as its data. Like Relay_SendSignal_237, it continues
   /// nowhere.
   /// </summary>
   private void Relay_SendSignal_242()
   {
      if ((UnityEngine.Object)local_Current_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }

      logic_uScriptAct_SendSignalQuaternion_objectToSignal_242 = local_Current_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalQuaternion_signalName_242 = local_InitSegment_System_String;
      logic_uScriptAct_SendSignalQuaternion_signalData_242 = local_AnchorRot_UnityEngine_Quaternion;
      logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_242.SendSignal(logic_uScriptAct_SendSignalQuaternion_objectToSignal_242, logic_uScriptAct_SendSignalQuaternion_signalName_242, logic_uScriptAct_SendSignalQuaternion_signalData_242);
   }

   /// <summary>
   /// Stores the received event name in local_Event_System_String and compares it at once. The
   /// other custom-event relay also writes this field, so the value only has to hold during this
   /// call.
   /// </summary>
   private void Relay_OnCustomEvent_245()
   {
      local_Event_System_String = event_UnityEngine_GameObject_EventName_245;
      Relay_In_246();
   }

   /// <summary>
   /// Only an event name equal to local_LoadWillComplete_System_String continues, to Relay_In_1.
   /// Any other name stops here, because no Different branch is wired.
   /// </summary>
   private void Relay_In_246()
   {
      logic_uScriptCon_CompareString_A_246 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_246 = local_LoadWillComplete_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_246.In(logic_uScriptCon_CompareString_A_246, logic_uScriptCon_CompareString_B_246);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_246.Same;
      if (test_0 == true)
      {
         Relay_In_1();
      }
   }

   /// <summary>
   /// Looks up the new surface in the history array. If it is found, its index goes into
   /// local_254_System_Int32 and the entry is removed through Relay_RemoveAtIndex_253; if not,
   /// control goes straight to Relay_In_281. For example, with history [A, B, C] and new surface B,
   /// index 1 is removed, leaving [A, C].
   /// </summary>
   private void Relay_In_250()
   {
      if ((UnityEngine.Object)local_NewSurface_UnityEngine_GameObject_previous != (UnityEngine.Object)local_NewSurface_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_NewSurface_UnityEngine_GameObject_previous = local_NewSurface_UnityEngine_GameObject;
      }

      logic_uScriptAct_GetIndexInListGameObject_Target_250 = local_NewSurface_UnityEngine_GameObject;
      {
         // The node receives a fresh array built from a List copy, and the field is then replaced
         // by whatever the node hands back by ref. List.AddRange throws ArgumentNullException if
         // the history array is null.
         List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
         list.AddRange(local_PreviousSurfaces_UnityEngine_GameObjectArray);
         logic_uScriptAct_GetIndexInListGameObject_GameObjectList_250 = list.ToArray();
      }

      logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_250.In(logic_uScriptAct_GetIndexInListGameObject_Target_250, ref logic_uScriptAct_GetIndexInListGameObject_GameObjectList_250, out logic_uScriptAct_GetIndexInListGameObject_Index_250);
      // Writing the ref result back keeps the shared history field as the array every later list
      // relay starts from.
      local_PreviousSurfaces_UnityEngine_GameObjectArray = logic_uScriptAct_GetIndexInListGameObject_GameObjectList_250;
      local_254_System_Int32 = logic_uScriptAct_GetIndexInListGameObject_Index_250;
      bool test_0 = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_250.InList;
      bool test_1 = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_250.NotInList;
      if (test_0 == true)
      {
         Relay_RemoveAtIndex_253();
      }
      if (test_1 == true)
      {
         Relay_In_281();
      }
   }

   /// <summary>
   /// Removes by target, using logic_uScriptAct_RemoveFromListGameObject_Target_253, which this
   /// relay leaves as it is. The index is still copied from local_254_System_Int32 because the node
   /// takes both arguments. On Out it continues to Relay_In_281, like the other removal entry
   /// points.
   /// </summary>
   private void Relay_RemoveFromList_253()
   {
      logic_uScriptAct_RemoveFromListGameObject_Index_253 = local_254_System_Int32;
      {
         List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
         list.AddRange(local_PreviousSurfaces_UnityEngine_GameObjectArray);
         logic_uScriptAct_RemoveFromListGameObject_GameObjectList_253 = list.ToArray();
      }

      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_253.RemoveFromList(logic_uScriptAct_RemoveFromListGameObject_Target_253, logic_uScriptAct_RemoveFromListGameObject_Index_253, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_253, out logic_uScriptAct_RemoveFromListGameObject_ListCount_253);
      local_PreviousSurfaces_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_253;
      bool test_0 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_253.Out;
      if (test_0 == true)
      {
         Relay_In_281();
      }
   }

   /// <summary>
   /// Has the same wiring as the other entries of node 253 but calls RemoveFromEnd. The result
   /// replaces the history array before Relay_In_281 runs.
   /// </summary>
   private void Relay_RemoveFromEnd_253()
   {
      logic_uScriptAct_RemoveFromListGameObject_Index_253 = local_254_System_Int32;
      {
         List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
         list.AddRange(local_PreviousSurfaces_UnityEngine_GameObjectArray);
         logic_uScriptAct_RemoveFromListGameObject_GameObjectList_253 = list.ToArray();
      }

      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_253.RemoveFromEnd(logic_uScriptAct_RemoveFromListGameObject_Target_253, logic_uScriptAct_RemoveFromListGameObject_Index_253, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_253, out logic_uScriptAct_RemoveFromListGameObject_ListCount_253);
      local_PreviousSurfaces_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_253;
      bool test_0 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_253.Out;
      if (test_0 == true)
      {
         Relay_In_281();
      }
   }

   /// <summary>
   /// Removes the entry at the index that Relay_In_250 found just before calling this relay. The
   /// index is not looked up again, so it must be set immediately beforehand.
   /// </summary>
   private void Relay_RemoveAtIndex_253()
   {
      logic_uScriptAct_RemoveFromListGameObject_Index_253 = local_254_System_Int32;
      {
         List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
         list.AddRange(local_PreviousSurfaces_UnityEngine_GameObjectArray);
         logic_uScriptAct_RemoveFromListGameObject_GameObjectList_253 = list.ToArray();
      }

      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_253.RemoveAtIndex(logic_uScriptAct_RemoveFromListGameObject_Target_253, logic_uScriptAct_RemoveFromListGameObject_Index_253, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_253, out logic_uScriptAct_RemoveFromListGameObject_ListCount_253);
      local_PreviousSurfaces_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_253;
      bool test_0 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_253.Out;
      if (test_0 == true)
      {
         Relay_In_281();
      }
   }

   /// <summary>
   /// Appends the current surface to the history and records the new length in
   /// local_PreviousCount_System_Int32. It then hands that count to Relay_In_269, which decides
   /// whether the history must be trimmed.
   /// </summary>
   private void Relay_AddToEnd_256()
   {
      if ((UnityEngine.Object)local_Surface_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Surface_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
      }

      logic_uScriptAct_AddToListGameObject_Target_256 = local_Surface_UnityEngine_GameObject;
      {
         List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
         list.AddRange(local_PreviousSurfaces_UnityEngine_GameObjectArray);
         logic_uScriptAct_AddToListGameObject_GameObjectList_256 = list.ToArray();
      }

      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_256.AddToEnd(logic_uScriptAct_AddToListGameObject_Target_256, logic_uScriptAct_AddToListGameObject_Index_256, ref logic_uScriptAct_AddToListGameObject_GameObjectList_256, out logic_uScriptAct_AddToListGameObject_ListCount_256);
      local_PreviousSurfaces_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_256;
      local_PreviousCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_256;
      bool test_0 = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_256.Out;
      if (test_0 == true)
      {
         Relay_In_269();
      }
   }

   /// <summary>
   /// Inserts the current surface at logic_uScriptAct_AddToListGameObject_Index_256, which is not
   /// set here. It then follows the same count check as Relay_AddToEnd_256.
   /// </summary>
   private void Relay_AddAtIndex_256()
   {
      if ((UnityEngine.Object)local_Surface_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Surface_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
      }

      logic_uScriptAct_AddToListGameObject_Target_256 = local_Surface_UnityEngine_GameObject;
      {
         List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
         list.AddRange(local_PreviousSurfaces_UnityEngine_GameObjectArray);
         logic_uScriptAct_AddToListGameObject_GameObjectList_256 = list.ToArray();
      }

      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_256.AddAtIndex(logic_uScriptAct_AddToListGameObject_Target_256, logic_uScriptAct_AddToListGameObject_Index_256, ref logic_uScriptAct_AddToListGameObject_GameObjectList_256, out logic_uScriptAct_AddToListGameObject_ListCount_256);
      local_PreviousSurfaces_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_256;
      local_PreviousCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_256;
      bool test_0 = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_256.Out;
      if (test_0 == true)
      {
         Relay_In_269();
      }
   }

   /// <summary>
   /// Adds the node's own Target_260 input, not any surface field, to the history and updates the
   /// count. Unlike the add relays of node 256, it calls nothing afterwards.
   /// </summary>
   private void Relay_AddToList_260()
   {
      {
         List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
         list.AddRange(local_PreviousSurfaces_UnityEngine_GameObjectArray);
         logic_uScriptAct_ModifyListGameObject_GameObjectList_260 = list.ToArray();
      }

      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_260.AddToList(logic_uScriptAct_ModifyListGameObject_Target_260, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_260, out logic_uScriptAct_ModifyListGameObject_ListCount_260);
      local_PreviousSurfaces_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_260;
      local_PreviousCount_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_260;
   }

   /// <summary>
   /// Removes Target_260 from the history and refreshes local_PreviousCount_System_Int32. No relay
   /// follows.
   /// </summary>
   private void Relay_RemoveFromList_260()
   {
      {
         List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
         list.AddRange(local_PreviousSurfaces_UnityEngine_GameObjectArray);
         logic_uScriptAct_ModifyListGameObject_GameObjectList_260 = list.ToArray();
      }

      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_260.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_260, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_260, out logic_uScriptAct_ModifyListGameObject_ListCount_260);
      local_PreviousSurfaces_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_260;
      local_PreviousCount_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_260;
   }

   /// <summary>
   /// Reached from Relay_In_221, it clears the history. The count field receives whatever list
   /// count the node reports.
   /// </summary>
   private void Relay_EmptyList_260()
   {
      {
         List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
         list.AddRange(local_PreviousSurfaces_UnityEngine_GameObjectArray);
         logic_uScriptAct_ModifyListGameObject_GameObjectList_260 = list.ToArray();
      }

      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_260.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_260, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_260, out logic_uScriptAct_ModifyListGameObject_ListCount_260);
      local_PreviousSurfaces_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_260;
      local_PreviousCount_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_260;
   }

   /// <summary>
   /// This second custom-event entry overwrites the same local_Event_System_String as
   /// Relay_OnCustomEvent_245 before comparing.
   /// </summary>
   private void Relay_OnCustomEvent_263()
   {
      local_Event_System_String = event_UnityEngine_GameObject_EventName_263;
      Relay_In_268();
   }

   /// <summary>
   /// An event name matching local_HoverStart_System_String calls Relay_True_190. Any other name
   /// ends here.
   /// </summary>
   private void Relay_In_268()
   {
      logic_uScriptCon_CompareString_A_268 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_268 = local_HoverStart_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_268.In(logic_uScriptCon_CompareString_A_268, logic_uScriptCon_CompareString_B_268);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_268.Same;
      if (test_0 == true)
      {
         Relay_True_190();
      }
   }

   /// <summary>
   /// Caps the history. A count strictly greater than local_270_System_Int32 takes the first entry
   /// through Relay_First_276, while an equal or smaller count goes to Relay_In_234. With a limit
   /// of 3, a fourth entry (count 4) triggers the trim, but a count of exactly 3 does not.
   /// </summary>
   private void Relay_In_269()
   {
      logic_uScriptCon_CompareInt_A_269 = local_PreviousCount_System_Int32;
      logic_uScriptCon_CompareInt_B_269 = local_270_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_269.In(logic_uScriptCon_CompareInt_A_269, logic_uScriptCon_CompareInt_B_269);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_269.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_269.LessThanOrEqualTo;
      if (test_0 == true)
      {
         Relay_First_276();
      }
      if (test_1 == true)
      {
         Relay_In_234();
      }
   }

   /// <summary>
   /// Finds the current object's index in TrackSegments and stores it in local_273_System_Int32 for
   /// Relay_In_227. If the object is not in TrackSegments, the ShuffleStartIndex check is skipped
   /// and Relay_In_234 runs instead.
   /// </summary>
   private void Relay_In_271()
   {
      if ((UnityEngine.Object)local_Current_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }

      logic_uScriptAct_GetIndexInListGameObject_Target_271 = local_Current_UnityEngine_GameObject;
      {
         // As with the history lookups, TrackSegments is copied into a new array first. The
         // TrackSegments field then holds the array the node returns by ref.
         List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
         list.AddRange(TrackSegments);
         logic_uScriptAct_GetIndexInListGameObject_GameObjectList_271 = list.ToArray();
      }

      logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_271.In(logic_uScriptAct_GetIndexInListGameObject_Target_271, ref logic_uScriptAct_GetIndexInListGameObject_GameObjectList_271, out logic_uScriptAct_GetIndexInListGameObject_Index_271);
      TrackSegments = logic_uScriptAct_GetIndexInListGameObject_GameObjectList_271;
      local_273_System_Int32 = logic_uScriptAct_GetIndexInListGameObject_Index_271;
      bool test_0 = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_271.InList;
      bool test_1 = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_271.NotInList;
      if (test_0 == true)
      {
         Relay_In_227();
      }
      if (test_1 == true)
      {
         Relay_In_234();
      }
   }

   /// <summary>
   /// Takes the first history entry as the current object. On Out, Relay_In_271 and everything it
   /// triggers finish before Relay_RemoveAtIndex_277 runs. That downstream chain therefore still
   /// sees the state as it was before that removal.
   /// </summary>
   private void Relay_First_276()
   {
      {
         List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
         list.AddRange(local_PreviousSurfaces_UnityEngine_GameObjectArray);
         logic_uScriptAct_AccessListGameObject_GameObjectList_276 = list.ToArray();
      }

      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_276.First(logic_uScriptAct_AccessListGameObject_GameObjectList_276, logic_uScriptAct_AccessListGameObject_Index_276, out logic_uScriptAct_AccessListGameObject_GameObj_276);
      // Relays 237 and 242 also read local_Current_UnityEngine_GameObject, so after this call they
      // signal this entry instead of the object that was current before.
      local_Current_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_276;
      if ((UnityEngine.Object)local_Current_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }

      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_276.Out;
      if (test_0 == true)
      {
         Relay_In_271();
         Relay_RemoveAtIndex_277();
      }
   }

   /// <summary>
   /// Works like Relay_First_276 but takes the last entry of the history. It then runs Relay_In_271
   /// and, after that whole chain, Relay_RemoveAtIndex_277.
   /// </summary>
   private void Relay_Last_276()
   {
      {
         List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
         list.AddRange(local_PreviousSurfaces_UnityEngine_GameObjectArray);
         logic_uScriptAct_AccessListGameObject_GameObjectList_276 = list.ToArray();
      }

      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_276.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_276, logic_uScriptAct_AccessListGameObject_Index_276, out logic_uScriptAct_AccessListGameObject_GameObj_276);
      local_Current_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_276;
      if ((UnityEngine.Object)local_Current_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }

      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_276.Out;
      if (test_0 == true)
      {
         Relay_In_271();
         Relay_RemoveAtIndex_277();
      }
   }
}
#pragma warning restore 219

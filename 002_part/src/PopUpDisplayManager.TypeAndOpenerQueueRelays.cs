/*
 * Moves pop-up requests through parallel queues kept in shared fields: a string title queue, an
 * int pop-up type queue and a GameObject opener queue. Each relay copies shared fields into its
 * node's input fields, runs one node action, copies the outputs back, and calls the next relay
 * only when the node raises its output flag, so control flows as a chain of direct calls. An event
 * name matching either of two stored strings checks the pop-up data size and then pushes a type
 * and the current opener. A type read from the queue then indexes the message and title label
 * lists.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class PopUpDisplayManager : uScriptLogic
{
   /// <summary>
   /// Runs the string-list node's remove action with the current title key as the only target
   /// against a copy of the title queue, then stores the node's list back as the new title queue
   /// before continuing to Relay_In_44.
   /// </summary>
   private void Relay_RemoveFromList_66()
   {
      // The target is wrapped in a one-element array because the node takes an array of targets,
      // even though only one key is ever passed here.
      System.Collections.Generic.List<System.String> TargetRefLocalVar1 = new System.Collections.Generic.List<System.String>();
      TargetRefLocalVar1.Add(local_TitleKey_System_String);
      logic_uScriptAct_ModifyListString_Target_66 = TargetRefLocalVar1.ToArray();
      System.Collections.Generic.List<System.String> StringListRefLocalVar2 = new System.Collections.Generic.List<System.String>();
      // AddRange throws ArgumentNullException if the title queue array is null, so the queue must
      // already be set to an array (possibly empty) before any of these relays run.
      StringListRefLocalVar2.AddRange((System.Collections.Generic.IEnumerable<string>)local_TitleQueue_System_StringArray);
      logic_uScriptAct_ModifyListString_StringList_66 = StringListRefLocalVar2.ToArray();
      // The list goes in by ref, so the node can hand back a different array; the shared field is
      // only updated from that ref value on the next line.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_66.RemoveFromList(logic_uScriptAct_ModifyListString_Target_66, ref logic_uScriptAct_ModifyListString_StringList_66, out logic_uScriptAct_ModifyListString_ListCount_66);
      // Without this write-back the removal would only affect the node's private copy and the
      // shared title queue would keep the removed key.
      local_TitleQueue_System_StringArray = logic_uScriptAct_ModifyListString_StringList_66;
      // Continuation depends on the node's Out flag, so a node that does not raise it stops the
      // chain here.
      if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_66.Out)
      {
         Relay_In_44();
      }
   }
   
   /// <summary>
   /// Same copy, call and write-back sequence as the remove relay, but calls the node's empty
   /// action, which still receives the title key as target; it also continues to Relay_In_44.
   /// </summary>
   private void Relay_EmptyList_66()
   {
      System.Collections.Generic.List<System.String> TargetRefLocalVar3 = new System.Collections.Generic.List<System.String>();
      TargetRefLocalVar3.Add(local_TitleKey_System_String);
      logic_uScriptAct_ModifyListString_Target_66 = TargetRefLocalVar3.ToArray();
      System.Collections.Generic.List<System.String> StringListRefLocalVar4 = new System.Collections.Generic.List<System.String>();
      StringListRefLocalVar4.AddRange((System.Collections.Generic.IEnumerable<string>)local_TitleQueue_System_StringArray);
      logic_uScriptAct_ModifyListString_StringList_66 = StringListRefLocalVar4.ToArray();
      // The emptied list comes back through the ref argument and replaces the shared title queue
      // on the next line.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_66.EmptyList(logic_uScriptAct_ModifyListString_Target_66, ref logic_uScriptAct_ModifyListString_StringList_66, out logic_uScriptAct_ModifyListString_ListCount_66);
      local_TitleQueue_System_StringArray = logic_uScriptAct_ModifyListString_StringList_66;
      if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_66.Out)
      {
         Relay_In_44();
      }
   }
   
   /// <summary>
   /// Decrements the queue index by the fixed B operand of the subtract node and stores the integer
   /// result back into the shared index, then moves on to Relay_In_144; for example an index of 3
   /// with B of 1 becomes 2.
   /// </summary>
   private void Relay_In_69()
   {
      logic_uScriptAct_SubtractInt_A_69 = local_QueueIndex_System_Int32;
      // The node fills both an int and a float result; only the int result is used, and the
      // explicit cast keeps the shared field typed as Int32.
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_69.In(logic_uScriptAct_SubtractInt_A_69, logic_uScriptAct_SubtractInt_B_69, out logic_uScriptAct_SubtractInt_IntResult_69, out logic_uScriptAct_SubtractInt_FloatResult_69);
      local_QueueIndex_System_Int32 = (System.Int32)logic_uScriptAct_SubtractInt_IntResult_69;
      if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_69.Out)
      {
         Relay_In_144();
      }
   }
   
   /// <summary>
   /// Starts the delay node; when it reports that the delay has already passed, control goes
   /// straight to Relay_False_58 without waiting for the driven polling.
   /// </summary>
   private void Relay_In_71()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_71.In(logic_uScriptAct_Delay_Duration_71, out logic_uScriptAct_Delay_TimeRemaining_71, logic_uScriptAct_Delay_SingleFrame_71);
      // Setting the driven flag marks the delay as active, so Relay_DrivenDelay_71 keeps polling
      // it on later updates.
      logic_uScriptAct_Delay_DrivenDelay_71 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_71.AfterDelay)
      {
         Relay_False_58();
      }
   }
   
   /// <summary>
   /// Stops the delay node with the same inputs as In and still sets the driven flag; if the node
   /// reports AfterDelay after the stop, Relay_False_58 runs just as it would after a normal
   /// timeout.
   /// </summary>
   private void Relay_Stop_71()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_71.Stop(logic_uScriptAct_Delay_Duration_71, out logic_uScriptAct_Delay_TimeRemaining_71, logic_uScriptAct_Delay_SingleFrame_71);
      logic_uScriptAct_Delay_DrivenDelay_71 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_71.AfterDelay)
      {
         Relay_False_58();
      }
   }
   
   /// <summary>
   /// Polls the running delay; the node's return value replaces the driven flag, so once it returns
   /// false the flag is cleared and the AfterDelay check below is skipped.
   /// </summary>
   private void Relay_DrivenDelay_71()
   {
      logic_uScriptAct_Delay_DrivenDelay_71 = logic_uScriptAct_Delay_uScriptAct_Delay_71.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_71);
      // AfterDelay is only examined while the node still reports itself as driven, which keeps
      // Relay_False_58 from firing on a finished or stopped poll.
      if (logic_uScriptAct_Delay_DrivenDelay_71) { if (logic_uScriptAct_Delay_uScriptAct_Delay_71.AfterDelay)
         {
            Relay_False_58();
         }
         }
   }
   
   /// <summary>
   /// Adds the fixed target value of node 75 to a copy of the pop-up type queue and stores the
   /// result back; every action of this node then continues to the opener-queue relay, so each type
   /// change is paired with an opener change.
   /// </summary>
   private void Relay_AddToList_75()
   {
      System.Collections.Generic.List<System.Int32> IntListRefLocalVar1 = new System.Collections.Generic.List<System.Int32>();
      // The queue is copied through a List into a fresh array, so the node never works on the
      // shared array itself; the shared field only changes at the write-back.
      IntListRefLocalVar1.AddRange((System.Collections.Generic.IEnumerable<int>)local_PopUpTypeQueue_System_Int32Array);
      logic_uScriptAct_ModifyListInt_IntList_75 = IntListRefLocalVar1.ToArray();
      // For example a type queue holding 2 and 5 with a target of 1 comes back through the ref
      // argument with 1 added, and that array becomes the new shared queue.
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_75.AddToList(logic_uScriptAct_ModifyListInt_Target_75, ref logic_uScriptAct_ModifyListInt_IntList_75, out logic_uScriptAct_ModifyListInt_ListCount_75);
      local_PopUpTypeQueue_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_75;
      // The Out flag gates the follow-up, so the opener queue is only touched when the type queue
      // operation raised it.
      if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_75.Out)
      {
         Relay_AddToList_76();
      }
   }
   
   /// <summary>
   /// Removes the node's target from the type queue copy and writes it back; it then runs
   /// Relay_AddToList_76, which adds an opener rather than removing one.
   /// </summary>
   private void Relay_RemoveFromList_75()
   {
      System.Collections.Generic.List<System.Int32> IntListRefLocalVar2 = new System.Collections.Generic.List<System.Int32>();
      IntListRefLocalVar2.AddRange((System.Collections.Generic.IEnumerable<int>)local_PopUpTypeQueue_System_Int32Array);
      logic_uScriptAct_ModifyListInt_IntList_75 = IntListRefLocalVar2.ToArray();
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_75.RemoveFromList(logic_uScriptAct_ModifyListInt_Target_75, ref logic_uScriptAct_ModifyListInt_IntList_75, out logic_uScriptAct_ModifyListInt_ListCount_75);
      local_PopUpTypeQueue_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_75;
      if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_75.Out)
      {
         Relay_AddToList_76();
      }
   }
   
   /// <summary>
   /// Empties the type queue through the node and writes the result back, then still calls
   /// Relay_AddToList_76, which adds the current opener to the opener queue.
   /// </summary>
   private void Relay_EmptyList_75()
   {
      System.Collections.Generic.List<System.Int32> IntListRefLocalVar3 = new System.Collections.Generic.List<System.Int32>();
      IntListRefLocalVar3.AddRange((System.Collections.Generic.IEnumerable<int>)local_PopUpTypeQueue_System_Int32Array);
      logic_uScriptAct_ModifyListInt_IntList_75 = IntListRefLocalVar3.ToArray();
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_75.EmptyList(logic_uScriptAct_ModifyListInt_Target_75, ref logic_uScriptAct_ModifyListInt_IntList_75, out logic_uScriptAct_ModifyListInt_ListCount_75);
      local_PopUpTypeQueue_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_75;
      if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_75.Out)
      {
         Relay_AddToList_76();
      }
   }
   
   /// <summary>
   /// Adds the current pop-up opener to a copy of the opener queue, writes the result back, and
   /// continues to Relay_In_30 when the node raises Out.
   /// </summary>
   private void Relay_AddToList_76()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> GameObjectListRefLocalVar1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // After this check the previous-opener field always equals the current opener: it is
      // assigned when the two differ or events are not registered, and is already equal otherwise.
      if(local_PopUpOpener_UnityEngine_GameObject_previous != local_PopUpOpener_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_PopUpOpener_UnityEngine_GameObject_previous = local_PopUpOpener_UnityEngine_GameObject;
      }
      // A null opener is still added as an element; only the surrounding queue array must be
      // non-null for AddRange below.
      GameObjectListRefLocalVar1.Add(local_PopUpOpener_UnityEngine_GameObject);
      logic_uScriptAct_ModifyListGameObject_Target_76 = GameObjectListRefLocalVar1.ToArray();
      System.Collections.Generic.List<UnityEngine.GameObject> GameObjectListRefLocalVar2 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // As with the other queues, a null opener queue makes AddRange throw, so the array must be
      // initialised before the first push.
      GameObjectListRefLocalVar2.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)local_OpenerQueue_UnityEngine_GameObjectArray);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_76 = GameObjectListRefLocalVar2.ToArray();
      // The opener queue comes back through the ref argument and is stored in the next line; the
      // list count output is not read by this relay.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_76.AddToList(logic_uScriptAct_ModifyListGameObject_Target_76, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_76, out logic_uScriptAct_ModifyListGameObject_ListCount_76);
      local_OpenerQueue_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_76;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_76.Out)
      {
         // Relay_In_30 is reached from all three opener-queue actions, so it runs after any
         // successful change to the opener queue.
         Relay_In_30();
      }
   }
   
   /// <summary>
   /// Removes the current opener from a copy of the opener queue and writes the result back, then
   /// continues to Relay_In_30 like the add relay.
   /// </summary>
   private void Relay_RemoveFromList_76()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> GameObjectListRefLocalVar3 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if(local_PopUpOpener_UnityEngine_GameObject_previous != local_PopUpOpener_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_PopUpOpener_UnityEngine_GameObject_previous = local_PopUpOpener_UnityEngine_GameObject;
      }
      GameObjectListRefLocalVar3.Add(local_PopUpOpener_UnityEngine_GameObject);
      logic_uScriptAct_ModifyListGameObject_Target_76 = GameObjectListRefLocalVar3.ToArray();
      System.Collections.Generic.List<UnityEngine.GameObject> GameObjectListRefLocalVar4 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      GameObjectListRefLocalVar4.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)local_OpenerQueue_UnityEngine_GameObjectArray);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_76 = GameObjectListRefLocalVar4.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_76.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_76, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_76, out logic_uScriptAct_ModifyListGameObject_ListCount_76);
      local_OpenerQueue_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_76;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_76.Out)
      {
         Relay_In_30();
      }
   }
   
   /// <summary>
   /// Empties the opener queue through the node, passing the current opener as target, writes the
   /// result back and continues to Relay_In_30.
   /// </summary>
   private void Relay_EmptyList_76()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> GameObjectListRefLocalVar5 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if(local_PopUpOpener_UnityEngine_GameObject_previous != local_PopUpOpener_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_PopUpOpener_UnityEngine_GameObject_previous = local_PopUpOpener_UnityEngine_GameObject;
      }
      GameObjectListRefLocalVar5.Add(local_PopUpOpener_UnityEngine_GameObject);
      logic_uScriptAct_ModifyListGameObject_Target_76 = GameObjectListRefLocalVar5.ToArray();
      System.Collections.Generic.List<UnityEngine.GameObject> GameObjectListRefLocalVar6 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      GameObjectListRefLocalVar6.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)local_OpenerQueue_UnityEngine_GameObjectArray);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_76 = GameObjectListRefLocalVar6.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_76.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_76, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_76, out logic_uScriptAct_ModifyListGameObject_ListCount_76);
      local_OpenerQueue_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_76;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_76.Out)
      {
         Relay_In_30();
      }
   }
   
   /// <summary>
   /// Sends the node's fixed prefix, target and postfix to the log node; it ends the chain and
   /// changes no shared field.
   /// </summary>
   private void Relay_In_80()
   {
      logic_uScriptAct_Log_uScriptAct_Log_80.In(logic_uScriptAct_Log_Prefix_80, logic_uScriptAct_Log_Target_80, logic_uScriptAct_Log_Postfix_80);
   }
   
   /// <summary>
   /// Routes on the pop-up data size against the fixed B operand of node 82: a larger size queues a
   /// type and opener, otherwise the log relay runs.
   /// </summary>
   private void Relay_In_82()
   {
      // The size was stored into the shared field by Relay_In_87 just before this call, so this
      // reads the current data length.
      logic_uScriptCon_CompareInt_A_82 = local_DataSize_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_82.In(logic_uScriptCon_CompareInt_A_82, logic_uScriptCon_CompareInt_B_82);
      // For example, with B set to 0 and three data entries the size is 3, GreaterThan is raised
      // and Relay_AddToList_84 queues the pop-up.
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_82.GreaterThan)
      {
         Relay_AddToList_84();
      }
      // The two flags are tested in separate if statements rather than else, so each branch
      // depends only on its own flag from the node.
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_82.LessThanOrEqualTo)
      {
         Relay_In_80();
      }
   }
   
   /// <summary>
   /// Adds the target of node 84 to the type queue for the first event path, writes it back and
   /// then pushes the opener through Relay_AddToList_76.
   /// </summary>
   private void Relay_AddToList_84()
   {
      System.Collections.Generic.List<System.Int32> IntListRefLocalVar7 = new System.Collections.Generic.List<System.Int32>();
      IntListRefLocalVar7.AddRange((System.Collections.Generic.IEnumerable<int>)local_PopUpTypeQueue_System_Int32Array);
      logic_uScriptAct_ModifyListInt_IntList_84 = IntListRefLocalVar7.ToArray();
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_84.AddToList(logic_uScriptAct_ModifyListInt_Target_84, ref logic_uScriptAct_ModifyListInt_IntList_84, out logic_uScriptAct_ModifyListInt_ListCount_84);
      local_PopUpTypeQueue_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_84;
      if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_84.Out)
      {
         Relay_AddToList_76();
      }
   }
   
   /// <summary>
   /// Removes the target of node 84 from the type queue and writes the result back, then still runs
   /// Relay_AddToList_76.
   /// </summary>
   private void Relay_RemoveFromList_84()
   {
      System.Collections.Generic.List<System.Int32> IntListRefLocalVar8 = new System.Collections.Generic.List<System.Int32>();
      IntListRefLocalVar8.AddRange((System.Collections.Generic.IEnumerable<int>)local_PopUpTypeQueue_System_Int32Array);
      logic_uScriptAct_ModifyListInt_IntList_84 = IntListRefLocalVar8.ToArray();
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_84.RemoveFromList(logic_uScriptAct_ModifyListInt_Target_84, ref logic_uScriptAct_ModifyListInt_IntList_84, out logic_uScriptAct_ModifyListInt_ListCount_84);
      local_PopUpTypeQueue_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_84;
      if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_84.Out)
      {
         Relay_AddToList_76();
      }
   }
   
   /// <summary>
   /// Empties the type queue through node 84, writes it back, and continues to Relay_AddToList_76.
   /// </summary>
   private void Relay_EmptyList_84()
   {
      System.Collections.Generic.List<System.Int32> IntListRefLocalVar9 = new System.Collections.Generic.List<System.Int32>();
      IntListRefLocalVar9.AddRange((System.Collections.Generic.IEnumerable<int>)local_PopUpTypeQueue_System_Int32Array);
      logic_uScriptAct_ModifyListInt_IntList_84 = IntListRefLocalVar9.ToArray();
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_84.EmptyList(logic_uScriptAct_ModifyListInt_Target_84, ref logic_uScriptAct_ModifyListInt_IntList_84, out logic_uScriptAct_ModifyListInt_ListCount_84);
      local_PopUpTypeQueue_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_84;
      if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_84.Out)
      {
         Relay_AddToList_76();
      }
   }
   
   /// <summary>
   /// Measures the pop-up data array through the size node and stores the count in the shared data
   /// size before Relay_In_82 compares it.
   /// </summary>
   private void Relay_In_87()
   {
      System.Collections.Generic.List<System.String> StringListRefLocalVar10 = new System.Collections.Generic.List<System.String>();
      // A null data array makes AddRange throw here, so the data must be set before an event is
      // matched.
      StringListRefLocalVar10.AddRange((System.Collections.Generic.IEnumerable<string>)local_PopUpData_System_StringArray);
      logic_uScriptAct_GetListSizeString_List_87 = StringListRefLocalVar10.ToArray();
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_87.In(logic_uScriptAct_GetListSizeString_List_87, out logic_uScriptAct_GetListSizeString_ListSize_87);
      // The size is cast back to Int32 and stored in the shared field that Relay_In_82 reads.
      local_DataSize_System_Int32 = (System.Int32)logic_uScriptAct_GetListSizeString_ListSize_87;
      if (logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_87.Out)
      {
         Relay_In_82();
      }
   }
   
   /// <summary>
   /// Compares the incoming event name with the first stored string and starts the size check only
   /// when the node reports them the same.
   /// </summary>
   private void Relay_In_88()
   {
      logic_uScriptCon_CompareString_A_88 = local_EventName_System_String;
      // The stored string is a shared field, so changing it changes which event starts this path.
      logic_uScriptCon_CompareString_B_88 = local_90_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_88.In(logic_uScriptCon_CompareString_A_88, logic_uScriptCon_CompareString_B_88);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_88.Same)
      {
         Relay_In_87();
      }
   }
   
   /// <summary>
   /// Compares the incoming event name with the second stored string and, when the node reports
   /// them the same, starts the second path through Relay_In_97.
   /// </summary>
   private void Relay_In_91()
   {
      logic_uScriptCon_CompareString_A_91 = local_EventName_System_String;
      logic_uScriptCon_CompareString_B_91 = local_95_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_91.In(logic_uScriptCon_CompareString_A_91, logic_uScriptCon_CompareString_B_91);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_91.Same)
      {
         Relay_In_97();
      }
   }
   
   /// <summary>
   /// Adds the target of node 96 to the type queue for the second event path, so the two event
   /// names can queue different type values; it then pushes the opener.
   /// </summary>
   private void Relay_AddToList_96()
   {
      System.Collections.Generic.List<System.Int32> IntListRefLocalVar11 = new System.Collections.Generic.List<System.Int32>();
      IntListRefLocalVar11.AddRange((System.Collections.Generic.IEnumerable<int>)local_PopUpTypeQueue_System_Int32Array);
      logic_uScriptAct_ModifyListInt_IntList_96 = IntListRefLocalVar11.ToArray();
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_96.AddToList(logic_uScriptAct_ModifyListInt_Target_96, ref logic_uScriptAct_ModifyListInt_IntList_96, out logic_uScriptAct_ModifyListInt_ListCount_96);
      local_PopUpTypeQueue_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_96;
      if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_96.Out)
      {
         Relay_AddToList_76();
      }
   }
   
   private void Relay_RemoveFromList_96()
   {
      System.Collections.Generic.List<System.Int32> IntListRefLocalVar12 = new System.Collections.Generic.List<System.Int32>();
      IntListRefLocalVar12.AddRange((System.Collections.Generic.IEnumerable<int>)local_PopUpTypeQueue_System_Int32Array);
      logic_uScriptAct_ModifyListInt_IntList_96 = IntListRefLocalVar12.ToArray();
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_96.RemoveFromList(logic_uScriptAct_ModifyListInt_Target_96, ref logic_uScriptAct_ModifyListInt_IntList_96, out logic_uScriptAct_ModifyListInt_ListCount_96);
      local_PopUpTypeQueue_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_96;
      if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_96.Out)
      {
         Relay_AddToList_76();
      }
   }
   
   /// <summary>
   /// Empties the type queue through node 96 and writes it back, then continues to
   /// Relay_AddToList_76 as the other type-queue relays do.
   /// </summary>
   private void Relay_EmptyList_96()
   {
      System.Collections.Generic.List<System.Int32> IntListRefLocalVar13 = new System.Collections.Generic.List<System.Int32>();
      IntListRefLocalVar13.AddRange((System.Collections.Generic.IEnumerable<int>)local_PopUpTypeQueue_System_Int32Array);
      logic_uScriptAct_ModifyListInt_IntList_96 = IntListRefLocalVar13.ToArray();
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_96.EmptyList(logic_uScriptAct_ModifyListInt_Target_96, ref logic_uScriptAct_ModifyListInt_IntList_96, out logic_uScriptAct_ModifyListInt_ListCount_96);
      local_PopUpTypeQueue_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_96;
      if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_96.Out)
      {
         Relay_AddToList_76();
      }
   }
   
   /// <summary>
   /// Measures the pop-up data through a second size node for the second event path and stores the
   /// count before Relay_In_99 compares it.
   /// </summary>
   private void Relay_In_97()
   {
      System.Collections.Generic.List<System.String> StringListRefLocalVar14 = new System.Collections.Generic.List<System.String>();
      StringListRefLocalVar14.AddRange((System.Collections.Generic.IEnumerable<string>)local_PopUpData_System_StringArray);
      logic_uScriptAct_GetListSizeString_List_97 = StringListRefLocalVar14.ToArray();
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_97.In(logic_uScriptAct_GetListSizeString_List_97, out logic_uScriptAct_GetListSizeString_ListSize_97);
      local_DataSize_System_Int32 = (System.Int32)logic_uScriptAct_GetListSizeString_ListSize_97;
      if (logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_97.Out)
      {
         Relay_In_99();
      }
   }
   
   /// <summary>
   /// Routes the second event path: a data size above the fixed B of node 99 queues a type via
   /// Relay_AddToList_96, otherwise Relay_In_100 logs.
   /// </summary>
   private void Relay_In_99()
   {
      logic_uScriptCon_CompareInt_A_99 = local_DataSize_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_99.In(logic_uScriptCon_CompareInt_A_99, logic_uScriptCon_CompareInt_B_99);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_99.GreaterThan)
      {
         Relay_AddToList_96();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_99.LessThanOrEqualTo)
      {
         Relay_In_100();
      }
   }
   
   /// <summary>
   /// Writes the second path's log message through its own log node; nothing is queued on this
   /// branch.
   /// </summary>
   private void Relay_In_100()
   {
      logic_uScriptAct_Log_uScriptAct_Log_100.In(logic_uScriptAct_Log_Prefix_100, logic_uScriptAct_Log_Target_100, logic_uScriptAct_Log_Postfix_100);
   }
   
   /// <summary>
   /// Reads the first element of a copy of the type queue into the shared pop-up type, which the
   /// label lookups below use as their index, then removes it through Relay_RemoveFromList_127.
   /// </summary>
   private void Relay_First_102()
   {
      System.Collections.Generic.List<System.Int32> IntListRefLocalVar15 = new System.Collections.Generic.List<System.Int32>();
      IntListRefLocalVar15.AddRange((System.Collections.Generic.IEnumerable<int>)local_PopUpTypeQueue_System_Int32Array);
      logic_uScriptAct_AccessListInt_IntList_102 = IntListRefLocalVar15.ToArray();
      // First takes the index argument too, but its name says the front element is read; for a
      // queue holding 2 and 5 the value out would be 2.
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_102.First(logic_uScriptAct_AccessListInt_IntList_102, logic_uScriptAct_AccessListInt_Index_102, out logic_uScriptAct_AccessListInt_Value_102);
      // The shared pop-up type is overwritten before the removal relay runs, so later label
      // lookups see the value just read.
      local_PopUpType_System_Int32 = (System.Int32)logic_uScriptAct_AccessListInt_Value_102;
      if (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_102.Out)
      {
         // The removal relay runs after the read, so the value is taken before it leaves the
         // queue.
         Relay_RemoveFromList_127();
      }
   }
   
   /// <summary>
   /// Same as the First relay but reads the Last element of the type queue into the shared pop-up
   /// type before Relay_RemoveFromList_127.
   /// </summary>
   private void Relay_Last_102()
   {
      System.Collections.Generic.List<System.Int32> IntListRefLocalVar16 = new System.Collections.Generic.List<System.Int32>();
      IntListRefLocalVar16.AddRange((System.Collections.Generic.IEnumerable<int>)local_PopUpTypeQueue_System_Int32Array);
      logic_uScriptAct_AccessListInt_IntList_102 = IntListRefLocalVar16.ToArray();
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_102.Last(logic_uScriptAct_AccessListInt_IntList_102, logic_uScriptAct_AccessListInt_Index_102, out logic_uScriptAct_AccessListInt_Value_102);
      local_PopUpType_System_Int32 = (System.Int32)logic_uScriptAct_AccessListInt_Value_102;
      if (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_102.Out)
      {
         Relay_RemoveFromList_127();
      }
   }
   
   /// <summary>
   /// Reads a Random element of the type queue into the shared pop-up type, then continues to the
   /// same removal relay.
   /// </summary>
   private void Relay_Random_102()
   {
      System.Collections.Generic.List<System.Int32> IntListRefLocalVar17 = new System.Collections.Generic.List<System.Int32>();
      IntListRefLocalVar17.AddRange((System.Collections.Generic.IEnumerable<int>)local_PopUpTypeQueue_System_Int32Array);
      logic_uScriptAct_AccessListInt_IntList_102 = IntListRefLocalVar17.ToArray();
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_102.Random(logic_uScriptAct_AccessListInt_IntList_102, logic_uScriptAct_AccessListInt_Index_102, out logic_uScriptAct_AccessListInt_Value_102);
      local_PopUpType_System_Int32 = (System.Int32)logic_uScriptAct_AccessListInt_Value_102;
      if (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_102.Out)
      {
         Relay_RemoveFromList_127();
      }
   }
   
   /// <summary>
   /// Reads the element at the node's fixed index from the type queue into the shared pop-up type,
   /// then continues to the removal relay.
   /// </summary>
   private void Relay_AtIndex_102()
   {
      System.Collections.Generic.List<System.Int32> IntListRefLocalVar18 = new System.Collections.Generic.List<System.Int32>();
      IntListRefLocalVar18.AddRange((System.Collections.Generic.IEnumerable<int>)local_PopUpTypeQueue_System_Int32Array);
      logic_uScriptAct_AccessListInt_IntList_102 = IntListRefLocalVar18.ToArray();
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_102.AtIndex(logic_uScriptAct_AccessListInt_IntList_102, logic_uScriptAct_AccessListInt_Index_102, out logic_uScriptAct_AccessListInt_Value_102);
      local_PopUpType_System_Int32 = (System.Int32)logic_uScriptAct_AccessListInt_Value_102;
      if (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_102.Out)
      {
         Relay_RemoveFromList_127();
      }
   }
   
   /// <summary>
   /// Picks a message label object from the PopUpMessages list and stores it as the current message
   /// label, then continues to Relay_AtIndex_11.
   /// </summary>
   private void Relay_First_105()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> GameObjectListRefLocalVar19 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // PopUpMessages must be non-null here, since AddRange throws on a null source array.
      GameObjectListRefLocalVar19.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)PopUpMessages);
      logic_uScriptAct_AccessListGameObject_GameObjectList_105 = GameObjectListRefLocalVar19.ToArray();
      // The pop-up type doubles as the list index, so type values must line up with the order of
      // PopUpMessages; for example type 2 selects the third message object in AtIndex.
      logic_uScriptAct_AccessListGameObject_Index_105 = local_PopUpType_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_105.First(logic_uScriptAct_AccessListGameObject_GameObjectList_105, logic_uScriptAct_AccessListGameObject_Index_105, out logic_uScriptAct_AccessListGameObject_GameObj_105);
      // The selected object replaces the shared message label before the previous-label check
      // below.
      local_MessageLabel_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_105;
      // After this check the previous label always equals the current one, as with the opener
      // tracking above.
      if(local_MessageLabel_UnityEngine_GameObject_previous != local_MessageLabel_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_MessageLabel_UnityEngine_GameObject_previous = local_MessageLabel_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_105.Out)
      {
         // Relay_AtIndex_11 runs only when the access node raises Out, so it sees the label chosen
         // just above.
         Relay_AtIndex_11();
      }
   }
   
   /// <summary>
   /// Picks the Last object of PopUpMessages as the message label, still passing the pop-up type as
   /// index, then continues to Relay_AtIndex_11.
   /// </summary>
   private void Relay_Last_105()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> GameObjectListRefLocalVar20 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      GameObjectListRefLocalVar20.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)PopUpMessages);
      logic_uScriptAct_AccessListGameObject_GameObjectList_105 = GameObjectListRefLocalVar20.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_105 = local_PopUpType_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_105.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_105, logic_uScriptAct_AccessListGameObject_Index_105, out logic_uScriptAct_AccessListGameObject_GameObj_105);
      local_MessageLabel_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_105;
      if(local_MessageLabel_UnityEngine_GameObject_previous != local_MessageLabel_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_MessageLabel_UnityEngine_GameObject_previous = local_MessageLabel_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_105.Out)
      {
         Relay_AtIndex_11();
      }
   }
   
   /// <summary>
   /// Picks a Random object of PopUpMessages as the message label and continues to
   /// Relay_AtIndex_11.
   /// </summary>
   private void Relay_Random_105()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> GameObjectListRefLocalVar21 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      GameObjectListRefLocalVar21.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)PopUpMessages);
      logic_uScriptAct_AccessListGameObject_GameObjectList_105 = GameObjectListRefLocalVar21.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_105 = local_PopUpType_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_105.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_105, logic_uScriptAct_AccessListGameObject_Index_105, out logic_uScriptAct_AccessListGameObject_GameObj_105);
      local_MessageLabel_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_105;
      if(local_MessageLabel_UnityEngine_GameObject_previous != local_MessageLabel_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_MessageLabel_UnityEngine_GameObject_previous = local_MessageLabel_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_105.Out)
      {
         Relay_AtIndex_11();
      }
   }
   
   /// <summary>
   /// Picks the PopUpMessages object at the pop-up type index as the message label and continues to
   /// Relay_AtIndex_11.
   /// </summary>
   private void Relay_AtIndex_105()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> GameObjectListRefLocalVar22 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      GameObjectListRefLocalVar22.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)PopUpMessages);
      logic_uScriptAct_AccessListGameObject_GameObjectList_105 = GameObjectListRefLocalVar22.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_105 = local_PopUpType_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_105.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_105, logic_uScriptAct_AccessListGameObject_Index_105, out logic_uScriptAct_AccessListGameObject_GameObj_105);
      local_MessageLabel_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_105;
      if(local_MessageLabel_UnityEngine_GameObject_previous != local_MessageLabel_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_MessageLabel_UnityEngine_GameObject_previous = local_MessageLabel_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_105.Out)
      {
         Relay_AtIndex_11();
      }
   }
   
   /// <summary>
   /// Picks a title label object from PopUpTitles, passing the current pop-up type as index, stores
   /// it as the current title label and continues to Relay_AtIndex_15.
   /// </summary>
   private void Relay_First_110()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> GameObjectListRefLocalVar23 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      GameObjectListRefLocalVar23.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)PopUpTitles);
      logic_uScriptAct_AccessListGameObject_GameObjectList_110 = GameObjectListRefLocalVar23.ToArray();
      // PopUpTitles is indexed by the same pop-up type as PopUpMessages, so both lists need one
      // entry per type in matching order.
      logic_uScriptAct_AccessListGameObject_Index_110 = local_PopUpType_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_110.First(logic_uScriptAct_AccessListGameObject_GameObjectList_110, logic_uScriptAct_AccessListGameObject_Index_110, out logic_uScriptAct_AccessListGameObject_GameObj_110);
      local_TitleLabel_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_110;
      if(local_TitleLabel_UnityEngine_GameObject_previous != local_TitleLabel_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_TitleLabel_UnityEngine_GameObject_previous = local_TitleLabel_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_110.Out)
      {
         // Control continues to Relay_AtIndex_15 only when the access node raises Out.
         Relay_AtIndex_15();
      }
   }
   
}

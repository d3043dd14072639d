/*
 * Relays for the traffic object spawner graph: most methods copy shared fields into one uScript
 * node, run it, store its outputs back into local_ fields, and on the node's Out or chosen branch
 * call the next relay directly, so a run is one chain of nested calls. Graph start reaches
 * Relay_In_101, which creates the allocation object; other relays parent and position four helper
 * objects, run a ForLoop bounded by ObjectPoolSize, and build instance names from the loop index.
 * Lane relays derive integers from LaneCount, local_SignVal and local_OffsetInt and send them to
 * objects as named signals. Whenever a GameObject field that carries a loop or receive-signal
 * component is read, it is compared with its _previous copy and its handlers are moved, so
 * callbacks follow the current object. Fields such as local_Index, local_OffsetInt,
 * local_InstanceName and local_Distance are shared between relays, so the order of calls decides
 * their values.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

[NodePath("Graphs")]

[FriendlyName("Traffic Object Spawner","")]
[System.Serializable]
public partial class TrafficObjectSpawner : uScriptLogic
{
   /// <summary>
   /// Starts the allocation loop. It refreshes the loop's end bound from ObjectPoolSize, makes sure
   /// the Iterate and Finally handlers of the _112 loop are attached to the current allocation
   /// object, and then runs the ForLoop node with that object as its event listener.
   /// </summary>
   private void Relay_In_97()
   {
      {
         {
            // This is read on every call, so a change to ObjectPoolSize between runs applies the
            // next time the loop starts. The start value and reverse flag are not set here and
            // keep whatever their node fields already hold.
            logic_uScriptCon_ForLoop_endingValue_97 = (System.Int32) ObjectPoolSize;
         }
      }
      // The handlers are moved only when the allocation object changed since the last registration
      // or when event registration has not happened yet. Adding them again on an already hooked
      // object would make each callback fire once more for every extra subscription.
      if (  ( (local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false) ) )
      {
         // The handlers are removed from the old object first so it stops calling into this graph.
         // This step is skipped when the previous value is null, which includes a destroyed
         // object, because UnityEngine.Object equality reports it as null.
         if (null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop iter = local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != iter)
            {
               iter.Iterate -= Instance_Iterate_112;
               iter.Finally -= Instance_Finally_112;
            }
         }
         // Previous is updated before the new object is checked. A null new object therefore still
         // clears the record, and a later non-null value will trigger registration again.
         local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
         if (null != local_AllocateInstanceIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop iter = local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            // The loop component is created on demand, so any GameObject can serve as the
            // allocation object without being prepared in advance.
            if (null == iter)
            {
               iter = local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            // When previous and current are the same object (only m_RegisteredForEvents forced
            // this block), the remove above and the add here leave a single subscription rather
            // than two.
            if (null != iter)
            {
               iter.Iterate += Instance_Iterate_112;
               iter.Finally += Instance_Finally_112;
            }
         }
      }
      {
         {
            // The listener is read after registration, so the object handed to the loop node
            // already carries the subscribed uScript_ForLoop component. If the allocation object
            // is null, null is passed.
            logic_uScriptCon_ForLoop_eventListener_97 = (UnityEngine.GameObject) local_AllocateInstanceIterator_UnityEngine_GameObject;
         }
      }
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_97.In(logic_uScriptCon_ForLoop_startingValue_97, logic_uScriptCon_ForLoop_endingValue_97, logic_uScriptCon_ForLoop_reverseIteration_97, logic_uScriptCon_ForLoop_eventListener_97);
   }
   
   /// <summary>
   /// Sends a bool signal named by local_SetActive, carrying signalData_98, to local_SignalObj. It
   /// then hands over to Relay_In_126, which tests whether that same object is active.
   /// </summary>
   private void Relay_SendSignal_98()
   {
      // No handlers are attached to local_SignalObj, so a change only updates its recorded
      // previous value.
      if (  ( (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false) ) )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      {
         {
            logic_uScriptAct_SendSignalBool_objectToSignal_98 = (UnityEngine.GameObject) local_SignalObj_UnityEngine_GameObject;
         }
      }
      {
         {
            logic_uScriptAct_SendSignalBool_signalName_98 = (System.String) local_SetActive_System_String;
         }
      }
      {
         {
            logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_98.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_98, logic_uScriptAct_SendSignalBool_signalName_98, logic_uScriptAct_SendSignalBool_signalData_98);
         }
      }
      {
         // The chain goes on only on the node's Out; otherwise the method ends after the send.
         if ( logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_98.Out )
         {
            Relay_In_126();
            return;
         }
      }
   }
   
   /// <summary>
   /// Reached from Relay_uScriptStart_146. It creates a GameObject named from local_123 at
   /// Location_101, adopts it as the allocation object, attaches the _112 loop callbacks to it, and
   /// continues at Relay_In_64.
   /// </summary>
   private void Relay_In_101()
   {
      {
         {
            logic_uScriptAct_CreateGameObject_Name_101 = (System.String) local_123_System_String;
         }
      }
      {
         {
            logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_101.In(logic_uScriptAct_CreateGameObject_Name_101, logic_uScriptAct_CreateGameObject_Location_101, out logic_uScriptAct_CreateGameObject_newGameObject_101);
         }
      }
      {
         // The created object replaces the allocation object outright. The check below then
         // normally sees a change and moves the _112 handlers from the old object onto the new
         // one.
         local_AllocateInstanceIterator_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_CreateGameObject_newGameObject_101;
      }
      if (  ( (local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false) ) )
      {
         if (null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop iter = local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != iter)
            {
               iter.Iterate -= Instance_Iterate_112;
               iter.Finally -= Instance_Finally_112;
            }
         }
         local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
         if (null != local_AllocateInstanceIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop iter = local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == iter)
            {
               iter = local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != iter)
            {
               iter.Iterate += Instance_Iterate_112;
               iter.Finally += Instance_Finally_112;
            }
         }
      }
      {
         // Relay_In_64 runs only after the handlers are on the new object, so anything it starts
         // can already raise loop callbacks there.
         if ( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_101.Out )
         {
            Relay_In_64();
            return;
         }
      }
   }
   
   /// <summary>
   /// Compares local_70, the result that Relay_In_151 stores, with B_109. Equal continues at
   /// Relay_In_304 and not equal at Relay_In_305.
   /// </summary>
   private void Relay_In_109()
   {
      {
         {
            logic_uScriptCon_CompareIntEquality_A_109 = (System.Int32) local_70_System_Int32;
         }
      }
      {
         {
            logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_109.In(logic_uScriptCon_CompareIntEquality_A_109, logic_uScriptCon_CompareIntEquality_B_109);
         }
      }
      // Both outputs are read into locals before either branch runs, so a relay that re-enters
      // this node cannot change what the second test sees. The two tests are checked one after the
      // other with no return between them.
      bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_109.EqualTo;
      bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_109.NotEqualTo;
      {
         if ( test_0 )
         {
            Relay_In_304();
         }
      }
      {
         if ( test_1 )
         {
            Relay_In_305();
         }
      }
   }
   
   /// <summary>
   /// Reached from Relay_In_130 when its comparison is not equal. It copies Value_110 into
   /// local_SignVal, which Relay_In_153 reads as a factor together with local_OffsetInt, and then
   /// goes on to Relay_In_151.
   /// </summary>
   private void Relay_In_110()
   {
      {
         {
            logic_uScriptAct_SetInt_uScriptAct_SetInt_110.In(logic_uScriptAct_SetInt_Value_110, out logic_uScriptAct_SetInt_Target_110);
         }
      }
      {
         local_SignVal_System_Int32 = (System.Int32) logic_uScriptAct_SetInt_Target_110;
      }
      {
         if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_110.Out )
         {
            Relay_In_151();
            return;
         }
      }
   }
   
   /// <summary>
   /// Relay for the Iterate event of the _112 loop. It copies the event's iteration value into
   /// local_Index, which Relay_In_145 appends to the instance name, and then runs Relay_In_0.
   /// </summary>
   private void Relay_Iterate_112()
   {
      {
         local_Index_System_Int32 = (System.Int32) event_UnityEngine_GameObject_Iteration_112;
      }
      Relay_In_0();
   }
   
   /// <summary>
   /// Relay for the Finally event of the _112 loop. It also writes the event's iteration value into
   /// local_Index, so the relays after Relay_In_172 see the last value the loop reported.
   /// </summary>
   private void Relay_Finally_112()
   {
      {
         local_Index_System_Int32 = (System.Int32) event_UnityEngine_GameObject_Iteration_112;
      }
      Relay_In_172();
   }
   
   /// <summary>
   /// Gathers four helper objects into one array: the deactivate, activate, instance-config and
   /// allocation iterators. It re-checks the loop callbacks of the three that carry loop
   /// components, parents all four under owner_Connection_258, and then continues at Relay_In_137,
   /// which positions the same four.
   /// </summary>
   private void Relay_In_114()
   {
      // A new list is built on each call, so the array handed to SetParent holds exactly these
      // four entries in this order, null entries included.
      System.Collections.Generic.List<UnityEngine.GameObject> List_Input_114 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // The deactivate iterator carries a uScript_ForLoopGameObject with the _8 handlers. The same
      // swap pattern applies: unhook the old object, record the new one, find or add its
      // component, and hook it.
      if (  ( (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false) ) )
      {
         if (null != local_DeactivateIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject iter = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != iter)
            {
               iter.Iterate -= Instance_Iterate_8;
               iter.Finally -= Instance_Finally_8;
            }
         }
         local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
         if (null != local_DeactivateIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject iter = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == iter)
            {
               iter = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != iter)
            {
               iter.Iterate += Instance_Iterate_8;
               iter.Finally += Instance_Finally_8;
            }
         }
      }
      List_Input_114.Add((UnityEngine.GameObject) local_DeactivateIterator_UnityEngine_GameObject);
      // The activate iterator has no loop component hooked in these relays, so only its previous
      // value is recorded.
      if (  ( (local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false) ) )
      {
         local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
      }
      List_Input_114.Add((UnityEngine.GameObject) local_ActivateIterator_UnityEngine_GameObject);
      // The instance-config iterator uses the _19 handlers on a uScript_ForLoopGameObject, moved
      // the same way as the deactivate iterator's.
      if (  ( (local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false) ) )
      {
         if (null != local_InstanceConfigIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject iter = local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != iter)
            {
               iter.Iterate -= Instance_Iterate_19;
               iter.Finally -= Instance_Finally_19;
            }
         }
         local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
         if (null != local_InstanceConfigIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject iter = local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == iter)
            {
               iter = local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != iter)
            {
               iter.Iterate += Instance_Iterate_19;
               iter.Finally += Instance_Finally_19;
            }
         }
      }
      List_Input_114.Add((UnityEngine.GameObject) local_InstanceConfigIterator_UnityEngine_GameObject);
      // Repeats the uScript_ForLoop hookup from Relay_In_97, so the _112 callbacks follow the
      // allocation object even if it changed after that relay ran.
      if (  ( (local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false) ) )
      {
         if (null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop iter = local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != iter)
            {
               iter.Iterate -= Instance_Iterate_112;
               iter.Finally -= Instance_Finally_112;
            }
         }
         local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
         if (null != local_AllocateInstanceIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop iter = local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == iter)
            {
               iter = local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != iter)
            {
               iter.Iterate += Instance_Iterate_112;
               iter.Finally += Instance_Finally_112;
            }
         }
      }
      List_Input_114.Add((UnityEngine.GameObject) local_AllocateInstanceIterator_UnityEngine_GameObject);
      {
         {
            logic_uScriptAct_SetParent_Target_114 = (UnityEngine.GameObject[]) List_Input_114.ToArray();
         }
      }
      {
         {
            // All four objects go under the single parent owner_Connection_258.
            logic_uScriptAct_SetParent_Parent_114 = (UnityEngine.GameObject) owner_Connection_258;
         }
      }
      {
         {
            logic_uScriptAct_SetParent_uScriptAct_SetParent_114.In(logic_uScriptAct_SetParent_Target_114, logic_uScriptAct_SetParent_Parent_114);
         }
      }
      {
         // Parenting is finished before Relay_In_137 positions the same four objects, so any
         // parent-relative placement there is made against owner_Connection_258.
         if ( logic_uScriptAct_SetParent_uScriptAct_SetParent_114.Out )
         {
            Relay_In_137();
            return;
         }
      }
   }
   
   /// <summary>
   /// Reports an instance to the pool root. It ensures the root's uScript_ReceiveSignalGameObject
   /// exists with Instance_OnReceiveSignal_17 attached, then sends a GameObject signal named by
   /// local_NotVisible to ObjectPoolRoot with local_Instance as data. There is no Out check, so
   /// this chain ends here.
   /// </summary>
   private void Relay_SendSignal_115()
   {
      if (  ( (ObjectPoolRoot_previous != ObjectPoolRoot) || (m_RegisteredForEvents == false) ) )
      {
         if (null != ObjectPoolRoot_previous)
         {
            uScript_ReceiveSignalGameObject iter = null;
            iter = ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != iter)
            {
               iter.OnReceiveSignal -= Instance_OnReceiveSignal_17;
            }
         }
         ObjectPoolRoot_previous = ObjectPoolRoot;
         // Registration comes before the send below, so the handler is on the current root when
         // the signal goes out. A null root skips the hookup and is still passed to the send as
         // the target.
         if (null != ObjectPoolRoot)
         {
            uScript_ReceiveSignalGameObject iter = null;
            iter = ObjectPoolRoot.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == iter)
            {
               iter = ObjectPoolRoot.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != iter)
            {
               iter.OnReceiveSignal += Instance_OnReceiveSignal_17;
            }
         }
      }
      {
         {
            logic_uScriptAct_SendSignalGameObject_objectToSignal_115 = (UnityEngine.GameObject) ObjectPoolRoot;
         }
      }
      {
         {
            logic_uScriptAct_SendSignalGameObject_signalName_115 = (System.String) local_NotVisible_System_String;
         }
      }
      if (  ( (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject) || (m_RegisteredForEvents == false) ) )
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      {
         {
            // The data is whatever local_Instance holds at call time. It has to refer to the
            // instance being reported before this relay runs.
            logic_uScriptAct_SendSignalGameObject_signalData_115 = (UnityEngine.GameObject) local_Instance_UnityEngine_GameObject;
         }
      }
      {
         {
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_115.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_115, logic_uScriptAct_SendSignalGameObject_signalName_115, logic_uScriptAct_SendSignalGameObject_signalData_115);
         }
      }
   }
   
   /// <summary>
   /// Copies local_SignalFloat into local_Distance through a SetFloat node. Relay_In_122 writes the
   /// same field from Value_122, so whichever of the two runs last decides local_Distance; neither
   /// continues the chain.
   /// </summary>
   private void Relay_In_121()
   {
      {
         {
            logic_uScriptAct_SetFloat_Value_121 = (System.Single) local_SignalFloat_System_Single;
         }
      }
      {
         {
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_121.In(logic_uScriptAct_SetFloat_Value_121, out logic_uScriptAct_SetFloat_Target_121);
         }
      }
      {
         local_Distance_System_Single = (System.Single) logic_uScriptAct_SetFloat_Target_121;
      }
   }
   
   /// <summary>
   /// Uses Value_122, which no relay here refreshes, so each call writes back the same stored
   /// value.
   /// </summary>
   private void Relay_In_122()
   {
      {
         {
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_122.In(logic_uScriptAct_SetFloat_Value_122, out logic_uScriptAct_SetFloat_Target_122);
         }
      }
      {
         local_Distance_System_Single = (System.Single) logic_uScriptAct_SetFloat_Target_122;
      }
   }
   
   /// <summary>
   /// Sends an int signal named by local_SetLaneCount with LaneCount as data to local_Instance,
   /// then continues at Relay_SendSignal_86.
   /// </summary>
   private void Relay_SendSignal_124()
   {
      if (  ( (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject) || (m_RegisteredForEvents == false) ) )
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      {
         {
            logic_uScriptAct_SendSignalInt_objectToSignal_124 = (UnityEngine.GameObject) local_Instance_UnityEngine_GameObject;
         }
      }
      {
         {
            logic_uScriptAct_SendSignalInt_signalName_124 = (System.String) local_SetLaneCount_System_String;
         }
      }
      {
         {
            // LaneCount is read at send time, so the instance gets the value current when this
            // relay runs.
            logic_uScriptAct_SendSignalInt_signalData_124 = (System.Int32) LaneCount;
         }
      }
      {
         {
            logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_124.SendSignal(logic_uScriptAct_SendSignalInt_objectToSignal_124, logic_uScriptAct_SendSignalInt_signalName_124, logic_uScriptAct_SendSignalInt_signalData_124);
         }
      }
      {
         if ( logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_124.Out )
         {
            Relay_SendSignal_86();
            return;
         }
      }
   }
   
   /// <summary>
   /// Follows Relay_SendSignal_98 and tests local_SignalObj. Only the Active output leads on, to
   /// Relay_In_287; any other result ends the chain here.
   /// </summary>
   private void Relay_In_126()
   {
      if (  ( (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false) ) )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      {
         {
            logic_uScriptAct_IsActive_Target_126 = (UnityEngine.GameObject) local_SignalObj_UnityEngine_GameObject;
         }
      }
      {
         logic_uScriptAct_IsActive_uScriptAct_IsActive_126.In(logic_uScriptAct_IsActive_Target_126);
      }
      {
         if ( logic_uScriptAct_IsActive_uScriptAct_IsActive_126.Active )
         {
            Relay_In_287();
            return;
         }
      }
   }
   
   /// <summary>
   /// Compares local_37 with B_130. Equal continues at Relay_In_13. Not equal continues at
   /// Relay_In_110, which starts the sequence through Relay_In_151 and Relay_In_109.
   /// </summary>
   private void Relay_In_130()
   {
      {
         {
            logic_uScriptCon_CompareIntEquality_A_130 = (System.Int32) local_37_System_Int32;
         }
      }
      {
         {
            logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_130.In(logic_uScriptCon_CompareIntEquality_A_130, logic_uScriptCon_CompareIntEquality_B_130);
         }
      }
      // As in Relay_In_109, both outputs are captured before any branch runs.
      bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_130.EqualTo;
      bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_130.NotEqualTo;
      {
         if ( test_0 )
         {
            Relay_In_13();
         }
      }
      {
         if ( test_1 )
         {
            Relay_In_110();
         }
      }
   }
   
   /// <summary>
   /// Positions the same four helper objects that Relay_In_114 parented. It rebuilds the list and
   /// re-runs the change checks so the callbacks still follow the current objects, then continues
   /// at Relay_In_207.
   /// </summary>
   private void Relay_In_137()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> List_Input_137 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (  ( (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false) ) )
      {
         if (null != local_DeactivateIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject iter = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != iter)
            {
               iter.Iterate -= Instance_Iterate_8;
               iter.Finally -= Instance_Finally_8;
            }
         }
         local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
         if (null != local_DeactivateIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject iter = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == iter)
            {
               iter = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != iter)
            {
               iter.Iterate += Instance_Iterate_8;
               iter.Finally += Instance_Finally_8;
            }
         }
      }
      List_Input_137.Add((UnityEngine.GameObject) local_DeactivateIterator_UnityEngine_GameObject);
      if (  ( (local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false) ) )
      {
         local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
      }
      List_Input_137.Add((UnityEngine.GameObject) local_ActivateIterator_UnityEngine_GameObject);
      if (  ( (local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false) ) )
      {
         if (null != local_InstanceConfigIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject iter = local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != iter)
            {
               iter.Iterate -= Instance_Iterate_19;
               iter.Finally -= Instance_Finally_19;
            }
         }
         local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
         if (null != local_InstanceConfigIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject iter = local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == iter)
            {
               iter = local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != iter)
            {
               iter.Iterate += Instance_Iterate_19;
               iter.Finally += Instance_Finally_19;
            }
         }
      }
      List_Input_137.Add((UnityEngine.GameObject) local_InstanceConfigIterator_UnityEngine_GameObject);
      if (  ( (local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false) ) )
      {
         if (null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop iter = local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != iter)
            {
               iter.Iterate -= Instance_Iterate_112;
               iter.Finally -= Instance_Finally_112;
            }
         }
         local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
         if (null != local_AllocateInstanceIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop iter = local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == iter)
            {
               iter = local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != iter)
            {
               iter.Iterate += Instance_Iterate_112;
               iter.Finally += Instance_Finally_112;
            }
         }
      }
      List_Input_137.Add((UnityEngine.GameObject) local_AllocateInstanceIterator_UnityEngine_GameObject);
      {
         {
            logic_uScriptAct_SetGameObjectPosition_Target_137 = (UnityEngine.GameObject[]) List_Input_137.ToArray();
         }
      }
      {
         {
            // Position_137, AsOffset_137 and AsLocal_137 are not set in this relay, so all four
            // objects receive the same position settings from those fields.
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_137.In(logic_uScriptAct_SetGameObjectPosition_Target_137, logic_uScriptAct_SetGameObjectPosition_Position_137, logic_uScriptAct_SetGameObjectPosition_AsOffset_137, logic_uScriptAct_SetGameObjectPosition_AsLocal_137);
         }
      }
      {
         if ( logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_137.Out )
         {
            Relay_In_207();
            return;
         }
      }
   }
   
   /// <summary>
   /// Sends local_OffsetInt, as left by Relay_In_153, to local_ObjToActivate as an int signal named
   /// by local_SetLaneIndex, then continues at Relay_In_306.
   /// </summary>
   private void Relay_SendSignal_138()
   {
      if (  ( (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject) || (m_RegisteredForEvents == false) ) )
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      {
         {
            logic_uScriptAct_SendSignalInt_objectToSignal_138 = (UnityEngine.GameObject) local_ObjToActivate_UnityEngine_GameObject;
         }
      }
      {
         {
            logic_uScriptAct_SendSignalInt_signalName_138 = (System.String) local_SetLaneIndex_System_String;
         }
      }
      {
         {
            logic_uScriptAct_SendSignalInt_signalData_138 = (System.Int32) local_OffsetInt_System_Int32;
         }
      }
      {
         {
            logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_138.SendSignal(logic_uScriptAct_SendSignalInt_objectToSignal_138, logic_uScriptAct_SendSignalInt_signalName_138, logic_uScriptAct_SendSignalInt_signalData_138);
         }
      }
      {
         if ( logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_138.Out )
         {
            Relay_In_306();
            return;
         }
      }
   }
   
   /// <summary>
   /// Relay_In_1104 runs to completion before local_ObjToActivate and the signal fields are read,
   /// so any change it makes to them applies to this send. The relay then sends a bool signal named
   /// by local_SetActive and goes on to Relay_In_290.
   /// </summary>
   private void Relay_SendSignal_144()
   {
      Relay_In_1104();
      if (  ( (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject) || (m_RegisteredForEvents == false) ) )
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      {
         {
            logic_uScriptAct_SendSignalBool_objectToSignal_144 = (UnityEngine.GameObject) local_ObjToActivate_UnityEngine_GameObject;
         }
      }
      {
         {
            logic_uScriptAct_SendSignalBool_signalName_144 = (System.String) local_SetActive_System_String;
         }
      }
      {
         {
            logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_144.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_144, logic_uScriptAct_SendSignalBool_signalName_144, logic_uScriptAct_SendSignalBool_signalData_144);
         }
      }
      {
         if ( logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_144.Out )
         {
            Relay_In_290();
            return;
         }
      }
   }
   
   /// <summary>
   /// Joins local_InstanceName and local_Index with Separator_145 and stores the result back in
   /// local_InstanceName, then continues at Relay_In_62.
   /// </summary>
   private void Relay_In_145()
   {
      System.Collections.Generic.List<System.Object> List_Input_145 = new System.Collections.Generic.List<System.Object>();
      List_Input_145.Add((System.Object) local_InstanceName_System_String);
      {
         {
            logic_uScriptAct_Concatenate_A_145 = (System.Object[]) List_Input_145.ToArray();
         }
      }
      System.Collections.Generic.List<System.Object> List_Input_145_2 = new System.Collections.Generic.List<System.Object>();
      // local_Index is boxed into an object array so it can be passed to the node beside the
      // string input.
      List_Input_145_2.Add((System.Object) local_Index_System_Int32);
      {
         {
            logic_uScriptAct_Concatenate_B_145 = (System.Object[]) List_Input_145_2.ToArray();
         }
      }
      {
         {
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_145.In(logic_uScriptAct_Concatenate_A_145, logic_uScriptAct_Concatenate_B_145, logic_uScriptAct_Concatenate_Separator_145, out logic_uScriptAct_Concatenate_Result_145);
         }
      }
      {
         // The result goes back into an input field, so each further call without resetting
         // local_InstanceName appends another index to the name already built.
         local_InstanceName_System_String = (System.String) logic_uScriptAct_Concatenate_Result_145;
      }
      {
         if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_145.Out )
         {
            Relay_In_62();
            return;
         }
      }
   }
   
   /// <summary>
   /// Entry on graph start: setup begins by creating the allocation object in Relay_In_101.
   /// </summary>
   private void Relay_uScriptStart_146()
   {
      {
         Relay_In_101();
      }
   }
   
   /// <summary>
   /// No action is connected to the late-start event.
   /// </summary>
   private void Relay_uScriptLateStart_146()
   {
   }
   
   /// <summary>
   /// Feeds LaneCount and B_151 into the modulus node, stores the result in local_70, and passes to
   /// Relay_In_109, which compares it with B_109. For example, if B_151 is 2, a LaneCount of 5
   /// leaves 1 and a LaneCount of 4 leaves 0, so with B_109 at 0 even and odd lane counts take
   /// different branches.
   /// </summary>
   private void Relay_In_151()
   {
      {
         {
            logic_uScriptAct_ModulusInt_A_151 = (System.Int32) LaneCount;
         }
      }
      {
         {
            logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_151.In(logic_uScriptAct_ModulusInt_A_151, logic_uScriptAct_ModulusInt_B_151, out logic_uScriptAct_ModulusInt_IntResult_151);
         }
      }
      {
         local_70_System_Int32 = (System.Int32) logic_uScriptAct_ModulusInt_IntResult_151;
      }
      {
         if ( logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_151.Out )
         {
            Relay_In_109();
            return;
         }
      }
   }
   
   /// <summary>
   /// Combines local_SignVal and local_OffsetInt in the multiply node and writes the result back
   /// into local_OffsetInt before Relay_SendSignal_138 sends it.
   /// </summary>
   private void Relay_In_153()
   {
      {
         {
            logic_uScriptAct_MultiplyTwoInts_A_153 = (System.Int32) local_SignVal_System_Int32;
         }
      }
      {
         {
            logic_uScriptAct_MultiplyTwoInts_B_153 = (System.Int32) local_OffsetInt_System_Int32;
         }
      }
      {
         {
            logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_153.In(logic_uScriptAct_MultiplyTwoInts_A_153, logic_uScriptAct_MultiplyTwoInts_B_153, out logic_uScriptAct_MultiplyTwoInts_IntResult_153);
         }
      }
      {
         // Because the field is both input and output, every call scales the value already there.
         // With local_SignVal at -1, an offset of 2 becomes -2, and a second call turns it back
         // into 2.
         local_OffsetInt_System_Int32 = (System.Int32) logic_uScriptAct_MultiplyTwoInts_IntResult_153;
      }
      {
         if ( logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_153.Out )
         {
            Relay_SendSignal_138();
            return;
         }
      }
   }
   
   /// <summary>
   /// Places local_Instance using Position_163 with the AsOffset_163 and AsLocal_163 flags, then
   /// continues at Relay_AddToEnd_229. The one-entry array lets the array-based position node act
   /// on a single object.
   /// </summary>
   private void Relay_In_163()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> List_Input_163 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (  ( (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject) || (m_RegisteredForEvents == false) ) )
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      List_Input_163.Add((UnityEngine.GameObject) local_Instance_UnityEngine_GameObject);
      {
         {
            logic_uScriptAct_SetGameObjectPosition_Target_163 = (UnityEngine.GameObject[]) List_Input_163.ToArray();
         }
      }
      {
         {
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_163.In(logic_uScriptAct_SetGameObjectPosition_Target_163, logic_uScriptAct_SetGameObjectPosition_Position_163, logic_uScriptAct_SetGameObjectPosition_AsOffset_163, logic_uScriptAct_SetGameObjectPosition_AsLocal_163);
         }
      }
      {
         if ( logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_163.Out )
         {
            Relay_AddToEnd_229();
            return;
         }
      }
   }
   
   /// <summary>
   /// The Finally event of the _168 loop has no follow-up here.
   /// </summary>
   private void Relay_Finally_168()
   {
   }
}

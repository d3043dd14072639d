/*
 * Relays for one behaviour graph on the hover craft. Each Relay_ method loads a node's input
 * fields from shared locals or public fields, calls that node, copies its outputs back, and calls
 * the next relay when the node raises its output flag. A physics recording is read from persistent
 * data, base64-decoded into a stream, and read back value by value through chained three-way gates
 * into CenterOfMass, inertia, force centre, input scale and height ratio; after that PhysicsReady
 * is set and two signals go out. The write side copies the same values into
 * local_PhyiscsInfo_UnityEngine_Vector3 before handing them to the stream 615 write relays. Other
 * relays react to named signals and hold back launching for LaunchDelay.
 */
using System;using System.Linq;using System.Collections;using System.Collections.Generic;using UnityEngine;using Debug = UnityEngine.Debug;
public partial class HoverCraft : uScriptLogic
{
   /// <summary>
   /// Copies CenterOfMass into the shared local_PhyiscsInfo_UnityEngine_Vector3 slot and, through
   /// the passthrough in Relay_In_700, hands it to Relay_WriteVector3_615. Every reader and writer
   /// in this graph uses that slot, so its value only means something right after a copy like this
   /// one.
   /// </summary>
   private void Relay_In_619() {
      logic_uScriptAct_SetVector3_Value_619 = CenterOfMass;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_619.In(logic_uScriptAct_SetVector3_Value_619, out logic_uScriptAct_SetVector3_TargetVector3_619);
      local_PhyiscsInfo_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_619;
      {
         bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_619.Out;
         if(test == true)
         {
            Relay_In_700();
         }
      }
   }
   
   /// <summary>
   /// Same as Relay_In_619 but for local_Inertia_UnityEngine_Vector3. Because both methods use the
   /// one shared slot, whichever ran last decides what Relay_WriteVector3_615 sees.
   /// </summary>
   private void Relay_In_622() {
      logic_uScriptAct_SetVector3_Value_622 = local_Inertia_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_622.In(logic_uScriptAct_SetVector3_Value_622, out logic_uScriptAct_SetVector3_TargetVector3_622);
      local_PhyiscsInfo_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_622;
      {
         bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_622.Out;
         if(test == true)
         {
            Relay_In_700();
         }
      }
   }
   
   /// <summary>
   /// Entry for an incoming signal. The name and string payload are stored in locals before
   /// Relay_In_628 tests them, so later relays such as Relay_In_634 read the payload from
   /// local_SignalString_System_String rather than from the event fields.
   /// </summary>
   private void Relay_OnReceiveSignal_626() {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_626;
      local_SignalString_System_String = event_UnityEngine_GameObject_EventData_626;
      Relay_In_628();
   }
   
   /// <summary>
   /// Only a signal whose name matches local_SetGhostCollection_System_String goes on. Any other
   /// name ends here with nothing changed.
   /// </summary>
   private void Relay_In_628() {
      logic_uScriptCon_CompareString_A_628 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_628 = local_SetGhostCollection_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_628.In(logic_uScriptCon_CompareString_A_628, logic_uScriptCon_CompareString_B_628);
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_628.Same;
         if(test == true)
         {
            Relay_In_634();
         }
      }
   }
   
   /// <summary>
   /// A null or empty payload sets local_ReplayRecording_System_Boolean false through
   /// Relay_False_701. A non-empty payload goes to Relay_In_749 instead.
   /// </summary>
   private void Relay_In_634() {
      logic_uScriptCon_StringNullOrEmpty_Target_634 = local_SignalString_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_634.In(logic_uScriptCon_StringNullOrEmpty_Target_634);
      {
         bool test = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_634.True;
         bool test2 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_634.False;
         if(test == true)
         {
            Relay_False_701();
         }
         if(test2 == true)
         {
            Relay_In_749();
         }
      }
   }
   
   /// <summary>
   /// The string stored under local_PhysicsRecordingKey_System_String in
   /// local_RecordingCollection_System_String lands in local_PhysicsRecording_System_String. It is
   /// checked by Relay_In_637 only when the node raises Out.
   /// </summary>
   private void Relay_In_636() {
      logic_uScriptAct_GetPersistentDataString_keyName_636 = local_PhysicsRecordingKey_System_String;
      logic_uScriptAct_GetPersistentDataString_collection_636 = local_RecordingCollection_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_636.In(logic_uScriptAct_GetPersistentDataString_keyName_636, logic_uScriptAct_GetPersistentDataString_collection_636, logic_uScriptAct_GetPersistentDataString_type_636, logic_uScriptAct_GetPersistentDataString_defaultValue_636, out logic_uScriptAct_GetPersistentDataString_valueData_636);
      local_PhysicsRecording_System_String = logic_uScriptAct_GetPersistentDataString_valueData_636;
      {
         bool test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_636.Out;
         if(test == true)
         {
            Relay_In_637();
         }
      }
   }
   
   /// <summary>
   /// A null or empty recording means there is nothing to replay, so ReplayRecording is set false.
   /// Any other string is decoded in Relay_In_640.
   /// </summary>
   private void Relay_In_637() {
      logic_uScriptCon_StringNullOrEmpty_Target_637 = local_PhysicsRecording_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_637.In(logic_uScriptCon_StringNullOrEmpty_Target_637);
      {
         bool test = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_637.True;
         bool test2 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_637.False;
         if(test == true)
         {
            Relay_False_701();
         }
         if(test2 == true)
         {
            Relay_In_640();
         }
      }
   }
   
   /// <summary>
   /// Every reader relay copies both the float and the Vector3 output into
   /// local_HeightInfo_System_Single and local_PhyiscsInfo_UnityEngine_Vector3, whatever kind of
   /// value was read. The byte, int and color outputs are not kept. So each read overwrites both
   /// locals, and a value has to be copied out before the next read.
   /// </summary>
   private void Relay_ReadByte_639() {
      logic_uScriptAct_MemoryStreamReader_streamData_639 = local_PhysicsInfoStream_System_Object;
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_639.ReadByte(logic_uScriptAct_MemoryStreamReader_streamData_639, out logic_uScriptAct_MemoryStreamReader_byteData_639, out logic_uScriptAct_MemoryStreamReader_intData_639, out logic_uScriptAct_MemoryStreamReader_floatData_639, out logic_uScriptAct_MemoryStreamReader_vectorData_639, out logic_uScriptAct_MemoryStreamReader_colorData_639);
      local_HeightInfo_System_Single = logic_uScriptAct_MemoryStreamReader_floatData_639;
      local_PhyiscsInfo_UnityEngine_Vector3 = logic_uScriptAct_MemoryStreamReader_vectorData_639;
   }
   
   private void Relay_ReadInt_639() {
      logic_uScriptAct_MemoryStreamReader_streamData_639 = local_PhysicsInfoStream_System_Object;
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_639.ReadInt(logic_uScriptAct_MemoryStreamReader_streamData_639, out logic_uScriptAct_MemoryStreamReader_byteData_639, out logic_uScriptAct_MemoryStreamReader_intData_639, out logic_uScriptAct_MemoryStreamReader_floatData_639, out logic_uScriptAct_MemoryStreamReader_vectorData_639, out logic_uScriptAct_MemoryStreamReader_colorData_639);
      local_HeightInfo_System_Single = logic_uScriptAct_MemoryStreamReader_floatData_639;
      local_PhyiscsInfo_UnityEngine_Vector3 = logic_uScriptAct_MemoryStreamReader_vectorData_639;
   }
   
   /// <summary>
   /// Gate 693 uses ReadFloat for the height value. The Vector3 slot is overwritten here too, so
   /// any vector still needed must already have been copied out by Relay_In_687 or Relay_In_689.
   /// </summary>
   private void Relay_ReadFloat_639() {
      logic_uScriptAct_MemoryStreamReader_streamData_639 = local_PhysicsInfoStream_System_Object;
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_639.ReadFloat(logic_uScriptAct_MemoryStreamReader_streamData_639, out logic_uScriptAct_MemoryStreamReader_byteData_639, out logic_uScriptAct_MemoryStreamReader_intData_639, out logic_uScriptAct_MemoryStreamReader_floatData_639, out logic_uScriptAct_MemoryStreamReader_vectorData_639, out logic_uScriptAct_MemoryStreamReader_colorData_639);
      local_HeightInfo_System_Single = logic_uScriptAct_MemoryStreamReader_floatData_639;
      local_PhyiscsInfo_UnityEngine_Vector3 = logic_uScriptAct_MemoryStreamReader_vectorData_639;
   }
   
   /// <summary>
   /// Every vector gate (644, 645, 691, 692) uses ReadVector3, and each call takes the next value
   /// from local_PhysicsInfoStream_System_Object. The order in which the gates fire therefore
   /// decides which field each vector lands in.
   /// </summary>
   private void Relay_ReadVector3_639() {
      logic_uScriptAct_MemoryStreamReader_streamData_639 = local_PhysicsInfoStream_System_Object;
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_639.ReadVector3(logic_uScriptAct_MemoryStreamReader_streamData_639, out logic_uScriptAct_MemoryStreamReader_byteData_639, out logic_uScriptAct_MemoryStreamReader_intData_639, out logic_uScriptAct_MemoryStreamReader_floatData_639, out logic_uScriptAct_MemoryStreamReader_vectorData_639, out logic_uScriptAct_MemoryStreamReader_colorData_639);
      local_HeightInfo_System_Single = logic_uScriptAct_MemoryStreamReader_floatData_639;
      local_PhyiscsInfo_UnityEngine_Vector3 = logic_uScriptAct_MemoryStreamReader_vectorData_639;
   }
   
   private void Relay_ReadColor_639() {
      logic_uScriptAct_MemoryStreamReader_streamData_639 = local_PhysicsInfoStream_System_Object;
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_639.ReadColor(logic_uScriptAct_MemoryStreamReader_streamData_639, out logic_uScriptAct_MemoryStreamReader_byteData_639, out logic_uScriptAct_MemoryStreamReader_intData_639, out logic_uScriptAct_MemoryStreamReader_floatData_639, out logic_uScriptAct_MemoryStreamReader_vectorData_639, out logic_uScriptAct_MemoryStreamReader_colorData_639);
      local_HeightInfo_System_Single = logic_uScriptAct_MemoryStreamReader_floatData_639;
      local_PhyiscsInfo_UnityEngine_Vector3 = logic_uScriptAct_MemoryStreamReader_vectorData_639;
   }
   
   /// <summary>
   /// ResetRead fills the same out parameters as the reads, so it also overwrites both shared
   /// locals.
   /// </summary>
   private void Relay_ResetRead_639() {
      logic_uScriptAct_MemoryStreamReader_streamData_639 = local_PhysicsInfoStream_System_Object;
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_639.ResetRead(logic_uScriptAct_MemoryStreamReader_streamData_639, out logic_uScriptAct_MemoryStreamReader_byteData_639, out logic_uScriptAct_MemoryStreamReader_intData_639, out logic_uScriptAct_MemoryStreamReader_floatData_639, out logic_uScriptAct_MemoryStreamReader_vectorData_639, out logic_uScriptAct_MemoryStreamReader_colorData_639);
      local_HeightInfo_System_Single = logic_uScriptAct_MemoryStreamReader_floatData_639;
      local_PhyiscsInfo_UnityEngine_Vector3 = logic_uScriptAct_MemoryStreamReader_vectorData_639;
   }
   
   /// <summary>
   /// Decodes the base64 recording into the stream object that every Read relay uses. Only when the
   /// node raises Out is ReplayRecording set true and gate 643 started.
   /// </summary>
   private void Relay_In_640() {
      logic_uScriptAct_Base64StringDecode_encodedString_640 = local_PhysicsRecording_System_String;
      logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_640.In(logic_uScriptAct_Base64StringDecode_encodedString_640, out logic_uScriptAct_Base64StringDecode_streamData_640);
      local_PhysicsInfoStream_System_Object = logic_uScriptAct_Base64StringDecode_streamData_640;
      {
         bool test = logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_640.Out;
         if(test == true)
         {
            Relay_True_701();
         }
      }
   }
   
   /// <summary>
   /// Gate 643 has three outputs, each starting the read of one group: 644 for CenterOfMass, 645
   /// for inertia, and 686 for force centre, input scale and height. Relay_In_643 itself only calls
   /// the gate; the flow continues through whichever Output relay is invoked.
   /// </summary>
   private void Relay_Output1_643() {
      Relay_In_644();
   }
   
   private void Relay_Output2_643() {
      Relay_In_645();
   }
   
   private void Relay_Output3_643() {
      Relay_In_686();
   }
   
   /// <summary>
   /// Both Relay_True_701 and Relay_False_701 arrive here, so the gate is advanced whether or not a
   /// recording was found.
   /// </summary>
   private void Relay_In_643() {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_643.In();
   }
   
   /// <summary>
   /// In gate 644, output 1 reads a Vector3 into the shared slot and output 2 copies it into
   /// CenterOfMass. Output 1 therefore has to fire before output 2; output 3 does nothing.
   /// </summary>
   private void Relay_Output1_644() {
      Relay_ReadVector3_639();
   }
   
   private void Relay_Output2_644() {
      Relay_In_646();
   }
   
   private void Relay_Output3_644() {
   }
   
   private void Relay_In_644() {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_644.In();
   }
   
   /// <summary>
   /// Gate 645 repeats the same read-then-copy pair, this time for
   /// local_Inertia_UnityEngine_Vector3.
   /// </summary>
   private void Relay_Output1_645() {
      Relay_ReadVector3_639();
   }
   
   private void Relay_Output2_645() {
      Relay_In_647();
   }
   
   private void Relay_Output3_645() {
   }
   
   private void Relay_In_645() {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_645.In();
   }
   
   /// <summary>
   /// Assigns the last read vector to CenterOfMass. If no read ran since the slot was last filled,
   /// whatever value was left there ends up in CenterOfMass.
   /// </summary>
   private void Relay_In_646() {
      logic_uScriptAct_SetVector3_Value_646 = local_PhyiscsInfo_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_646.In(logic_uScriptAct_SetVector3_Value_646, out logic_uScriptAct_SetVector3_TargetVector3_646);
      CenterOfMass = logic_uScriptAct_SetVector3_TargetVector3_646;
   }
   
   private void Relay_In_647() {
      logic_uScriptAct_SetVector3_Value_647 = local_PhyiscsInfo_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_647.In(logic_uScriptAct_SetVector3_Value_647, out logic_uScriptAct_SetVector3_TargetVector3_647);
      local_Inertia_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_647;
   }
   
   /// <summary>
   /// Reached from gate 693 output 3, once the replay values are loaded. After setting the ready
   /// flag it sends the input-scale signal and then the height-ratio signal, in that order.
   /// </summary>
   private void Relay_True_658() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_658.True(out logic_uScriptAct_SetBool_Target_658);
      local_PhysicsReady_System_Boolean = logic_uScriptAct_SetBool_Target_658;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_658.SetTrue;
         if(test == true)
         {
            Relay_SendSignal_667();
         }
      }
   }
   
   private void Relay_False_658() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_658.False(out logic_uScriptAct_SetBool_Target_658);
      local_PhysicsReady_System_Boolean = logic_uScriptAct_SetBool_Target_658;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_658.SetTrue;
         if(test == true)
         {
            Relay_SendSignal_667();
         }
      }
   }
   
   /// <summary>
   /// Branches on local_ModelLoaded_System_Boolean: true raises custom event 48, and false goes to
   /// Relay_In_569.
   /// </summary>
   private void Relay_In_659() {
      logic_uScriptCon_CompareBool_Bool_659 = local_ModelLoaded_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_659.In(logic_uScriptCon_CompareBool_Bool_659);
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_659.True;
         bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_659.False;
         if(test == true)
         {
            Relay_SendCustomEvent_48();
         }
         if(test2 == true)
         {
            Relay_In_569();
         }
      }
   }
   
   /// <summary>
   /// Sends local_HeightRatio_System_Single, under the name held in local_662_System_String, to
   /// logic_uScriptAct_SendSignalFloat_objectToSignal_663. It then checks ConstantForceObj in
   /// Relay_In_666.
   /// </summary>
   private void Relay_SendSignal_663() {
      logic_uScriptAct_SendSignalFloat_signalName_663 = local_662_System_String;
      logic_uScriptAct_SendSignalFloat_signalData_663 = local_HeightRatio_System_Single;
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_663.SendSignal(logic_uScriptAct_SendSignalFloat_objectToSignal_663, logic_uScriptAct_SendSignalFloat_signalName_663, logic_uScriptAct_SendSignalFloat_signalData_663);
      {
         bool test = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_663.Out;
         if(test == true)
         {
            Relay_In_666();
         }
      }
   }
   
   /// <summary>
   /// The position node takes an array of targets, so the single ConstantForceObj is wrapped in a
   /// one-element array. It is then moved to local_CenterForForce_UnityEngine_Vector3, with offset
   /// and local-space handling taken from the node's AsOffset and AsLocal fields.
   /// </summary>
   private void Relay_In_664() {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> collection = new System.Collections.Generic.List<UnityEngine.GameObject>();
         // Keeps ConstantForceObj_previous in step with ConstantForceObj. Within these relays the
         // _previous field is only written, never read.
         if (ConstantForceObj_previous != ConstantForceObj || !m_RegisteredForEvents) {
             ConstantForceObj_previous = ConstantForceObj;
         }
         collection.Add( ConstantForceObj);
         logic_uScriptAct_SetGameObjectPosition_Target_664 = collection.ToArray();
      }
      logic_uScriptAct_SetGameObjectPosition_Position_664 = local_CenterForForce_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_664.In(logic_uScriptAct_SetGameObjectPosition_Target_664, logic_uScriptAct_SetGameObjectPosition_Position_664, logic_uScriptAct_SetGameObjectPosition_AsOffset_664, logic_uScriptAct_SetGameObjectPosition_AsLocal_664);
      {
         bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_664.Out;
         if(test == true)
         {
            Relay_In_352();
         }
      }
   }
   
   /// <summary>
   /// If ConstantForceObj matches logic_uScriptCon_CompareGameObjects_B_666 under the node's tag
   /// and name flags, the move is skipped and flow goes straight to Relay_In_352. Otherwise
   /// Relay_In_664 moves the object first and then reaches Relay_In_352 as well.
   /// </summary>
   private void Relay_In_666() {
      if (ConstantForceObj_previous != ConstantForceObj || !m_RegisteredForEvents) {
          ConstantForceObj_previous = ConstantForceObj;
      }
      logic_uScriptCon_CompareGameObjects_A_666 = ConstantForceObj;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_666.In(logic_uScriptCon_CompareGameObjects_A_666, logic_uScriptCon_CompareGameObjects_B_666, logic_uScriptCon_CompareGameObjects_CompareByTag_666, logic_uScriptCon_CompareGameObjects_CompareByName_666, logic_uScriptCon_CompareGameObjects_ReportNull_666);
      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_666.Same;
         bool test2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_666.Different;
         if(test == true)
         {
            Relay_In_352();
         }
         if(test2 == true)
         {
            Relay_In_664();
         }
      }
   }
   
   /// <summary>
   /// Sends local_InputScale_UnityEngine_Vector3 under the name held in local_671_System_String.
   /// The height-ratio signal follows in Relay_SendSignal_663.
   /// </summary>
   private void Relay_SendSignal_667() {
      logic_uScriptAct_SendSignalVector3_signalName_667 = local_671_System_String;
      logic_uScriptAct_SendSignalVector3_signalData_667 = local_InputScale_UnityEngine_Vector3;
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_667.SendSignal(logic_uScriptAct_SendSignalVector3_objectToSignal_667, logic_uScriptAct_SendSignalVector3_signalName_667, logic_uScriptAct_SendSignalVector3_signalData_667);
      {
         bool test = logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_667.Out;
         if(test == true)
         {
            Relay_SendSignal_663();
         }
      }
   }
   
   /// <summary>
   /// Sets the force centre to the current CenterOfMass before Relay_In_239 runs.
   /// </summary>
   private void Relay_In_672() {
      logic_uScriptAct_SetVector3_Value_672 = CenterOfMass;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_672.In(logic_uScriptAct_SetVector3_Value_672, out logic_uScriptAct_SetVector3_TargetVector3_672);
      local_CenterForForce_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_672;
      {
         bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_672.Out;
         if(test == true)
         {
            Relay_In_239();
         }
      }
   }
   
   /// <summary>
   /// Gate 680 is the write side: output 1 writes the force centre, output 2 the input scale, and
   /// output 3 goes to gate 685 for the float write and the flush. This order matches the read
   /// order of gate 686 (force centre, input scale, then float), which lets a replay put each value
   /// back into the right field.
   /// </summary>
   private void Relay_Output1_680() {
      Relay_In_681();
   }
   
   private void Relay_Output2_680() {
      Relay_In_682();
   }
   
   private void Relay_Output3_680() {
      Relay_In_685();
   }
   
   private void Relay_In_680() {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_680.In();
   }
   
   /// <summary>
   /// Copies the force centre into the shared slot and writes it through Relay_WriteVector3_615.
   /// </summary>
   private void Relay_In_681() {
      logic_uScriptAct_SetVector3_Value_681 = local_CenterForForce_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_681.In(logic_uScriptAct_SetVector3_Value_681, out logic_uScriptAct_SetVector3_TargetVector3_681);
      local_PhyiscsInfo_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_681;
      {
         bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_681.Out;
         if(test == true)
         {
            Relay_WriteVector3_615();
         }
      }
   }
   
   /// <summary>
   /// Same pattern for the input scale; it reuses the shared slot, so it must not overlap with
   /// Relay_In_681.
   /// </summary>
   private void Relay_In_682() {
      logic_uScriptAct_SetVector3_Value_682 = local_InputScale_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_682.In(logic_uScriptAct_SetVector3_Value_682, out logic_uScriptAct_SetVector3_TargetVector3_682);
      local_PhyiscsInfo_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_682;
      {
         bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_682.Out;
         if(test == true)
         {
            Relay_WriteVector3_615();
         }
      }
   }
   
   /// <summary>
   /// Gate 685 writes the float with output 1 and flushes stream 615 with output 2. Output 3 does
   /// nothing.
   /// </summary>
   private void Relay_Output1_685() {
      Relay_WriteFloat_615();
   }
   
   private void Relay_Output2_685() {
      Relay_FlushToData_615();
   }
   
   private void Relay_Output3_685() {
   }
   
   private void Relay_In_685() {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_685.In();
   }
   
   /// <summary>
   /// Gate 686 hands the rest of the replay to three nested gates: 691 for the force centre, 692
   /// for the input scale, and 693 for the height value and the ready flag.
   /// </summary>
   private void Relay_Output1_686() {
      Relay_In_691();
   }
   
   private void Relay_Output2_686() {
      Relay_In_692();
   }
   
   private void Relay_Output3_686() {
      Relay_In_693();
   }
   
   private void Relay_In_686() {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_686.In();
   }
   
   /// <summary>
   /// Stores the last read vector as the force centre.
   /// </summary>
   private void Relay_In_687() {
      logic_uScriptAct_SetVector3_Value_687 = local_PhyiscsInfo_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_687.In(logic_uScriptAct_SetVector3_Value_687, out logic_uScriptAct_SetVector3_TargetVector3_687);
      local_CenterForForce_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_687;
   }
   
   /// <summary>
   /// Stores the last read vector as the input scale.
   /// </summary>
   private void Relay_In_689() {
      logic_uScriptAct_SetVector3_Value_689 = local_PhyiscsInfo_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_689.In(logic_uScriptAct_SetVector3_Value_689, out logic_uScriptAct_SetVector3_TargetVector3_689);
      local_InputScale_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_689;
   }
   
   private void Relay_Output1_691() {
      Relay_ReadVector3_639();
   }
   
   private void Relay_Output2_691() {
      Relay_In_687();
   }
   
   private void Relay_Output3_691() {
   }
   
   private void Relay_In_691() {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_691.In();
   }
   
   private void Relay_Output1_692() {
      Relay_ReadVector3_639();
   }
   
   private void Relay_Output2_692() {
      Relay_In_689();
   }
   
   private void Relay_Output3_692() {
   }
   
   private void Relay_In_692() {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_692.In();
   }
   
   /// <summary>
   /// Output 1 reads a float, output 2 copies it to local_HeightRatio_System_Single, and output 3
   /// sets PhysicsReady and sends the signals. Because the ready step comes last, the signals carry
   /// values that are already loaded.
   /// </summary>
   private void Relay_Output1_693() {
      Relay_ReadFloat_639();
   }
   
   private void Relay_Output2_693() {
      Relay_In_698();
   }
   
   private void Relay_Output3_693() {
      Relay_True_658();
   }
   
   private void Relay_In_693() {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_693.In();
   }
   
   /// <summary>
   /// Copies the height value across unchanged. Relay_SendSignal_663 later sends it.
   /// </summary>
   private void Relay_In_698() {
      logic_uScriptAct_SetFloat_Value_698 = local_HeightInfo_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_698.In(logic_uScriptAct_SetFloat_Value_698, out logic_uScriptAct_SetFloat_Target_698);
      local_HeightRatio_System_Single = logic_uScriptAct_SetFloat_Target_698;
   }
   
   /// <summary>
   /// Passthrough that joins Relay_In_619 and Relay_In_622 onto a single Relay_WriteVector3_615
   /// call.
   /// </summary>
   private void Relay_In_700() {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_700.In();
      {
         bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_700.Out;
         if(test == true)
         {
            Relay_WriteVector3_615();
         }
      }
   }
   
   /// <summary>
   /// Sets local_ReplayRecording_System_Boolean true after a recording has been decoded.
   /// Relay_In_703 uses this flag to stop its path while a replay is loaded.
   /// </summary>
   private void Relay_True_701() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_701.True(out logic_uScriptAct_SetBool_Target_701);
      local_ReplayRecording_System_Boolean = logic_uScriptAct_SetBool_Target_701;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_701.SetTrue;
         if(test == true)
         {
            Relay_In_643();
         }
      }
   }
   
   private void Relay_False_701() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_701.False(out logic_uScriptAct_SetBool_Target_701);
      local_ReplayRecording_System_Boolean = logic_uScriptAct_SetBool_Target_701;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_701.SetTrue;
         if(test == true)
         {
            Relay_In_643();
         }
      }
   }
   
   /// <summary>
   /// Flow reaches the build check in Relay_In_705 only when the flag is false; a true flag ends
   /// here.
   /// </summary>
   private void Relay_In_703() {
      logic_uScriptCon_CompareBool_Bool_703 = local_ReplayRecording_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_703.In(logic_uScriptCon_CompareBool_Bool_703);
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_703.False;
         if(test == true)
         {
            Relay_In_705();
         }
      }
   }
   
   /// <summary>
   /// Debug builds go to Relay_In_618 and all other builds to Relay_True_547.
   /// </summary>
   private void Relay_In_705() {
      logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_705.In();
      {
         bool test = logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_705.True;
         bool test2 = logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_705.False;
         if(test == true)
         {
            Relay_In_618();
         }
         if(test2 == true)
         {
            Relay_True_547();
         }
      }
   }
   
   /// <summary>
   /// A signal whose name matches local_SetStartOrigin_System_String leads on to capturing the
   /// start position.
   /// </summary>
   private void Relay_In_706() {
      logic_uScriptCon_CompareString_A_706 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_706 = local_SetStartOrigin_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_706.In(logic_uScriptCon_CompareString_A_706, logic_uScriptCon_CompareString_B_706);
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_706.Same;
         if(test == true)
         {
            Relay_In_713();
         }
      }
   }
   
   /// <summary>
   /// Stores the signal object's position and rotation in the start locals. Whether these are world
   /// or local values depends on logic_uScriptAct_GetPositionAndRotation_GetLocal_710. The Euler,
   /// forward, up and right outputs are discarded.
   /// </summary>
   private void Relay_In_710() {
      if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents) {
          local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetPositionAndRotation_Target_710 = local_SignalObject_UnityEngine_GameObject;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_710.In(logic_uScriptAct_GetPositionAndRotation_Target_710, logic_uScriptAct_GetPositionAndRotation_GetLocal_710, out logic_uScriptAct_GetPositionAndRotation_Position_710, out logic_uScriptAct_GetPositionAndRotation_Rotation_710, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_710, out logic_uScriptAct_GetPositionAndRotation_Forward_710, out logic_uScriptAct_GetPositionAndRotation_Up_710, out logic_uScriptAct_GetPositionAndRotation_Right_710);
      local_StartPosition_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_710;
      local_StartRotation_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_710;
   }
   
   /// <summary>
   /// The capture runs only when local_SignalObject_UnityEngine_GameObject differs from
   /// logic_uScriptCon_CompareGameObjects_B_713. When they match, the stored start position and
   /// rotation are left as they were.
   /// </summary>
   private void Relay_In_713() {
      if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents) {
          local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_713 = local_SignalObject_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_713.In(logic_uScriptCon_CompareGameObjects_A_713, logic_uScriptCon_CompareGameObjects_B_713, logic_uScriptCon_CompareGameObjects_CompareByTag_713, logic_uScriptCon_CompareGameObjects_CompareByName_713, logic_uScriptCon_CompareGameObjects_ReportNull_713);
      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_713.Different;
         if(test == true)
         {
            Relay_In_710();
         }
      }
   }
   
   /// <summary>
   /// Starts a delay of LaunchDelay: the Immediate output runs Relay_In_495 and the AfterDelay
   /// output runs Relay_Begin_14. DrivenDelay_715 is then set true so that Relay_DrivenDelay_715
   /// goes on examining the node's outputs.
   /// </summary>
   private void Relay_In_715() {
      logic_uScriptAct_Delay_Duration_715 = LaunchDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_715.In(logic_uScriptAct_Delay_Duration_715, out logic_uScriptAct_Delay_TimeRemaining_715, logic_uScriptAct_Delay_SingleFrame_715);
      logic_uScriptAct_Delay_DrivenDelay_715 = true;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_715.Immediate;
         bool test2 = logic_uScriptAct_Delay_uScriptAct_Delay_715.AfterDelay;
         if(test == true)
         {
            Relay_In_495();
         }
         if(test2 == true)
         {
            Relay_Begin_14();
         }
      }
   }
   
   /// <summary>
   /// Stop uses the same output wiring, so if the node raises Immediate or AfterDelay here, the
   /// same relays run.
   /// </summary>
   private void Relay_Stop_715() {
      logic_uScriptAct_Delay_Duration_715 = LaunchDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_715.Stop(logic_uScriptAct_Delay_Duration_715, out logic_uScriptAct_Delay_TimeRemaining_715, logic_uScriptAct_Delay_SingleFrame_715);
      logic_uScriptAct_Delay_DrivenDelay_715 = true;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_715.Immediate;
         bool test2 = logic_uScriptAct_Delay_uScriptAct_Delay_715.AfterDelay;
         if(test == true)
         {
            Relay_In_495();
         }
         if(test2 == true)
         {
            Relay_Begin_14();
         }
      }
   }
   
   /// <summary>
   /// Remaining also reloads LaunchDelay into the duration field before calling the node, so a
   /// value set by Relay_In_723 reaches the node here too.
   /// </summary>
   private void Relay_Remaining_715() {
      logic_uScriptAct_Delay_Duration_715 = LaunchDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_715.Remaining(logic_uScriptAct_Delay_Duration_715, out logic_uScriptAct_Delay_TimeRemaining_715, logic_uScriptAct_Delay_SingleFrame_715);
      logic_uScriptAct_Delay_DrivenDelay_715 = true;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_715.Immediate;
         bool test2 = logic_uScriptAct_Delay_uScriptAct_Delay_715.AfterDelay;
         if(test == true)
         {
            Relay_In_495();
         }
         if(test2 == true)
         {
            Relay_Begin_14();
         }
      }
   }
   
   /// <summary>
   /// Polls the node. Its return value replaces DrivenDelay_715, and Immediate and AfterDelay are
   /// examined only while that value is true. Once it returns false, this call checks no output.
   /// </summary>
   private void Relay_DrivenDelay_715() {
      logic_uScriptAct_Delay_Duration_715 = LaunchDelay;
      logic_uScriptAct_Delay_DrivenDelay_715 = logic_uScriptAct_Delay_uScriptAct_Delay_715.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_715);
      if (logic_uScriptAct_Delay_DrivenDelay_715) {
          {
             bool test = logic_uScriptAct_Delay_uScriptAct_Delay_715.Immediate;
             if(test == true)
             {
                Relay_In_495();
             }
          }
          {
             bool test = logic_uScriptAct_Delay_uScriptAct_Delay_715.AfterDelay;
             if(test == true)
             {
                Relay_Begin_14();
             }
          }
      }
   }
   
   /// <summary>
   /// Compares logic_uScriptCon_CompareFloat_A_716 with LaunchDelay. With LaunchDelay 0 and A 0,
   /// GreaterThanOrEqualTo runs Relay_Begin_14 and then Relay_In_495 straight away. With
   /// LaunchDelay 2.5 and A 0, LessThan starts the delay in Relay_In_715, where 495 is tied to
   /// Immediate and Begin_14 to AfterDelay.
   /// </summary>
   private void Relay_In_716() {
      logic_uScriptCon_CompareFloat_B_716 = LaunchDelay;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_716.In(logic_uScriptCon_CompareFloat_A_716, logic_uScriptCon_CompareFloat_B_716);
      {
         bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_716.GreaterThanOrEqualTo;
         bool test2 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_716.LessThan;
         if(test == true)
         {
            Relay_Begin_14();
            Relay_In_495();
         }
         if(test2 == true)
         {
            Relay_In_715();
         }
      }
   }
   
   /// <summary>
   /// A signal whose name matches local_SetLaunchDelay_System_String leads on to updating
   /// LaunchDelay.
   /// </summary>
   private void Relay_In_721() {
      logic_uScriptCon_CompareString_A_721 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_721 = local_SetLaunchDelay_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_721.In(logic_uScriptCon_CompareString_A_721, logic_uScriptCon_CompareString_B_721);
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_721.Same;
         if(test == true)
         {
            Relay_In_723();
         }
      }
   }
   
   /// <summary>
   /// LaunchDelay takes the value in local_SignalFloat_System_Single. The next Relay_In_716
   /// comparison uses it, and so does any later call into the delay node, since each of those calls
   /// reloads the duration.
   /// </summary>
   private void Relay_In_723() {
      logic_uScriptAct_SetFloat_Value_723 = local_SignalFloat_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_723.In(logic_uScriptAct_SetFloat_Value_723, out logic_uScriptAct_SetFloat_Target_723);
      LaunchDelay = logic_uScriptAct_SetFloat_Target_723;
   }
   
}

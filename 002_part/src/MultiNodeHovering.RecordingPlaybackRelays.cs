/*
 * Plays back a recorded set of node positions. A received signal's string payload names the
 * collection from which a stored recording string is loaded. The recording is checked for
 * emptiness, Base64-decoded into a stream in Relay_In_379, and read one Vector3 at a time to move
 * nodes that an allocation path created beforehand. That allocation path reads a maximum count
 * from persistent data and runs a for loop that creates, parents, positions and appends one node
 * per pass to local_InternalNodes. The playback do-loop compares local_NodeIndex with
 * local_InternalNodeCount, reads a vector, moves the node at that index, adds it to ForceNodes and
 * advances the index; reaching the count or the end of the stream stops it. Relays share state
 * only through the local_ fields, so each relay must run after the ones that fill the fields it
 * reads.
 */
using System;
using System.Collections.Generic;


public partial class MultiNodeHovering : uScriptLogic
{
   /// <summary>
   /// Gates playback on the received payload. A null or empty local_SignalString takes node 448's
   /// False path, and any other string goes on to load the recording stored under that payload. The
   /// True and False outputs are checked one after the other, True first.
   /// </summary>
   private void Relay_In_375()
   {
      this.logic_uScriptCon_StringNullOrEmpty_Target_375 = this.local_SignalString_System_String;
      this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_375.In(this.logic_uScriptCon_StringNullOrEmpty_Target_375);
      if ( this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_375.True == true )
      {
         Relay_False_448();
      }
      if ( this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_375.False == true )
      {
         Relay_In_378();
      }
   }
   
   /// <summary>
   /// Entry for an incoming GameObject signal. It copies the signal name and its event data into
   /// shared locals before passing control on, so later relays such as Relay_In_375 and
   /// Relay_In_378 read the payload from local_SignalString rather than from the event fields.
   /// </summary>
   private void Relay_OnReceiveSignal_376()
   {
      this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_376;
      this.local_SignalString_System_String = this.event_UnityEngine_GameObject_EventData_376;
      Relay_In_373();
   }
   
   /// <summary>
   /// Second gate, after loading. If the persistent lookup left local_NodeRecording null or empty,
   /// node 448's False branch fires; a non-empty recording takes its True branch.
   /// </summary>
   private void Relay_In_377()
   {
      this.logic_uScriptCon_StringNullOrEmpty_Target_377 = this.local_NodeRecording_System_String;
      this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_377.In(this.logic_uScriptCon_StringNullOrEmpty_Target_377);
      if ( this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_377.True == true )
      {
         Relay_False_448();
      }
      if ( this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_377.False == true )
      {
         Relay_True_448();
      }
   }
   
   /// <summary>
   /// Loads the saved recording. local_NodeRecordingKey is the key and the signal payload is the
   /// collection name, so one key can hold a different recording for each signal string. The type
   /// and default value are passed unchanged from their fields.
   /// </summary>
   private void Relay_In_378()
   {
      this.logic_uScriptAct_GetPersistentDataString_keyName_378 = this.local_NodeRecordingKey_System_String;
      this.logic_uScriptAct_GetPersistentDataString_collection_378 = this.local_SignalString_System_String;
      this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_378.In(this.logic_uScriptAct_GetPersistentDataString_keyName_378, this.logic_uScriptAct_GetPersistentDataString_collection_378, this.logic_uScriptAct_GetPersistentDataString_type_378, this.logic_uScriptAct_GetPersistentDataString_defaultValue_378, out this.logic_uScriptAct_GetPersistentDataString_valueData_378);
      // The result is copied into local_NodeRecording before Out is checked, so the field is
      // overwritten even when Out is not raised.
      this.local_NodeRecording_System_String = this.logic_uScriptAct_GetPersistentDataString_valueData_378;
      if ( this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_378.Out == true )
      {
         Relay_In_377();
      }
   }
   
   /// <summary>
   /// Turns the Base64 recording text into the stream object kept in local_NodeInfoStream, which
   /// every read relay of node 387 consumes. On success the node index is reset and the playback
   /// loop begins.
   /// </summary>
   private void Relay_In_379()
   {
      this.logic_uScriptAct_Base64StringDecode_encodedString_379 = this.local_NodeRecording_System_String;
      this.logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_379.In(this.logic_uScriptAct_Base64StringDecode_encodedString_379, out this.logic_uScriptAct_Base64StringDecode_streamData_379);
      // The stream is stored as object; each reader relay passes this same field back to node 387
      // on every read.
      this.local_NodeInfoStream_System_Object = this.logic_uScriptAct_Base64StringDecode_streamData_379;
      if ( this.logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_379.Out == true )
      {
         Relay_In_415();
      }
   }
   
   /// <summary>
   /// Each loop pass starts with the bounds check in Relay_In_414, never with a read, so the index
   /// is tested before any stream data is used.
   /// </summary>
   private void Relay_Iterate_386()
   {
      Relay_In_414();
   }
   
   /// <summary>
   /// When the do-loop ends, control moves on to Relay_In_445.
   /// </summary>
   private void Relay_Finally_386()
   {
      Relay_In_445();
   }
   
   /// <summary>
   /// Relay_In_415 calls this only after setting the starting index, so the first Iterate sees the
   /// reset value.
   /// </summary>
   private void Relay_Loop_386()
   {
      this.logic_uScriptCon_DoLoop_uScriptCon_DoLoop_386.Loop();
   }
   
   /// <summary>
   /// Reached through Relay_In_388 when the index reaches the node count or the stream runs out.
   /// </summary>
   private void Relay_Stop_386()
   {
      this.logic_uScriptCon_DoLoop_uScriptCon_DoLoop_386.Stop();
   }
   
   /// <summary>
   /// Reads one byte from the recording stream. Like every reader relay here, it copies only the
   /// vector output into local_NodePos, so after a byte read the node is placed with whatever
   /// vector the reader reports. A readable stream moves the indexed node, and at end of stream the
   /// loop is told to stop.
   /// </summary>
   private void Relay_ReadByte_387()
   {
      this.logic_uScriptAct_MemoryStreamReader_streamData_387 = this.local_NodeInfoStream_System_Object;
      this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_387.ReadByte(this.logic_uScriptAct_MemoryStreamReader_streamData_387, out this.logic_uScriptAct_MemoryStreamReader_byteData_387, out this.logic_uScriptAct_MemoryStreamReader_intData_387, out this.logic_uScriptAct_MemoryStreamReader_floatData_387, out this.logic_uScriptAct_MemoryStreamReader_vectorData_387, out this.logic_uScriptAct_MemoryStreamReader_colorData_387);
      this.local_NodePos_UnityEngine_Vector3 = this.logic_uScriptAct_MemoryStreamReader_vectorData_387;
      if ( this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_387.CanRead == true )
      {
         Relay_AtIndex_419();
      }
      // CanRead and EndOfStream are tested in turn, not as an else pair; if both are raised,
      // Relay_AtIndex_419 runs twice with the same index and position.
      if ( this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_387.EndOfStream == true )
      {
         // Stop is requested first, and the node at the current index is still positioned
         // afterwards, so the last vector read is applied before the loop ends.
         Relay_In_389();
         Relay_AtIndex_419();
      }
   }
   
   /// <summary>
   /// Same routing as Relay_ReadByte_387 but reading an int. The int output is not kept; only
   /// vectorData reaches local_NodePos.
   /// </summary>
   private void Relay_ReadInt_387()
   {
      this.logic_uScriptAct_MemoryStreamReader_streamData_387 = this.local_NodeInfoStream_System_Object;
      this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_387.ReadInt(this.logic_uScriptAct_MemoryStreamReader_streamData_387, out this.logic_uScriptAct_MemoryStreamReader_byteData_387, out this.logic_uScriptAct_MemoryStreamReader_intData_387, out this.logic_uScriptAct_MemoryStreamReader_floatData_387, out this.logic_uScriptAct_MemoryStreamReader_vectorData_387, out this.logic_uScriptAct_MemoryStreamReader_colorData_387);
      this.local_NodePos_UnityEngine_Vector3 = this.logic_uScriptAct_MemoryStreamReader_vectorData_387;
      if ( this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_387.CanRead == true )
      {
         Relay_AtIndex_419();
      }
      if ( this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_387.EndOfStream == true )
      {
         Relay_In_389();
         Relay_AtIndex_419();
      }
   }
   
   /// <summary>
   /// Same routing as the other reads, but for a float. Only the vector output is copied onward, to
   /// local_NodePos.
   /// </summary>
   private void Relay_ReadFloat_387()
   {
      this.logic_uScriptAct_MemoryStreamReader_streamData_387 = this.local_NodeInfoStream_System_Object;
      this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_387.ReadFloat(this.logic_uScriptAct_MemoryStreamReader_streamData_387, out this.logic_uScriptAct_MemoryStreamReader_byteData_387, out this.logic_uScriptAct_MemoryStreamReader_intData_387, out this.logic_uScriptAct_MemoryStreamReader_floatData_387, out this.logic_uScriptAct_MemoryStreamReader_vectorData_387, out this.logic_uScriptAct_MemoryStreamReader_colorData_387);
      this.local_NodePos_UnityEngine_Vector3 = this.logic_uScriptAct_MemoryStreamReader_vectorData_387;
      if ( this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_387.CanRead == true )
      {
         Relay_AtIndex_419();
      }
      if ( this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_387.EndOfStream == true )
      {
         Relay_In_389();
         Relay_AtIndex_419();
      }
   }
   
   /// <summary>
   /// The read the playback loop uses. Relay_In_414 calls it while the index is below the node
   /// count, and the decoded Vector3 becomes the position that Relay_In_427 gives the current node.
   /// </summary>
   private void Relay_ReadVector3_387()
   {
      this.logic_uScriptAct_MemoryStreamReader_streamData_387 = this.local_NodeInfoStream_System_Object;
      this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_387.ReadVector3(this.logic_uScriptAct_MemoryStreamReader_streamData_387, out this.logic_uScriptAct_MemoryStreamReader_byteData_387, out this.logic_uScriptAct_MemoryStreamReader_intData_387, out this.logic_uScriptAct_MemoryStreamReader_floatData_387, out this.logic_uScriptAct_MemoryStreamReader_vectorData_387, out this.logic_uScriptAct_MemoryStreamReader_colorData_387);
      this.local_NodePos_UnityEngine_Vector3 = this.logic_uScriptAct_MemoryStreamReader_vectorData_387;
      if ( this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_387.CanRead == true )
      {
         Relay_AtIndex_419();
      }
      if ( this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_387.EndOfStream == true )
      {
         Relay_In_389();
         Relay_AtIndex_419();
      }
   }
   
   /// <summary>
   /// Reads a color with the same routing. The color output is dropped, and local_NodePos still
   /// takes the vector output.
   /// </summary>
   private void Relay_ReadColor_387()
   {
      this.logic_uScriptAct_MemoryStreamReader_streamData_387 = this.local_NodeInfoStream_System_Object;
      this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_387.ReadColor(this.logic_uScriptAct_MemoryStreamReader_streamData_387, out this.logic_uScriptAct_MemoryStreamReader_byteData_387, out this.logic_uScriptAct_MemoryStreamReader_intData_387, out this.logic_uScriptAct_MemoryStreamReader_floatData_387, out this.logic_uScriptAct_MemoryStreamReader_vectorData_387, out this.logic_uScriptAct_MemoryStreamReader_colorData_387);
      this.local_NodePos_UnityEngine_Vector3 = this.logic_uScriptAct_MemoryStreamReader_vectorData_387;
      if ( this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_387.CanRead == true )
      {
         Relay_AtIndex_419();
      }
      if ( this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_387.EndOfStream == true )
      {
         Relay_In_389();
         Relay_AtIndex_419();
      }
   }
   
   /// <summary>
   /// Rewinds the reader on local_NodeInfoStream. As with the reads, the vector output is written
   /// to local_NodePos and the same CanRead or EndOfStream routing follows, so a reset can also
   /// move a node.
   /// </summary>
   private void Relay_ResetRead_387()
   {
      this.logic_uScriptAct_MemoryStreamReader_streamData_387 = this.local_NodeInfoStream_System_Object;
      this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_387.ResetRead(this.logic_uScriptAct_MemoryStreamReader_streamData_387, out this.logic_uScriptAct_MemoryStreamReader_byteData_387, out this.logic_uScriptAct_MemoryStreamReader_intData_387, out this.logic_uScriptAct_MemoryStreamReader_floatData_387, out this.logic_uScriptAct_MemoryStreamReader_vectorData_387, out this.logic_uScriptAct_MemoryStreamReader_colorData_387);
      this.local_NodePos_UnityEngine_Vector3 = this.logic_uScriptAct_MemoryStreamReader_vectorData_387;
      if ( this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_387.CanRead == true )
      {
         Relay_AtIndex_419();
      }
      if ( this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_387.EndOfStream == true )
      {
         Relay_In_389();
         Relay_AtIndex_419();
      }
   }
   
   /// <summary>
   /// Passthrough that funnels both stop reasons, the index bound and the end of stream, into
   /// Relay_Stop_386.
   /// </summary>
   private void Relay_In_388()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_388.In();
      if ( this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_388.Out == true )
      {
         Relay_Stop_386();
      }
   }
   
   /// <summary>
   /// Called from the end-of-stream branch of each reader relay; it forwards to the shared stop
   /// passthrough.
   /// </summary>
   private void Relay_In_389()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_389.In();
      if ( this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_389.Out == true )
      {
         Relay_In_388();
      }
   }
   
   /// <summary>
   /// First allocation step. It reads the maximum node count from persistent data, with key and
   /// collection taken from local_392 and local_393. The value is stored in local_MaxThrustNodes,
   /// which becomes the for loop's ending value.
   /// </summary>
   private void Relay_In_394()
   {
      this.logic_uScriptAct_GetPersistentDataInt_keyName_394 = this.local_392_System_String;
      this.logic_uScriptAct_GetPersistentDataInt_collection_394 = this.local_393_System_String;
      this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_394.In(this.logic_uScriptAct_GetPersistentDataInt_keyName_394, this.logic_uScriptAct_GetPersistentDataInt_collection_394, this.logic_uScriptAct_GetPersistentDataInt_type_394, this.logic_uScriptAct_GetPersistentDataInt_defaultValue_394, out this.logic_uScriptAct_GetPersistentDataInt_valueData_394);
      // Copied before Out is checked, so the count is overwritten even if the lookup does not
      // raise Out.
      this.local_MaxThrustNodes_System_Int32 = this.logic_uScriptAct_GetPersistentDataInt_valueData_394;
      if ( this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_394.Out == true )
      {
         Relay_In_396();
      }
   }
   
   /// <summary>
   /// Each for-loop pass creates and sets up one node through Relay_In_401, so the number of passes
   /// sets how many nodes playback can address.
   /// </summary>
   private void Relay_Iterate_396()
   {
      Relay_In_401();
   }
   
   /// <summary>
   /// Nothing is wired after the for loop finishes, so allocation ends without passing control
   /// anywhere.
   /// </summary>
   private void Relay_Finally_396()
   {
   }
   
   /// <summary>
   /// Starts the allocation loop. The starting value, direction and listener come from their
   /// fields, and the ending value from local_MaxThrustNodes; the loop node decides whether that
   /// end is inclusive.
   /// </summary>
   private void Relay_In_396()
   {
      this.logic_uScriptCon_ForLoop_endingValue_396 = this.local_MaxThrustNodes_System_Int32;
      this.logic_uScriptCon_ForLoop_uScriptCon_ForLoop_396.In(logic_uScriptCon_ForLoop_startingValue_396, this.logic_uScriptCon_ForLoop_endingValue_396, logic_uScriptCon_ForLoop_reverseIteration_396, logic_uScriptCon_ForLoop_eventListener_396);
   }
   
   /// <summary>
   /// Creates the iterator GameObject named by local_398 and keeps the Iterate and Finally events
   /// of its uScript_ForLoopGameObject wired to Instance_Iterate_350 and Instance_Finally_350.
   /// </summary>
   private void Relay_In_399()
   {
      this.logic_uScriptAct_CreateGameObject_Name_399 = this.local_398_System_String;
      this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_399.In(this.logic_uScriptAct_CreateGameObject_Name_399, this.logic_uScriptAct_CreateGameObject_Location_399, out this.logic_uScriptAct_CreateGameObject_newGameObject_399);
      this.local_RecordNodeIterator_UnityEngine_GameObject = this.logic_uScriptAct_CreateGameObject_newGameObject_399;
      // Rewiring happens when there is no previous object, when the object has changed, or when
      // events are not yet registered. For example, if the same object comes back while
      // m_RegisteredForEvents is false, previous equals current, so the handlers are removed and
      // then added back, leaving one subscription instead of two.
      if ( null == this.local_RecordNodeIterator_UnityEngine_GameObject_previous || this.local_RecordNodeIterator_UnityEngine_GameObject != this.local_RecordNodeIterator_UnityEngine_GameObject_previous || m_RegisteredForEvents == false ) 
      {
         // if the registered events are out of date make sure to clear up the past subscription
         if ( null != this.local_RecordNodeIterator_UnityEngine_GameObject_previous )
         {
            // Detaching from the old object's component stops it from calling into this graph
            // after the iterator is replaced.
            uScript_ForLoopGameObject component = ((uScript_ForLoopGameObject)this.local_RecordNodeIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject)));
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_350);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_350);
            }
         }
         // Previous is updated before subscribing, so the next call compares against this object.
         this.local_RecordNodeIterator_UnityEngine_GameObject_previous = this.local_RecordNodeIterator_UnityEngine_GameObject;
         if ( null != this.local_RecordNodeIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = ((uScript_ForLoopGameObject)this.local_RecordNodeIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject)));
            // The loop component is added on demand, so a freshly created object can still raise
            // the events.
            if ( null == component )
            {
               component = (uScript_ForLoopGameObject)this.local_RecordNodeIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_350);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_350);
            }
         }
      }
      // The event wiring is finished before control continues to Relay_In_208.
      if ( this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_399.Out == true )
      {
         Relay_In_208();
      }
   }
   
   /// <summary>
   /// Creates one node named by local_ThrustNode at Location_401 and makes it the current
   /// local_Node for the parent, position and list steps that follow.
   /// </summary>
   private void Relay_In_401()
   {
      this.logic_uScriptAct_CreateGameObject_Name_401 = this.local_ThrustNode_System_String;
      this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_401.In(this.logic_uScriptAct_CreateGameObject_Name_401, this.logic_uScriptAct_CreateGameObject_Location_401, out this.logic_uScriptAct_CreateGameObject_newGameObject_401);
      this.local_Node_UnityEngine_GameObject = this.logic_uScriptAct_CreateGameObject_newGameObject_401;
      // Only the cached previous reference is refreshed here; unlike the iterator object, no
      // component events are attached to nodes.
      if ( null == this.local_Node_UnityEngine_GameObject_previous || this.local_Node_UnityEngine_GameObject != this.local_Node_UnityEngine_GameObject_previous || m_RegisteredForEvents == false ) 
      {
         this.local_Node_UnityEngine_GameObject_previous = this.local_Node_UnityEngine_GameObject;
      }
      if ( this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_401.Out == true )
      {
         Relay_In_402();
      }
   }
   
   /// <summary>
   /// Parents the new node under AllocatedThrustNodeRoot. The node is wrapped in a one-element
   /// array because SetParent takes an array of targets.
   /// </summary>
   private void Relay_In_402()
   {
      List<UnityEngine.GameObject> local_405_UnityEngine_GameObject_listCombineVar = new List<UnityEngine.GameObject>();
      if ( null == this.local_Node_UnityEngine_GameObject_previous || this.local_Node_UnityEngine_GameObject != this.local_Node_UnityEngine_GameObject_previous || m_RegisteredForEvents == false ) 
      {
         this.local_Node_UnityEngine_GameObject_previous = this.local_Node_UnityEngine_GameObject;
      }
      local_405_UnityEngine_GameObject_listCombineVar.Add(this.local_Node_UnityEngine_GameObject);
      this.logic_uScriptAct_SetParent_Target_402 = ((List<UnityEngine.GameObject>)local_405_UnityEngine_GameObject_listCombineVar).ToArray();
      // The root's previous reference is refreshed the same way as the node's; this does not
      // change what is passed to SetParent.
      if ( null == AllocatedThrustNodeRoot_previous || AllocatedThrustNodeRoot != AllocatedThrustNodeRoot_previous || m_RegisteredForEvents == false ) 
      {
         AllocatedThrustNodeRoot_previous = AllocatedThrustNodeRoot;
      }
      this.logic_uScriptAct_SetParent_Parent_402 = AllocatedThrustNodeRoot;
      this.logic_uScriptAct_SetParent_uScriptAct_SetParent_402.In(this.logic_uScriptAct_SetParent_Target_402, this.logic_uScriptAct_SetParent_Parent_402);
      if ( this.logic_uScriptAct_SetParent_uScriptAct_SetParent_402.Out == true )
      {
         Relay_In_403();
      }
   }
   
   /// <summary>
   /// Moves the new node to Position_403, using the offset and local-space flags from their fields,
   /// then appends it to the internal list.
   /// </summary>
   private void Relay_In_403()
   {
      List<UnityEngine.GameObject> local_409_UnityEngine_GameObject_listCombineVar = new List<UnityEngine.GameObject>();
      if ( null == this.local_Node_UnityEngine_GameObject_previous || this.local_Node_UnityEngine_GameObject != this.local_Node_UnityEngine_GameObject_previous || m_RegisteredForEvents == false ) 
      {
         this.local_Node_UnityEngine_GameObject_previous = this.local_Node_UnityEngine_GameObject;
      }
      local_409_UnityEngine_GameObject_listCombineVar.Add(this.local_Node_UnityEngine_GameObject);
      this.logic_uScriptAct_SetGameObjectPosition_Target_403 = ((List<UnityEngine.GameObject>)local_409_UnityEngine_GameObject_listCombineVar).ToArray();
      this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_403.In(this.logic_uScriptAct_SetGameObjectPosition_Target_403, this.logic_uScriptAct_SetGameObjectPosition_Position_403, this.logic_uScriptAct_SetGameObjectPosition_AsOffset_403, this.logic_uScriptAct_SetGameObjectPosition_AsLocal_403);
      if ( this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_403.Out == true )
      {
         Relay_AddToEnd_407();
      }
   }
   
   /// <summary>
   /// Appends the current node to local_InternalNodes. The array is copied into a fresh list and
   /// back to an array, so the list node gets its own array. The ref result replaces
   /// local_InternalNodes, and the returned count becomes local_InternalNodeCount, the bound that
   /// Relay_In_414 checks during playback.
   /// </summary>
   private void Relay_AddToEnd_407()
   {
      if ( null == this.local_Node_UnityEngine_GameObject_previous || this.local_Node_UnityEngine_GameObject != this.local_Node_UnityEngine_GameObject_previous || m_RegisteredForEvents == false ) 
      {
         this.local_Node_UnityEngine_GameObject_previous = this.local_Node_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_AddToListGameObject_Target_407 = this.local_Node_UnityEngine_GameObject;
      List<UnityEngine.GameObject> local_415_UnityEngine_GameObject_listCombineVar = new List<UnityEngine.GameObject>();
      // List.AddRange throws ArgumentNullException on null, so local_InternalNodes must hold an
      // array, possibly empty, before the first append.
      local_415_UnityEngine_GameObject_listCombineVar.AddRange((UnityEngine.GameObject[])this.local_InternalNodes_UnityEngine_GameObjectArray);
      this.logic_uScriptAct_AddToListGameObject_GameObjectList_407 = ((List<UnityEngine.GameObject>)local_415_UnityEngine_GameObject_listCombineVar).ToArray();
      this.logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_407.AddToEnd(this.logic_uScriptAct_AddToListGameObject_Target_407, this.logic_uScriptAct_AddToListGameObject_Index_407, ref this.logic_uScriptAct_AddToListGameObject_GameObjectList_407, out this.logic_uScriptAct_AddToListGameObject_ListCount_407);
      this.local_InternalNodes_UnityEngine_GameObjectArray = this.logic_uScriptAct_AddToListGameObject_GameObjectList_407;
      this.local_InternalNodeCount_System_Int32 = this.logic_uScriptAct_AddToListGameObject_ListCount_407;
   }
   
   /// <summary>
   /// Same as Relay_AddToEnd_407 but inserts at Index_407 instead of appending; the stored count
   /// still comes from the ListCount output.
   /// </summary>
   private void Relay_AddAtIndex_407()
   {
      if ( null == this.local_Node_UnityEngine_GameObject_previous || this.local_Node_UnityEngine_GameObject != this.local_Node_UnityEngine_GameObject_previous || m_RegisteredForEvents == false ) 
      {
         this.local_Node_UnityEngine_GameObject_previous = this.local_Node_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_AddToListGameObject_Target_407 = this.local_Node_UnityEngine_GameObject;
      List<UnityEngine.GameObject> local_415_UnityEngine_GameObject_listCombineVar = new List<UnityEngine.GameObject>();
      local_415_UnityEngine_GameObject_listCombineVar.AddRange((UnityEngine.GameObject[])this.local_InternalNodes_UnityEngine_GameObjectArray);
      this.logic_uScriptAct_AddToListGameObject_GameObjectList_407 = ((List<UnityEngine.GameObject>)local_415_UnityEngine_GameObject_listCombineVar).ToArray();
      this.logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_407.AddAtIndex(this.logic_uScriptAct_AddToListGameObject_Target_407, this.logic_uScriptAct_AddToListGameObject_Index_407, ref this.logic_uScriptAct_AddToListGameObject_GameObjectList_407, out this.logic_uScriptAct_AddToListGameObject_ListCount_407);
      this.local_InternalNodes_UnityEngine_GameObjectArray = this.logic_uScriptAct_AddToListGameObject_GameObjectList_407;
      this.local_InternalNodeCount_System_Int32 = this.logic_uScriptAct_AddToListGameObject_ListCount_407;
   }
   
   /// <summary>
   /// Entry for allocation. Only a true AllocateThrustNodes reads the node count and builds nodes;
   /// false raises nothing, so the internal list keeps its current contents.
   /// </summary>
   private void Relay_In_410()
   {
      this.logic_uScriptCon_CompareBool_Bool_410 = this.AllocateThrustNodes;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_410.In(this.logic_uScriptCon_CompareBool_Bool_410);
      if ( this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_410.True == true )
      {
         Relay_In_394();
      }
   }
   
   /// <summary>
   /// Bounds check for each playback pass. Example: with local_InternalNodeCount at 3, an index of
   /// 3 takes GreaterThanOrEqualTo and stops the loop, while an index of 2 takes LessThan and reads
   /// the next position. This keeps Relay_AtIndex_419 from being asked for an index past the
   /// allocated nodes.
   /// </summary>
   private void Relay_In_414()
   {
      this.logic_uScriptCon_CompareInt_A_414 = this.local_NodeIndex_System_Int32;
      this.logic_uScriptCon_CompareInt_B_414 = this.local_InternalNodeCount_System_Int32;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_414.In(this.logic_uScriptCon_CompareInt_A_414, this.logic_uScriptCon_CompareInt_B_414);
      if ( this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_414.GreaterThanOrEqualTo == true )
      {
         Relay_In_418();
      }
      if ( this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_414.LessThan == true )
      {
         Relay_ReadVector3_387();
      }
   }
   
   /// <summary>
   /// Resets local_NodeIndex to the fixed Value_415 before the loop starts, so every playback
   /// begins from the same index.
   /// </summary>
   private void Relay_In_415()
   {
      this.logic_uScriptAct_SetInt_uScriptAct_SetInt_415.In(this.logic_uScriptAct_SetInt_Value_415, out this.logic_uScriptAct_SetInt_Target_415);
      this.local_NodeIndex_System_Int32 = this.logic_uScriptAct_SetInt_Target_415;
      if ( this.logic_uScriptAct_SetInt_uScriptAct_SetInt_415.Out == true )
      {
         Relay_Loop_386();
      }
   }
   
   /// <summary>
   /// Stop path for the index bound. It is kept apart from the end-of-stream path, though both end
   /// in Relay_In_388.
   /// </summary>
   private void Relay_In_418()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_418.In();
      if ( this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_418.Out == true )
      {
         Relay_In_388();
      }
   }
   
   /// <summary>
   /// First, Last, Random and AtIndex share node 419's list, index and output. Each copies
   /// local_InternalNodes into a new array, asks for one element and makes it the current
   /// local_Node, which Relay_In_427 then positions.
   /// </summary>
   private void Relay_First_419()
   {
      List<UnityEngine.GameObject> local_422_UnityEngine_GameObject_listCombineVar = new List<UnityEngine.GameObject>();
      local_422_UnityEngine_GameObject_listCombineVar.AddRange((UnityEngine.GameObject[])this.local_InternalNodes_UnityEngine_GameObjectArray);
      this.logic_uScriptAct_AccessListGameObject_GameObjectList_419 = ((List<UnityEngine.GameObject>)local_422_UnityEngine_GameObject_listCombineVar).ToArray();
      this.logic_uScriptAct_AccessListGameObject_Index_419 = this.local_NodeIndex_System_Int32;
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_419.First(this.logic_uScriptAct_AccessListGameObject_GameObjectList_419, this.logic_uScriptAct_AccessListGameObject_Index_419, out this.logic_uScriptAct_AccessListGameObject_GameObj_419);
      this.local_Node_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_419;
      if ( null == this.local_Node_UnityEngine_GameObject_previous || this.local_Node_UnityEngine_GameObject != this.local_Node_UnityEngine_GameObject_previous || m_RegisteredForEvents == false ) 
      {
         this.local_Node_UnityEngine_GameObject_previous = this.local_Node_UnityEngine_GameObject;
      }
      if ( this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_419.Out == true )
      {
         Relay_In_427();
      }
   }
   
   private void Relay_Last_419()
   {
      List<UnityEngine.GameObject> local_422_UnityEngine_GameObject_listCombineVar = new List<UnityEngine.GameObject>();
      local_422_UnityEngine_GameObject_listCombineVar.AddRange((UnityEngine.GameObject[])this.local_InternalNodes_UnityEngine_GameObjectArray);
      this.logic_uScriptAct_AccessListGameObject_GameObjectList_419 = ((List<UnityEngine.GameObject>)local_422_UnityEngine_GameObject_listCombineVar).ToArray();
      this.logic_uScriptAct_AccessListGameObject_Index_419 = this.local_NodeIndex_System_Int32;
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_419.Last(this.logic_uScriptAct_AccessListGameObject_GameObjectList_419, this.logic_uScriptAct_AccessListGameObject_Index_419, out this.logic_uScriptAct_AccessListGameObject_GameObj_419);
      this.local_Node_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_419;
      if ( null == this.local_Node_UnityEngine_GameObject_previous || this.local_Node_UnityEngine_GameObject != this.local_Node_UnityEngine_GameObject_previous || m_RegisteredForEvents == false ) 
      {
         this.local_Node_UnityEngine_GameObject_previous = this.local_Node_UnityEngine_GameObject;
      }
      if ( this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_419.Out == true )
      {
         Relay_In_427();
      }
   }
   
   private void Relay_Random_419()
   {
      List<UnityEngine.GameObject> local_422_UnityEngine_GameObject_listCombineVar = new List<UnityEngine.GameObject>();
      local_422_UnityEngine_GameObject_listCombineVar.AddRange((UnityEngine.GameObject[])this.local_InternalNodes_UnityEngine_GameObjectArray);
      this.logic_uScriptAct_AccessListGameObject_GameObjectList_419 = ((List<UnityEngine.GameObject>)local_422_UnityEngine_GameObject_listCombineVar).ToArray();
      this.logic_uScriptAct_AccessListGameObject_Index_419 = this.local_NodeIndex_System_Int32;
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_419.Random(this.logic_uScriptAct_AccessListGameObject_GameObjectList_419, this.logic_uScriptAct_AccessListGameObject_Index_419, out this.logic_uScriptAct_AccessListGameObject_GameObj_419);
      this.local_Node_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_419;
      if ( null == this.local_Node_UnityEngine_GameObject_previous || this.local_Node_UnityEngine_GameObject != this.local_Node_UnityEngine_GameObject_previous || m_RegisteredForEvents == false ) 
      {
         this.local_Node_UnityEngine_GameObject_previous = this.local_Node_UnityEngine_GameObject;
      }
      if ( this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_419.Out == true )
      {
         Relay_In_427();
      }
   }
   
   /// <summary>
   /// The accessor used during playback. It picks the node at local_NodeIndex, so the vectors read
   /// from the stream map to the allocated nodes in list order.
   /// </summary>
   private void Relay_AtIndex_419()
   {
      List<UnityEngine.GameObject> local_422_UnityEngine_GameObject_listCombineVar = new List<UnityEngine.GameObject>();
      local_422_UnityEngine_GameObject_listCombineVar.AddRange((UnityEngine.GameObject[])this.local_InternalNodes_UnityEngine_GameObjectArray);
      this.logic_uScriptAct_AccessListGameObject_GameObjectList_419 = ((List<UnityEngine.GameObject>)local_422_UnityEngine_GameObject_listCombineVar).ToArray();
      this.logic_uScriptAct_AccessListGameObject_Index_419 = this.local_NodeIndex_System_Int32;
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_419.AtIndex(this.logic_uScriptAct_AccessListGameObject_GameObjectList_419, this.logic_uScriptAct_AccessListGameObject_Index_419, out this.logic_uScriptAct_AccessListGameObject_GameObj_419);
      this.local_Node_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_419;
      if ( null == this.local_Node_UnityEngine_GameObject_previous || this.local_Node_UnityEngine_GameObject != this.local_Node_UnityEngine_GameObject_previous || m_RegisteredForEvents == false ) 
      {
         this.local_Node_UnityEngine_GameObject_previous = this.local_Node_UnityEngine_GameObject;
      }
      if ( this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_419.Out == true )
      {
         Relay_In_427();
      }
   }
   
   /// <summary>
   /// Advances local_NodeIndex by B_421. Nothing is chained after it, so the next bounds check runs
   /// only when Relay_Iterate_386 is called again.
   /// </summary>
   private void Relay_In_421()
   {
      this.logic_uScriptAct_AddTwoInts_A_421 = this.local_NodeIndex_System_Int32;
      this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_421.In(this.logic_uScriptAct_AddTwoInts_A_421, this.logic_uScriptAct_AddTwoInts_B_421, out this.logic_uScriptAct_AddTwoInts_IntResult_421);
      this.local_NodeIndex_System_Int32 = this.logic_uScriptAct_AddTwoInts_IntResult_421;
   }
   
   /// <summary>
   /// Moves the current node to the decoded local_NodePos, with rotation and coordinate system
   /// taken from their fields, then records the node in ForceNodes.
   /// </summary>
   private void Relay_In_427()
   {
      if ( null == this.local_Node_UnityEngine_GameObject_previous || this.local_Node_UnityEngine_GameObject != this.local_Node_UnityEngine_GameObject_previous || m_RegisteredForEvents == false ) 
      {
         this.local_Node_UnityEngine_GameObject_previous = this.local_Node_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_SetGameObjectPositionRotation_target_427 = this.local_Node_UnityEngine_GameObject;
      this.logic_uScriptAct_SetGameObjectPositionRotation_position_427 = this.local_NodePos_UnityEngine_Vector3;
      this.logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_427.In(this.logic_uScriptAct_SetGameObjectPositionRotation_target_427, this.logic_uScriptAct_SetGameObjectPositionRotation_position_427, this.logic_uScriptAct_SetGameObjectPositionRotation_rotation_427, this.logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_427);
      if ( this.logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_427.Out == true )
      {
         Relay_AddToEnd_431();
      }
   }
   
   /// <summary>
   /// Adds the placed node to ForceNodes, copying the public array first as is done for the
   /// internal list. ForceNodes is replaced by the returned array and local_NodeCount by the
   /// returned count. ForceNodes must be non-null here, for the same AddRange reason as
   /// local_InternalNodes.
   /// </summary>
   private void Relay_AddToEnd_431()
   {
      if ( null == this.local_Node_UnityEngine_GameObject_previous || this.local_Node_UnityEngine_GameObject != this.local_Node_UnityEngine_GameObject_previous || m_RegisteredForEvents == false ) 
      {
         this.local_Node_UnityEngine_GameObject_previous = this.local_Node_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_AddToListGameObject_Target_431 = this.local_Node_UnityEngine_GameObject;
      List<UnityEngine.GameObject> local_440_UnityEngine_GameObject_listCombineVar = new List<UnityEngine.GameObject>();
      local_440_UnityEngine_GameObject_listCombineVar.AddRange((UnityEngine.GameObject[])this.ForceNodes);
      this.logic_uScriptAct_AddToListGameObject_GameObjectList_431 = ((List<UnityEngine.GameObject>)local_440_UnityEngine_GameObject_listCombineVar).ToArray();
      this.logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_431.AddToEnd(this.logic_uScriptAct_AddToListGameObject_Target_431, this.logic_uScriptAct_AddToListGameObject_Index_431, ref this.logic_uScriptAct_AddToListGameObject_GameObjectList_431, out this.logic_uScriptAct_AddToListGameObject_ListCount_431);
      this.ForceNodes = this.logic_uScriptAct_AddToListGameObject_GameObjectList_431;
      this.local_NodeCount_System_Int32 = this.logic_uScriptAct_AddToListGameObject_ListCount_431;
      // On success the index is advanced, which completes one playback pass.
      if ( this.logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_431.Out == true )
      {
         Relay_In_421();
      }
   }
}

/*
 * Saves and loads a voxel model as chains of small node calls. Each Relay method copies
 * class-level locals into one node's inputs, runs that node, copies its outputs back into locals,
 * and tests one output flag to choose the next Relay. On save, a MemoryStreamWriter takes signal
 * vectors and colors; once it reports FlushedToData, the stream is Base64-encoded, stored as a
 * persistent string, and followed by a persistent time entry. On load, a stored string is fetched
 * and decoded back into a stream object, and a MemoryStreamReader reads positions and colors from
 * it, with LoadMode choosing the read and its follow-up. SaveComplete, LoadComplete, SavedCount,
 * SceneVoxels and LoadMode are the state these chains share, so the order in which relays run
 * decides what each test sees.
 */
using System;
using System.Collections.Generic;
using UnityEngine;


    public partial class VoxelManagementIO : uScriptLogic
    {
        /// <summary>
        /// Writes the float input of writer node 20. The writer call takes all five inputs on every
        /// call, whichever one it writes, so vector and color are refreshed first.
        /// </summary>
        private void Relay_WriteFloat_20()
        {
            // The signal locals are copied in on each call, so the writer sees the most recent
            // vector and color received rather than values from an earlier pass.
            this.logic_uScriptAct_MemoryStreamWriter_vectorData_20 = this.local_SignalVector_UnityEngine_Vector3;
            this.logic_uScriptAct_MemoryStreamWriter_colorData_20 = this.local_SignalColor_UnityEngine_Color;
            {
                {
                }
                // The float input is cast explicitly. The stream passed out is mirrored into
                // local_32_System_Object, which is the object Relay_In_31 later encodes.
                this.logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_20.WriteFloat(this.logic_uScriptAct_MemoryStreamWriter_byteData_20, this.logic_uScriptAct_MemoryStreamWriter_intData_20, (float)this.logic_uScriptAct_MemoryStreamWriter_floatData_20, this.logic_uScriptAct_MemoryStreamWriter_vectorData_20, this.logic_uScriptAct_MemoryStreamWriter_colorData_20, out this.logic_uScriptAct_MemoryStreamWriter_streamData_20);
                this.local_32_System_Object = this.logic_uScriptAct_MemoryStreamWriter_streamData_20;
            }
            {
                // Encoding and storing run only once the writer reports FlushedToData. While it is
                // false, the written result just stays in local_32_System_Object and the chain
                // stops here.
                System.Boolean booFlushedToData = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_20.FlushedToData;
                if ((System.Boolean)(booFlushedToData) == true)
                {
                    this.Relay_In_31();
                }
            }
        }

        /// <summary>
        /// Writes the signal vector to the stream, with the same input refresh, output capture and
        /// FlushedToData check as Relay_WriteFloat_20. It is the branch reached from Output1 of
        /// gate 23.
        /// </summary>
        private void Relay_WriteVector3_20()
        {
            this.logic_uScriptAct_MemoryStreamWriter_vectorData_20 = this.local_SignalVector_UnityEngine_Vector3;
            this.logic_uScriptAct_MemoryStreamWriter_colorData_20 = this.local_SignalColor_UnityEngine_Color;
            {
                {
                }
                // WriteVector3 receives the vector copied from
                // local_SignalVector_UnityEngine_Vector3 just above; the other inputs are passed
                // along as the node fields hold them.
                this.logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_20.WriteVector3(this.logic_uScriptAct_MemoryStreamWriter_byteData_20, this.logic_uScriptAct_MemoryStreamWriter_intData_20, (float)this.logic_uScriptAct_MemoryStreamWriter_floatData_20, this.logic_uScriptAct_MemoryStreamWriter_vectorData_20, this.logic_uScriptAct_MemoryStreamWriter_colorData_20, out this.logic_uScriptAct_MemoryStreamWriter_streamData_20);
                this.local_32_System_Object = this.logic_uScriptAct_MemoryStreamWriter_streamData_20;
            }
            {
                // As in the float write, only a flushed writer hands its stream on to the Base64
                // encoder.
                System.Boolean booFlushedToData = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_20.FlushedToData;
                if ((System.Boolean)(booFlushedToData) == true)
                {
                    this.Relay_In_31();
                }
            }
        }

        /// <summary>
        /// Writes the signal color. It is reached from Relay_In_41 only while SaveComplete is
        /// false, so colors keep being written until a flush completes the save.
        /// </summary>
        private void Relay_WriteColor_20()
        {
            this.logic_uScriptAct_MemoryStreamWriter_vectorData_20 = this.local_SignalVector_UnityEngine_Vector3;
            this.logic_uScriptAct_MemoryStreamWriter_colorData_20 = this.local_SignalColor_UnityEngine_Color;
            {
                {
                }
                // The color comes from local_SignalColor_UnityEngine_Color, refreshed at the top
                // of this relay.
                this.logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_20.WriteColor(this.logic_uScriptAct_MemoryStreamWriter_byteData_20, this.logic_uScriptAct_MemoryStreamWriter_intData_20, (float)this.logic_uScriptAct_MemoryStreamWriter_floatData_20, this.logic_uScriptAct_MemoryStreamWriter_vectorData_20, this.logic_uScriptAct_MemoryStreamWriter_colorData_20, out this.logic_uScriptAct_MemoryStreamWriter_streamData_20);
                this.local_32_System_Object = this.logic_uScriptAct_MemoryStreamWriter_streamData_20;
            }
            {
                // A write that does not flush ends here, leaving local_32_System_Object updated
                // but nothing encoded or stored.
                System.Boolean booFlushedToData = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_20.FlushedToData;
                if ((System.Boolean)(booFlushedToData) == true)
                {
                    this.Relay_In_31();
                }
            }
        }

        /// <summary>
        /// Asks the writer to flush. Relay_In_26 calls this once SavedCount equals SceneVoxels, so
        /// this is the step that turns the written values into the data that Relay_In_31 encodes.
        /// </summary>
        private void Relay_FlushToData_20()
        {
            this.logic_uScriptAct_MemoryStreamWriter_vectorData_20 = this.local_SignalVector_UnityEngine_Vector3;
            this.logic_uScriptAct_MemoryStreamWriter_colorData_20 = this.local_SignalColor_UnityEngine_Color;
            {
                {
                }
                // The stream returned here replaces local_32_System_Object, so it is exactly what
                // the encoder receives next.
                this.logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_20.FlushToData(this.logic_uScriptAct_MemoryStreamWriter_byteData_20, this.logic_uScriptAct_MemoryStreamWriter_intData_20, (float)this.logic_uScriptAct_MemoryStreamWriter_floatData_20, this.logic_uScriptAct_MemoryStreamWriter_vectorData_20, this.logic_uScriptAct_MemoryStreamWriter_colorData_20, out this.logic_uScriptAct_MemoryStreamWriter_streamData_20);
                this.local_32_System_Object = this.logic_uScriptAct_MemoryStreamWriter_streamData_20;
            }
            {
                // A successful flush continues the save: encode, set SaveComplete true, store the
                // string, then store the time.
                System.Boolean booFlushedToData = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_20.FlushedToData;
                if ((System.Boolean)(booFlushedToData) == true)
                {
                    this.Relay_In_31();
                }
            }
        }

        /// <summary>
        /// Branch 1 of sequential gate 23 writes the current signal vector.
        /// </summary>
        private void Relay_Output1_23()
        {
            this.Relay_WriteVector3_20();
        }

        /// <summary>
        /// Branch 2 of gate 23 adds A_29 to SavedCount.
        /// </summary>
        private void Relay_Output2_23()
        {
            this.Relay_In_29();
        }

        /// <summary>
        /// Branch 3 of gate 23 compares SavedCount with SceneVoxels and flushes on a match.
        /// </summary>
        private void Relay_Output3_23()
        {
            this.Relay_In_26();
        }

        /// <summary>
        /// Fires sequential gate 23. The gate itself decides which of Relay_Output1_23,
        /// Relay_Output2_23 or Relay_Output3_23 runs, so this relay passes no data and tests no
        /// flag. Relay_In_43 reaches it only while SaveComplete is false.
        /// </summary>
        private void Relay_In_23()
        {
            {
                this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_23.In();
            }
        }

        /// <summary>
        /// Starts a save pass. It resets SavedCount to Value_24, then reads the expected voxel
        /// count into SceneVoxels and clears SaveComplete, in that order, so the counter and the
        /// completion test begin from fresh values.
        /// </summary>
        private void Relay_In_24()
        {
            {
                {
                }
                this.logic_uScriptAct_SetInt_uScriptAct_SetInt_24.In(this.logic_uScriptAct_SetInt_Value_24, out this.logic_uScriptAct_SetInt_Target_24);
                // SavedCount is the counter that Relay_In_29 raises and Relay_In_26 compares.
                // Resetting it here keeps a count left from earlier passes from matching
                // SceneVoxels too soon.
                this.local_SavedCount_System_Int32 = this.logic_uScriptAct_SetInt_Target_24;
            }
            {
                // The flag variable is named the same in every relay here; in this relay it holds
                // SetInt's Out flag, not any flush state.
                System.Boolean booFlushedToData = logic_uScriptAct_SetInt_uScriptAct_SetInt_24.Out;
                if ((System.Boolean)(booFlushedToData) == true)
                {
                    // Reading the voxel count only after the reset means SceneVoxels and
                    // SavedCount are both set before any write can be counted.
                    this.Relay_In_36();
                }
            }
        }

        /// <summary>
        /// Compares SavedCount (A) with SceneVoxels (B) and flushes the writer only when they are
        /// equal. For example, with SceneVoxels read as 12, the flush happens on the call where
        /// SavedCount is exactly 12; at 11 or 13 nothing further runs.
        /// </summary>
        private void Relay_In_26()
        {
            {
                {
                }
                {
                }
                {
                }
                // Both operands are read from the locals at call time, so the result depends on
                // how many times Relay_In_29 has run since Relay_In_24 reset the count.
                this.logic_uScriptCon_CompareIntEquality_A_26 = this.local_SavedCount_System_Int32;
                this.logic_uScriptCon_CompareIntEquality_B_26 = this.local_SceneVoxels_System_Int32;
                this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_26.In(this.logic_uScriptCon_CompareIntEquality_A_26, this.logic_uScriptCon_CompareIntEquality_B_26);
            }
            {
                // Only the EqualTo output is followed; a mismatch ends this chain.
                System.Boolean booFlushedToData = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_26.EqualTo;
                if ((System.Boolean)(booFlushedToData) == true)
                {
                    this.Relay_FlushToData_20();
                }
            }
        }

        /// <summary>
        /// Adds A_29 to SavedCount and stores the sum back, so each call moves the counter by A_29.
        /// If A_29 were 1 and SavedCount 4, SavedCount would become 5. No relay is chained after
        /// it.
        /// </summary>
        private void Relay_In_29()
        {
            {
                {
                }
                {
                }
                // Only B is taken from SavedCount; A keeps whatever value the node field already
                // holds.
                this.logic_uScriptAct_AddTwoInts_B_29 = this.local_SavedCount_System_Int32;
                this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_29.In(this.logic_uScriptAct_AddTwoInts_A_29, this.logic_uScriptAct_AddTwoInts_B_29, out this.logic_uScriptAct_AddTwoInts_IntResult_29);
                // Writing the sum back into SavedCount makes the addition cumulative across calls.
                this.local_SavedCount_System_Int32 = this.logic_uScriptAct_AddTwoInts_IntResult_29;
            }
        }

        /// <summary>
        /// Base64-encodes the stream object in local_32_System_Object into
        /// local_EncodeModel_System_String, then marks the save complete.
        /// </summary>
        private void Relay_In_31()
        {
            {
                // This is the last stream the writer passed out. When reached through a flush, it
                // holds the flushed data.
                this.logic_uScriptAct_Base64StringEncode_streamData_31 = this.local_32_System_Object;
                this.logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_31.In(this.logic_uScriptAct_Base64StringEncode_streamData_31, out this.logic_uScriptAct_Base64StringEncode_encodedString_31);
                this.local_EncodeModel_System_String = this.logic_uScriptAct_Base64StringEncode_encodedString_31;
            }
            {
                // Out leads to Relay_True_37, which sets SaveComplete true and so stops
                // Relay_In_41 and Relay_In_43 from starting more writes.
                System.Boolean booFlushedToData = logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_31.Out;
                if ((System.Boolean)(booFlushedToData) == true)
                {
                    this.Relay_True_37();
                }
            }
        }

        /// <summary>
        /// Reads an integer from persistent data into SceneVoxels, the count that Relay_In_26 waits
        /// for. The key is local_35_System_String and the collection is the DataCollection field.
        /// </summary>
        private void Relay_In_36()
        {
            {
                this.logic_uScriptAct_GetPersistentDataInt_keyName_36 = this.local_35_System_String;
                {
                }
                {
                    // The collection is the DataCollection field rather than a local, so it is
                    // whatever that field holds when this relay runs.
                    this.logic_uScriptAct_GetPersistentDataInt_collection_36 = this.DataCollection;
                }
                // Type and default value come from the node's own fields; the value returned
                // overwrites SceneVoxels.
                this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_36.In(this.logic_uScriptAct_GetPersistentDataInt_keyName_36, this.logic_uScriptAct_GetPersistentDataInt_collection_36, this.logic_uScriptAct_GetPersistentDataInt_type_36, this.logic_uScriptAct_GetPersistentDataInt_defaultValue_36, out this.logic_uScriptAct_GetPersistentDataInt_valueData_36);
                this.local_SceneVoxels_System_Int32 = this.logic_uScriptAct_GetPersistentDataInt_valueData_36;
            }
            {
                System.Boolean booFlushedToData = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_36.Out;
                if ((System.Boolean)(booFlushedToData) == true)
                {
                    // After the count is read, SaveComplete is cleared through Relay_False_39.
                    this.Relay_False_39();
                }
            }
        }

        /// <summary>
        /// Sets SaveComplete true after encoding, then stores the encoded string through
        /// Relay_In_46.
        /// </summary>
        private void Relay_True_37()
        {
            {
                {
                }
                // The local copy of the result is what the CompareBool nodes 41 and 43 read.
                this.logic_uScriptAct_SetBool_uScriptAct_SetBool_37.True(out this.logic_uScriptAct_SetBool_Target_37);
                this.local_SaveComplete_System_Boolean = this.logic_uScriptAct_SetBool_Target_37;
            }
            {
                System.Boolean booFlushedToData = logic_uScriptAct_SetBool_uScriptAct_SetBool_37.Out;
                if ((System.Boolean)(booFlushedToData) == true)
                {
                    this.Relay_In_46();
                }
            }
        }

        /// <summary>
        /// Sets SaveComplete false and still continues to Relay_In_46, so the string in
        /// local_EncodeModel_System_String is stored on this branch as well.
        /// </summary>
        private void Relay_False_37()
        {
            {
                {
                }
                this.logic_uScriptAct_SetBool_uScriptAct_SetBool_37.False(out this.logic_uScriptAct_SetBool_Target_37);
                this.local_SaveComplete_System_Boolean = this.logic_uScriptAct_SetBool_Target_37;
            }
            {
                System.Boolean booFlushedToData = logic_uScriptAct_SetBool_uScriptAct_SetBool_37.Out;
                if ((System.Boolean)(booFlushedToData) == true)
                {
                    this.Relay_In_46();
                }
            }
        }

        /// <summary>
        /// Sets SaveComplete true through node 39 and continues to Relay_In_283. Unlike node 37,
        /// node 39's branches do not store any data.
        /// </summary>
        private void Relay_True_39()
        {
            {
                {
                }
                this.logic_uScriptAct_SetBool_uScriptAct_SetBool_39.True(out this.logic_uScriptAct_SetBool_Target_39);
                this.local_SaveComplete_System_Boolean = this.logic_uScriptAct_SetBool_Target_39;
            }
            {
                System.Boolean booFlushedToData = logic_uScriptAct_SetBool_uScriptAct_SetBool_39.Out;
                if ((System.Boolean)(booFlushedToData) == true)
                {
                    this.Relay_In_283();
                }
            }
        }

        /// <summary>
        /// Clears SaveComplete at the start of a save (reached from Relay_In_36), so Relay_In_41
        /// and Relay_In_43 allow writes again, then continues to Relay_In_283.
        /// </summary>
        private void Relay_False_39()
        {
            {
                {
                }
                this.logic_uScriptAct_SetBool_uScriptAct_SetBool_39.False(out this.logic_uScriptAct_SetBool_Target_39);
                this.local_SaveComplete_System_Boolean = this.logic_uScriptAct_SetBool_Target_39;
            }
            {
                System.Boolean booFlushedToData = logic_uScriptAct_SetBool_uScriptAct_SetBool_39.Out;
                if ((System.Boolean)(booFlushedToData) == true)
                {
                    this.Relay_In_283();
                }
            }
        }

        /// <summary>
        /// Lets a color write run only while the save is not complete. When SaveComplete is false,
        /// Relay_WriteColor_20 writes the signal color; when it is true, nothing runs.
        /// </summary>
        private void Relay_In_41()
        {
            {
                {
                }
                // The flag is read fresh on each call, so once Relay_True_37 has set it, later
                // calls write nothing.
                this.logic_uScriptCon_CompareBool_Bool_41 = this.local_SaveComplete_System_Boolean;
                this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.In(this.logic_uScriptCon_CompareBool_Bool_41);
            }
            {
                // Only the False output is followed.
                System.Boolean booFlushedToData = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.False;
                if ((System.Boolean)(booFlushedToData) == true)
                {
                    this.Relay_WriteColor_20();
                }
            }
        }

        /// <summary>
        /// Applies the same SaveComplete test as Relay_In_41, but it guards sequential gate 23
        /// instead of a color write.
        /// </summary>
        private void Relay_In_43()
        {
            {
                {
                }
                this.logic_uScriptCon_CompareBool_Bool_43 = this.local_SaveComplete_System_Boolean;
                this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.In(this.logic_uScriptCon_CompareBool_Bool_43);
            }
            {
                System.Boolean booFlushedToData = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.False;
                if ((System.Boolean)(booFlushedToData) == true)
                {
                    this.Relay_In_23();
                }
            }
        }

        /// <summary>
        /// Stores the Base64 text as a persistent string, keyed by local_ModelKey_System_String in
        /// the collection local_SaveModelName_System_String, then records a time through
        /// Relay_In_85.
        /// </summary>
        private void Relay_In_46()
        {
            {
                // Relay_In_49 reads back with the same key field but takes its collection from
                // local_ModelName_System_String. A saved model is therefore found only when that
                // name holds the same value as the save name.
                this.logic_uScriptAct_SetPersistentDataString_keyName_46 = this.local_ModelKey_System_String;
                this.logic_uScriptAct_SetPersistentDataString_collection_46 = this.local_SaveModelName_System_String;
                // The value stored is whatever Relay_In_31 last encoded.
                this.logic_uScriptAct_SetPersistentDataString_valueData_46 = this.local_EncodeModel_System_String;
                this.logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_46.In(this.logic_uScriptAct_SetPersistentDataString_keyName_46, this.logic_uScriptAct_SetPersistentDataString_collection_46, this.logic_uScriptAct_SetPersistentDataString_type_46, this.logic_uScriptAct_SetPersistentDataString_valueData_46);
            }
            {
                System.Boolean booFlushedToData = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_46.Out;
                if ((System.Boolean)(booFlushedToData) == true)
                {
                    // The time entry is written only after the string store reports Out.
                    this.Relay_In_85();
                }
            }
        }

        /// <summary>
        /// Decodes the Base64 text in local_Data_System_String back into a stream object in
        /// local_FileData_System_Object, which is the input every read relay of reader 52 uses,
        /// then sets LoadMode.
        /// </summary>
        private void Relay_In_48()
        {
            {
                {
                }
                this.logic_uScriptAct_Base64StringDecode_encodedString_48 = this.local_Data_System_String;
                this.logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_48.In(this.logic_uScriptAct_Base64StringDecode_encodedString_48, out this.logic_uScriptAct_Base64StringDecode_streamData_48);
                // Replacing local_FileData_System_Object here means later reads work on this
                // decoded stream.
                this.local_FileData_System_Object = this.logic_uScriptAct_Base64StringDecode_streamData_48;
            }
            {
                System.Boolean booFlushedToData = logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_48.Out;
                if ((System.Boolean)(booFlushedToData) == true)
                {
                    // Decoding is followed by setting LoadMode through Relay_In_57.
                    this.Relay_In_57();
                }
            }
        }

        /// <summary>
        /// Fetches the stored model string into local_Data_System_String, keyed by
        /// local_ModelKey_System_String in the collection local_ModelName_System_String, then
        /// continues with Relay_In_331.
        /// </summary>
        private void Relay_In_49()
        {
            {
                this.logic_uScriptAct_GetPersistentDataString_keyName_49 = this.local_ModelKey_System_String;
                {
                }
                this.logic_uScriptAct_GetPersistentDataString_collection_49 = this.local_ModelName_System_String;
                // Type and default value come from the node fields. The returned value replaces
                // local_Data_System_String, the text Relay_In_48 decodes.
                this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_49.In(this.logic_uScriptAct_GetPersistentDataString_keyName_49, this.logic_uScriptAct_GetPersistentDataString_collection_49, this.logic_uScriptAct_GetPersistentDataString_type_49, this.logic_uScriptAct_GetPersistentDataString_defaultValue_49, out this.logic_uScriptAct_GetPersistentDataString_valueData_49);
                this.local_Data_System_String = this.logic_uScriptAct_GetPersistentDataString_valueData_49;
            }
            {
                System.Boolean booFlushedToData = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_49.Out;
                if ((System.Boolean)(booFlushedToData) == true)
                {
                    this.Relay_In_331();
                }
            }
        }

        /// <summary>
        /// Reads a byte from the decoded stream. Every read relay works the same way: pass
        /// local_FileData_System_Object, receive all five outputs, keep only the vector as
        /// SpawnPosition and the color as SpawnColor, then update LoadComplete from the reader's
        /// state.
        /// </summary>
        private void Relay_ReadByte_52()
        {
            {
                {
                }
                this.logic_uScriptAct_MemoryStreamReader_streamData_52 = this.local_FileData_System_Object;
                // The byte, int and float outputs stay in node fields; only the vector and color
                // reach locals.
                this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_52.ReadByte(this.logic_uScriptAct_MemoryStreamReader_streamData_52, out this.logic_uScriptAct_MemoryStreamReader_byteData_52, out this.logic_uScriptAct_MemoryStreamReader_intData_52, out this.logic_uScriptAct_MemoryStreamReader_floatData_52, out this.logic_uScriptAct_MemoryStreamReader_vectorData_52, out this.logic_uScriptAct_MemoryStreamReader_colorData_52);
                this.local_SpawnPosition_UnityEngine_Vector3 = this.logic_uScriptAct_MemoryStreamReader_vectorData_52;
                this.local_SpawnColor_UnityEngine_Color = this.logic_uScriptAct_MemoryStreamReader_colorData_52;
            }
            {
                // Both flags are read after the read and before either branch runs.
                System.Boolean booCanRead = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_52.CanRead;
                System.Boolean booEndOfStream = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_52.EndOfStream;
                // CanRead clears LoadComplete through Relay_False_60, and EndOfStream sets it
                // through Relay_True_60. The tests are independent: if both are true, both
                // branches run, false first, so LoadComplete ends true and Relay_In_59 runs twice.
                // If neither is true, the load step stops here.
                if ((System.Boolean)(booCanRead) == true)
                {
                    this.Relay_False_60();
                }
                if ((System.Boolean)(booEndOfStream) == true)
                {
                    this.Relay_True_60();
                }
            }
        }

        /// <summary>
        /// Reads an int, with the same read-and-branch steps as Relay_ReadByte_52.
        /// </summary>
        private void Relay_ReadInt_52()
        {
            {
                {
                }
                this.logic_uScriptAct_MemoryStreamReader_streamData_52 = this.local_FileData_System_Object;
                this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_52.ReadInt(this.logic_uScriptAct_MemoryStreamReader_streamData_52, out this.logic_uScriptAct_MemoryStreamReader_byteData_52, out this.logic_uScriptAct_MemoryStreamReader_intData_52, out this.logic_uScriptAct_MemoryStreamReader_floatData_52, out this.logic_uScriptAct_MemoryStreamReader_vectorData_52, out this.logic_uScriptAct_MemoryStreamReader_colorData_52);
                this.local_SpawnPosition_UnityEngine_Vector3 = this.logic_uScriptAct_MemoryStreamReader_vectorData_52;
                this.local_SpawnColor_UnityEngine_Color = this.logic_uScriptAct_MemoryStreamReader_colorData_52;
            }
            {
                System.Boolean booCanRead = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_52.CanRead;
                System.Boolean booEndOfStream = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_52.EndOfStream;
                if ((System.Boolean)(booCanRead) == true)
                {
                    this.Relay_False_60();
                }
                if ((System.Boolean)(booEndOfStream) == true)
                {
                    this.Relay_True_60();
                }
            }
        }

        /// <summary>
        /// Reads a float, with the same read-and-branch steps as Relay_ReadByte_52.
        /// </summary>
        private void Relay_ReadFloat_52()
        {
            {
                {
                }
                this.logic_uScriptAct_MemoryStreamReader_streamData_52 = this.local_FileData_System_Object;
                this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_52.ReadFloat(this.logic_uScriptAct_MemoryStreamReader_streamData_52, out this.logic_uScriptAct_MemoryStreamReader_byteData_52, out this.logic_uScriptAct_MemoryStreamReader_intData_52, out this.logic_uScriptAct_MemoryStreamReader_floatData_52, out this.logic_uScriptAct_MemoryStreamReader_vectorData_52, out this.logic_uScriptAct_MemoryStreamReader_colorData_52);
                this.local_SpawnPosition_UnityEngine_Vector3 = this.logic_uScriptAct_MemoryStreamReader_vectorData_52;
                this.local_SpawnColor_UnityEngine_Color = this.logic_uScriptAct_MemoryStreamReader_colorData_52;
            }
            {
                System.Boolean booCanRead = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_52.CanRead;
                System.Boolean booEndOfStream = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_52.EndOfStream;
                if ((System.Boolean)(booCanRead) == true)
                {
                    this.Relay_False_60();
                }
                if ((System.Boolean)(booEndOfStream) == true)
                {
                    this.Relay_True_60();
                }
            }
        }

        /// <summary>
        /// Reads a Vector3 and is reached from Output2 of switch 55. The vector output becomes
        /// SpawnPosition, which Relay_SendSignal_63 sends.
        /// </summary>
        private void Relay_ReadVector3_52()
        {
            {
                {
                }
                this.logic_uScriptAct_MemoryStreamReader_streamData_52 = this.local_FileData_System_Object;
                this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_52.ReadVector3(this.logic_uScriptAct_MemoryStreamReader_streamData_52, out this.logic_uScriptAct_MemoryStreamReader_byteData_52, out this.logic_uScriptAct_MemoryStreamReader_intData_52, out this.logic_uScriptAct_MemoryStreamReader_floatData_52, out this.logic_uScriptAct_MemoryStreamReader_vectorData_52, out this.logic_uScriptAct_MemoryStreamReader_colorData_52);
                this.local_SpawnPosition_UnityEngine_Vector3 = this.logic_uScriptAct_MemoryStreamReader_vectorData_52;
                this.local_SpawnColor_UnityEngine_Color = this.logic_uScriptAct_MemoryStreamReader_colorData_52;
            }
            {
                System.Boolean booCanRead = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_52.CanRead;
                System.Boolean booEndOfStream = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_52.EndOfStream;
                if ((System.Boolean)(booCanRead) == true)
                {
                    this.Relay_False_60();
                }
                if ((System.Boolean)(booEndOfStream) == true)
                {
                    this.Relay_True_60();
                }
            }
        }

        /// <summary>
        /// Reads a color and is reached from Output1 of switch 55. The color output becomes
        /// SpawnColor, which Relay_SendSignal_72 sends.
        /// </summary>
        private void Relay_ReadColor_52()
        {
            {
                {
                }
                this.logic_uScriptAct_MemoryStreamReader_streamData_52 = this.local_FileData_System_Object;
                this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_52.ReadColor(this.logic_uScriptAct_MemoryStreamReader_streamData_52, out this.logic_uScriptAct_MemoryStreamReader_byteData_52, out this.logic_uScriptAct_MemoryStreamReader_intData_52, out this.logic_uScriptAct_MemoryStreamReader_floatData_52, out this.logic_uScriptAct_MemoryStreamReader_vectorData_52, out this.logic_uScriptAct_MemoryStreamReader_colorData_52);
                this.local_SpawnPosition_UnityEngine_Vector3 = this.logic_uScriptAct_MemoryStreamReader_vectorData_52;
                this.local_SpawnColor_UnityEngine_Color = this.logic_uScriptAct_MemoryStreamReader_colorData_52;
            }
            {
                System.Boolean booCanRead = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_52.CanRead;
                System.Boolean booEndOfStream = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_52.EndOfStream;
                if ((System.Boolean)(booCanRead) == true)
                {
                    this.Relay_False_60();
                }
                if ((System.Boolean)(booEndOfStream) == true)
                {
                    this.Relay_True_60();
                }
            }
        }

        /// <summary>
        /// Calls ResetRead on the reader with the same stream, then branches on CanRead and
        /// EndOfStream, so a reset passes through Relay_In_59 just like a read.
        /// </summary>
        private void Relay_ResetRead_52()
        {
            {
                {
                }
                this.logic_uScriptAct_MemoryStreamReader_streamData_52 = this.local_FileData_System_Object;
                this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_52.ResetRead(this.logic_uScriptAct_MemoryStreamReader_streamData_52, out this.logic_uScriptAct_MemoryStreamReader_byteData_52, out this.logic_uScriptAct_MemoryStreamReader_intData_52, out this.logic_uScriptAct_MemoryStreamReader_floatData_52, out this.logic_uScriptAct_MemoryStreamReader_vectorData_52, out this.logic_uScriptAct_MemoryStreamReader_colorData_52);
                // The vector and color outputs of the reset are copied into SpawnPosition and
                // SpawnColor as after any read.
                this.local_SpawnPosition_UnityEngine_Vector3 = this.logic_uScriptAct_MemoryStreamReader_vectorData_52;
                this.local_SpawnColor_UnityEngine_Color = this.logic_uScriptAct_MemoryStreamReader_colorData_52;
            }
            {
                System.Boolean booCanRead = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_52.CanRead;
                System.Boolean booEndOfStream = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_52.EndOfStream;
                if ((System.Boolean)(booCanRead) == true)
                {
                    this.Relay_False_60();
                }
                if ((System.Boolean)(booEndOfStream) == true)
                {
                    this.Relay_True_60();
                }
            }
        }

        /// <summary>
        /// Output1 of manual switch 55 reads a color.
        /// </summary>
        private void Relay_Output1_55()
        {
            this.Relay_ReadColor_52();
        }

        /// <summary>
        /// Output2 of manual switch 55 reads a vector.
        /// </summary>
        private void Relay_Output2_55()
        {
            this.Relay_ReadVector3_52();
        }

        /// <summary>
        /// Outputs 3 to 6 of switch 55 have no body, so when the switch picks one of them the load
        /// step ends.
        /// </summary>
        private void Relay_Output3_55()
        {
        }

        private void Relay_Output4_55()
        {
        }

        private void Relay_Output5_55()
        {
        }

        private void Relay_Output6_55()
        {
        }

        /// <summary>
        /// Routes to a read by LoadMode. The switch receives LoadMode as its current output and
        /// fires the Output relay it selects.
        /// </summary>
        private void Relay_In_55()
        {
            {
                this.logic_uScriptCon_ManualSwitch_CurrentOutput_55 = this.local_LoadMode_System_Int32;
                this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_55.In(this.logic_uScriptCon_ManualSwitch_CurrentOutput_55);
            }
        }

        /// <summary>
        /// Sets LoadMode to Value_57 after decoding, then clears LoadComplete through
        /// Relay_False_82 and enters loop 185.
        /// </summary>
        private void Relay_In_57()
        {
            {
                {
                }
                this.logic_uScriptAct_SetInt_uScriptAct_SetInt_57.In(this.logic_uScriptAct_SetInt_Value_57, out this.logic_uScriptAct_SetInt_Target_57);
                // LoadMode set here is what both switch 55 and switch 59 later route on.
                this.local_LoadMode_System_Int32 = this.logic_uScriptAct_SetInt_Target_57;
            }
            {
                System.Boolean booFlushedToData = logic_uScriptAct_SetInt_uScriptAct_SetInt_57.Out;
                if ((System.Boolean)(booFlushedToData) == true)
                {
                    this.Relay_False_82();
                }
            }
        }

        /// <summary>
        /// Output1 of switch 59 continues with Relay_In_275.
        /// </summary>
        private void Relay_Output1_59()
        {
            this.Relay_In_275();
        }

        /// <summary>
        /// Output2 of switch 59 continues with Relay_In_156.
        /// </summary>
        private void Relay_Output2_59()
        {
            this.Relay_In_156();
        }

        /// <summary>
        /// Outputs 3 to 6 of switch 59 have no body.
        /// </summary>
        private void Relay_Output3_59()
        {
        }

        private void Relay_Output4_59()
        {
        }

        private void Relay_Output5_59()
        {
        }

        private void Relay_Output6_59()
        {
        }

        /// <summary>
        /// After each read, picks the follow-up by LoadMode, the same value switch 55 uses, so the
        /// kind of read and its follow-up stay paired.
        /// </summary>
        private void Relay_In_59()
        {
            {
                this.logic_uScriptCon_ManualSwitch_CurrentOutput_59 = this.local_LoadMode_System_Int32;
                this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_59.In(this.logic_uScriptCon_ManualSwitch_CurrentOutput_59);
            }
        }

        /// <summary>
        /// Marks the load complete when the reader reports end of stream, then routes through
        /// switch 59.
        /// </summary>
        private void Relay_True_60()
        {
            {
                {
                }
                this.logic_uScriptAct_SetBool_uScriptAct_SetBool_60.True(out this.logic_uScriptAct_SetBool_Target_60);
                // LoadComplete being true is what lets Relay_In_77 stop loop 185.
                this.local_LoadComplete_System_Boolean = this.logic_uScriptAct_SetBool_Target_60;
            }
            {
                System.Boolean booFlushedToData = logic_uScriptAct_SetBool_uScriptAct_SetBool_60.Out;
                if ((System.Boolean)(booFlushedToData) == true)
                {
                    this.Relay_In_59();
                }
            }
        }

        /// <summary>
        /// Keeps LoadComplete false while the reader can still read, then routes through switch 59.
        /// </summary>
        private void Relay_False_60()
        {
            {
                {
                }
                this.logic_uScriptAct_SetBool_uScriptAct_SetBool_60.False(out this.logic_uScriptAct_SetBool_Target_60);
                this.local_LoadComplete_System_Boolean = this.logic_uScriptAct_SetBool_Target_60;
            }
            {
                System.Boolean booFlushedToData = logic_uScriptAct_SetBool_uScriptAct_SetBool_60.Out;
                if ((System.Boolean)(booFlushedToData) == true)
                {
                    this.Relay_In_59();
                }
            }
        }

        /// <summary>
        /// Sends SpawnPosition to the VoxelManager object as a Vector3 signal named by
        /// local_Spawn_System_String, then continues with Relay_In_174.
        /// </summary>
        private void Relay_SendSignal_63()
        {
            // VoxelManager_previous is brought in line with VoxelManager when the reference
            // changed or events are not registered; no other work happens in that branch.
            if (VoxelManager_previous != VoxelManager || m_RegisteredForEvents == false)
            {
                VoxelManager_previous = VoxelManager;
            }
            {
                this.logic_uScriptAct_SendSignalVector3_objectToSignal_63 = this.VoxelManager;
                this.logic_uScriptAct_SendSignalVector3_signalName_63 = this.local_Spawn_System_String;
                // The position sent is the vector from the most recent read.
                this.logic_uScriptAct_SendSignalVector3_signalData_63 = this.local_SpawnPosition_UnityEngine_Vector3;
                this.logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_63.SendSignal(this.logic_uScriptAct_SendSignalVector3_objectToSignal_63, this.logic_uScriptAct_SendSignalVector3_signalName_63, this.logic_uScriptAct_SendSignalVector3_signalData_63);
            }
            {
                System.Boolean booFlushedToData = logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_63.Out;
                if ((System.Boolean)(booFlushedToData) == true)
                {
                    this.Relay_In_174();
                }
            }
        }

        /// <summary>
        /// Sends SpawnColor to VoxelManager as a color signal named by
        /// local_SetColor_System_String, then continues with Relay_In_170.
        /// </summary>
        private void Relay_SendSignal_72()
        {
            if (VoxelManager_previous != VoxelManager || m_RegisteredForEvents == false)
            {
                VoxelManager_previous = VoxelManager;
            }
            {
                this.logic_uScriptAct_SendSignalColor_objectToSignal_72 = this.VoxelManager;
                this.logic_uScriptAct_SendSignalColor_signalName_72 = this.local_SetColor_System_String;
                this.logic_uScriptAct_SendSignalColor_signalData_72 = this.local_SpawnColor_UnityEngine_Color;
                this.logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_72.SendSignal(this.logic_uScriptAct_SendSignalColor_objectToSignal_72, this.logic_uScriptAct_SendSignalColor_signalName_72, this.logic_uScriptAct_SendSignalColor_signalData_72);
            }
            {
                System.Boolean booFlushedToData = logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_72.Out;
                if ((System.Boolean)(booFlushedToData) == true)
                {
                    this.Relay_In_170();
                }
            }
        }

        /// <summary>
        /// Sets LoadMode to Value_74, then tests LoadComplete through Relay_In_77.
        /// </summary>
        private void Relay_In_74()
        {
            {
                {
                }
                this.logic_uScriptAct_SetInt_uScriptAct_SetInt_74.In(this.logic_uScriptAct_SetInt_Value_74, out this.logic_uScriptAct_SetInt_Target_74);
                this.local_LoadMode_System_Int32 = this.logic_uScriptAct_SetInt_Target_74;
            }
            {
                System.Boolean booFlushedToData = logic_uScriptAct_SetInt_uScriptAct_SetInt_74.Out;
                if ((System.Boolean)(booFlushedToData) == true)
                {
                    this.Relay_In_77();
                }
            }
        }

        /// <summary>
        /// Works like Relay_In_74 but uses Value_76, so the two set different node values before
        /// the same completion test.
        /// </summary>
        private void Relay_In_76()
        {
            {
                {
                }
                this.logic_uScriptAct_SetInt_uScriptAct_SetInt_76.In(this.logic_uScriptAct_SetInt_Value_76, out this.logic_uScriptAct_SetInt_Target_76);
                this.local_LoadMode_System_Int32 = this.logic_uScriptAct_SetInt_Target_76;
            }
            {
                System.Boolean booFlushedToData = logic_uScriptAct_SetInt_uScriptAct_SetInt_76.Out;
                if ((System.Boolean)(booFlushedToData) == true)
                {
                    this.Relay_In_77();
                }
            }
        }

        /// <summary>
        /// Stops loop 185 only once LoadComplete is true, passing through two passthrough nodes on
        /// the way. When it is false, nothing runs.
        /// </summary>
        private void Relay_In_77()
        {
            {
                {
                }
                // The flag is read at call time, so its value reflects the most recent read's
                // CanRead and EndOfStream branches.
                this.logic_uScriptCon_CompareBool_Bool_77 = this.local_LoadComplete_System_Boolean;
                this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.In(this.logic_uScriptCon_CompareBool_Bool_77);
            }
            {
                System.Boolean booFlushedToData = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.True;
                if ((System.Boolean)(booFlushedToData) == true)
                {
                    this.Relay_In_79();
                }
            }
        }

        /// <summary>
        /// Passthrough 79 only forwards to passthrough 80.
        /// </summary>
        private void Relay_In_79()
        {
            {
                {
                }
                this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_79.In();
            }
            {
                System.Boolean booFlushedToData = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_79.Out;
                if ((System.Boolean)(booFlushedToData) == true)
                {
                    this.Relay_In_80();
                }
            }
        }

        /// <summary>
        /// Passthrough 80 forwards to Relay_Stop_185.
        /// </summary>
        private void Relay_In_80()
        {
            {
                {
                }
                this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_80.In();
            }
            {
                System.Boolean booFlushedToData = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_80.Out;
                if ((System.Boolean)(booFlushedToData) == true)
                {
                    this.Relay_Stop_185();
                }
            }
        }

        /// <summary>
        /// Sets LoadComplete true, then runs Relay_Loop_185.
        /// </summary>
        private void Relay_True_82()
        {
            {
                {
                }
                this.logic_uScriptAct_SetBool_uScriptAct_SetBool_82.True(out this.logic_uScriptAct_SetBool_Target_82);
                this.local_LoadComplete_System_Boolean = this.logic_uScriptAct_SetBool_Target_82;
            }
            {
                System.Boolean booFlushedToData = logic_uScriptAct_SetBool_uScriptAct_SetBool_82.Out;
                if ((System.Boolean)(booFlushedToData) == true)
                {
                    this.Relay_Loop_185();
                }
            }
        }

        /// <summary>
        /// Clears LoadComplete before entering Relay_Loop_185, so the test in Relay_In_77 fails
        /// until a read sets LoadComplete true again.
        /// </summary>
        private void Relay_False_82()
        {
            {
                {
                }
                this.logic_uScriptAct_SetBool_uScriptAct_SetBool_82.False(out this.logic_uScriptAct_SetBool_Target_82);
                this.local_LoadComplete_System_Boolean = this.logic_uScriptAct_SetBool_Target_82;
            }
            {
                System.Boolean booFlushedToData = logic_uScriptAct_SetBool_uScriptAct_SetBool_82.Out;
                if ((System.Boolean)(booFlushedToData) == true)
                {
                    this.Relay_Loop_185();
                }
            }
        }

        /// <summary>
        /// Records a time in persistent data, keyed by local_SaveModelName_System_String in the
        /// collection local_ModelCollections_System_String, then continues with Relay_In_306. Type,
        /// hours, minutes and seconds come from the node's fields.
        /// </summary>
        private void Relay_In_85()
        {
            {
                this.logic_uScriptAct_SetPersistentDataTime_keyName_85 = this.local_SaveModelName_System_String;
                {
                }
                this.logic_uScriptAct_SetPersistentDataTime_collection_85 = this.local_ModelCollections_System_String;
                this.logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_85.In(this.logic_uScriptAct_SetPersistentDataTime_keyName_85, this.logic_uScriptAct_SetPersistentDataTime_collection_85, this.logic_uScriptAct_SetPersistentDataTime_type_85, this.logic_uScriptAct_SetPersistentDataTime_hours_85, this.logic_uScriptAct_SetPersistentDataTime_minutes_85, this.logic_uScriptAct_SetPersistentDataTime_seconds_85);
            }
            {
                System.Boolean booFlushedToData = logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_85.Out;
                if ((System.Boolean)(booFlushedToData) == true)
                {
                    this.Relay_In_306();
                }
            }
        }

        /// <summary>
        /// Handles a received GameObject signal by storing its name and its data string in locals.
        /// It then continues with Relay_In_138 without any flag test.
        /// </summary>
        private void Relay_OnReceiveSignal_87()
        {
            this.local_Signal_System_String = event_UnityEngine_GameObject_Signal_87;
            this.local_SignalString_System_String = event_UnityEngine_GameObject_EventData_87;
            {
                {
                }
            }
            this.Relay_In_138();
        }

        /// <summary>
        /// Saves local_PreviewTex_UnityEngine_Texture2D as a PNG at local_FullPath_System_String,
        /// passing createPath from the node field, then continues with Relay_In_121.
        /// </summary>
        private void Relay_In_96()
        {
            {
                this.logic_uScriptAct_SaveTexture2DToPNG_texture_96 = this.local_PreviewTex_UnityEngine_Texture2D;
                // FullPath is built by Relay_In_98, which calls this relay only after building it.
                this.logic_uScriptAct_SaveTexture2DToPNG_savePath_96 = this.local_FullPath_System_String;
                this.logic_uScriptAct_SaveTexture2DToPNG_uScriptAct_SaveTexture2DToPNG_96.In(this.logic_uScriptAct_SaveTexture2DToPNG_texture_96, this.logic_uScriptAct_SaveTexture2DToPNG_savePath_96, this.logic_uScriptAct_SaveTexture2DToPNG_createPath_96);
            }
            {
                System.Boolean booFlushedToData = logic_uScriptAct_SaveTexture2DToPNG_uScriptAct_SaveTexture2DToPNG_96.Out;
                if ((System.Boolean)(booFlushedToData) == true)
                {
                    this.Relay_In_121();
                }
            }
        }

        /// <summary>
        /// Builds FullPath by joining SysPath and RelativePath with the node's Separator, then
        /// saves the preview PNG there.
        /// </summary>
        private void Relay_In_98()
        {
            {
                {
                    {
                        // Each operand is wrapped in a one-element object array because the
                        // concatenate node takes arrays for A and B.
                        System.Collections.Generic.List<System.Object> logicInputs = new System.Collections.Generic.List<System.Object>();
                        logicInputs.Add(this.local_SysPath_System_String);
                        this.logic_uScriptAct_Concatenate_A_98 = logicInputs.ToArray();
                    }
                    {
                        System.Collections.Generic.List<System.Object> logicInputs = new System.Collections.Generic.List<System.Object>();
                        logicInputs.Add(this.local_RelativePath_System_String);
                        this.logic_uScriptAct_Concatenate_B_98 = logicInputs.ToArray();
                    }
                }
                this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_98.In(this.logic_uScriptAct_Concatenate_A_98, this.logic_uScriptAct_Concatenate_B_98, this.logic_uScriptAct_Concatenate_Separator_98, out this.logic_uScriptAct_Concatenate_Result_98);
                // The joined result replaces FullPath before Relay_In_96 reads it.
                this.local_FullPath_System_String = this.logic_uScriptAct_Concatenate_Result_98;
            }
            {
                System.Boolean booFlushedToData = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_98.Out;
                if ((System.Boolean)(booFlushedToData) == true)
                {
                    this.Relay_In_96();
                }
            }
        }
    }

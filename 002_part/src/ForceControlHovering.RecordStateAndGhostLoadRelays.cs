/*
 * Relays for one uScript graph: each copies graph locals into a logic node's input fields, fires
 * the node's In, True or False entry, copies outputs back into locals, then calls the next relay
 * chosen by whichever output flag the node raised. Control moves by nested direct calls, so a
 * chain such as 399 through 414 runs to its end inside a single call. The locals are fields of the
 * partial class, so a value written by one relay stays in place for later relays and later frames.
 * Some chains stop here (371, 382, 386); others continue into relays 365, 156, 325, 359, 128 and
 * 193 to 220.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class ForceControlHovering : uScriptLogic
{
   private void Relay_In_367()
   {
      {
         // The Log node takes an object array, so the single Vector3 is boxed into a one-item list
         // and flattened; a new array is built on every call.
         System.Collections.Generic.List<object> Parameter_368 = new System.Collections.Generic.List<object>();
         Parameter_368.Add((object)local_ForceRight_UnityEngine_Vector3);
         logic_uScriptAct_Log_Target_367 = Parameter_368.ToArray();
      }
      logic_uScriptAct_Log_uScriptAct_Log_367.In(logic_uScriptAct_Log_Prefix_367, logic_uScriptAct_Log_Target_367, logic_uScriptAct_Log_Postfix_367);
      // Relay 365 runs only when the Log node reports Out; otherwise the chain stops after
      // logging.
      if ( logic_uScriptAct_Log_uScriptAct_Log_367.Out )
      {
         Relay_In_365();
      }
   }
   
   private void Relay_In_369()
   {
      {
         // Only X is fed from local_ForceLevel_System_Single; Y and Z keep whatever the node's
         // input fields already hold, so with ForceLevel 5 and Y, Z at 0 the result is (5, 0, 0).
         logic_uScriptAct_SetComponentsVector3_X_369 = local_ForceLevel_System_Single;
         
      }
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_369.In(logic_uScriptAct_SetComponentsVector3_X_369, logic_uScriptAct_SetComponentsVector3_Y_369, logic_uScriptAct_SetComponentsVector3_Z_369, out logic_uScriptAct_SetComponentsVector3_OutputVector3_369);
      {
         // The output vector is copied into local_ForceLeft_UnityEngine_Vector3 before the Out
         // check, so the local is updated even if the chain does not continue.
         local_ForceLeft_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_369;
         
      }
      if ( logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_369.Out )
      {
         Relay_In_371();
      }
   }
   
   private void Relay_In_371()
   {
      {
         System.Collections.Generic.List<object> Parameter_372 = new System.Collections.Generic.List<object>();
         Parameter_372.Add((object)local_ForceLeft_UnityEngine_Vector3);
         logic_uScriptAct_Log_Target_371 = Parameter_372.ToArray();
      }
      // End of this chain: nothing is called after the log, whatever the node's flags are.
      logic_uScriptAct_Log_uScriptAct_Log_371.In(logic_uScriptAct_Log_Prefix_371, logic_uScriptAct_Log_Target_371, logic_uScriptAct_Log_Postfix_371);
   }
   
   private void Relay_In_375()
   {
      {
         logic_uScriptCon_CompareBool_Bool_375 = local_ReplayRecording_System_Boolean;
         
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_375.In(logic_uScriptCon_CompareBool_Bool_375);
      // ReplayRecording true continues to 392 and loads the stored int; false goes straight to
      // 156. Both flags are tested separately, not as if/else.
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_375.True )
      {
         Relay_In_392();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_375.False )
      {
         Relay_In_156();
      }
   }
   
   private void Relay_In_379()
   {
      {
         logic_uScriptAct_GetPersistentDataString_keyName_379 = local_InputRecordingKey_System_String;
         
      }
      {
         logic_uScriptAct_GetPersistentDataString_collection_379 = local_RecordingCollection_System_String;
         
      }
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_379.In(logic_uScriptAct_GetPersistentDataString_keyName_379, logic_uScriptAct_GetPersistentDataString_collection_379, logic_uScriptAct_GetPersistentDataString_type_379, logic_uScriptAct_GetPersistentDataString_defaultValue_379, out logic_uScriptAct_GetPersistentDataString_valueData_379);
      {
         // The fetched string is stored before the Out check, so
         // local_InputRecording_System_String is overwritten whether or not 381 runs next.
         local_InputRecording_System_String = logic_uScriptAct_GetPersistentDataString_valueData_379;
         
      }
      if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_379.Out )
      {
         Relay_In_381();
      }
   }
   
   private void Relay_In_381()
   {
      {
         logic_uScriptCon_StringNullOrEmpty_Target_381 = local_InputRecording_System_String;
         
      }
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_381.In(logic_uScriptCon_StringNullOrEmpty_Target_381);
      // The mapping is inverted: a null or empty recording fires the False entry of 325, and a
      // non-empty one fires True.
      if ( logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_381.True )
      {
         Relay_False_325();
      }
      if ( logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_381.False )
      {
         Relay_True_325();
      }
   }
   
   private void Relay_In_382()
   {
      {
         logic_uScriptAct_Base64StringDecode_encodedString_382 = local_InputRecording_System_String;
         
      }
      logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_382.In(logic_uScriptAct_Base64StringDecode_encodedString_382, out logic_uScriptAct_Base64StringDecode_streamData_382);
      {
         // The node's stream output is kept in local_RecordStream_System_Object for other relays
         // to read; no further relay is called here.
         local_RecordStream_System_Object = logic_uScriptAct_Base64StringDecode_streamData_382;
         
      }
   }
   
   private void Relay_In_386()
   {
      // Logs with whatever prefix, target and postfix fields hold; this method sets none of them.
      logic_uScriptAct_Log_uScriptAct_Log_386.In(logic_uScriptAct_Log_Prefix_386, logic_uScriptAct_Log_Target_386, logic_uScriptAct_Log_Postfix_386);
   }
   
   private void Relay_In_387()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_387.In();
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_387.Out )
      {
         // Fans out to four relays in order 220, 211, 206, 193, each running to completion before
         // the next; relay 398 calls the same four in reverse order.
         Relay_In_220();
         Relay_In_211();
         Relay_In_206();
         Relay_In_193();
      }
   }
   
   private void Relay_In_392()
   {
      {
         // Key comes from local_LevelHnadling_System_String and the collection is the same one the
         // recording string is read from in 379.
         logic_uScriptAct_GetPersistentDataInt_keyName_392 = local_LevelHnadling_System_String;
         
      }
      {
         logic_uScriptAct_GetPersistentDataInt_collection_392 = local_RecordingCollection_System_String;
         
      }
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_392.In(logic_uScriptAct_GetPersistentDataInt_keyName_392, logic_uScriptAct_GetPersistentDataInt_collection_392, logic_uScriptAct_GetPersistentDataInt_type_392, logic_uScriptAct_GetPersistentDataInt_defaultValue_392, out logic_uScriptAct_GetPersistentDataInt_valueData_392);
      {
         // Stored into local_Handling_System_Int32 before the Out check, then 359 runs only on
         // Out.
         local_Handling_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_392;
         
      }
      if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_392.Out )
      {
         Relay_In_359();
      }
   }
   
   private void Relay_OnFixedUpdate_396()
   {
      // Every fixed-update event is forwarded unconditionally; any gating happens in 398.
      Relay_In_398();
   }
   
   private void Relay_In_398()
   {
      logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_398.In();
      // The four relays run from fixed update only when the node reports a debug build; in other
      // builds this relay does nothing.
      if ( logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_398.True )
      {
         Relay_In_193();
         Relay_In_206();
         Relay_In_211();
         Relay_In_220();
      }
   }
   
   private void Relay_In_399()
   {
      {
         logic_uScriptCon_CompareBool_Bool_399 = local_LeftApplied_System_Boolean;
         
      }
      // Start of a chain that copies the Left, Right, Down and Up Applied flags into the matching
      // Record flags, in that order; e.g. LeftApplied true and RightApplied false leave LeftRecord
      // true and RightRecord false.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_399.In(logic_uScriptCon_CompareBool_Bool_399);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_399.True )
      {
         Relay_True_401();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_399.False )
      {
         Relay_False_401();
      }
   }
   
   private void Relay_True_401()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_401.True(out logic_uScriptAct_SetBool_Target_401);
      // The SetBool node writes its fixed value into the out field, which is then copied into the
      // Record local.
      local_LeftRecord_System_Boolean = logic_uScriptAct_SetBool_Target_401;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_401.Out )
      {
         // True and False paths both continue to 403, so the chain advances whatever the flag's
         // value.
         Relay_In_403();
      }
   }
   
   private void Relay_False_401()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_401.False(out logic_uScriptAct_SetBool_Target_401);
      local_LeftRecord_System_Boolean = logic_uScriptAct_SetBool_Target_401;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_401.Out )
      {
         Relay_In_403();
      }
   }
   
   private void Relay_In_403()
   {
      {
         logic_uScriptCon_CompareBool_Bool_403 = local_RightApplied_System_Boolean;
         
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_403.In(logic_uScriptCon_CompareBool_Bool_403);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_403.True )
      {
         Relay_True_404();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_403.False )
      {
         Relay_False_404();
      }
   }
   
   private void Relay_True_404()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_404.True(out logic_uScriptAct_SetBool_Target_404);
      local_RightRecord_System_Boolean = logic_uScriptAct_SetBool_Target_404;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_404.Out )
      {
         // Both branches of 404 lead here, keeping the Left, Right, Down, Up order fixed.
         Relay_In_407();
      }
   }
   
   private void Relay_False_404()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_404.False(out logic_uScriptAct_SetBool_Target_404);
      local_RightRecord_System_Boolean = logic_uScriptAct_SetBool_Target_404;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_404.Out )
      {
         Relay_In_407();
      }
   }
   
   private void Relay_In_407()
   {
      {
         logic_uScriptCon_CompareBool_Bool_407 = local_DownApplied_System_Boolean;
         
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_407.In(logic_uScriptCon_CompareBool_Bool_407);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_407.True )
      {
         Relay_True_408();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_407.False )
      {
         Relay_False_408();
      }
   }
   
   private void Relay_True_408()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_408.True(out logic_uScriptAct_SetBool_Target_408);
      local_DownRecord_System_Boolean = logic_uScriptAct_SetBool_Target_408;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_408.Out )
      {
         // Both branches of 408 lead on to the Up flag in 413.
         Relay_In_413();
      }
   }
   
   private void Relay_False_408()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_408.False(out logic_uScriptAct_SetBool_Target_408);
      local_DownRecord_System_Boolean = logic_uScriptAct_SetBool_Target_408;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_408.Out )
      {
         Relay_In_413();
      }
   }
   
   private void Relay_In_413()
   {
      {
         logic_uScriptCon_CompareBool_Bool_413 = local_UpApplied_System_Boolean;
         
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_413.In(logic_uScriptCon_CompareBool_Bool_413);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_413.True )
      {
         Relay_True_414();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_413.False )
      {
         Relay_False_414();
      }
   }
   
   private void Relay_True_414()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_414.True(out logic_uScriptAct_SetBool_Target_414);
      local_UpRecord_System_Boolean = logic_uScriptAct_SetBool_Target_414;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_414.Out )
      {
         // After the last flag is copied, both paths hand off to the False entry of relay 128.
         Relay_False_128();
      }
   }
   
   private void Relay_False_414()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_414.False(out logic_uScriptAct_SetBool_Target_414);
      local_UpRecord_System_Boolean = logic_uScriptAct_SetBool_Target_414;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_414.Out )
      {
         Relay_False_128();
      }
   }
}

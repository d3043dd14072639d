/*
 * Moves control through a graph of relay methods for saving models, showing a preview and
 * notifying other objects. Each relay copies shared instance fields (the local_ fields and
 * inspector fields such as PreviewEnable or NotifyOnSave) into a node's input fields, calls that
 * node, then reads its boolean outputs (Out, True/False, Same/Different, EqualTo/NotEqualTo) to
 * choose the next relay. Relays pass results to each other only through those shared fields, so
 * call order matters. For example, local_IsUserModel, local_SaveModelName and local_SavedFileCount
 * must be written by an earlier relay before a later one reads them. The paths here choose a save
 * name, toggle the preview objects, apply an optional debug colour swap and send the save
 * notifications.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityEngine.UI.Extensions;
using Uniblocks;

public partial class VoxelManagementIO : uScriptLogic
{
   /// <summary>
   /// Stores the user-model flag under the LastLoadedType key in LastLoadedCollection. The stored value
   /// comes from a field set outside this method, so callers must set it before relaying here. The
   /// chain continues to 191 only when the node reports Out.
   /// </summary>
   void Relay_In_198()
   {
      // Key and collection are copied from the shared locals on every call, so a relay that
      // changed them earlier in the chain is picked up. The node's type field is not assigned
      // here.
      logic_uScriptAct_SetPersistentDataBool_keyName_198 = local_LastLoadedType_System_String;
      logic_uScriptAct_SetPersistentDataBool_collection_198 = local_LastLoadedCollection_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_198.In(logic_uScriptAct_SetPersistentDataBool_keyName_198, logic_uScriptAct_SetPersistentDataBool_collection_198, logic_uScriptAct_SetPersistentDataBool_type_198, logic_uScriptAct_SetPersistentDataBool_valueData_198);
      bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_198.Out;
      if ( test_0 == true )
      {
         Relay_In_191();
      }
   }

   /// <summary>
   /// Branches on the user-model flag set by 283 or 286. True reads the model's saved string (205)
   /// and false continues at 49. The two outputs are tested one after the other, so if the node
   /// raised both, 205 would run to completion before 49.
   /// </summary>
   void Relay_In_201()
   {
      logic_uScriptCon_CompareBool_Bool_201 = local_IsUserModel_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_201.In(logic_uScriptCon_CompareBool_Bool_201);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_201.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_201.False;
      if ( test_0 == true )
      {
         Relay_In_205();
      }
      if ( test_1 == true )
      {
         Relay_In_49();
      }
   }

   void Relay_In_205()
   {
      // The collection name is the model name itself, so each model's data sits in a collection of
      // its own name, looked up by local_ModelKey.
      logic_uScriptAct_GetPersistentDataString_keyName_205 = local_ModelKey_System_String;
      logic_uScriptAct_GetPersistentDataString_collection_205 = local_ModelName_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_205.In(logic_uScriptAct_GetPersistentDataString_keyName_205, logic_uScriptAct_GetPersistentDataString_collection_205, logic_uScriptAct_GetPersistentDataString_type_205, logic_uScriptAct_GetPersistentDataString_defaultValue_205, out logic_uScriptAct_GetPersistentDataString_valueData_205);
      // local_Data is written before the Out check, so it holds the node's output even when the
      // chain stops here.
      local_Data_System_String = logic_uScriptAct_GetPersistentDataString_valueData_205;
      bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_205.Out;
      if ( test_0 == true )
      {
         // 233 then replaces the save name with the model name, so a user model is saved under its
         // own name on this path.
         Relay_In_233();
      }
   }

   /// <summary>
   /// Handles a received signal. It caches the signal name and its bool payload in locals before
   /// relaying to 319, so later relays such as 217 read the cached values and not the event fields,
   /// which can change on the next signal.
   /// </summary>
   void Relay_OnReceiveSignal_211()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_211;
      local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_211;
      Relay_In_319();
   }

   /// <summary>
   /// Branches on the cached signal payload. True passes through 219 to 124, and false sends signal
   /// 402.
   /// </summary>
   void Relay_In_217()
   {
      logic_uScriptCon_CompareBool_Bool_217 = local_SignalBool_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_217.In(logic_uScriptCon_CompareBool_Bool_217);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_217.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_217.False;
      if ( test_0 == true )
      {
         Relay_In_219();
      }
      if ( test_1 == true )
      {
         Relay_SendSignal_402();
      }
   }

   void Relay_In_219()
   {
      // A passthrough node with no inputs. It only forwards control to 124 when it reports Out.
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_219.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_219.Out;
      if ( test_0 == true )
      {
         Relay_In_124();
      }
   }

   /// <summary>
   /// When the save name is null or empty, falls back to the counter path (223 reads the count, 239
   /// increments the stored value). A non-empty name goes to 343 and keeps the name that was
   /// supplied.
   /// </summary>
   void Relay_In_221()
   {
      logic_uScriptCon_StringNullOrEmpty_Target_221 = local_SaveModelName_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_221.In(logic_uScriptCon_StringNullOrEmpty_Target_221);
      bool test_0 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_221.True;
      bool test_1 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_221.False;
      if ( test_0 == true )
      {
         Relay_In_223();
      }
      if ( test_1 == true )
      {
         Relay_In_343();
      }
   }

   void Relay_In_223()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_223 = local_SavedFileCountKey_System_String;
      // The collection, type and default value are node fields not set in this relay. When the key
      // is missing, the count comes from the node's default value.
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_223.In(logic_uScriptAct_GetPersistentDataInt_keyName_223, logic_uScriptAct_GetPersistentDataInt_collection_223, logic_uScriptAct_GetPersistentDataInt_type_223, logic_uScriptAct_GetPersistentDataInt_defaultValue_223, out logic_uScriptAct_GetPersistentDataInt_valueData_223);
      // 239 below changes only the stored count, not this local. A later format that uses
      // local_SavedFileCount therefore sees the value as read here, before the increment.
      local_SavedFileCount_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_223;
      bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_223.Out;
      if ( test_0 == true )
      {
         Relay_In_239();
      }
   }

   /// <summary>
   /// Builds a default save name from local_DefaultName, with the file count as the only token
   /// replacement. If the node applies composite formatting, a DefaultName of "Model {0}" with a
   /// count of 3 gives "Model 3".
   /// </summary>
   void Relay_In_226()
   {
      logic_uScriptAct_StringFormat_input_226 = local_DefaultName_System_String;
      // A new list on each call keeps the array at exactly one element, the current count boxed as
      // an object.
      System.Collections.Generic.List<object> properties = new System.Collections.Generic.List<object>();
      properties.Add(local_SavedFileCount_System_Int32);
      logic_uScriptAct_StringFormat_tokenReplacements_226 = properties.ToArray();
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_226.In(logic_uScriptAct_StringFormat_input_226, logic_uScriptAct_StringFormat_tokenReplacements_226, out logic_uScriptAct_StringFormat_output_226);
      // The generated name overwrites local_SaveModelName, so any name left there by an earlier
      // relay is lost on this path.
      local_SaveModelName_System_String = logic_uScriptAct_StringFormat_output_226;
      bool test_0 = logic_uScriptAct_StringFormat_uScriptAct_StringFormat_226.Out;
      if ( test_0 == true )
      {
         Relay_SendSignal_241();
      }
   }

   /// <summary>
   /// Chooses how the save name is found. User models first check whether a name already exists
   /// (221). Other models skip that check and go straight to the counter read (223).
   /// </summary>
   void Relay_In_230()
   {
      logic_uScriptCon_CompareBool_Bool_230 = local_IsUserModel_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230.In(logic_uScriptCon_CompareBool_Bool_230);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230.False;
      if ( test_0 == true )
      {
         Relay_In_221();
      }
      if ( test_1 == true )
      {
         Relay_In_223();
      }
   }

   void Relay_In_233()
   {
      // Copies the model name into the save name. The upper-case, lower-case and trim options are
      // node fields not set here, so any change to the text depends on how those fields are
      // configured.
      logic_uScriptAct_SetString_Value_233 = local_ModelName_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_233.In(logic_uScriptAct_SetString_Value_233, logic_uScriptAct_SetString_ToUpperCase_233, logic_uScriptAct_SetString_ToLowerCase_233, logic_uScriptAct_SetString_TrimWhitespace_233, out logic_uScriptAct_SetString_Target_233);
      local_SaveModelName_System_String = logic_uScriptAct_SetString_Target_233;
      bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_233.Out;
      if ( test_0 == true )
      {
         // Continues at 312 only after local_SaveModelName has been updated.
         Relay_In_312();
      }
   }

   /// <summary>
   /// Adds the node's valueToAdd to the stored count under the same key that 223 read. Collection,
   /// type, amount and default are node fields not assigned here, so they must match those used by
   /// 223 for the increment to land on the same entry.
   /// </summary>
   void Relay_In_239()
   {
      logic_uScriptAct_AddToPersistentDataInt_keyName_239 = local_SavedFileCountKey_System_String;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_239.In(logic_uScriptAct_AddToPersistentDataInt_keyName_239, logic_uScriptAct_AddToPersistentDataInt_collection_239, logic_uScriptAct_AddToPersistentDataInt_type_239, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_239, logic_uScriptAct_AddToPersistentDataInt_defaultValue_239);
      bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_239.Out;
      if ( test_0 == true )
      {
         Relay_In_349();
      }
   }

   void Relay_SendSignal_241()
   {
      // The signal name comes from local_UserModel and the payload is the save name, which 226 has
      // just written when this relay is reached from there.
      logic_uScriptAct_SendSignalString_signalName_241 = local_UserModel_System_String;
      logic_uScriptAct_SendSignalString_signalData_241 = local_SaveModelName_System_String;
      // The target object is the node field objectToSignal, which is not set in this relay.
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_241.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_241, logic_uScriptAct_SendSignalString_signalName_241, logic_uScriptAct_SendSignalString_signalData_241);
      bool test_0 = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_241.Out;
      if ( test_0 == true )
      {
         Relay_In_364();
      }
   }

   /// <summary>
   /// On script start, only the SetLastLoadedToDefault check runs. Nothing else in this start hook
   /// touches the save or preview chains.
   /// </summary>
   void Relay_uScriptStart_244()
   {
      Relay_In_250();
   }

   /// <summary>
   /// The late-start hook is empty, so no relay chain starts from it.
   /// </summary>
   void Relay_uScriptLateStart_244()
   {
   }

   /// <summary>
   /// Reads a string from a key and collection held in locals 248 and 249 into
   /// local_DefaultLastLoadedModel. The node's Out is not checked, so the chain always ends here.
   /// </summary>
   void Relay_In_247()
   {
      logic_uScriptAct_GetPersistentDataString_keyName_247 = local_248_System_String;
      logic_uScriptAct_GetPersistentDataString_collection_247 = local_249_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_247.In(logic_uScriptAct_GetPersistentDataString_keyName_247, logic_uScriptAct_GetPersistentDataString_collection_247, logic_uScriptAct_GetPersistentDataString_type_247, logic_uScriptAct_GetPersistentDataString_defaultValue_247, out logic_uScriptAct_GetPersistentDataString_valueData_247);
      local_DefaultLastLoadedModel_System_String = logic_uScriptAct_GetPersistentDataString_valueData_247;
   }

   /// <summary>
   /// Only the True output is tested. When SetLastLoadedToDefault is false, start-up does nothing
   /// further in this chain.
   /// </summary>
   void Relay_In_250()
   {
      logic_uScriptCon_CompareBool_Bool_250 = SetLastLoadedToDefault;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_250.In(logic_uScriptCon_CompareBool_Bool_250);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_250.True;
      if ( test_0 == true )
      {
         Relay_In_247();
      }
   }

   /// <summary>
   /// Records in local_NothingToLoad whether the model name is null or empty. Both outcomes
   /// continue to 286, so the flag is always refreshed before the user-model flag is read.
   /// </summary>
   void Relay_In_253()
   {
      logic_uScriptCon_StringNullOrEmpty_Target_253 = local_ModelName_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_253.In(logic_uScriptCon_StringNullOrEmpty_Target_253);
      bool test_0 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_253.True;
      bool test_1 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_253.False;
      if ( test_0 == true )
      {
         Relay_True_254();
      }
      if ( test_1 == true )
      {
         Relay_False_254();
      }
   }

   /// <summary>
   /// Entry point that stores true into local_NothingToLoad through the shared SetBool node 254.
   /// </summary>
   void Relay_True_254()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_254.True(out logic_uScriptAct_SetBool_Target_254);
      local_NothingToLoad_System_Boolean = logic_uScriptAct_SetBool_Target_254;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_254.Out;
      if ( test_0 == true )
      {
         Relay_In_286();
      }
   }

   /// <summary>
   /// Entry point that stores false through the same node. It shares the Target field with
   /// Relay_True_254, so only the latest call's value is kept.
   /// </summary>
   void Relay_False_254()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_254.False(out logic_uScriptAct_SetBool_Target_254);
      local_NothingToLoad_System_Boolean = logic_uScriptAct_SetBool_Target_254;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_254.Out;
      if ( test_0 == true )
      {
         Relay_In_286();
      }
   }

   /// <summary>
   /// With nothing to load, 291 renames only user models. Otherwise control goes to 182.
   /// </summary>
   void Relay_In_256()
   {
      logic_uScriptCon_CompareBool_Bool_256 = local_NothingToLoad_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256.In(logic_uScriptCon_CompareBool_Bool_256);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256.False;
      if ( test_0 == true )
      {
         Relay_In_291();
      }
      if ( test_1 == true )
      {
         Relay_In_182();
      }
   }

   /// <summary>
   /// Activates PreviewEnable and then checks PreviewDisable at 265. The leading block copies the
   /// current PreviewEnable reference into PreviewEnable_previous when it has changed or when event
   /// registration has not yet happened, keeping the cached reference current.
   /// </summary>
   void Relay_SetActive_259()
   {
      if ( PreviewEnable_previous != PreviewEnable || false == m_RegisteredForEvents )
      {
         PreviewEnable_previous = PreviewEnable;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_259 = PreviewEnable;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_259.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_259);
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_259.Out;
      if ( test_0 == true )
      {
         Relay_In_265();
      }
   }

   /// <summary>
   /// Deactivates PreviewEnable. It continues to 265 exactly like Relay_SetActive_259 and differs
   /// only in the node entry called.
   /// </summary>
   void Relay_SetInActive_259()
   {
      if ( PreviewEnable_previous != PreviewEnable || false == m_RegisteredForEvents )
      {
         PreviewEnable_previous = PreviewEnable;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_259 = PreviewEnable;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_259.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_259);
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_259.Out;
      if ( test_0 == true )
      {
         Relay_In_265();
      }
   }

   /// <summary>
   /// Activates PreviewDisable, refreshing its cached _previous reference the same way, then
   /// continues at 180.
   /// </summary>
   void Relay_SetActive_262()
   {
      if ( PreviewDisable_previous != PreviewDisable || false == m_RegisteredForEvents )
      {
         PreviewDisable_previous = PreviewDisable;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_262 = PreviewDisable;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_262.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_262);
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_262.Out;
      if ( test_0 == true )
      {
         Relay_In_180();
      }
   }

   /// <summary>
   /// Deactivates PreviewDisable and continues at 180. This is the step reached when 265 reports
   /// Different.
   /// </summary>
   void Relay_SetInActive_262()
   {
      if ( PreviewDisable_previous != PreviewDisable || false == m_RegisteredForEvents )
      {
         PreviewDisable_previous = PreviewDisable;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_262 = PreviewDisable;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_262.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_262);
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_262.Out;
      if ( test_0 == true )
      {
         Relay_In_180();
      }
   }

   /// <summary>
   /// First step of the sequence that shows the preview. PreviewEnable is compared with B_263, a
   /// node field not set here. Same skips straight to 265, and Different first activates
   /// PreviewEnable (259).
   /// </summary>
   void Relay_In_263()
   {
      if ( PreviewEnable_previous != PreviewEnable || false == m_RegisteredForEvents )
      {
         PreviewEnable_previous = PreviewEnable;
      }
      logic_uScriptCon_CompareGameObjects_A_263 = PreviewEnable;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_263.In(logic_uScriptCon_CompareGameObjects_A_263, logic_uScriptCon_CompareGameObjects_B_263, logic_uScriptCon_CompareGameObjects_CompareByTag_263, logic_uScriptCon_CompareGameObjects_CompareByName_263, logic_uScriptCon_CompareGameObjects_ReportNull_263);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_263.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_263.Different;
      if ( test_0 == true )
      {
         Relay_In_265();
      }
      if ( test_1 == true )
      {
         Relay_SetActive_259();
      }
   }

   /// <summary>
   /// Second step of the sequence. PreviewDisable is compared with B_265. Same goes straight to
   /// 180, and Different deactivates PreviewDisable (262) before 180. With PreviewEnable and
   /// PreviewDisable both differing from their B fields, 263 ends with PreviewEnable active and
   /// PreviewDisable inactive.
   /// </summary>
   void Relay_In_265()
   {
      if ( PreviewDisable_previous != PreviewDisable || false == m_RegisteredForEvents )
      {
         PreviewDisable_previous = PreviewDisable;
      }
      logic_uScriptCon_CompareGameObjects_A_265 = PreviewDisable;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_265.In(logic_uScriptCon_CompareGameObjects_A_265, logic_uScriptCon_CompareGameObjects_B_265, logic_uScriptCon_CompareGameObjects_CompareByTag_265, logic_uScriptCon_CompareGameObjects_CompareByName_265, logic_uScriptCon_CompareGameObjects_ReportNull_265);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_265.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_265.Different;
      if ( test_0 == true )
      {
         Relay_In_180();
      }
      if ( test_1 == true )
      {
         Relay_SetInActive_262();
      }
   }

   /// <summary>
   /// Start of the reverse sequence. Different deactivates PreviewEnable (270), and Same skips to
   /// 274. Both paths reach 274.
   /// </summary>
   void Relay_In_268()
   {
      if ( PreviewEnable_previous != PreviewEnable || false == m_RegisteredForEvents )
      {
         PreviewEnable_previous = PreviewEnable;
      }
      logic_uScriptCon_CompareGameObjects_A_268 = PreviewEnable;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_268.In(logic_uScriptCon_CompareGameObjects_A_268, logic_uScriptCon_CompareGameObjects_B_268, logic_uScriptCon_CompareGameObjects_CompareByTag_268, logic_uScriptCon_CompareGameObjects_CompareByName_268, logic_uScriptCon_CompareGameObjects_ReportNull_268);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_268.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_268.Different;
      if ( test_0 == true )
      {
         Relay_In_274();
      }
      if ( test_1 == true )
      {
         Relay_SetInActive_270();
      }
   }

   /// <summary>
   /// Activates PreviewEnable and continues at 274, like the inactive variant below.
   /// </summary>
   void Relay_SetActive_270()
   {
      if ( PreviewEnable_previous != PreviewEnable || false == m_RegisteredForEvents )
      {
         PreviewEnable_previous = PreviewEnable;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_270 = PreviewEnable;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_270.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_270);
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_270.Out;
      if ( test_0 == true )
      {
         Relay_In_274();
      }
   }

   /// <summary>
   /// Deactivates PreviewEnable, the step that 268 takes on Different.
   /// </summary>
   void Relay_SetInActive_270()
   {
      if ( PreviewEnable_previous != PreviewEnable || false == m_RegisteredForEvents )
      {
         PreviewEnable_previous = PreviewEnable;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_270 = PreviewEnable;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_270.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_270);
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_270.Out;
      if ( test_0 == true )
      {
         Relay_In_274();
      }
   }

   /// <summary>
   /// Activates PreviewDisable and then continues at 415. With both comparisons Different, 268 ends
   /// with PreviewEnable inactive and PreviewDisable active, the mirror of 263.
   /// </summary>
   void Relay_SetActive_273()
   {
      if ( PreviewDisable_previous != PreviewDisable || false == m_RegisteredForEvents )
      {
         PreviewDisable_previous = PreviewDisable;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_273 = PreviewDisable;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_273.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_273);
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_273.Out;
      if ( test_0 == true )
      {
         Relay_In_415();
      }
   }

   /// <summary>
   /// Deactivates PreviewDisable and continues at 415, the same exit as Relay_SetActive_273.
   /// </summary>
   void Relay_SetInActive_273()
   {
      if ( PreviewDisable_previous != PreviewDisable || false == m_RegisteredForEvents )
      {
         PreviewDisable_previous = PreviewDisable;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_273 = PreviewDisable;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_273.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_273);
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_273.Out;
      if ( test_0 == true )
      {
         Relay_In_415();
      }
   }

   /// <summary>
   /// Second step of the reverse sequence. Same skips to 415, and Different activates
   /// PreviewDisable (273).
   /// </summary>
   void Relay_In_274()
   {
      if ( PreviewDisable_previous != PreviewDisable || false == m_RegisteredForEvents )
      {
         PreviewDisable_previous = PreviewDisable;
      }
      logic_uScriptCon_CompareGameObjects_A_274 = PreviewDisable;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_274.In(logic_uScriptCon_CompareGameObjects_A_274, logic_uScriptCon_CompareGameObjects_B_274, logic_uScriptCon_CompareGameObjects_CompareByTag_274, logic_uScriptCon_CompareGameObjects_CompareByName_274, logic_uScriptCon_CompareGameObjects_ReportNull_274);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_274.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_274.Different;
      if ( test_0 == true )
      {
         Relay_In_415();
      }
      if ( test_1 == true )
      {
         Relay_SetActive_273();
      }
   }

   /// <summary>
   /// Optional debug colour swap. When DebugColorReplace is false, control goes straight to signal
   /// 72. Every path ends at 72, so the flag only changes the colour and never whether the signal
   /// is sent.
   /// </summary>
   void Relay_In_275()
   {
      logic_uScriptCon_CompareBool_Bool_275 = DebugColorReplace;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_275.In(logic_uScriptCon_CompareBool_Bool_275);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_275.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_275.False;
      if ( test_0 == true )
      {
         Relay_In_278();
      }
      if ( test_1 == true )
      {
         Relay_SendSignal_72();
      }
   }

   void Relay_In_278()
   {
      // Compares the spawn colour with DebugColorToReplace. Only an equal colour is replaced. A
      // colour that differs is sent on unchanged through 72.
      logic_uScriptCon_CompareColors_A_278 = local_SpawnColor_UnityEngine_Color;
      logic_uScriptCon_CompareColors_B_278 = DebugColorToReplace;
      logic_uScriptCon_CompareColors_uScriptCon_CompareColors_278.In(logic_uScriptCon_CompareColors_A_278, logic_uScriptCon_CompareColors_B_278);
      bool test_0 = logic_uScriptCon_CompareColors_uScriptCon_CompareColors_278.EqualTo;
      bool test_1 = logic_uScriptCon_CompareColors_uScriptCon_CompareColors_278.NotEqualTo;
      if ( test_0 == true )
      {
         Relay_In_279();
      }
      if ( test_1 == true )
      {
         Relay_SendSignal_72();
      }
   }

   void Relay_In_279()
   {
      // Overwrites local_SpawnColor with DebugColorReplacement. Signal 72 runs after this
      // assignment, so it goes out with the new colour.
      logic_uScriptAct_SetColor_Value_279 = DebugColorReplacement;
      logic_uScriptAct_SetColor_uScriptAct_SetColor_279.In(logic_uScriptAct_SetColor_Value_279, out logic_uScriptAct_SetColor_TargetColor_279);
      local_SpawnColor_UnityEngine_Color = logic_uScriptAct_SetColor_TargetColor_279;
      bool test_0 = logic_uScriptAct_SetColor_uScriptAct_SetColor_279.Out;
      if ( test_0 == true )
      {
         Relay_SendSignal_72();
      }
   }

   /// <summary>
   /// Reads the stored user-model flag and ORs it with local_NewUserModel. If the stored value is
   /// false and local_NewUserModel is true, local_IsUserModel becomes true and 230 takes the
   /// name-check path.
   /// </summary>
   void Relay_In_283()
   {
      logic_uScriptAct_GetPersistentDataBool_keyName_283 = local_LastLoadedType_System_String;
      logic_uScriptAct_GetPersistentDataBool_collection_283 = local_LastLoadedCollection_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_283.In(logic_uScriptAct_GetPersistentDataBool_keyName_283, logic_uScriptAct_GetPersistentDataBool_collection_283, logic_uScriptAct_GetPersistentDataBool_type_283, logic_uScriptAct_GetPersistentDataBool_defaultValue_283, out logic_uScriptAct_GetPersistentDataBool_valueData_283);
      // The OR result is written before the Out check, so local_IsUserModel is updated even when
      // the chain stops here.
      local_IsUserModel_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_283 || local_NewUserModel_System_Boolean;
      bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_283.Out;
      if ( test_0 == true )
      {
         Relay_In_230();
      }
   }

   /// <summary>
   /// Reads the same key and collection as 283 but without the OR. Here local_NewUserModel has no
   /// effect, so only the stored flag decides the branches that follow 324.
   /// </summary>
   void Relay_In_286()
   {
      logic_uScriptAct_GetPersistentDataBool_keyName_286 = local_LastLoadedType_System_String;
      logic_uScriptAct_GetPersistentDataBool_collection_286 = local_LastLoadedCollection_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_286.In(logic_uScriptAct_GetPersistentDataBool_keyName_286, logic_uScriptAct_GetPersistentDataBool_collection_286, logic_uScriptAct_GetPersistentDataBool_type_286, logic_uScriptAct_GetPersistentDataBool_defaultValue_286, out logic_uScriptAct_GetPersistentDataBool_valueData_286);
      local_IsUserModel_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_286;
      bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_286.Out;
      if ( test_0 == true )
      {
         Relay_In_324();
      }
   }

   /// <summary>
   /// Only the True output is tested. A model that is not a user model ends the chain here when
   /// there is nothing to load.
   /// </summary>
   void Relay_In_291()
   {
      logic_uScriptCon_CompareBool_Bool_291 = local_IsUserModel_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_291.In(logic_uScriptCon_CompareBool_Bool_291);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_291.True;
      if ( test_0 == true )
      {
         Relay_In_294();
      }
   }

   void Relay_In_294()
   {
      // Copies the model name into the save name before 318. On this path the name comes from the
      // model and not from the counter.
      logic_uScriptAct_SetString_Value_294 = local_ModelName_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_294.In(logic_uScriptAct_SetString_Value_294, logic_uScriptAct_SetString_ToUpperCase_294, logic_uScriptAct_SetString_ToLowerCase_294, logic_uScriptAct_SetString_TrimWhitespace_294, out logic_uScriptAct_SetString_Target_294);
      local_SaveModelName_System_String = logic_uScriptAct_SetString_Target_294;
      bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_294.Out;
      if ( test_0 == true )
      {
         Relay_In_318();
      }
   }

   /// <summary>
   /// Signals the NotifyOnSave object with the name in local_ModelSaving. The bool payload is the
   /// node's signalData field, which is not set here. After the signal, the custom save event 301
   /// runs.
   /// </summary>
   void Relay_SendSignal_295()
   {
      if ( NotifyOnSave_previous != NotifyOnSave || false == m_RegisteredForEvents )
      {
         NotifyOnSave_previous = NotifyOnSave;
      }
      logic_uScriptAct_SendSignalBool_objectToSignal_295 = NotifyOnSave;
      logic_uScriptAct_SendSignalBool_signalName_295 = local_ModelSaving_System_String;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_295.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_295, logic_uScriptAct_SendSignalBool_signalName_295, logic_uScriptAct_SendSignalBool_signalData_295);
      bool test_0 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_295.Out;
      if ( test_0 == true )
      {
         Relay_SendCustomEvent_301();
      }
   }

   /// <summary>
   /// NotifyOnSave is compared with B_299. Same sends only custom event 161. Different runs the
   /// full sequence: signal 295, then event 301, then signal 305.
   /// </summary>
   void Relay_In_299()
   {
      if ( NotifyOnSave_previous != NotifyOnSave || false == m_RegisteredForEvents )
      {
         NotifyOnSave_previous = NotifyOnSave;
      }
      logic_uScriptCon_CompareGameObjects_A_299 = NotifyOnSave;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_299.In(logic_uScriptCon_CompareGameObjects_A_299, logic_uScriptCon_CompareGameObjects_B_299, logic_uScriptCon_CompareGameObjects_CompareByTag_299, logic_uScriptCon_CompareGameObjects_CompareByName_299, logic_uScriptCon_CompareGameObjects_ReportNull_299);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_299.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_299.Different;
      if ( test_0 == true )
      {
         Relay_SendCustomEvent_161();
      }
      if ( test_1 == true )
      {
         Relay_SendSignal_295();
      }
   }

   /// <summary>
   /// Raises the custom event named by local_SaveModel, sent from owner_Connection_300. The send
   /// group is a node field not set here.
   /// </summary>
   void Relay_SendCustomEvent_301()
   {
      logic_uScriptAct_SendCustomEvent_EventName_301 = local_SaveModel_System_String;
      logic_uScriptAct_SendCustomEvent_EventSender_301 = owner_Connection_300;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_301.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_301, logic_uScriptAct_SendCustomEvent_sendGroup_301, logic_uScriptAct_SendCustomEvent_EventSender_301);
      bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_301.Out;
      if ( test_0 == true )
      {
         Relay_SendSignal_305();
      }
   }

   /// <summary>
   /// Final notification after the save event. It uses the same target and name as 295 but with its
   /// own signalData field, and it checks no Out, so the save chain ends here.
   /// </summary>
   void Relay_SendSignal_305()
   {
      if ( NotifyOnSave_previous != NotifyOnSave || false == m_RegisteredForEvents )
      {
         NotifyOnSave_previous = NotifyOnSave;
      }
      logic_uScriptAct_SendSignalBool_objectToSignal_305 = NotifyOnSave;
      logic_uScriptAct_SendSignalBool_signalName_305 = local_ModelSaving_System_String;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_305.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_305, logic_uScriptAct_SendSignalBool_signalName_305, logic_uScriptAct_SendSignalBool_signalData_305);
   }

   /// <summary>
   /// Reads a stored time using the save name as the key, in collection local_ModelCollections. Of
   /// the outputs, only the formatted time string is copied to a local. The differential, hours,
   /// minutes and seconds stay in node fields.
   /// </summary>
   void Relay_In_306()
   {
      logic_uScriptAct_GetPersistentDataTime_keyName_306 = local_SaveModelName_System_String;
      logic_uScriptAct_GetPersistentDataTime_collection_306 = local_ModelCollections_System_String;
      logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_306.In(logic_uScriptAct_GetPersistentDataTime_keyName_306, logic_uScriptAct_GetPersistentDataTime_collection_306, logic_uScriptAct_GetPersistentDataTime_type_306, logic_uScriptAct_GetPersistentDataTime_relativeTime_306, out logic_uScriptAct_GetPersistentDataTime_timeString_306, logic_uScriptAct_GetPersistentDataTime_timeFormat_306, out logic_uScriptAct_GetPersistentDataTime_timeDifferential_306, out logic_uScriptAct_GetPersistentDataTime_hours_306, out logic_uScriptAct_GetPersistentDataTime_minutes_306, out logic_uScriptAct_GetPersistentDataTime_seconds_306);
      local_LastDateTime_System_String = logic_uScriptAct_GetPersistentDataTime_timeString_306;
      bool test_0 = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_306.Out;
      if ( test_0 == true )
      {
         // After the time is read, the chain moves on to the preview-show sequence that starts at
         // 263.
         Relay_In_263();
      }
   }
}

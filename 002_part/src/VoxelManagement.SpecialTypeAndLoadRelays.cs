/*
 * Drives several chains of node calls for the voxel graph, all sharing the local_ fields. In the
 * colour chain, the alpha of local_RGB is compared with a fixed value. When it differs, the alpha
 * is scaled, turned into an integer token and formatted into SpecialKey; Counter is added to that
 * key's persistent integer, and the key is recorded in SpecialKeys, which Relay_In_586 later walks
 * to clear those entries. In the sprite chain, SpecialType feeds a manual switch that picks a
 * sprite name, and the sprite and then the type are sent as signals to TargetObject. Each relay
 * copies fields into node inputs, calls the node, copies outputs back to shared fields, and moves
 * on only when the node's Out flag is set.
 */
using System.Collections.Generic;


public partial class VoxelManagement : uScriptLogic
{
   /// <summary>
   /// Scales RGBAlpha by the factor held in local_543 and keeps the product in local_541; for
   /// example, alpha 0.5 with a factor of 10 gives 5.0. It is reached only from Relay_In_535's
   /// not-equal branch, so alphas equal to the comparison value never produce a key.
   /// </summary>
   private void Relay_In_529()
   {
      logic_uScriptAct_MultiplyTwoFloats_A_529 = local_RGBAlpha_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_B_529 = local_543_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_529.In( logic_uScriptAct_MultiplyTwoFloats_A_529, logic_uScriptAct_MultiplyTwoFloats_B_529, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_529 );
      // The product must be stored in local_541 before Relay_In_533 runs, because that relay reads
      // the field, not this node's output.
      local_541_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_529;         bool test = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_529.Out;
      if ( test == true )
      {
         Relay_In_533();
      }
   }
   
   /// <summary>
   /// Turns the scaled alpha in local_541 into the integer AlphaToken that Relay_In_540 formats
   /// into the key; how fractions are handled is up to the conversion node.
   /// </summary>
   private void Relay_In_533()
   {
      logic_uScriptAct_ConvertFloatToInt_value_533 = local_541_System_Single;
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_533.In( logic_uScriptAct_ConvertFloatToInt_value_533, out logic_uScriptAct_ConvertFloatToInt_result_533 );
      local_AlphaToken_System_Int32 = logic_uScriptAct_ConvertFloatToInt_result_533;         bool test = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_533.Out;
      if ( test == true )
      {
         Relay_In_540();
      }
   }
   
   /// <summary>
   /// Branches on the alpha taken from the current colour. A value equal to the node's B input
   /// skips all key bookkeeping and goes straight to Relay_In_230. Any other value starts the
   /// scale, token, key and counter chain. B is not set in this relay, so it keeps whatever value
   /// its field already holds.
   /// </summary>
   private void Relay_In_535()
   {
      logic_uScriptCon_CompareFloatEquality_A_535 = local_RGBAlpha_System_Single;
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_535.In( logic_uScriptCon_CompareFloatEquality_A_535, logic_uScriptCon_CompareFloatEquality_B_535 );
      bool equalTest = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_535.EqualTo;
      bool notEqualTest = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_535.NotEqualTo;
      
      // The two flags are tested in separate ifs, so the equal branch is checked first and each
      // set flag runs its own relay.
      if ( equalTest == true )
      {
         Relay_In_230();
      }
      
      if ( notEqualTest == true )
      {
         Relay_In_529();
      }
   }
   
   /// <summary>
   /// Adds Counter to the persistent integer stored under SpecialKey in DataCollection, with the
   /// type and default value taken from their fields as they stand. It then checks whether this key
   /// has been recorded yet.
   /// </summary>
   private void Relay_In_536()
   {
      logic_uScriptAct_AddToPersistentDataInt_keyName_536 = local_SpecialKey_System_String;
      logic_uScriptAct_AddToPersistentDataInt_collection_536 = DataCollection;
      logic_uScriptAct_AddToPersistentDataInt_valueToAdd_536 = local_Counter_System_Int32;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_536.In( logic_uScriptAct_AddToPersistentDataInt_keyName_536, logic_uScriptAct_AddToPersistentDataInt_collection_536, logic_uScriptAct_AddToPersistentDataInt_type_536, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_536, logic_uScriptAct_AddToPersistentDataInt_defaultValue_536 );         bool test = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_536.Out;
      if ( test == true )
      {
         Relay_TestIfInList_579();
      }
   }
   
   /// <summary>
   /// Builds SpecialKey by formatting the template in local_530 with AlphaToken as the only
   /// replacement, at index 0, boxed into a new one-element object array on each call.
   /// </summary>
   private void Relay_In_540()
   {
      logic_uScriptAct_StringFormat_input_540 = local_530_System_String;         object[] local_540_System_Object_Array = new object[1];
      local_540_System_Object_Array[0] = (object)local_AlphaToken_System_Int32;
      
logic_uScriptAct_StringFormat_tokenReplacements_540 = local_540_System_Object_Array;
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_540.In( logic_uScriptAct_StringFormat_input_540, logic_uScriptAct_StringFormat_tokenReplacements_540, out logic_uScriptAct_StringFormat_output_540 );
      // SpecialKey is overwritten on every pass, so Relay_In_536, Relay_TestIfInList_579 and the
      // list edits all act on the key built here.
      local_SpecialKey_System_String = logic_uScriptAct_StringFormat_output_540;         bool test = logic_uScriptAct_StringFormat_uScriptAct_StringFormat_540.Out;
      if ( test == true )
      {
         Relay_In_536();
      }
   }
   
   /// <summary>
   /// Splits the current colour into its four channels and keeps only the alpha. Red, green and
   /// blue land in node fields that this part does not read. The colour comes from local_RGB, which
   /// Relay_In_595 sets when a matching colour signal arrives.
   /// </summary>
   private void Relay_In_542()
   {
      logic_uScriptAct_GetComponentsColor_InputColor_542 = local_RGB_UnityEngine_Color;
      logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_542.In( logic_uScriptAct_GetComponentsColor_InputColor_542, out logic_uScriptAct_GetComponentsColor_Red_542, out logic_uScriptAct_GetComponentsColor_Green_542, out logic_uScriptAct_GetComponentsColor_Blue_542, out logic_uScriptAct_GetComponentsColor_Alpha_542 );
      local_RGBAlpha_System_Single = logic_uScriptAct_GetComponentsColor_Alpha_542;         bool test = logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_542.Out;
      if ( test == true )
      {
         Relay_In_535();
      }
   }
   
   /// <summary>
   /// Adds Counter to the persistent integer under the fixed key in local_549, then reads the
   /// colour alpha. On each pass, the fixed-key count is therefore updated before the alpha-derived
   /// key count in Relay_In_536.
   /// </summary>
   private void Relay_In_548()
   {
      logic_uScriptAct_AddToPersistentDataInt_keyName_548 = local_549_System_String;
      logic_uScriptAct_AddToPersistentDataInt_collection_548 = DataCollection;
      logic_uScriptAct_AddToPersistentDataInt_valueToAdd_548 = local_Counter_System_Int32;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_548.In( logic_uScriptAct_AddToPersistentDataInt_keyName_548, logic_uScriptAct_AddToPersistentDataInt_collection_548, logic_uScriptAct_AddToPersistentDataInt_type_548, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_548, logic_uScriptAct_AddToPersistentDataInt_defaultValue_548 );         bool test = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_548.Out;
      if ( test == true )
      {
         Relay_In_542();
      }
   }
   
   /// <summary>
   /// Sets Counter from this node's Value input, whose field is not set here, and then sends signal
   /// 475. It runs after the colour request in Relay_SendSignal_600 succeeds.
   /// </summary>
   private void Relay_In_551()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_551.In( logic_uScriptAct_SetInt_Value_551, out logic_uScriptAct_SetInt_Target_551 );
      local_Counter_System_Int32 = logic_uScriptAct_SetInt_Target_551;         bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_551.Out;
      if ( test == true )
      {
         Relay_SendSignal_475();
      }
   }
   
   /// <summary>
   /// Sends SpecialType as integer data, under the name in local_SetSpecialType, to TargetObject,
   /// then goes on to signal 475. It is called after the sprite signal, so the receiver gets the
   /// sprite name before the type.
   /// </summary>
   private void Relay_SendSignal_553()
   {
      // After this block the previous copy always equals TargetObject: the assignment runs when
      // they differ, and when they are equal there is nothing to change.
      if ( local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalInt_objectToSignal_553 = local_TargetObject_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalInt_signalName_553 = local_SetSpecialType_System_String;
      logic_uScriptAct_SendSignalInt_signalData_553 = local_SpecialType_System_Int32;
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_553.SendSignal( logic_uScriptAct_SendSignalInt_objectToSignal_553, logic_uScriptAct_SendSignalInt_signalName_553, logic_uScriptAct_SendSignalInt_signalData_553 );         bool test = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_553.Out;
      if ( test == true )
      {
         Relay_SendSignal_475();
      }
   }
   
   /// <summary>
   /// Sets SpecialType from this node's own Value and runs the switch. Relay_In_560 and
   /// Relay_In_561 do the same with their own Value fields, so the relay that is called decides
   /// which sprite route the switch takes.
   /// </summary>
   private void Relay_In_557()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_557.In( logic_uScriptAct_SetInt_Value_557, out logic_uScriptAct_SetInt_Target_557 );
      local_SpecialType_System_Int32 = logic_uScriptAct_SetInt_Target_557;         bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_557.Out;
      if ( test == true )
      {
         Relay_In_567();
      }
   }
   
   private void Relay_In_560()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_560.In( logic_uScriptAct_SetInt_Value_560, out logic_uScriptAct_SetInt_Target_560 );
      local_SpecialType_System_Int32 = logic_uScriptAct_SetInt_Target_560;         bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_560.Out;
      if ( test == true )
      {
         Relay_In_567();
      }
   }
   
   private void Relay_In_561()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_561.In( logic_uScriptAct_SetInt_Value_561, out logic_uScriptAct_SetInt_Target_561 );
      local_SpecialType_System_Int32 = logic_uScriptAct_SetInt_Target_561;         bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_561.Out;
      if ( test == true )
      {
         Relay_In_567();
      }
   }
   
   /// <summary>
   /// Switch output 1 route: takes VoxelSpriteDefault as the sprite name and sends it through
   /// Relay_SendSignal_571.
   /// </summary>
   private void Relay_In_566()
   {
      logic_uScriptAct_SetString_Value_566 = VoxelSpriteDefault;
      // The upper-case, lower-case and trim flags pass through from their fields unchanged, so any
      // rewrite of the name happens inside the node.
      logic_uScriptAct_SetString_uScriptAct_SetString_566.In( logic_uScriptAct_SetString_Value_566, logic_uScriptAct_SetString_ToUpperCase_566, logic_uScriptAct_SetString_ToLowerCase_566, logic_uScriptAct_SetString_TrimWhitespace_566, out logic_uScriptAct_SetString_Target_566 );
      local_Sprite_System_String = logic_uScriptAct_SetString_Target_566;         bool test = logic_uScriptAct_SetString_uScriptAct_SetString_566.Out;
      if ( test == true )
      {
         Relay_SendSignal_571();
      }
   }
   
   /// <summary>
   /// These handlers map switch outputs to sprite choices: output 1 to VoxelSpriteDefault, 2 to
   /// VoxelSpriteSpecial and 3 to VoxelSpriteSpecial2. Outputs 4 to 6 have empty bodies, so a type
   /// that selects them sends neither a sprite nor a type signal.
   /// </summary>
   private void Relay_Output1_567()
   {
      Relay_In_566();
   }
   
   private void Relay_Output2_567()
   {
      Relay_In_570();
   }
   
   private void Relay_Output3_567()
   {
      Relay_In_569();
   }
   
   private void Relay_Output4_567()
   {
   }
   
   private void Relay_Output5_567()
   {
   }
   
   private void Relay_Output6_567()
   {
   }
   
   /// <summary>
   /// Hands SpecialType to the switch as its current output. Nothing is called after the node here,
   /// so what happens next depends only on which Output handler the switch triggers.
   /// </summary>
   private void Relay_In_567()
   {
      logic_uScriptCon_ManualSwitch_CurrentOutput_567 = local_SpecialType_System_Int32;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_567.In( logic_uScriptCon_ManualSwitch_CurrentOutput_567 );
   }
   
   /// <summary>
   /// Output 3 route: takes VoxelSpriteSpecial2 as the sprite name. Relay numbers do not follow
   /// output order; output 2 is Relay_In_570.
   /// </summary>
   private void Relay_In_569()
   {
      logic_uScriptAct_SetString_Value_569 = VoxelSpriteSpecial2;
      logic_uScriptAct_SetString_uScriptAct_SetString_569.In( logic_uScriptAct_SetString_Value_569, logic_uScriptAct_SetString_ToUpperCase_569, logic_uScriptAct_SetString_ToLowerCase_569, logic_uScriptAct_SetString_TrimWhitespace_569, out logic_uScriptAct_SetString_Target_569 );
      local_Sprite_System_String = logic_uScriptAct_SetString_Target_569;         bool test = logic_uScriptAct_SetString_uScriptAct_SetString_569.Out;
      if ( test == true )
      {
         Relay_SendSignal_571();
      }
   }
   
   /// <summary>
   /// Output 2 route: takes VoxelSpriteSpecial as the sprite name and shares the same send step as
   /// the other two routes.
   /// </summary>
   private void Relay_In_570()
   {
      logic_uScriptAct_SetString_Value_570 = VoxelSpriteSpecial;
      logic_uScriptAct_SetString_uScriptAct_SetString_570.In( logic_uScriptAct_SetString_Value_570, logic_uScriptAct_SetString_ToUpperCase_570, logic_uScriptAct_SetString_ToLowerCase_570, logic_uScriptAct_SetString_TrimWhitespace_570, out logic_uScriptAct_SetString_Target_570 );
      local_Sprite_System_String = logic_uScriptAct_SetString_Target_570;         bool test = logic_uScriptAct_SetString_uScriptAct_SetString_570.Out;
      if ( test == true )
      {
         Relay_SendSignal_571();
      }
   }
   
   /// <summary>
   /// Sends the chosen sprite name as string data, under the name in local_SetSprite, to
   /// TargetObject. On success, it sends the special type through Relay_SendSignal_553, so all
   /// three sprite routes end with the same two signals in the same order.
   /// </summary>
   private void Relay_SendSignal_571()
   {
      if ( local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalString_objectToSignal_571 = local_TargetObject_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalString_signalName_571 = local_SetSprite_System_String;
      logic_uScriptAct_SendSignalString_signalData_571 = local_Sprite_System_String;
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_571.SendSignal( logic_uScriptAct_SendSignalString_objectToSignal_571, logic_uScriptAct_SendSignalString_signalName_571, logic_uScriptAct_SendSignalString_signalData_571 );         bool test = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_571.Out;
      if ( test == true )
      {
         Relay_SendSignal_553();
      }
   }
   
   /// <summary>
   /// Checks whether SpecialKey is already recorded in SpecialKeys. The key goes in as a
   /// one-element target array, and the list goes in as a new array copied through a List, with the
   /// node's array written back afterwards. A key already present goes straight to Relay_In_230; a
   /// new key goes to Relay_AddToList_580. A second pass that produces the same token therefore
   /// adds no second entry.
   /// </summary>
   private void Relay_TestIfInList_579()
   {
      string[] local_579_System_String_Array = new string[1];
      local_579_System_String_Array[0] = (string)local_SpecialKey_System_String;
      
logic_uScriptAct_IsInListString_Target_579 = local_579_System_String_Array;
      List< string > list_579 = new List< string >();
      // List.AddRange throws ArgumentNullException on a null array, so SpecialKeys must hold an
      // array, which may be empty, before this runs.
      list_579.AddRange( local_SpecialKeys_System_StringArray );
      logic_uScriptAct_IsInListString_List_579 = list_579.ToArray();
      logic_uScriptAct_IsInListString_uScriptAct_IsInListString_579.TestIfInList( logic_uScriptAct_IsInListString_Target_579, ref logic_uScriptAct_IsInListString_List_579, out logic_uScriptAct_IsInListString_Index_579 );
      local_SpecialKeys_System_StringArray = logic_uScriptAct_IsInListString_List_579;         bool inListTest = logic_uScriptAct_IsInListString_uScriptAct_IsInListString_579.InList;
      bool notInListTest = logic_uScriptAct_IsInListString_uScriptAct_IsInListString_579.NotInList;
      
      if ( inListTest == true )
      {
         Relay_In_230();
      }
      
      if ( notInListTest == true )
      {
         Relay_AddToList_580();
      }
   }
   
   /// <summary>
   /// Appends SpecialKey to SpecialKeys through a copied array and writes the longer array back to
   /// the field. It then continues to Relay_In_230, the same place the in-list branch goes.
   /// </summary>
   private void Relay_AddToList_580()
   {
      string[] local_580_System_String_Array = new string[1];
      local_580_System_String_Array[0] = (string)local_SpecialKey_System_String;
      
logic_uScriptAct_ModifyListString_Target_580 = local_580_System_String_Array;
      List< string > list_580 = new List< string >();
      list_580.AddRange( local_SpecialKeys_System_StringArray );
      logic_uScriptAct_ModifyListString_StringList_580 = list_580.ToArray();
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_580.AddToList( logic_uScriptAct_ModifyListString_Target_580, ref logic_uScriptAct_ModifyListString_StringList_580, out logic_uScriptAct_ModifyListString_ListCount_580);
      local_SpecialKeys_System_StringArray = logic_uScriptAct_ModifyListString_StringList_580;         bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_580.Out;
      if ( test == true )
      {
         Relay_In_230();
      }
   }
   
   /// <summary>
   /// Removes SpecialKey from SpecialKeys with the same copy and write-back steps as the add, then
   /// continues to Relay_In_230.
   /// </summary>
   private void Relay_RemoveFromList_580()
   {
      string[] local_580_System_String_Array = new string[1];
      local_580_System_String_Array[0] = (string)local_SpecialKey_System_String;
      
logic_uScriptAct_ModifyListString_Target_580 = local_580_System_String_Array;
      List< string > list_580 = new List< string >();
      list_580.AddRange( local_SpecialKeys_System_StringArray );
      logic_uScriptAct_ModifyListString_StringList_580 = list_580.ToArray();
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_580.RemoveFromList( logic_uScriptAct_ModifyListString_Target_580, ref logic_uScriptAct_ModifyListString_StringList_580, out logic_uScriptAct_ModifyListString_ListCount_580);
      local_SpecialKeys_System_StringArray = logic_uScriptAct_ModifyListString_StringList_580;         bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_580.Out;
      if ( test == true )
      {
         Relay_In_230();
      }
   }
   
   /// <summary>
   /// Empties SpecialKeys through the shared list node. The one-element target is still built from
   /// SpecialKey, because the node takes the same arguments for every operation.
   /// </summary>
   private void Relay_EmptyList_580()
   {
      string[] local_580_System_String_Array = new string[1];
      local_580_System_String_Array[0] = (string)local_SpecialKey_System_String;
      
logic_uScriptAct_ModifyListString_Target_580 = local_580_System_String_Array;
      List< string > list_580 = new List< string >();
      list_580.AddRange( local_SpecialKeys_System_StringArray );
      logic_uScriptAct_ModifyListString_StringList_580 = list_580.ToArray();
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_580.EmptyList( logic_uScriptAct_ModifyListString_Target_580, ref logic_uScriptAct_ModifyListString_StringList_580, out logic_uScriptAct_ModifyListString_ListCount_580);
      local_SpecialKeys_System_StringArray = logic_uScriptAct_ModifyListString_StringList_580;         bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_580.Out;
      if ( test == true )
      {
         Relay_In_230();
      }
   }
   
   /// <summary>
   /// Clears the persistent integers in DataCollection for every key gathered in SpecialKeys, so it
   /// undoes the counting done by Relay_In_536. Whether entries are removed or reset follows the
   /// removeValues and resetValue fields. It then goes on to Relay_In_115. With an empty
   /// SpecialKeys, no keys are passed in.
   /// </summary>
   private void Relay_In_586()
   {
      List< string > list_586 = new List< string >();
      list_586.AddRange( local_SpecialKeys_System_StringArray );
      logic_uScriptAct_ClearPersistentDataInt_keyNames_586 = list_586.ToArray();
      logic_uScriptAct_ClearPersistentDataInt_collection_586 = DataCollection;
      logic_uScriptAct_ClearPersistentDataInt_uScriptAct_ClearPersistentDataInt_586.In( logic_uScriptAct_ClearPersistentDataInt_keyNames_586, logic_uScriptAct_ClearPersistentDataInt_collection_586, logic_uScriptAct_ClearPersistentDataInt_type_586, logic_uScriptAct_ClearPersistentDataInt_removeValues_586, logic_uScriptAct_ClearPersistentDataInt_resetValue_586 );         bool test = logic_uScriptAct_ClearPersistentDataInt_uScriptAct_ClearPersistentDataInt_586.Out;
      if ( test == true )
      {
         Relay_In_115();
      }
   }
   
   /// <summary>
   /// Stores the incoming signal's name and colour data first, because Relay_In_592 and
   /// Relay_In_595 read these stored fields, not the event fields.
   /// </summary>
   private void Relay_OnReceiveSignal_588()
   {local_Signal_System_String = event_UnityEngine_GameObject_Signal_588;
      local_SignalData_UnityEngine_Color = event_UnityEngine_GameObject_EventData_588;
      Relay_In_592();
   }
   
   /// <summary>
   /// Only a signal whose name matches the string in local_VoxelColor is acted on; any other name
   /// ends here with no effect.
   /// </summary>
   private void Relay_In_592()
   {
      logic_uScriptCon_CompareString_A_592 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_592 = local_VoxelColor_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_592.In( logic_uScriptCon_CompareString_A_592, logic_uScriptCon_CompareString_B_592 );
      bool sameTest = logic_uScriptCon_CompareString_uScriptCon_CompareString_592.Same;
      
      if ( sameTest == true )
      {
         Relay_In_595();
      }
   }
   
   /// <summary>
   /// Copies the received colour into local_RGB, which Relay_In_542 later splits to get the alpha.
   /// No relay follows, so the new colour takes effect only when the colour chain runs again.
   /// </summary>
   private void Relay_In_595()
   {
      logic_uScriptAct_SetColor_Value_595 = local_SignalData_UnityEngine_Color;
      logic_uScriptAct_SetColor_uScriptAct_SetColor_595.In( logic_uScriptAct_SetColor_Value_595, out logic_uScriptAct_SetColor_TargetColor_595 );
      local_RGB_UnityEngine_Color = logic_uScriptAct_SetColor_TargetColor_595;
   }
   
   /// <summary>
   /// Sends the signal named in local_GetColor to TargetObject, with owner_Connection_601 as its
   /// GameObject data. On success, it resets Counter through Relay_In_551.
   /// </summary>
   private void Relay_SendSignal_600()
   {
      // Same sync as the other send relays: afterwards the previous copy equals TargetObject.
      if ( local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_600 = local_TargetObject_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_signalName_600 = local_GetColor_System_String;
      logic_uScriptAct_SendSignalGameObject_signalData_600 = owner_Connection_601;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_600.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_600, logic_uScriptAct_SendSignalGameObject_signalName_600, logic_uScriptAct_SendSignalGameObject_signalData_600 );         bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_600.Out;
      if ( test == true )
      {
         Relay_In_551();
      }
   }
   
   /// <summary>
   /// Appends Instance to AllocatedVoxels and stores the new count in VoxelCount; for example,
   /// adding to a two-item array leaves VoxelCount at 3. The array is copied before the call and
   /// the node's array is written back, so the field ends up as a new array. No Out check follows,
   /// so nothing runs afterwards.
   /// </summary>
   private void Relay_AddToEnd_602()
   {
      if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      logic_uScriptAct_AddToListGameObject_Target_602 = local_Instance_UnityEngine_GameObject;
      List< UnityEngine.GameObject > list_602 = new List< UnityEngine.GameObject >();
      list_602.AddRange( local_AllocatedVoxels_UnityEngine_GameObjectArray );
      logic_uScriptAct_AddToListGameObject_GameObjectList_602 = list_602.ToArray();
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_602.AddToEnd( logic_uScriptAct_AddToListGameObject_Target_602, logic_uScriptAct_AddToListGameObject_Index_602, ref logic_uScriptAct_AddToListGameObject_GameObjectList_602, out logic_uScriptAct_AddToListGameObject_ListCount_602);
      local_AllocatedVoxels_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_602;
      local_VoxelCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_602;
   }
   
   /// <summary>
   /// Same as Relay_AddToEnd_602, but inserts at the node's index field, which is not set here and
   /// keeps its earlier value.
   /// </summary>
   private void Relay_AddAtIndex_602()
   {
      if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      logic_uScriptAct_AddToListGameObject_Target_602 = local_Instance_UnityEngine_GameObject;
      List< UnityEngine.GameObject > list_602 = new List< UnityEngine.GameObject >();
      list_602.AddRange( local_AllocatedVoxels_UnityEngine_GameObjectArray );
      logic_uScriptAct_AddToListGameObject_GameObjectList_602 = list_602.ToArray();
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_602.AddAtIndex( logic_uScriptAct_AddToListGameObject_Target_602, logic_uScriptAct_AddToListGameObject_Index_602, ref logic_uScriptAct_AddToListGameObject_GameObjectList_602, out logic_uScriptAct_AddToListGameObject_ListCount_602);
      local_AllocatedVoxels_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_602;
      local_VoxelCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_602;
   }
   
   /// <summary>
   /// Works on the Voxels array, not AllocatedVoxels. The index is taken from VoxelCount, which the
   /// add relays set from the AllocatedVoxels count. On success, it continues to Relay_In_225.
   /// </summary>
   private void Relay_RemoveFromList_603()
   {
      logic_uScriptAct_RemoveFromListGameObject_Index_603 = local_VoxelCount_System_Int32;
      List< UnityEngine.GameObject > list_603 = new List< UnityEngine.GameObject >();
      list_603.AddRange( local_Voxels_UnityEngine_GameObjectArray );
      logic_uScriptAct_RemoveFromListGameObject_GameObjectList_603 = list_603.ToArray();
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_603.RemoveFromList( logic_uScriptAct_RemoveFromListGameObject_Target_603, logic_uScriptAct_RemoveFromListGameObject_Index_603, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_603, out logic_uScriptAct_RemoveFromListGameObject_ListCount_603);
      local_Voxels_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_603;         bool test = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_603.Out;
      if ( test == true )
      {
         Relay_In_225();
      }
   }
   
   /// <summary>
   /// Removes from the end of Voxels with the same copy and write-back steps, still passing
   /// VoxelCount as the index, then continues to Relay_In_225.
   /// </summary>
   private void Relay_RemoveFromEnd_603()
   {
      logic_uScriptAct_RemoveFromListGameObject_Index_603 = local_VoxelCount_System_Int32;
      List< UnityEngine.GameObject > list_603 = new List< UnityEngine.GameObject >();
      list_603.AddRange( local_Voxels_UnityEngine_GameObjectArray );
      logic_uScriptAct_RemoveFromListGameObject_GameObjectList_603 = list_603.ToArray();
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_603.RemoveFromEnd( logic_uScriptAct_RemoveFromListGameObject_Target_603, logic_uScriptAct_RemoveFromListGameObject_Index_603, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_603, out logic_uScriptAct_RemoveFromListGameObject_ListCount_603);
      local_Voxels_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_603;         bool test = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_603.Out;
      if ( test == true )
      {
         Relay_In_225();
      }
   }
   
   /// <summary>
   /// Removes the Voxels entry at the index VoxelCount, then continues to Relay_In_225. The three
   /// removal relays differ only in the node method they call.
   /// </summary>
   private void Relay_RemoveAtIndex_603()
   {
      logic_uScriptAct_RemoveFromListGameObject_Index_603 = local_VoxelCount_System_Int32;
      List< UnityEngine.GameObject > list_603 = new List< UnityEngine.GameObject >();
      list_603.AddRange( local_Voxels_UnityEngine_GameObjectArray );
      logic_uScriptAct_RemoveFromListGameObject_GameObjectList_603 = list_603.ToArray();
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_603.RemoveAtIndex( logic_uScriptAct_RemoveFromListGameObject_Target_603, logic_uScriptAct_RemoveFromListGameObject_Index_603, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_603, out logic_uScriptAct_RemoveFromListGameObject_ListCount_603);
      local_Voxels_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_603;         bool test = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_603.Out;
      if ( test == true )
      {
         Relay_In_225();
      }
   }
   
   /// <summary>
   /// Only a custom event whose name equals the string in local_Load goes on, and its sender is
   /// then captured as Loader.
   /// </summary>
   private void Relay_In_605()
   {
      logic_uScriptCon_CompareString_A_605 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_605 = local_Load_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_605.In( logic_uScriptCon_CompareString_A_605, logic_uScriptCon_CompareString_B_605 );
      bool sameTest = logic_uScriptCon_CompareString_uScriptCon_CompareString_605.Same;
      
      if ( sameTest == true )
      {
         Relay_In_614();
      }
   }
   
   /// <summary>
   /// Sends the signal named in local_609 to Loader with no data. There is no follow-up relay.
   /// </summary>
   private void Relay_SendSignal_611()
   {
      if ( local_Loader_UnityEngine_GameObject_previous != local_Loader_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Loader_UnityEngine_GameObject_previous = local_Loader_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignal_objectToSignal_611 = local_Loader_UnityEngine_GameObject;
      logic_uScriptAct_SendSignal_signalName_611 = local_609_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_611.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_611, logic_uScriptAct_SendSignal_signalName_611 );
   }
   
   /// <summary>
   /// Copies the event sender into Loader through the set node, then syncs both previous copies.
   /// After this, Loader and its previous copy are equal before Relay_In_59 runs.
   /// </summary>
   private void Relay_In_614()
   {
      if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_Value_614 = local_EventSender_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_614.In( logic_uScriptAct_SetGameObject_Value_614, out logic_uScriptAct_SetGameObject_TargetGameObject_614 );
      local_Loader_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_614;
      if ( local_Loader_UnityEngine_GameObject_previous != local_Loader_UnityEngine_GameObject ||  m_RegisteredForEvents == false )
      {
         local_Loader_UnityEngine_GameObject_previous = local_Loader_UnityEngine_GameObject;
      }         bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_614.Out;
      if ( test == true )
      {
         Relay_In_59();
      }
   }
   
   /// <summary>
   /// Stores the event name and sending GameObject in shared fields first, because Relay_In_605 and
   /// Relay_In_614 read those fields.
   /// </summary>
   private void Relay_OnCustomEventGameObject_616()
   {local_Event_System_String = event_UnityEngine_GameObject_EventName_616;
      local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_616;
      if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      Relay_In_605();
   }
   
   /// <summary>
   /// Branches on whether debug display is enabled: on goes to Relay_In_173, off goes to
   /// Relay_In_223.
   /// </summary>
   private void Relay_In_617()
   {
      logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_617.In();
      bool trueTest = logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_617.True;
      bool falseTest = logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_617.False;
      
      if ( trueTest == true )
      {
         Relay_In_173();
      }
      
      if ( falseTest == true )
      {
         Relay_In_223();
      }
   }
   
   /// <summary>
   /// When RecallImmediately is true, flow jumps straight to Relay_In_198. When it is false, the
   /// owner's position is read first and then the same relay runs, so both paths meet at
   /// Relay_In_198.
   /// </summary>
   private void Relay_In_618()
   {
      logic_uScriptCon_CompareBool_Bool_618 = RecallImmediately;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_618.In( logic_uScriptCon_CompareBool_Bool_618 );
      bool trueTest = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_618.True;
      bool falseTest = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_618.False;
      
      if ( trueTest == true )
      {
         Relay_In_198();
      }
      
      if ( falseTest == true )
      {
         Relay_In_620();
      }
   }
   
   /// <summary>
   /// Reads VoxelWorldOwner's position, in the coordinate system given by the node's field, and
   /// keeps it in OwnerPos before Relay_In_198 runs. This step is skipped when RecallImmediately is
   /// true.
   /// </summary>
   private void Relay_In_620()
   {
      if ( VoxelWorldOwner_previous != VoxelWorldOwner || m_RegisteredForEvents == false )
      {
         VoxelWorldOwner_previous = VoxelWorldOwner;
      }
      logic_uScriptAct_GetGameObjectPosition_target_620 = VoxelWorldOwner;
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_620.In( logic_uScriptAct_GetGameObjectPosition_target_620, out logic_uScriptAct_GetGameObjectPosition_position_620, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_620 );
      local_OwnerPos_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_620;         bool test = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_620.Out;
      if ( test == true )
      {
         Relay_In_198();
      }
   }
}

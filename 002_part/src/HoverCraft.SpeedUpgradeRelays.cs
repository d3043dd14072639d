/*
 * Turns a stored speed level into a constant-force vector, and also routes the light, model-loaded
 * and delay branches of the same logic graph. A speed integer is read from persistent data (756)
 * in the collection that 749 copied from the signal string. It is formatted into a key (729),
 * which looks up a float force level in the upgrades collection (725); that level becomes the Z
 * component of a vector (732), which is then logged (734). Each relay copies shared fields into
 * its node, stores the node's outputs in local_ fields, and calls the next relay only when the
 * node raises the matching output flag. A second path (761, 757, 760, 762, 767) can replace the
 * speed with a fixed value before the same formatting step, and its delay sends a signal to
 * DailyLabelParent on its AfterDelay output.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public partial class HoverCraft : uScriptLogic
{
   /// <summary>
   /// Looks up the force level whose key Relay_In_729 wrote into local_727, so calling it on its
   /// own uses whatever key the last format run left there.
   /// </summary>
   void Relay_In_725()
   {
      logic_uScriptAct_GetPersistentDataFloat_keyName_725 = local_727_System_String;
      // This collection field differs from the one Relay_In_756 reads, so the speed and the force
      // level can come from separate persistent collections.
      logic_uScriptAct_GetPersistentDataFloat_collection_725 = local_Upgrades_System_String;
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_725.In(logic_uScriptAct_GetPersistentDataFloat_keyName_725, logic_uScriptAct_GetPersistentDataFloat_collection_725, logic_uScriptAct_GetPersistentDataFloat_type_725, logic_uScriptAct_GetPersistentDataFloat_defaultValue_725, out logic_uScriptAct_GetPersistentDataFloat_valueData_725);
      // The float is stored before the Out check, so local_ForceLevel changes even when the chain
      // stops here.
      local_ForceLevel_System_Single = logic_uScriptAct_GetPersistentDataFloat_valueData_725;
      if ( true == logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_725.Out )
      {
         Relay_In_732();
      }
   }
   
   /// <summary>
   /// Builds the upgrade key from the format string in local_728, with the current speed as its
   /// only token; with a speed of 3 the token array is {3}. It is reached from 756, from 760's
   /// False branch, from 761's EqualTo branch and from the delay's Immediate output, so each of
   /// those paths funnels through here.
   /// </summary>
   void Relay_In_729()
   {
      logic_uScriptAct_StringFormat_input_729 = local_728_System_String;
      System.Collections.Generic.List<object> logic_uScriptAct_StringFormat_tokenReplacements_729_asList = new System.Collections.Generic.List<object>();
      // The int is boxed into a fresh object list on each call, so tokens from an earlier run
      // never carry over.
      logic_uScriptAct_StringFormat_tokenReplacements_729_asList.Add((object)local_Speed_System_Int32);
      logic_uScriptAct_StringFormat_tokenReplacements_729 = logic_uScriptAct_StringFormat_tokenReplacements_729_asList.ToArray();
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_729.In(logic_uScriptAct_StringFormat_input_729, logic_uScriptAct_StringFormat_tokenReplacements_729, out logic_uScriptAct_StringFormat_output_729);
      local_727_System_String = logic_uScriptAct_StringFormat_output_729;
      if ( true == logic_uScriptAct_StringFormat_uScriptAct_StringFormat_729.Out )
      {
         Relay_In_725();
      }
   }
   
   /// <summary>
   /// Only the Z axis takes the force level, and X and Y come from the node's fields as they stand;
   /// a force level of 2.5 gives (X, Y, 2.5).
   /// </summary>
   void Relay_In_732()
   {
      logic_uScriptAct_SetComponentsVector3_Z_732 = local_ForceLevel_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_732.In(logic_uScriptAct_SetComponentsVector3_X_732, logic_uScriptAct_SetComponentsVector3_Y_732, logic_uScriptAct_SetComponentsVector3_Z_732, out logic_uScriptAct_SetComponentsVector3_OutputVector3_732);
      // This vector is the shared result of the chain, and Relay_In_734 reads it next.
      local_ConstantForce_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_732;
      if ( true == logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_732.Out )
      {
         Relay_In_734();
      }
   }
   
   /// <summary>
   /// End of the speed chain: logs the force vector between the node's prefix and postfix and calls
   /// nothing further.
   /// </summary>
   void Relay_In_734()
   {
      System.Collections.Generic.List<object> logic_uScriptAct_Log_Target_734_asList = new System.Collections.Generic.List<object>();
      logic_uScriptAct_Log_Target_734_asList.Add((object)local_ConstantForce_UnityEngine_Vector3);
      logic_uScriptAct_Log_Target_734 = logic_uScriptAct_Log_Target_734_asList.ToArray();
      logic_uScriptAct_Log_uScriptAct_Log_734.In(logic_uScriptAct_Log_Prefix_734, logic_uScriptAct_Log_Target_734, logic_uScriptAct_Log_Postfix_734);
   }
   
   /// <summary>
   /// Both branches call Relay_False_42 and Relay_Stop_14, and a loaded model only adds
   /// Relay_In_446 between them, so 446 runs after 42 and before the stop.
   /// </summary>
   void Relay_In_736()
   {
      logic_uScriptCon_CompareBool_Bool_736 = local_ModelLoaded_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_736.In(logic_uScriptCon_CompareBool_Bool_736);
      if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_736.True )
      {
         Relay_False_42();
         Relay_In_446();
         Relay_Stop_14();
      }
      else
      {
      }
      if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_736.False )
      {
         Relay_False_42();
         Relay_Stop_14();
      }
      else
      {
      }
   }
   
   /// <summary>
   /// Lights_previous is refreshed whenever Lights has changed or the graph has not registered for
   /// events. Relays 738, 741 and 742 share this pattern and differ only in what they call when
   /// Lights differs from B: 583, SetInActive_589 or SetInActive_743.
   /// </summary>
   void Relay_In_738()
   {
      bool Lights_changed = false;
      if (Lights_previous != this.Lights || (m_RegisteredForEvents == false))
      {
         Lights_previous = this.Lights;
         Lights_changed = true;
      }
      logic_uScriptCon_CompareGameObjects_A_738 = Lights;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_738.In(logic_uScriptCon_CompareGameObjects_A_738, logic_uScriptCon_CompareGameObjects_B_738, logic_uScriptCon_CompareGameObjects_CompareByTag_738, logic_uScriptCon_CompareGameObjects_CompareByName_738, logic_uScriptCon_CompareGameObjects_ReportNull_738);
      // Matching objects end the relay; only the Different output continues.
      if ( true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_738.Different )
      {
         Relay_In_583();
      }
      else
      {
      }
   }
   
   void Relay_In_741()
   {
      bool Lights_changed = false;
      if (Lights_previous != this.Lights || (m_RegisteredForEvents == false))
      {
         Lights_previous = this.Lights;
         Lights_changed = true;
      }
      logic_uScriptCon_CompareGameObjects_A_741 = Lights;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_741.In(logic_uScriptCon_CompareGameObjects_A_741, logic_uScriptCon_CompareGameObjects_B_741, logic_uScriptCon_CompareGameObjects_CompareByTag_741, logic_uScriptCon_CompareGameObjects_CompareByName_741, logic_uScriptCon_CompareGameObjects_ReportNull_741);
      if ( true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_741.Different )
      {
         Relay_SetInActive_589();
      }
      else
      {
      }
   }
   
   void Relay_In_742()
   {
      bool Lights_changed = false;
      if (Lights_previous != this.Lights || (m_RegisteredForEvents == false))
      {
         Lights_previous = this.Lights;
         Lights_changed = true;
      }
      logic_uScriptCon_CompareGameObjects_A_742 = Lights;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_742.In(logic_uScriptCon_CompareGameObjects_A_742, logic_uScriptCon_CompareGameObjects_B_742, logic_uScriptCon_CompareGameObjects_CompareByTag_742, logic_uScriptCon_CompareGameObjects_CompareByName_742, logic_uScriptCon_CompareGameObjects_ReportNull_742);
      if ( true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_742.Different )
      {
         Relay_SetInActive_743();
      }
      else
      {
      }
   }
   
   /// <summary>
   /// SetActive and SetInActive both write the same gameObj field with Lights before acting on it.
   /// </summary>
   void Relay_SetActive_743()
   {
      bool Lights_changed = false;
      if (Lights_previous != this.Lights || (m_RegisteredForEvents == false))
      {
         Lights_previous = this.Lights;
         Lights_changed = true;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_743 = Lights;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_743.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_743);
   }
   
   void Relay_SetInActive_743()
   {
      bool Lights_changed = false;
      if (Lights_previous != this.Lights || (m_RegisteredForEvents == false))
      {
         Lights_previous = this.Lights;
         Lights_changed = true;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_743 = Lights;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_743.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_743);
   }
   
   /// <summary>
   /// A true flag reads the stored speed through Relay_In_756; a false flag continues at
   /// Relay_In_597.
   /// </summary>
   void Relay_In_747()
   {
      logic_uScriptCon_CompareBool_Bool_747 = local_ReplayRecording_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_747.In(logic_uScriptCon_CompareBool_Bool_747);
      if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_747.True )
      {
         Relay_In_756();
      }
      else
      {
      }
      if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_747.False )
      {
         Relay_In_597();
      }
      else
      {
      }
   }
   
   /// <summary>
   /// Sets the collection name that Relay_In_756 reads from, so this must run before 756 for the
   /// speed lookup to use it. The SetString node applies its case and trim flags to the signal
   /// string on the way.
   /// </summary>
   void Relay_In_749()
   {
      logic_uScriptAct_SetString_Value_749 = local_SignalString_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_749.In(logic_uScriptAct_SetString_Value_749, logic_uScriptAct_SetString_ToUpperCase_749, logic_uScriptAct_SetString_ToLowerCase_749, logic_uScriptAct_SetString_TrimWhitespace_749, out logic_uScriptAct_SetString_Target_749);
      local_RecordingCollection_System_String = logic_uScriptAct_SetString_Target_749;
      if ( true == logic_uScriptAct_SetString_uScriptAct_SetString_749.Out )
      {
         Relay_In_636();
      }
   }
   
   /// <summary>
   /// Reads the speed keyed by local_LevelSpeed and stores it before Out is checked, then feeds it
   /// to the key format in Relay_In_729.
   /// </summary>
   void Relay_In_756()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_756 = local_LevelSpeed_System_String;
      logic_uScriptAct_GetPersistentDataInt_collection_756 = local_RecordingCollection_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_756.In(logic_uScriptAct_GetPersistentDataInt_keyName_756, logic_uScriptAct_GetPersistentDataInt_collection_756, logic_uScriptAct_GetPersistentDataInt_type_756, logic_uScriptAct_GetPersistentDataInt_defaultValue_756, out logic_uScriptAct_GetPersistentDataInt_valueData_756);
      local_Speed_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_756;
      if ( true == logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_756.Out )
      {
         Relay_In_729();
      }
   }
   
   /// <summary>
   /// Reads the bool keyed by local_758 from the collection in the node's own field, not from the
   /// upgrades or recording collections.
   /// </summary>
   void Relay_In_757()
   {
      logic_uScriptAct_GetPersistentDataBool_keyName_757 = local_758_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_757.In(logic_uScriptAct_GetPersistentDataBool_keyName_757, logic_uScriptAct_GetPersistentDataBool_collection_757, logic_uScriptAct_GetPersistentDataBool_type_757, logic_uScriptAct_GetPersistentDataBool_defaultValue_757, out logic_uScriptAct_GetPersistentDataBool_valueData_757);
      local_759_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_757;
      if ( true == logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_757.Out )
      {
         Relay_In_760();
      }
   }
   
   /// <summary>
   /// A true flag replaces the speed through Relay_In_762 and the delay; a false flag keeps the
   /// current speed and goes straight to formatting.
   /// </summary>
   void Relay_In_760()
   {
      logic_uScriptCon_CompareBool_Bool_760 = local_759_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_760.In(logic_uScriptCon_CompareBool_Bool_760);
      if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_760.True )
      {
         Relay_In_762();
      }
      else
      {
      }
      if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_760.False )
      {
         Relay_In_729();
      }
      else
      {
      }
   }
   
   /// <summary>
   /// If the speed already equals B, it is formatted at once; otherwise the stored flag in
   /// Relay_In_757 decides whether to replace it.
   /// </summary>
   void Relay_In_761()
   {
      logic_uScriptCon_CompareIntEquality_A_761 = local_Speed_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_761.In(logic_uScriptCon_CompareIntEquality_A_761, logic_uScriptCon_CompareIntEquality_B_761);
      if ( true == logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_761.EqualTo )
      {
         Relay_In_729();
      }
      else
      {
      }
      if ( true == logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_761.NotEqualTo )
      {
         Relay_In_757();
      }
      else
      {
      }
   }
   
   /// <summary>
   /// Replaces the speed with the node's fixed Value, then starts the delay instead of formatting
   /// directly.
   /// </summary>
   void Relay_In_762()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_762.In(logic_uScriptAct_SetInt_Value_762, out logic_uScriptAct_SetInt_Target_762);
      local_Speed_System_Int32 = logic_uScriptAct_SetInt_Target_762;
      if ( true == logic_uScriptAct_SetInt_uScriptAct_SetInt_762.Out )
      {
         Relay_In_767();
      }
   }
   
   /// <summary>
   /// Sends the signal named in local_765 to DailyLabelParent, refreshing DailyLabelParent_previous
   /// the same way the Lights relays refresh Lights_previous.
   /// </summary>
   void Relay_SendSignal_764()
   {
      bool DailyLabelParent_changed = false;
      if (DailyLabelParent_previous != this.DailyLabelParent || (m_RegisteredForEvents == false))
      {
         DailyLabelParent_previous = this.DailyLabelParent;
         DailyLabelParent_changed = true;
      }
      logic_uScriptAct_SendSignal_objectToSignal_764 = DailyLabelParent;
      logic_uScriptAct_SendSignal_signalName_764 = local_765_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_764.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_764, logic_uScriptAct_SendSignal_signalName_764);
   }
   
   /// <summary>
   /// Immediate formats the new speed at once, while AfterDelay sends the label signal, so the two
   /// outputs lead to different relays.
   /// </summary>
   void Relay_In_767()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_767.In(logic_uScriptAct_Delay_Duration_767, out logic_uScriptAct_Delay_TimeRemaining_767, logic_uScriptAct_Delay_SingleFrame_767);
      logic_uScriptAct_Delay_DrivenDelay_767 = true;
      if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_767.Immediate )
      {
         Relay_In_729();
      }
      if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_767.AfterDelay )
      {
         Relay_SendSignal_764();
      }
   }
   
   /// <summary>
   /// Stop and Remaining route their outputs the same way as In, so an Immediate or AfterDelay
   /// raised by either still formats the speed or signals the label.
   /// </summary>
   void Relay_Stop_767()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_767.Stop(logic_uScriptAct_Delay_Duration_767, out logic_uScriptAct_Delay_TimeRemaining_767, logic_uScriptAct_Delay_SingleFrame_767);
      logic_uScriptAct_Delay_DrivenDelay_767 = true;
      if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_767.Immediate )
      {
         Relay_In_729();
      }
      if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_767.AfterDelay )
      {
         Relay_SendSignal_764();
      }
   }
   
   void Relay_Remaining_767()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_767.Remaining(logic_uScriptAct_Delay_Duration_767, out logic_uScriptAct_Delay_TimeRemaining_767, logic_uScriptAct_Delay_SingleFrame_767);
      logic_uScriptAct_Delay_DrivenDelay_767 = true;
      if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_767.Immediate )
      {
         Relay_In_729();
      }
      if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_767.AfterDelay )
      {
         Relay_SendSignal_764();
      }
   }
   
   /// <summary>
   /// The outputs are checked only when DrivenDelay returns true, so a poll that returns false
   /// triggers neither formatting nor the label signal.
   /// </summary>
   void Relay_DrivenDelay_767()
   {
      logic_uScriptAct_Delay_DrivenDelay_767 = logic_uScriptAct_Delay_uScriptAct_Delay_767.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_767);
      if (logic_uScriptAct_Delay_DrivenDelay_767) 
       {
         if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_767.Immediate )
         {
            Relay_In_729();
         }
         if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_767.AfterDelay )
         {
            Relay_SendSignal_764();
         }
      }
   }
   
   void Relay_uScriptEnable_768()
   {

   }
   
   /// <summary>
   /// Disabling the graph runs Relay_In_514; the enable and destroy relays do nothing.
   /// </summary>
   void Relay_uScriptDisable_768()
   {
      Relay_In_514();
   }
   
   void Relay_uScriptDestroy_768()
   {

   }
}

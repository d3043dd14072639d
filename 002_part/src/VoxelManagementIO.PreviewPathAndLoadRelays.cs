/*
 * Relays for a visual-logic graph: each method copies graph variables into one node's input
 * fields, calls that node, copies its outputs back into shared locals, then follows whichever
 * output flags came back true to the next relay. Variables such as
 * local_LoadComplete_System_Boolean, local_Signal_System_String and local_SysPath_System_String
 * are shared: one relay writes them and a later one reads them. That makes call order matter. For
 * example, Relay_In_99 must store the editor flag and the two paths before Relay_In_104 and its
 * branches read them. The chains shown build a preview save path, gate signal routing on a
 * load-complete flag, report loading state back to a signal's sender, persist the last loaded
 * model, and send owner, recall and save events.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Object = UnityEngine.Object;
#pragma warning disable 0219
[FriendlyNameAttribute("Voxel Management IO", "")]
[NodePath("Graphs")]

[System.Serializable]
public partial class VoxelManagementIO : uScriptLogic
{
   /// <summary>
   /// Second step of the preview-path chain, reached from Relay_In_116 once the relative path is
   /// built. It captures application facts into locals and continues to the editor/player branch.
   /// </summary>
   private void Relay_In_99()
      {
         // The node fills every application-info output at once. Only three of them (editor flag,
         // data path, temporary cache path) are copied into graph locals below. The rest stay in
         // their node fields.
         this.logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_99.In(out this.logic_uScriptAct_ApplicationInfo_levelCount_99, out this.logic_uScriptAct_ApplicationInfo_loadedLevel_99, out this.logic_uScriptAct_ApplicationInfo_loadedLevelName_99, out this.logic_uScriptAct_ApplicationInfo_isEditor_99, out this.logic_uScriptAct_ApplicationInfo_isLoadingLevel_99, out this.logic_uScriptAct_ApplicationInfo_isPlaying_99, out this.logic_uScriptAct_ApplicationInfo_isWebPlayer_99, out this.logic_uScriptAct_ApplicationInfo_streamedBytes_99, out this.logic_uScriptAct_ApplicationInfo_platform_99, out this.logic_uScriptAct_ApplicationInfo_dataPath_99, out this.logic_uScriptAct_ApplicationInfo_persistentDataPath_99, out this.logic_uScriptAct_ApplicationInfo_temporaryCachePath_99, out this.logic_uScriptAct_ApplicationInfo_streamingAssetPath_99, out this.logic_uScriptAct_ApplicationInfo_srcValue_99, out this.logic_uScriptAct_ApplicationInfo_absoluteURL_99, out this.logic_uScriptAct_ApplicationInfo_systemLanguage_99, out this.logic_uScriptAct_ApplicationInfo_internetReachability_99, out this.logic_uScriptAct_ApplicationInfo_webSecurityEnabled_99, out this.logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_99, out this.logic_uScriptAct_ApplicationInfo_runInBackground_99, out this.logic_uScriptAct_ApplicationInfo_targetFrameRate_99, out this.logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_99, out this.logic_uScriptAct_ApplicationInfo_unityVersion_99);
         // These copies must happen before Relay_In_104 runs, since 104, 106 and 109 read only the
         // locals, never the node's output fields.
         this.local_IsEditor_System_Boolean = logic_uScriptAct_ApplicationInfo_isEditor_99;
         this.local_DataPath_System_String = logic_uScriptAct_ApplicationInfo_dataPath_99;
         this.local_CachePath_System_String = logic_uScriptAct_ApplicationInfo_temporaryCachePath_99;
         // The chain continues only when the node reports Out. Otherwise the locals are updated
         // but no path is chosen.
         if ( this.logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_99.Out == true )
         {
            this.Relay_In_104();
         }
      }
   
   /// <summary>
   /// Chooses the base system path. In the editor it goes through Relay_In_106, which uses the data
   /// path and then appends a suffix. Outside the editor it goes through Relay_In_109, which uses
   /// the temporary cache path and goes straight to Relay_In_98.
   /// </summary>
   private void Relay_In_104()
      {
         this.logic_uScriptCon_CompareBool_Bool_104 = this.local_IsEditor_System_Boolean;
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.In(this.logic_uScriptCon_CompareBool_Bool_104);
         bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.True;
         bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.False;
         // The True and False flags are tested separately, True first, so the editor branch always
         // runs before the player branch would in the same call.
         if ( test_0 == true )
         {
            this.Relay_In_106();
         }
         if ( test_1 == true )
         {
            this.Relay_In_109();
         }
      }
   
   /// <summary>
   /// Editor branch: sets local_SysPath_System_String from the data path. The ToUpperCase,
   /// ToLowerCase and TrimWhitespace fields are passed as they currently stand, so the stored path
   /// may differ from the raw data path.
   /// </summary>
   private void Relay_In_106()
      {
         this.logic_uScriptAct_SetString_Value_106 = this.local_DataPath_System_String;
         this.logic_uScriptAct_SetString_uScriptAct_SetString_106.In(logic_uScriptAct_SetString_Value_106, logic_uScriptAct_SetString_ToUpperCase_106, logic_uScriptAct_SetString_ToLowerCase_106, logic_uScriptAct_SetString_TrimWhitespace_106, out this.logic_uScriptAct_SetString_Target_106);
         this.local_SysPath_System_String = logic_uScriptAct_SetString_Target_106;
         if ( this.logic_uScriptAct_SetString_uScriptAct_SetString_106.Out == true )
         {
            // Only this editor branch goes through Relay_In_113 to append local_112_System_String.
            // The cache-path branch skips that step.
            this.Relay_In_113();
         }
      }
   
   /// <summary>
   /// Player branch: the same string step as Relay_In_106, but it starts from the temporary cache
   /// path and jumps directly to Relay_In_98.
   /// </summary>
   private void Relay_In_109()
      {
         this.logic_uScriptAct_SetString_Value_109 = this.local_CachePath_System_String;
         this.logic_uScriptAct_SetString_uScriptAct_SetString_109.In(logic_uScriptAct_SetString_Value_109, logic_uScriptAct_SetString_ToUpperCase_109, logic_uScriptAct_SetString_ToLowerCase_109, logic_uScriptAct_SetString_TrimWhitespace_109, out this.logic_uScriptAct_SetString_Target_109);
         // Overwrites local_SysPath_System_String. Whichever of 106 or 109 ran last decides the
         // path that Relay_In_98 sees.
         this.local_SysPath_System_String = logic_uScriptAct_SetString_Target_109;
         if ( this.logic_uScriptAct_SetString_uScriptAct_SetString_109.Out == true )
         {
            this.Relay_In_98();
         }
      }
   
   /// <summary>
   /// Appends local_112_System_String to the editor system path. Each side is wrapped in a
   /// one-element object array because the concatenate node takes arrays for both A and B.
   /// </summary>
   private void Relay_In_113()
      {
         System.Collections.Generic.List<object> logicInputsA = new System.Collections.Generic.List<object>();
         logicInputsA.Add((object)this.local_SysPath_System_String);
         this.logic_uScriptAct_Concatenate_A_113 = logicInputsA.ToArray();
         System.Collections.Generic.List<object> logicInputsB = new System.Collections.Generic.List<object>();
         logicInputsB.Add((object)this.local_112_System_String);
         this.logic_uScriptAct_Concatenate_B_113 = logicInputsB.ToArray();
         // The result replaces local_SysPath_System_String in place. If this relay ran twice
         // without 106 running again, the suffix would be appended a second time.
         this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_113.In(logic_uScriptAct_Concatenate_A_113, logic_uScriptAct_Concatenate_B_113, logic_uScriptAct_Concatenate_Separator_113, out this.logic_uScriptAct_Concatenate_Result_113);
         this.local_SysPath_System_String = logic_uScriptAct_Concatenate_Result_113;
         if ( this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_113.Out == true )
         {
            this.Relay_In_98();
         }
      }
   
   /// <summary>
   /// Entry of the preview-path chain: joins the preview base path with the save model name into
   /// local_RelativePath_System_String, then moves on to gather application info in Relay_In_99.
   /// </summary>
   private void Relay_In_116()
      {
         System.Collections.Generic.List<object> logicInputsA = new System.Collections.Generic.List<object>();
         logicInputsA.Add((object)this.local_PreviewBasePath_System_String);
         this.logic_uScriptAct_Concatenate_A_116 = logicInputsA.ToArray();
         System.Collections.Generic.List<object> logicInputsB = new System.Collections.Generic.List<object>();
         logicInputsB.Add((object)this.local_SaveModelName_System_String);
         this.logic_uScriptAct_Concatenate_B_116 = logicInputsB.ToArray();
         this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_116.In(logic_uScriptAct_Concatenate_A_116, logic_uScriptAct_Concatenate_B_116, logic_uScriptAct_Concatenate_Separator_116, out this.logic_uScriptAct_Concatenate_Result_116);
         this.local_RelativePath_System_String = logic_uScriptAct_Concatenate_Result_116;
         if ( this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_116.Out == true )
         {
            // Control goes to 99, then 104, then 106 or 109, and ends at 98.
            // local_RelativePath_System_String is left unchanged by that whole chain.
            this.Relay_In_99();
         }
      }
   
   /// <summary>
   /// Persists the relative preview path. The key is local_PreviewKey_System_String and the
   /// collection is the model's own save name, so each saved model keeps its own entry under the
   /// same key.
   /// </summary>
   private void Relay_In_121()
      {
         this.logic_uScriptAct_SetPersistentDataString_keyName_121 = this.local_PreviewKey_System_String;
         this.logic_uScriptAct_SetPersistentDataString_collection_121 = this.local_SaveModelName_System_String;
         this.logic_uScriptAct_SetPersistentDataString_valueData_121 = this.local_RelativePath_System_String;
         // The storage type comes from the node field
         // logic_uScriptAct_SetPersistentDataString_type_121, which this method does not set.
         this.logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_121.In(logic_uScriptAct_SetPersistentDataString_keyName_121, logic_uScriptAct_SetPersistentDataString_collection_121, logic_uScriptAct_SetPersistentDataString_type_121, logic_uScriptAct_SetPersistentDataString_valueData_121);
         if ( this.logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_121.Out == true )
         {
            // Only after a successful write does the chain continue to the destroy step (363).
            this.Relay_DestroyObject_363();
         }
      }
   
   /// <summary>
   /// Handles Load and Reload (reached from Relay_In_176). It proceeds to Relay_False_326 only when
   /// loading has already completed. While LoadComplete is false the request is dropped.
   /// </summary>
   private void Relay_In_124()
      {
         this.logic_uScriptCon_CompareBool_Bool_124 = this.local_LoadComplete_System_Boolean;
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.In(this.logic_uScriptCon_CompareBool_Bool_124);
         if ( this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.True == true )
         {
            this.Relay_False_326();
         }
      }
   
   /// <summary>
   /// First gate for a bool custom event: it continues only when the event's sender (stored in
   /// local_Manager by Relay_OnCustomEventBool_163) is the same object as the VoxelManager field.
   /// </summary>
   private void Relay_In_128()
      {
         // After this check, VoxelManager_previous always equals VoxelManager, whichever way the
         // test went. The same previous-tracking pattern recurs for every object field below.
         if ((UnityEngine.Object)this.VoxelManager_previous != (UnityEngine.Object)VoxelManager || this.m_RegisteredForEvents == false)
         {
            this.VoxelManager_previous = VoxelManager;
         }
         this.logic_uScriptCon_CompareGameObjects_A_128 = this.VoxelManager;
         if ((UnityEngine.Object)this.local_Manager_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_Manager_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
         {
            this.local_Manager_UnityEngine_GameObject_previous = this.local_Manager_UnityEngine_GameObject;
         }
         this.logic_uScriptCon_CompareGameObjects_B_128 = this.local_Manager_UnityEngine_GameObject;
         // How Same is decided depends on the CompareByTag, CompareByName and ReportNull fields
         // passed in unchanged. It is not necessarily reference equality.
         this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_128.In(logic_uScriptCon_CompareGameObjects_A_128, logic_uScriptCon_CompareGameObjects_B_128, logic_uScriptCon_CompareGameObjects_CompareByTag_128, logic_uScriptCon_CompareGameObjects_CompareByName_128, logic_uScriptCon_CompareGameObjects_ReportNull_128);
         if ( this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_128.Same == true )
         {
            this.Relay_In_131();
         }
      }
   
   /// <summary>
   /// Second gate: the event name must equal local_RecallAllVoxels_System_String.
   /// </summary>
   private void Relay_In_131()
      {
         this.logic_uScriptCon_CompareString_A_131 = this.local_Event_System_String;
         this.logic_uScriptCon_CompareString_B_131 = this.local_RecallAllVoxels_System_String;
         this.logic_uScriptCon_CompareString_uScriptCon_CompareString_131.In(logic_uScriptCon_CompareString_A_131, logic_uScriptCon_CompareString_B_131);
         if ( this.logic_uScriptCon_CompareString_uScriptCon_CompareString_131.Same == true )
         {
            this.Relay_In_134();
         }
      }
   
   /// <summary>
   /// Third gate: the chain 163, 128, 131, 134 sets LoadComplete to true only the first time a
   /// matching recall event arrives while it is false. Later matching events find it true and stop
   /// here.
   /// </summary>
   private void Relay_In_134()
      {
         this.logic_uScriptCon_CompareBool_Bool_134 = this.local_LoadComplete_System_Boolean;
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.In(this.logic_uScriptCon_CompareBool_Bool_134);
         if ( this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.False == true )
         {
            this.Relay_True_137();
         }
      }
   
   /// <summary>
   /// Writes the node's True result into local_LoadComplete_System_Boolean, which the gates in 124,
   /// 138 and 145 all read.
   /// </summary>
   private void Relay_True_137()
      {
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_137.True(out this.logic_uScriptAct_SetBool_Target_137);
         this.local_LoadComplete_System_Boolean = logic_uScriptAct_SetBool_Target_137;
      }
   
   /// <summary>
   /// The counterpart that clears local_LoadComplete_System_Boolean through the same node instance.
   /// </summary>
   private void Relay_False_137()
      {
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_137.False(out this.logic_uScriptAct_SetBool_Target_137);
         this.local_LoadComplete_System_Boolean = logic_uScriptAct_SetBool_Target_137;
      }
   
   /// <summary>
   /// Lets model signals through to the model switch in Relay_In_194 only after loading is
   /// complete.
   /// </summary>
   private void Relay_In_138()
      {
         this.logic_uScriptCon_CompareBool_Bool_138 = this.local_LoadComplete_System_Boolean;
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138.In(this.logic_uScriptCon_CompareBool_Bool_138);
         if ( this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138.True == true )
         {
            this.Relay_In_194();
         }
      }
   
   /// <summary>
   /// Sends the loading flag back to local_SignalObject, the object recorded by
   /// Relay_OnReceiveSignal_141. So the reply goes to whoever sent the most recent signal.
   /// </summary>
   private void Relay_SendSignal_140()
      {
         // Reads local_SignalObject fresh here, so a newer incoming signal between 141 and this
         // call would redirect the reply.
         if ((UnityEngine.Object)this.local_SignalObject_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_SignalObject_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
         {
            this.local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;
         }
         this.logic_uScriptAct_SendSignalBool_objectToSignal_140 = this.local_SignalObject_UnityEngine_GameObject;
         this.logic_uScriptAct_SendSignalBool_signalName_140 = this.local_ModelLoading_System_String;
         this.logic_uScriptAct_SendSignalBool_signalData_140 = this.local_Loading_System_Boolean;
         this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_140.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_140, logic_uScriptAct_SendSignalBool_signalName_140, logic_uScriptAct_SendSignalBool_signalData_140);
      }
   
   /// <summary>
   /// Entry for incoming signals. It stores the signal name and the sending GameObject for later
   /// relays, then always continues to Relay_In_370, because no node output is checked.
   /// </summary>
   private void Relay_OnReceiveSignal_141()
      {
         this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_141;
         this.local_SignalObject_UnityEngine_GameObject = this.event_UnityEngine_GameObject_EventData_141;
         if ((UnityEngine.Object)this.local_SignalObject_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_SignalObject_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
         {
            this.local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;
         }
         {
            this.Relay_In_370();
         }
      }
   
   /// <summary>
   /// Sets local_Loading to the opposite of LoadComplete and then reports it. For example,
   /// LoadComplete true goes through Relay_False_147, which sets Loading to false, and LoadComplete
   /// false gives Loading true. Either way Relay_SendSignal_140 follows.
   /// </summary>
   private void Relay_In_145()
      {
         this.logic_uScriptCon_CompareBool_Bool_145 = this.local_LoadComplete_System_Boolean;
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_145.In(this.logic_uScriptCon_CompareBool_Bool_145);
         bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_145.True;
         bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_145.False;
         if ( test_0 == true )
         {
            this.Relay_False_147();
         }
         if ( test_1 == true )
         {
            this.Relay_True_147();
         }
      }
   
   /// <summary>
   /// Marks loading in progress and then signals the sender of the last received signal.
   /// </summary>
   private void Relay_True_147()
      {
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_147.True(out this.logic_uScriptAct_SetBool_Target_147);
         this.local_Loading_System_Boolean = logic_uScriptAct_SetBool_Target_147;
         if ( this.logic_uScriptAct_SetBool_uScriptAct_SetBool_147.Out == true )
         {
            this.Relay_SendSignal_140();
         }
      }
   
   /// <summary>
   /// Marks loading finished and then signals the same way as Relay_True_147.
   /// </summary>
   private void Relay_False_147()
      {
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_147.False(out this.logic_uScriptAct_SetBool_Target_147);
         this.local_Loading_System_Boolean = logic_uScriptAct_SetBool_Target_147;
         if ( this.logic_uScriptAct_SetBool_uScriptAct_SetBool_147.Out == true )
         {
            this.Relay_SendSignal_140();
         }
      }
   
   /// <summary>
   /// Sends the SetOwner signal to the VoxelManager, carrying ModelParent as its data, then
   /// continues to Relay_SendSignal_63.
   /// </summary>
   private void Relay_SendSignal_153()
      {
         if ((UnityEngine.Object)this.VoxelManager_previous != (UnityEngine.Object)VoxelManager || this.m_RegisteredForEvents == false)
         {
            this.VoxelManager_previous = VoxelManager;
         }
         this.logic_uScriptAct_SendSignalGameObject_objectToSignal_153 = this.VoxelManager;
         this.logic_uScriptAct_SendSignalGameObject_signalName_153 = this.local_SetOwner_System_String;
         if ((UnityEngine.Object)this.ModelParent_previous != (UnityEngine.Object)ModelParent || this.m_RegisteredForEvents == false)
         {
            this.ModelParent_previous = ModelParent;
         }
         this.logic_uScriptAct_SendSignalGameObject_signalData_153 = this.ModelParent;
         this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_153.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_153, logic_uScriptAct_SendSignalGameObject_signalName_153, logic_uScriptAct_SendSignalGameObject_signalData_153);
         if ( this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_153.Out == true )
         {
            this.Relay_SendSignal_63();
         }
      }
   
   /// <summary>
   /// Both branches reach Relay_SendSignal_63. A non-null ModelParent first goes through the
   /// SetOwner signal in 153, while a null one skips that step.
   /// </summary>
   private void Relay_In_156()
      {
         System.Collections.Generic.List<UnityEngine.GameObject> logicInputs = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if ((UnityEngine.Object)this.ModelParent_previous != (UnityEngine.Object)ModelParent || this.m_RegisteredForEvents == false)
         {
            this.ModelParent_previous = ModelParent;
         }
         logicInputs.Add(this.ModelParent);
         // ModelParent is passed as a one-element array because the IsNull node takes an array of
         // targets.
         this.logic_uScriptCon_IsNull_Target_156 = logicInputs.ToArray();
         this.logic_uScriptCon_IsNull_uScriptCon_IsNull_156.In(logic_uScriptCon_IsNull_Target_156);
         bool test_0 = this.logic_uScriptCon_IsNull_uScriptCon_IsNull_156.IsNull;
         bool test_1 = this.logic_uScriptCon_IsNull_uScriptCon_IsNull_156.IsNotNull;
         if ( test_0 == true )
         {
            this.Relay_SendSignal_63();
         }
         if ( test_1 == true )
         {
            this.Relay_SendSignal_153();
         }
      }
   
   /// <summary>
   /// Verbose-only step: logs the spawn color with the node's Prefix and Postfix fields, then
   /// rejoins the normal path at Relay_In_76.
   /// </summary>
   private void Relay_In_159()
      {
         System.Collections.Generic.List<object> logicInputs = new System.Collections.Generic.List<object>();
         logicInputs.Add((object)this.local_SpawnColor_UnityEngine_Color);
         this.logic_uScriptAct_Log_Target_159 = logicInputs.ToArray();
         this.logic_uScriptAct_Log_uScriptAct_Log_159.In(logic_uScriptAct_Log_Prefix_159, logic_uScriptAct_Log_Target_159, logic_uScriptAct_Log_Postfix_159);
         if ( this.logic_uScriptAct_Log_uScriptAct_Log_159.Out == true )
         {
            this.Relay_In_76();
         }
      }
   
   /// <summary>
   /// Verbose-only step: logs the spawn position, then rejoins the normal path at Relay_In_74.
   /// </summary>
   private void Relay_In_160()
      {
         System.Collections.Generic.List<object> logicInputs = new System.Collections.Generic.List<object>();
         logicInputs.Add((object)this.local_SpawnPosition_UnityEngine_Vector3);
         this.logic_uScriptAct_Log_Target_160 = logicInputs.ToArray();
         this.logic_uScriptAct_Log_uScriptAct_Log_160.In(logic_uScriptAct_Log_Prefix_160, logic_uScriptAct_Log_Target_160, logic_uScriptAct_Log_Postfix_160);
         if ( this.logic_uScriptAct_Log_uScriptAct_Log_160.Out == true )
         {
            this.Relay_In_74();
         }
      }
   
   /// <summary>
   /// Raises the SaveModel custom event with owner_Connection_158 as sender. Nothing is chained
   /// after it.
   /// </summary>
   private void Relay_SendCustomEvent_161()
      {
         this.logic_uScriptAct_SendCustomEvent_EventName_161 = this.local_SaveModel_System_String;
         this.logic_uScriptAct_SendCustomEvent_EventSender_161 = owner_Connection_158;
         this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_161.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_161, logic_uScriptAct_SendCustomEvent_sendGroup_161, logic_uScriptAct_SendCustomEvent_EventSender_161);
      }
   
   /// <summary>
   /// Raises the RecallAllVoxels bool event carrying local_NothingToLoad_System_Boolean, with
   /// RecallListener as the sender, then goes on to Relay_In_256.
   /// </summary>
   private void Relay_SendCustomEvent_162()
      {
         this.logic_uScriptAct_SendCustomEventBool_EventName_162 = this.local_RecallAllVoxels_System_String;
         this.logic_uScriptAct_SendCustomEventBool_EventValue_162 = this.local_NothingToLoad_System_Boolean;
         if ((UnityEngine.Object)this.RecallListener_previous != (UnityEngine.Object)RecallListener || this.m_RegisteredForEvents == false)
         {
            this.RecallListener_previous = RecallListener;
         }
         this.logic_uScriptAct_SendCustomEventBool_EventSender_162 = this.RecallListener;
         this.logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_162.SendCustomEvent(logic_uScriptAct_SendCustomEventBool_EventName_162, logic_uScriptAct_SendCustomEventBool_EventValue_162, logic_uScriptAct_SendCustomEventBool_sendGroup_162, logic_uScriptAct_SendCustomEventBool_EventSender_162);
         if ( this.logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_162.Out == true )
         {
            this.Relay_In_256();
         }
      }
   
   /// <summary>
   /// Entry for bool custom events. It records the sender and the event name before Relay_In_128
   /// tests them. The event's bool value is not copied in this relay.
   /// </summary>
   private void Relay_OnCustomEventBool_163()
      {
         this.local_Manager_UnityEngine_GameObject = this.event_UnityEngine_GameObject_Sender_163;
         if ((UnityEngine.Object)this.local_Manager_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_Manager_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
         {
            this.local_Manager_UnityEngine_GameObject_previous = this.local_Manager_UnityEngine_GameObject;
         }
         this.local_Event_System_String = this.event_UnityEngine_GameObject_EventName_163;
         {
            this.Relay_In_128();
         }
      }
   
   /// <summary>
   /// Signals NotifyOnLoad with the ModelLoading name. The bool payload is the node field
   /// signalData_165, which is not set here. The chain ends after sending.
   /// </summary>
   private void Relay_SendSignal_165()
      {
         if ((UnityEngine.Object)this.NotifyOnLoad_previous != (UnityEngine.Object)NotifyOnLoad || this.m_RegisteredForEvents == false)
         {
            this.NotifyOnLoad_previous = NotifyOnLoad;
         }
         this.logic_uScriptAct_SendSignalBool_objectToSignal_165 = this.NotifyOnLoad;
         this.logic_uScriptAct_SendSignalBool_signalName_165 = this.local_ModelLoading_System_String;
         this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_165.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_165, logic_uScriptAct_SendSignalBool_signalName_165, logic_uScriptAct_SendSignalBool_signalData_165);
      }
   
   /// <summary>
   /// Same signal as Relay_SendSignal_165, but when Out is true it continues to Relay_In_201.
   /// </summary>
   private void Relay_SendSignal_168()
      {
         if ((UnityEngine.Object)this.NotifyOnLoad_previous != (UnityEngine.Object)NotifyOnLoad || this.m_RegisteredForEvents == false)
         {
            this.NotifyOnLoad_previous = NotifyOnLoad;
         }
         this.logic_uScriptAct_SendSignalBool_objectToSignal_168 = this.NotifyOnLoad;
         this.logic_uScriptAct_SendSignalBool_signalName_168 = this.local_ModelLoading_System_String;
         this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_168.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_168, logic_uScriptAct_SendSignalBool_signalName_168, logic_uScriptAct_SendSignalBool_signalData_168);
         if ( this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_168.Out == true )
         {
            this.Relay_In_201();
         }
      }
   
   /// <summary>
   /// Chooses whether the spawn color is logged. Both outcomes end at Relay_In_76, so logging never
   /// changes the main flow.
   /// </summary>
   private void Relay_In_170()
      {
         this.logic_uScriptCon_CompareBool_Bool_170 = this.DebugVerboseLogging;
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.In(this.logic_uScriptCon_CompareBool_Bool_170);
         bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.True;
         bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.False;
         if ( test_0 == true )
         {
            this.Relay_In_159();
         }
         if ( test_1 == true )
         {
            this.Relay_In_76();
         }
      }
   
   /// <summary>
   /// Same switch as Relay_In_170, for spawn position. Both outcomes end at Relay_In_74.
   /// </summary>
   private void Relay_In_174()
      {
         this.logic_uScriptCon_CompareBool_Bool_174 = this.DebugVerboseLogging;
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.In(this.logic_uScriptCon_CompareBool_Bool_174);
         bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.True;
         bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.False;
         if ( test_0 == true )
         {
            this.Relay_In_160();
         }
         if ( test_1 == true )
         {
            this.Relay_In_74();
         }
      }
   
   /// <summary>
   /// Dispatches the last received signal name. Load and Reload share Relay_In_124, Save goes to
   /// Relay_In_24, and slot D gets the D_176 field's current value, whose match is not checked. An
   /// unmatched name does nothing.
   /// </summary>
   private void Relay_In_176()
      {
         this.logic_uScriptCon_StringSwitchSingleArgument_Target_176 = this.local_Signal_System_String;
         this.logic_uScriptCon_StringSwitchSingleArgument_A_176 = this.local_Load_System_String;
         this.logic_uScriptCon_StringSwitchSingleArgument_B_176 = this.local_Reload_System_String;
         this.logic_uScriptCon_StringSwitchSingleArgument_C_176 = this.local_Save_System_String;
         this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_176.In(logic_uScriptCon_StringSwitchSingleArgument_Target_176, logic_uScriptCon_StringSwitchSingleArgument_A_176, logic_uScriptCon_StringSwitchSingleArgument_B_176, logic_uScriptCon_StringSwitchSingleArgument_C_176, logic_uScriptCon_StringSwitchSingleArgument_D_176);
         bool test_0 = this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_176.AMatch;
         bool test_1 = this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_176.BMatch;
         bool test_2 = this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_176.CMatch;
         // Each match flag is tested separately, in A, B, C order. If A and B both matched, for
         // instance because Load and Reload hold the same string, Relay_In_124 would run twice.
         if ( test_0 == true )
         {
            this.Relay_In_124();
         }
         if ( test_1 == true )
         {
            this.Relay_In_124();
         }
         if ( test_2 == true )
         {
            this.Relay_In_24();
         }
      }
   
   /// <summary>
   /// Signals NotifyOnLoad only when it is set. A null target ends the chain silently. Reached from
   /// the loop's Finally output.
   /// </summary>
   private void Relay_In_178()
      {
         System.Collections.Generic.List<UnityEngine.GameObject> logicInputs = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if ((UnityEngine.Object)this.NotifyOnLoad_previous != (UnityEngine.Object)NotifyOnLoad || this.m_RegisteredForEvents == false)
         {
            this.NotifyOnLoad_previous = NotifyOnLoad;
         }
         logicInputs.Add(this.NotifyOnLoad);
         this.logic_uScriptCon_IsNull_Target_178 = logicInputs.ToArray();
         this.logic_uScriptCon_IsNull_uScriptCon_IsNull_178.In(logic_uScriptCon_IsNull_Target_178);
         if ( this.logic_uScriptCon_IsNull_uScriptCon_IsNull_178.IsNotNull == true )
         {
            this.Relay_SendSignal_165();
         }
      }
   
   /// <summary>
   /// Forces PreviewCamera to render into renderTex_180, stores the resulting Texture2D in
   /// local_PreviewTex, then moves on to Relay_In_268.
   /// </summary>
   private void Relay_In_180()
      {
         if ((UnityEngine.Object)this.PreviewCamera_previous != (UnityEngine.Object)PreviewCamera || this.m_RegisteredForEvents == false)
         {
            this.PreviewCamera_previous = PreviewCamera;
         }
         this.logic_uScriptAct_CameraForceRenderToTexture2D_cameraObject_180 = this.PreviewCamera;
         this.logic_uScriptAct_CameraForceRenderToTexture2D_uScriptAct_CameraForceRenderToTexture2D_180.In(logic_uScriptAct_CameraForceRenderToTexture2D_cameraObject_180, logic_uScriptAct_CameraForceRenderToTexture2D_renderTex_180, out this.logic_uScriptAct_CameraForceRenderToTexture2D_outputTex_180);
         this.local_PreviewTex_UnityEngine_Texture2D = logic_uScriptAct_CameraForceRenderToTexture2D_outputTex_180;
         if ( this.logic_uScriptAct_CameraForceRenderToTexture2D_uScriptAct_CameraForceRenderToTexture2D_180.Out == true )
         {
            this.Relay_In_268();
         }
      }
   
   /// <summary>
   /// Compares NotifyOnLoad with the B_182 field, which this method does not set. When they are the
   /// same it goes straight to Relay_In_201. When they differ it first signals NotifyOnLoad through
   /// Relay_SendSignal_168, which leads to 201 as well.
   /// </summary>
   private void Relay_In_182()
      {
         if ((UnityEngine.Object)this.NotifyOnLoad_previous != (UnityEngine.Object)NotifyOnLoad || this.m_RegisteredForEvents == false)
         {
            this.NotifyOnLoad_previous = NotifyOnLoad;
         }
         this.logic_uScriptCon_CompareGameObjects_A_182 = this.NotifyOnLoad;
         this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_182.In(logic_uScriptCon_CompareGameObjects_A_182, logic_uScriptCon_CompareGameObjects_B_182, logic_uScriptCon_CompareGameObjects_CompareByTag_182, logic_uScriptCon_CompareGameObjects_CompareByName_182, logic_uScriptCon_CompareGameObjects_ReportNull_182);
         bool test_0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_182.Same;
         bool test_1 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_182.Different;
         if ( test_0 == true )
         {
            this.Relay_In_201();
         }
         if ( test_1 == true )
         {
            this.Relay_SendSignal_168();
         }
      }
   
   /// <summary>
   /// Same shape as Relay_In_182, for RecallListener. When it differs from B_183, the recall event
   /// is sent first. Either way control reaches Relay_In_256.
   /// </summary>
   private void Relay_In_183()
      {
         if ((UnityEngine.Object)this.RecallListener_previous != (UnityEngine.Object)RecallListener || this.m_RegisteredForEvents == false)
         {
            this.RecallListener_previous = RecallListener;
         }
         this.logic_uScriptCon_CompareGameObjects_A_183 = this.RecallListener;
         this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_183.In(logic_uScriptCon_CompareGameObjects_A_183, logic_uScriptCon_CompareGameObjects_B_183, logic_uScriptCon_CompareGameObjects_CompareByTag_183, logic_uScriptCon_CompareGameObjects_CompareByName_183, logic_uScriptCon_CompareGameObjects_ReportNull_183);
         bool test_0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_183.Same;
         bool test_1 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_183.Different;
         if ( test_0 == true )
         {
            this.Relay_In_256();
         }
         if ( test_1 == true )
         {
            this.Relay_SendCustomEvent_162();
         }
      }
   
   /// <summary>
   /// Each loop iteration runs Relay_In_55.
   /// </summary>
   private void Relay_Iterate_185()
      {
         {
            this.Relay_In_55();
         }
      }
   
   /// <summary>
   /// After the loop ends, Relay_In_178 may notify NotifyOnLoad.
   /// </summary>
   private void Relay_Finally_185()
      {
         {
            this.Relay_In_178();
         }
      }
   
   /// <summary>
   /// Loop and Stop only forward to the loop node. Iteration and completion come back through
   /// Relay_Iterate_185 and Relay_Finally_185.
   /// </summary>
   private void Relay_Loop_185()
      {
         this.logic_uScriptCon_DoLoop_uScriptCon_DoLoop_185.Loop();
      }
   
   private void Relay_Stop_185()
      {
         this.logic_uScriptCon_DoLoop_uScriptCon_DoLoop_185.Stop();
      }
   
   /// <summary>
   /// Reads the last loaded model name into local_ModelName, using DefaultLastLoadedModel when
   /// nothing is stored, then continues to Relay_In_253. It reads the same key and collection
   /// locals that Relay_In_191 writes.
   /// </summary>
   private void Relay_In_187()
      {
         this.logic_uScriptAct_GetPersistentDataString_keyName_187 = this.local_LastLoaded_System_String;
         this.logic_uScriptAct_GetPersistentDataString_collection_187 = this.local_LastLoadedCollection_System_String;
         this.logic_uScriptAct_GetPersistentDataString_defaultValue_187 = this.local_DefaultLastLoadedModel_System_String;
         this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_187.In(logic_uScriptAct_GetPersistentDataString_keyName_187, logic_uScriptAct_GetPersistentDataString_collection_187, logic_uScriptAct_GetPersistentDataString_type_187, logic_uScriptAct_GetPersistentDataString_defaultValue_187, out this.logic_uScriptAct_GetPersistentDataString_valueData_187);
         this.local_ModelName_System_String = logic_uScriptAct_GetPersistentDataString_valueData_187;
         if ( this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_187.Out == true )
         {
            this.Relay_In_253();
         }
      }
   
   /// <summary>
   /// Records local_SignalString as the last loaded model under the key and collection that
   /// Relay_In_187 reads back. Nothing follows the write.
   /// </summary>
   private void Relay_In_191()
      {
         this.logic_uScriptAct_SetPersistentDataString_keyName_191 = this.local_LastLoaded_System_String;
         this.logic_uScriptAct_SetPersistentDataString_collection_191 = this.local_LastLoadedCollection_System_String;
         this.logic_uScriptAct_SetPersistentDataString_valueData_191 = this.local_SignalString_System_String;
         this.logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_191.In(logic_uScriptAct_SetPersistentDataString_keyName_191, logic_uScriptAct_SetPersistentDataString_collection_191, logic_uScriptAct_SetPersistentDataString_type_191, logic_uScriptAct_SetPersistentDataString_valueData_191);
      }
   
   /// <summary>
   /// Routes model signals: a game model, a user model, a delete or a name typed in a file dialog
   /// (SetModelName, 419). Any other signal name matches none of them and does nothing.
   /// </summary>
   private void Relay_In_194()
      {
         // The four slots are filled from locals on every call, so changing any of those locals
         // changes which signal names are routed.
         this.logic_uScriptCon_StringSwitchSingleArgument_Target_194 = this.local_Signal_System_String;
         this.logic_uScriptCon_StringSwitchSingleArgument_A_194 = this.local_GameModel_System_String;
         this.logic_uScriptCon_StringSwitchSingleArgument_B_194 = this.local_UserModel_System_String;
         this.logic_uScriptCon_StringSwitchSingleArgument_C_194 = this.local_DeleteModel_System_String;
         this.logic_uScriptCon_StringSwitchSingleArgument_D_194 = this.local_SetModelName_System_String;
         this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_194.In(logic_uScriptCon_StringSwitchSingleArgument_Target_194, logic_uScriptCon_StringSwitchSingleArgument_A_194, logic_uScriptCon_StringSwitchSingleArgument_B_194, logic_uScriptCon_StringSwitchSingleArgument_C_194, logic_uScriptCon_StringSwitchSingleArgument_D_194);
         bool test_0 = this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_194.AMatch;
         bool test_1 = this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_194.BMatch;
         bool test_2 = this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_194.CMatch;
         bool test_3 = this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_194.DMatch;
         // Flags are checked separately in A to D order. A game model goes through Relay_In_196
         // and then 191, a user model goes to 198, a delete goes to 408 and a typed name goes to
         // 419.
         if ( test_0 == true )
         {
            this.Relay_In_196();
         }
         if ( test_1 == true )
         {
            this.Relay_In_198();
         }
         if ( test_2 == true )
         {
            this.Relay_In_408();
         }
         if ( test_3 == true )
         {
            this.Relay_In_419();
         }
      }
   
   /// <summary>
   /// For a game model, stores a bool under LastLoadedType in the last-loaded collection, then
   /// saves the model name through Relay_In_191. The stored value is the valueData_196 field as it
   /// stands, since this method does not assign it.
   /// </summary>
   private void Relay_In_196()
      {
         this.logic_uScriptAct_SetPersistentDataBool_keyName_196 = this.local_LastLoadedType_System_String;
         this.logic_uScriptAct_SetPersistentDataBool_collection_196 = this.local_LastLoadedCollection_System_String;
         this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_196.In(logic_uScriptAct_SetPersistentDataBool_keyName_196, logic_uScriptAct_SetPersistentDataBool_collection_196, logic_uScriptAct_SetPersistentDataBool_type_196, logic_uScriptAct_SetPersistentDataBool_valueData_196);
         if ( this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_196.Out == true )
         {
            this.Relay_In_191();
         }
      }
}

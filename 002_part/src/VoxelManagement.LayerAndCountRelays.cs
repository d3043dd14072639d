/*
 * Drives a chain of node calls over shared fields: each Relay method copies fields into a node's
 * inputs, calls the node, stores its outputs back into class fields, and calls the next Relay when
 * the node reports success or a matching condition. The chains here cover several jobs. One checks
 * a voxel's parent against a connection object and sends a save signal. Others route a received
 * signal name to spawn or remove, set layers and parents on target objects, and move four iterator
 * objects while re-wiring their loop events. The rest read, subtract and write persistent integer
 * counts, or offset a target position by the modelling grid's position. Because every step reads
 * fields that an earlier step wrote, each chain only gives correct results when entered at its
 * first method.
 */
using System;
using System.Collections.Generic;

using UnityEngine;

public partial class VoxelManagement : uScriptLogic
{
   /// <summary>
   /// Finds the parent of local_Voxel and stores it in local_Parent for Relay_In_211. Within this
   /// file it is reached only from Relay_In_214, after that method has confirmed the voxel has a
   /// parent.
   /// </summary>
   private void Relay_In_210()
   {
      //Needed to automatically handle changes in the variable or event bound to the Self property
      if ( (UnityEngine.Object)local_Voxel_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         // Only the _previous mirror is refreshed here. No event handlers are attached to this
         // object, so unlike the iterator bindings in Relay_In_226 nothing has to be unsubscribed
         // or resubscribed.
         local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetParent_Target_210 = local_Voxel_UnityEngine_GameObject;
      logic_uScriptAct_GetParent_uScriptAct_GetParent_210.In(logic_uScriptAct_GetParent_Target_210, out logic_uScriptAct_GetParent_Parent_210);
      // The parent is copied into the shared field because Relay_In_211 reads local_Parent, not
      // the node's output field.
      local_Parent_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_210;
      //Needed to automatically handle changes in the variable or event bound to the Self property
      if ( (UnityEngine.Object)local_Parent_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Parent_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Parent_UnityEngine_GameObject_previous = local_Parent_UnityEngine_GameObject;
      }
      // The comparison step runs only when the GetParent node sets Out. Otherwise the chain ends
      // here and nothing is signalled.
      if ( logic_uScriptAct_GetParent_uScriptAct_GetParent_210.Out )
      {
         Relay_In_211();
      }
   }
   
   /// <summary>
   /// Compares the voxel's parent with owner_Connection_213. The tag, name and null-report flags
   /// are passed exactly as they are currently stored, so their values decide how the two objects
   /// are matched.
   /// </summary>
   private void Relay_In_211()
   {
      //Needed to automatically handle changes in the variable or event bound to the Self property
      if ( (UnityEngine.Object)local_Parent_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Parent_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Parent_UnityEngine_GameObject_previous = local_Parent_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_211 = local_Parent_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_B_211 = owner_Connection_213;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_211.In(logic_uScriptCon_CompareGameObjects_A_211, logic_uScriptCon_CompareGameObjects_B_211, logic_uScriptCon_CompareGameObjects_CompareByTag_211, logic_uScriptCon_CompareGameObjects_CompareByName_211, logic_uScriptCon_CompareGameObjects_ReportNull_211);
      // The save signal fires only when the objects differ. A voxel already parented to
      // owner_Connection_213 ends the chain silently.
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_211.Different )
      {
         Relay_SendSignal_217();
      }
   }
   
   /// <summary>
   /// Entry point of the parent check, chaining 214, 210, 211 and then 217. A voxel with no parent
   /// stops here before any GetParent call is made.
   /// </summary>
   private void Relay_In_214()
   {
      //Needed to automatically handle changes in the variable or event bound to the Self property
      if ( (UnityEngine.Object)local_Voxel_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
      }
      logic_uScriptCon_HasParent_targetObject_214 = local_Voxel_UnityEngine_GameObject;
      logic_uScriptCon_HasParent_uScriptCon_HasParent_214.In(logic_uScriptCon_HasParent_targetObject_214);
      if ( logic_uScriptCon_HasParent_uScriptCon_HasParent_214.True )
      {
         Relay_In_210();
      }
   }
   
   /// <summary>
   /// Final step of the parent check, with no further chain. It signals the voxel itself, using the
   /// name held in local_Save_System_String and passing the Manager object as the signal data.
   /// </summary>
   private void Relay_SendSignal_217()
   {
      //Needed to automatically handle changes in the variable or event bound to the Self property
      if ( (UnityEngine.Object)local_Voxel_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_217 = local_Voxel_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_signalName_217 = local_Save_System_String;
      //Needed to automatically handle changes in the variable or event bound to the Self property
      if ( (UnityEngine.Object)local_Manager_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalGameObject_signalData_217 = local_Manager_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_217.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_217, logic_uScriptAct_SendSignalGameObject_signalName_217, logic_uScriptAct_SendSignalGameObject_signalData_217);
   }
   
   /// <summary>
   /// Routes local_Signal by comparing it with the Spawn string (A) and the Remove string (B).
   /// Slots C and D are passed with whatever values they already hold.
   /// </summary>
   private void Relay_In_220()
   {
      logic_uScriptCon_StringSwitchSingleArgument_Target_220 = local_Signal_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_A_220 = local_Spawn_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_B_220 = local_Remove_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_220.In(logic_uScriptCon_StringSwitchSingleArgument_Target_220, logic_uScriptCon_StringSwitchSingleArgument_A_220, logic_uScriptCon_StringSwitchSingleArgument_B_220, logic_uScriptCon_StringSwitchSingleArgument_C_220, logic_uScriptCon_StringSwitchSingleArgument_D_220);
      bool aMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_220.AMatch;
      bool bMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_220.BMatch;
      // The two matches are tested independently rather than as if/else. If Spawn and Remove held
      // the same text, both Relay_In_103 and then Relay_In_64 would run. For example, a signal
      // equal only to the Spawn string runs Relay_In_103 alone.
      if ( aMatch )
      {
         Relay_In_103();
      }
      if ( bMatch )
      {
         Relay_In_64();
      }
   }
   
   /// <summary>
   /// Moves local_TargetObject onto the VoxelLayerWorld layer, with ApplyToChildren deciding
   /// whether children follow, and then chains to Relay_SendSignal_439.
   /// </summary>
   private void Relay_In_221()
   {
      //Needed to automatically handle changes in the variable or event bound to the Self property
      if ( (UnityEngine.Object)local_TargetObject_UnityEngine_GameObject_previous != (UnityEngine.Object)local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectLayer_Target_221 = local_TargetObject_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectLayer_Layer_221 = VoxelLayerWorld;
      logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_221.In(logic_uScriptAct_SetGameObjectLayer_Target_221, logic_uScriptAct_SetGameObjectLayer_Layer_221, logic_uScriptAct_SetGameObjectLayer_ApplyToChildren_221);
      if ( logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_221.Out )
      {
         Relay_SendSignal_439();
      }
   }
   
   /// <summary>
   /// Moves local_TargetObject onto the VoxelLayerPool layer and chains to Relay_SendSignal_189. It
   /// is reached from Relay_In_224, so the object is already reparented under owner_Connection_188
   /// when its layer changes.
   /// </summary>
   private void Relay_In_222()
   {
      //Needed to automatically handle changes in the variable or event bound to the Self property
      if ( (UnityEngine.Object)local_TargetObject_UnityEngine_GameObject_previous != (UnityEngine.Object)local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectLayer_Target_222 = local_TargetObject_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectLayer_Layer_222 = VoxelLayerPool;
      logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_222.In(logic_uScriptAct_SetGameObjectLayer_Target_222, logic_uScriptAct_SetGameObjectLayer_Layer_222, logic_uScriptAct_SetGameObjectLayer_ApplyToChildren_222);
      if ( logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_222.Out )
      {
         Relay_SendSignal_189();
      }
   }
   
   /// <summary>
   /// Puts local_Instance (not local_TargetObject) on the pool layer and then chains to
   /// Relay_SetActive_161. The layer is therefore set before the activation step runs.
   /// </summary>
   private void Relay_In_223()
   {
      //Needed to automatically handle changes in the variable or event bound to the Self property
      if ( (UnityEngine.Object)local_Instance_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectLayer_Target_223 = local_Instance_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectLayer_Layer_223 = VoxelLayerPool;
      logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_223.In(logic_uScriptAct_SetGameObjectLayer_Target_223, logic_uScriptAct_SetGameObjectLayer_Layer_223, logic_uScriptAct_SetGameObjectLayer_ApplyToChildren_223);
      if ( logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_223.Out )
      {
         Relay_SetActive_161();
      }
   }
   
   /// <summary>
   /// First step of the pool-return chain: parent under owner_Connection_188, then set the pool
   /// layer (222), then signal (189). Reordering these would change which parent the object has
   /// when the layer and signal steps run.
   /// </summary>
   private void Relay_In_224()
   {
      //Needed to automatically handle changes in the variable or event bound to the Self property
      if ( (UnityEngine.Object)local_TargetObject_UnityEngine_GameObject_previous != (UnityEngine.Object)local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectParent_Target_224 = local_TargetObject_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectParent_Parent_224 = owner_Connection_188;
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_224.In(logic_uScriptAct_SetGameObjectParent_Target_224, logic_uScriptAct_SetGameObjectParent_Parent_224);
      if ( logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_224.Out )
      {
         Relay_In_222();
      }
   }
   
   /// <summary>
   /// Reparents local_TargetObject under VoxelWorldOwner and chains to Relay_In_86. It mirrors
   /// Relay_In_224, but the parent is the world owner instead of the pool connection.
   /// </summary>
   private void Relay_In_225()
   {
      //Needed to automatically handle changes in the variable or event bound to the Self property
      if ( (UnityEngine.Object)local_TargetObject_UnityEngine_GameObject_previous != (UnityEngine.Object)local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectParent_Target_225 = local_TargetObject_UnityEngine_GameObject;
      //Needed to automatically handle changes in the variable or event bound to the Self property
      if ( (UnityEngine.Object)VoxelWorldOwner_previous != (UnityEngine.Object)VoxelWorldOwner || m_RegisteredForEvents == false )
      {
         VoxelWorldOwner_previous = VoxelWorldOwner;
      }
      logic_uScriptAct_SetGameObjectParent_Parent_225 = VoxelWorldOwner;
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_225.In(logic_uScriptAct_SetGameObjectParent_Target_225, logic_uScriptAct_SetGameObjectParent_Parent_225);
      if ( logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_225.Out )
      {
         Relay_In_86();
      }
   }
   
   /// <summary>
   /// Collects the Remove, Allocate, Save and Recall iterator objects into one array, positions all
   /// four with a single SetGameObjectPosition call, and then chains to Relay_In_154. Position,
   /// AsOffset and AsLocal come from fields set elsewhere.
   /// </summary>
   private void Relay_In_226()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      //Needed to automatically handle changes in the variable or event bound to the Self property
      if ( (UnityEngine.Object)local_RemoveIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_RemoveIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_RemoveIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = local_RemoveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_180);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_180);
            }
         }
         local_RemoveIterator_UnityEngine_GameObject_previous = local_RemoveIterator_UnityEngine_GameObject;
         if ( null != local_RemoveIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject iDriver = local_RemoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // The loop component is added when missing, so a newly bound iterator object always
            // gets a driver whose Iterate and Finally events reach this class.
            if ( null == iDriver )
            {
               iDriver = local_RemoveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != iDriver )
            {
               iDriver.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_180);
               iDriver.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_180);
            }
         }
      }
      // The object is added even when null, because the Add sits outside the null checks. The
      // array passed to the position node therefore always has four entries, in the order Remove,
      // Allocate, Save, Recall.
      list.Add(local_RemoveIterator_UnityEngine_GameObject);
      //Needed to automatically handle changes in the variable or event bound to the Self property
      if ( (UnityEngine.Object)local_AllocateIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_AllocateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_AllocateIterator_UnityEngine_GameObject_previous )
         {
            // The Allocate iterator uses the plain uScript_ForLoop component with handlers 155.
            // The other three use uScript_ForLoopGameObject, so swapping component types here
            // would stop these handlers from attaching.
            uScript_ForLoop component = local_AllocateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_155);
               component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_155);
            }
         }
         local_AllocateIterator_UnityEngine_GameObject_previous = local_AllocateIterator_UnityEngine_GameObject;
         if ( null != local_AllocateIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop iDriver = local_AllocateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if ( null == iDriver )
            {
               iDriver = local_AllocateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if ( null != iDriver )
            {
               iDriver.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_155);
               iDriver.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_155);
            }
         }
      }
      list.Add(local_AllocateIterator_UnityEngine_GameObject);
      //Needed to automatically handle changes in the variable or event bound to the Self property
      if ( (UnityEngine.Object)local_SaveIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SaveIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_SaveIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = local_SaveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_204);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_204);
            }
         }
         local_SaveIterator_UnityEngine_GameObject_previous = local_SaveIterator_UnityEngine_GameObject;
         if ( null != local_SaveIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject iDriver = local_SaveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == iDriver )
            {
               iDriver = local_SaveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != iDriver )
            {
               iDriver.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_204);
               iDriver.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_204);
            }
         }
      }
      list.Add(local_SaveIterator_UnityEngine_GameObject);
      //Needed to automatically handle changes in the variable or event bound to the Self property
      if ( (UnityEngine.Object)local_RecallIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_RecallIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_RecallIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = local_RecallIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_199);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_199);
            }
         }
         local_RecallIterator_UnityEngine_GameObject_previous = local_RecallIterator_UnityEngine_GameObject;
         if ( null != local_RecallIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject iDriver = local_RecallIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == iDriver )
            {
               iDriver = local_RecallIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != iDriver )
            {
               iDriver.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_199);
               iDriver.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_199);
            }
         }
      }
      list.Add(local_RecallIterator_UnityEngine_GameObject);
      // The array is rebuilt on every call, so any change to the four bound iterator fields is
      // picked up by the next positioning.
      logic_uScriptAct_SetGameObjectPosition_Target_226 = list.ToArray();
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_226.In(logic_uScriptAct_SetGameObjectPosition_Target_226, logic_uScriptAct_SetGameObjectPosition_Position_226, logic_uScriptAct_SetGameObjectPosition_AsOffset_226, logic_uScriptAct_SetGameObjectPosition_AsLocal_226);
      if ( logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_226.Out )
      {
         Relay_In_154();
      }
   }
   
   /// <summary>
   /// Starts the available-count chain 230, 238, 240 and 239. It reads the integer under key
   /// local_232 from DataCollection into local_CurrentVoxels, using the stored type and default
   /// value.
   /// </summary>
   private void Relay_In_230()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_230 = local_232_System_String;
      logic_uScriptAct_GetPersistentDataInt_collection_230 = DataCollection;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_230.In(logic_uScriptAct_GetPersistentDataInt_keyName_230, logic_uScriptAct_GetPersistentDataInt_collection_230, logic_uScriptAct_GetPersistentDataInt_type_230, logic_uScriptAct_GetPersistentDataInt_defaultValue_230, out logic_uScriptAct_GetPersistentDataInt_valueData_230);
      local_CurrentVoxels_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_230;
      if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_230.Out )
      {
         Relay_In_238();
      }
   }
   
   /// <summary>
   /// Reads local_MaxVoxels from the collection named by local_81_System_String rather than from
   /// DataCollection. The two counts therefore come from separately configured collections.
   /// </summary>
   private void Relay_In_238()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_238 = local_237_System_String;
      logic_uScriptAct_GetPersistentDataInt_collection_238 = local_81_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_238.In(logic_uScriptAct_GetPersistentDataInt_keyName_238, logic_uScriptAct_GetPersistentDataInt_collection_238, logic_uScriptAct_GetPersistentDataInt_type_238, logic_uScriptAct_GetPersistentDataInt_defaultValue_238, out logic_uScriptAct_GetPersistentDataInt_valueData_238);
      local_MaxVoxels_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_238;
      if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_238.Out )
      {
         Relay_In_240();
      }
   }
   
   /// <summary>
   /// Last step of the available-count chain, with nothing chained after it. It writes
   /// local_VoxelsAvail under key local_231 in DataCollection.
   /// </summary>
   private void Relay_In_239()
   {
      logic_uScriptAct_SetPersistentDataInt_keyName_239 = local_231_System_String;
      logic_uScriptAct_SetPersistentDataInt_collection_239 = DataCollection;
      logic_uScriptAct_SetPersistentDataInt_valueData_239 = local_VoxelsAvail_System_Int32;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_239.In(logic_uScriptAct_SetPersistentDataInt_keyName_239, logic_uScriptAct_SetPersistentDataInt_collection_239, logic_uScriptAct_SetPersistentDataInt_type_239, logic_uScriptAct_SetPersistentDataInt_valueData_239);
   }
   
   /// <summary>
   /// Computes local_VoxelsAvail as MaxVoxels minus CurrentVoxels, for example 100 - 37 = 63, and
   /// then Relay_In_239 stores it. Only the integer result is kept; the float output is ignored.
   /// </summary>
   private void Relay_In_240()
   {
      logic_uScriptAct_SubtractInt_A_240 = local_MaxVoxels_System_Int32;
      logic_uScriptAct_SubtractInt_B_240 = local_CurrentVoxels_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_240.In(logic_uScriptAct_SubtractInt_A_240, logic_uScriptAct_SubtractInt_B_240, out logic_uScriptAct_SubtractInt_IntResult_240, out logic_uScriptAct_SubtractInt_FloatResult_240);
      local_VoxelsAvail_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_240;
      if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_240.Out )
      {
         Relay_In_239();
      }
   }
   
   /// <summary>
   /// Writes local_VoxelCount under key local_250 in DataCollection, then chains to Relay_In_276
   /// and on to Relay_In_586.
   /// </summary>
   private void Relay_In_249()
   {
      logic_uScriptAct_SetPersistentDataInt_keyName_249 = local_250_System_String;
      logic_uScriptAct_SetPersistentDataInt_collection_249 = DataCollection;
      logic_uScriptAct_SetPersistentDataInt_valueData_249 = local_VoxelCount_System_Int32;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_249.In(logic_uScriptAct_SetPersistentDataInt_keyName_249, logic_uScriptAct_SetPersistentDataInt_collection_249, logic_uScriptAct_SetPersistentDataInt_type_249, logic_uScriptAct_SetPersistentDataInt_valueData_249);
      if ( logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_249.Out )
      {
         Relay_In_276();
      }
   }
   
   /// <summary>
   /// Computes local_ActiveCount as AllocateCount minus VoxelCount. For example, 20 allocated with
   /// 5 counted gives 15, which Relay_In_263 then subtracts from local_Count.
   /// </summary>
   private void Relay_In_253()
   {
      logic_uScriptAct_SubtractInt_A_253 = local_AllocateCount_System_Int32;
      logic_uScriptAct_SubtractInt_B_253 = local_VoxelCount_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_253.In(logic_uScriptAct_SubtractInt_A_253, logic_uScriptAct_SubtractInt_B_253, out logic_uScriptAct_SubtractInt_IntResult_253, out logic_uScriptAct_SubtractInt_FloatResult_253);
      local_ActiveCount_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_253;
      if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_253.Out )
      {
         Relay_In_263();
      }
   }
   
   /// <summary>
   /// Starts the count chain 258, 253, 263, 265 and 618 by loading local_Count from key local_255.
   /// The later steps overwrite that value in place.
   /// </summary>
   private void Relay_In_258()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_258 = local_255_System_String;
      logic_uScriptAct_GetPersistentDataInt_collection_258 = DataCollection;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_258.In(logic_uScriptAct_GetPersistentDataInt_keyName_258, logic_uScriptAct_GetPersistentDataInt_collection_258, logic_uScriptAct_GetPersistentDataInt_type_258, logic_uScriptAct_GetPersistentDataInt_defaultValue_258, out logic_uScriptAct_GetPersistentDataInt_valueData_258);
      local_Count_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_258;
      if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_258.Out )
      {
         Relay_In_253();
      }
   }
   
   /// <summary>
   /// Overwrites local_Count with Count minus ActiveCount. Continuing the example, a loaded Count
   /// of 50 becomes 50 - 15 = 35. These methods apply no clamping, so an ActiveCount larger than
   /// Count carries a negative number forward.
   /// </summary>
   private void Relay_In_263()
   {
      logic_uScriptAct_SubtractInt_A_263 = local_Count_System_Int32;
      logic_uScriptAct_SubtractInt_B_263 = local_ActiveCount_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_263.In(logic_uScriptAct_SubtractInt_A_263, logic_uScriptAct_SubtractInt_B_263, out logic_uScriptAct_SubtractInt_IntResult_263, out logic_uScriptAct_SubtractInt_FloatResult_263);
      local_Count_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_263;
      if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_263.Out )
      {
         Relay_In_265();
      }
   }
   
   /// <summary>
   /// Persists the adjusted local_Count under key local_260 in DataCollection and chains to
   /// Relay_In_618 on success.
   /// </summary>
   private void Relay_In_265()
   {
      logic_uScriptAct_SetPersistentDataInt_keyName_265 = local_260_System_String;
      logic_uScriptAct_SetPersistentDataInt_collection_265 = DataCollection;
      logic_uScriptAct_SetPersistentDataInt_valueData_265 = local_Count_System_Int32;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_265.In(logic_uScriptAct_SetPersistentDataInt_keyName_265, logic_uScriptAct_SetPersistentDataInt_collection_265, logic_uScriptAct_SetPersistentDataInt_type_265, logic_uScriptAct_SetPersistentDataInt_valueData_265);
      if ( logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_265.Out )
      {
         Relay_In_618();
      }
   }
   
   /// <summary>
   /// Reads the ModellingGrid's position, local or world depending on the GetLocal field, into
   /// local_270. Rotation, Euler angles and direction vectors are also output but nothing here uses
   /// them.
   /// </summary>
   private void Relay_In_267()
   {
      //Needed to automatically handle changes in the variable or event bound to the Self property
      if ( (UnityEngine.Object)ModellingGrid_previous != (UnityEngine.Object)ModellingGrid || m_RegisteredForEvents == false )
      {
         ModellingGrid_previous = ModellingGrid;
      }
      logic_uScriptAct_GetPositionAndRotation_Target_267 = ModellingGrid;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_267.In(logic_uScriptAct_GetPositionAndRotation_Target_267, logic_uScriptAct_GetPositionAndRotation_GetLocal_267, out logic_uScriptAct_GetPositionAndRotation_Position_267, out logic_uScriptAct_GetPositionAndRotation_Rotation_267, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_267, out logic_uScriptAct_GetPositionAndRotation_Forward_267, out logic_uScriptAct_GetPositionAndRotation_Up_267, out logic_uScriptAct_GetPositionAndRotation_Right_267);
      local_270_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_267;
      if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_267.Out )
      {
         Relay_In_269();
      }
   }
   
   /// <summary>
   /// Adds local_TargetPosition to the grid position, for example (1,0,2) + (0,3,0) = (1,3,2), and
   /// stores the sum in local_272 before Relay_Contains_41 runs.
   /// </summary>
   private void Relay_In_269()
   {
      logic_uScriptAct_AddTwoVector3s_A_269 = local_270_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_B_269 = local_TargetPosition_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_269.In(logic_uScriptAct_AddTwoVector3s_A_269, logic_uScriptAct_AddTwoVector3s_B_269, out logic_uScriptAct_AddTwoVector3s_Result_269);
      local_272_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_269;
      if ( logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_269.Out )
      {
         Relay_Contains_41();
      }
   }
   
   /// <summary>
   /// Adds no logic of its own and forwards straight to Relay_In_16.
   /// </summary>
   private void Relay_In_273()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_273.In();
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_273.Out )
      {
         Relay_In_16();
      }
   }
   
   /// <summary>
   /// Only the key is assigned here. The collection, type and value fields are passed as they
   /// currently stand, so this write stores whatever those fields were last set to.
   /// </summary>
   private void Relay_In_276()
   {
      logic_uScriptAct_SetPersistentDataInt_keyName_276 = local_275_System_String;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_276.In(logic_uScriptAct_SetPersistentDataInt_keyName_276, logic_uScriptAct_SetPersistentDataInt_collection_276, logic_uScriptAct_SetPersistentDataInt_type_276, logic_uScriptAct_SetPersistentDataInt_valueData_276);
      if ( logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_276.Out )
      {
         Relay_In_586();
      }
   }
   
   /// <summary>
   /// Copies the received signal name and its bool data into shared fields before any check,
   /// because Relay_In_282 and Relay_In_285 read those fields rather than the event fields.
   /// </summary>
   private void Relay_OnReceiveSignal_277()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_277;
      local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_277;
      Relay_In_282();
   }
   
   /// <summary>
   /// Only a signal whose name equals local_SetSpawnFromPool continues to the bool branch. Every
   /// other name ends here with no effect.
   /// </summary>
   private void Relay_In_282()
   {
      logic_uScriptCon_CompareString_A_282 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_282 = local_SetSpawnFromPool_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_282.In(logic_uScriptCon_CompareString_A_282, logic_uScriptCon_CompareString_B_282);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_282.Same )
      {
         Relay_In_285();
      }
   }
   
   /// <summary>
   /// Sets VoxelInterpRelativeToPool through the SetBool node's out parameter rather than assigning
   /// it directly, so the field always takes the node's output.
   /// </summary>
   private void Relay_True_284()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_284.True(out logic_uScriptAct_SetBool_Target_284);
      VoxelInterpRelativeToPool = logic_uScriptAct_SetBool_Target_284;
   }
   
   private void Relay_False_284()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_284.False(out logic_uScriptAct_SetBool_Target_284);
      VoxelInterpRelativeToPool = logic_uScriptAct_SetBool_Target_284;
   }
   
   /// <summary>
   /// Chooses between setting VoxelInterpRelativeToPool true or false from the signal's bool data.
   /// The True and False outputs are read into locals first and tested as separate ifs, so the
   /// branches follow the node's two flags exactly.
   /// </summary>
   private void Relay_In_285()
   {
      logic_uScriptCon_CompareBool_Bool_285 = local_SignalBool_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_285.In(logic_uScriptCon_CompareBool_Bool_285);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_285.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_285.False;
      if ( isTrue )
      {
         Relay_True_284();
      }
      if ( isFalse )
      {
         Relay_False_284();
      }
   }
}

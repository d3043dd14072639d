/*
 * Drives a visual-script graph that builds a file list, with each private method acting as one
 * graph node that reads its inputs from fields, runs an action object, and on that action's Out
 * flag calls the next node. A start event begins the chain; an integer compare then either
 * continues to another node or reads one entry of the user file array at an index. That entry is
 * looked up as a key for a stored time in the user or game collection, and the result lands in
 * local_Date. Five iterator GameObjects each carry a uScript_ForLoop whose Iterate and Finally
 * events are rewired to this class's handlers whenever the object changes, and the iterators are
 * then parented and positioned as a group. Shared state lives in fields such as
 * local_File_System_String, the index fields and the *_previous object fields, so nodes must run
 * in the chained order to see the values set upstream.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class FileDialogListWrapping : uScriptLogic
{
   /// <summary>
   /// Clones FileItemPrefab through the InstantiateGameObject action, using the position, rotation
   /// and clone-suffix fields set elsewhere, keeps the clone in
   /// local_NewItem_UnityEngine_GameObject, and continues to Relay_In_122 only when the action
   /// reports Out.
   /// </summary>
   private void Relay_In_71()
   {
      // The cast to UnityEngine.Object makes this compare use Unity's overloaded equality, so a
      // destroyed object counts as null; the prefab has no events to rewire, so only the tracking
      // field is updated.
      if( (UnityEngine.Object)this.FileItemPrefab_previous != (UnityEngine.Object)this.FileItemPrefab || !m_RegisteredForEvents)
      {
         FileItemPrefab_previous = this.FileItemPrefab;
      }
      logic_uScriptAct_InstantiateGameObject_target_71 = FileItemPrefab;
      
      // The action returns the clone through an out parameter, and the next line copies it into
      // the shared local field read by later nodes.
      logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_71.In(logic_uScriptAct_InstantiateGameObject_target_71, logic_uScriptAct_InstantiateGameObject_position_71, logic_uScriptAct_InstantiateGameObject_rotation_71, logic_uScriptAct_InstantiateGameObject_includeCloneSuffix_71, out logic_uScriptAct_InstantiateGameObject_instance_71);
      this.local_NewItem_UnityEngine_GameObject = logic_uScriptAct_InstantiateGameObject_instance_71;
      // Tracking only; the clone has no event handlers here, so unlike the iterator objects
      // nothing is unsubscribed or subscribed.
      if( (UnityEngine.Object)this.local_NewItem_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_NewItem_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_NewItem_UnityEngine_GameObject_previous = this.local_NewItem_UnityEngine_GameObject;
      }
      // Out is read after the call, so if the action does not set it, the chain stops here and
      // Relay_In_122 is not reached.
      if( logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_71.Out == true )
      {
         Relay_In_122();
      }
   }
   
   /// <summary>
   /// Makes sure each of the five iterator objects (user file, game file, destroy, allocate,
   /// exclusion) has its uScript_ForLoop events bound to this class, then parents all five under
   /// owner_Connection_75 in one SetParent call and continues to Relay_In_81 on Out.
   /// </summary>
   private void Relay_In_76()
   {
      // Scratch list that collects the five iterator objects in this fixed order, so the SetParent
      // target array always has five entries, nulls included, since List.Add accepts null.
      System.Collections.Generic.List<UnityEngine.GameObject> local_79_UnityEngine_GameObject_previous=new System.Collections.Generic.List<UnityEngine.GameObject>();
      // Rewiring runs when the object differs from the one last wired or while
      // m_RegisteredForEvents is false. In the second case previous equals current, so the -=
      // below removes the handler before += adds it back, which leaves exactly one subscription
      // instead of two.
      if( (UnityEngine.Object)this.local_UserFileIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_UserFileIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if( null != this.local_UserFileIterator_UnityEngine_GameObject_previous )
         {
            // The handlers are removed from the old loop object so it no longer calls
            // Instance_Iterate_151 or Instance_Finally_151 once a new object replaces it. Removing
            // through a new delegate works because C# delegates compare equal by target and
            // method.
            uScript_ForLoop component = this.local_UserFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if ( null != component )
             {
              component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_151);
              component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_151);
            }
         }
         // The tracking field must be updated before subscribing, so a later call with the same
         // object skips this block once registration is complete.
         this.local_UserFileIterator_UnityEngine_GameObject_previous = this.local_UserFileIterator_UnityEngine_GameObject;
         if( null != this.local_UserFileIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop component = this.local_UserFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            // A missing uScript_ForLoop is added on the spot, so any non-null iterator object ends
            // up with a loop component carrying these handlers.
            if( null == component)
            {
               component = this.local_UserFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if ( null != component)
            {
              component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_151);
              component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_151);
            }
         }
      }
      local_79_UnityEngine_GameObject_previous.Add(local_UserFileIterator_UnityEngine_GameObject);
      // Same rewiring pattern for the game file iterator, bound to the handler pair numbered 172.
      if( (UnityEngine.Object)this.local_GameFileIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_GameFileIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if( null != this.local_GameFileIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop component = this.local_GameFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if ( null != component )
             {
              component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_172);
              component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_172);
            }
         }
         this.local_GameFileIterator_UnityEngine_GameObject_previous = this.local_GameFileIterator_UnityEngine_GameObject;
         if( null != this.local_GameFileIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop component = this.local_GameFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if( null == component)
            {
               component = this.local_GameFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if ( null != component)
            {
              component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_172);
              component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_172);
            }
         }
      }
      local_79_UnityEngine_GameObject_previous.Add(local_GameFileIterator_UnityEngine_GameObject);
      // Same pattern for the destroy iterator with the handler pair numbered 33. When Relay_In_77
      // has just rewired this object, the tracking field already matches, so this block runs again
      // only while m_RegisteredForEvents is false.
      if( (UnityEngine.Object)this.local_DestroyIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_DestroyIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if( null != this.local_DestroyIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop component = this.local_DestroyIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if ( null != component )
             {
              component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_33);
              component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_33);
            }
         }
         this.local_DestroyIterator_UnityEngine_GameObject_previous = this.local_DestroyIterator_UnityEngine_GameObject;
         if( null != this.local_DestroyIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop component = this.local_DestroyIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if( null == component)
            {
               component = this.local_DestroyIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if ( null != component)
            {
              component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_33);
              component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_33);
            }
         }
      }
      local_79_UnityEngine_GameObject_previous.Add(local_DestroyIterator_UnityEngine_GameObject);
      // Same pattern for the allocate iterator, bound to the handler pair numbered 254.
      if( (UnityEngine.Object)this.local_AllocateIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_AllocateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if( null != this.local_AllocateIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop component = this.local_AllocateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if ( null != component )
             {
              component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_254);
              component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_254);
            }
         }
         this.local_AllocateIterator_UnityEngine_GameObject_previous = this.local_AllocateIterator_UnityEngine_GameObject;
         if( null != this.local_AllocateIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop component = this.local_AllocateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if( null == component)
            {
               component = this.local_AllocateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if ( null != component)
            {
              component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_254);
              component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_254);
            }
         }
      }
      local_79_UnityEngine_GameObject_previous.Add(local_AllocateIterator_UnityEngine_GameObject);
      // Same pattern for the exclusion file iterator, bound to the handler pair numbered 238.
      if( (UnityEngine.Object)this.local_ExclusionFileIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_ExclusionFileIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if( null != this.local_ExclusionFileIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop component = this.local_ExclusionFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if ( null != component )
             {
              component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_238);
              component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_238);
            }
         }
         this.local_ExclusionFileIterator_UnityEngine_GameObject_previous = this.local_ExclusionFileIterator_UnityEngine_GameObject;
         if( null != this.local_ExclusionFileIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop component = this.local_ExclusionFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if( null == component)
            {
               component = this.local_ExclusionFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if ( null != component)
            {
              component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_238);
              component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_238);
            }
         }
      }
      local_79_UnityEngine_GameObject_previous.Add(local_ExclusionFileIterator_UnityEngine_GameObject);
      // The list is turned into an array because the SetParent action takes a GameObject array;
      // all five objects get the same parent in a single call.
      logic_uScriptAct_SetParent_Target_76 = local_79_UnityEngine_GameObject_previous.ToArray();
      logic_uScriptAct_SetParent_Parent_76 = owner_Connection_75;
      logic_uScriptAct_SetParent_uScriptAct_SetParent_76.In(logic_uScriptAct_SetParent_Target_76, logic_uScriptAct_SetParent_Parent_76);
      // Relay_In_81 is reached only after parenting reports Out, so positioning happens under the
      // new parent.
      if( logic_uScriptAct_SetParent_uScriptAct_SetParent_76.Out == true )
      {
         Relay_In_81();
      }
   }
   
   /// <summary>
   /// Creates a GameObject named from local_78_System_String at the Location field, makes it the
   /// destroy iterator, binds its loop events, and then runs Relay_In_76 to parent the whole
   /// iterator group.
   /// </summary>
   private void Relay_In_77()
   {
      this.logic_uScriptAct_CreateGameObject_Name_77 = this.local_78_System_String;
      
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_77.In(logic_uScriptAct_CreateGameObject_Name_77, logic_uScriptAct_CreateGameObject_Location_77, out logic_uScriptAct_CreateGameObject_newGameObject_77);
      // The new object replaces any earlier destroy iterator. The block below unsubscribes the old
      // one first, so the old loop's events stop reaching Instance_Iterate_33 and
      // Instance_Finally_33.
      this.local_DestroyIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_77;
      if( (UnityEngine.Object)this.local_DestroyIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_DestroyIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if( null != this.local_DestroyIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop component = this.local_DestroyIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if ( null != component )
             {
              component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_33);
              component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_33);
            }
         }
         this.local_DestroyIterator_UnityEngine_GameObject_previous = this.local_DestroyIterator_UnityEngine_GameObject;
         if( null != this.local_DestroyIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop component = this.local_DestroyIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if( null == component)
            {
               component = this.local_DestroyIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if ( null != component)
            {
              component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_33);
              component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_33);
            }
         }
      }
      // Parenting in Relay_In_76 depends on this Out flag, so a failed create leaves the iterators
      // unparented and unpositioned.
      if( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_77.Out == true )
      {
         Relay_In_76();
      }
   }
   
   /// <summary>
   /// Repeats the five-way event rewiring in a different order (destroy, game, user, allocate,
   /// exclusion), then applies one SetGameObjectPosition call to all five objects and fires
   /// Relay_True_265 on Out.
   /// </summary>
   private void Relay_In_81()
   {
      // Order here follows the rewiring steps and is independent of the order used in Relay_In_76,
      // because the position action applies the same settings to every target.
      System.Collections.Generic.List<UnityEngine.GameObject> local_81_UnityEngine_GameObject_previous=new System.Collections.Generic.List<UnityEngine.GameObject>();
      // Normally a no-op when reached from Relay_In_76, since every tracking field was updated
      // there. It matters when an iterator field has been reassigned between the two nodes or
      // while m_RegisteredForEvents is false.
      if( (UnityEngine.Object)this.local_DestroyIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_DestroyIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if( null != this.local_DestroyIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop component = this.local_DestroyIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if ( null != component )
             {
              component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_33);
              component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_33);
            }
         }
         this.local_DestroyIterator_UnityEngine_GameObject_previous = this.local_DestroyIterator_UnityEngine_GameObject;
         if( null != this.local_DestroyIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop component = this.local_DestroyIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if( null == component)
            {
               component = this.local_DestroyIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if ( null != component)
            {
              component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_33);
              component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_33);
            }
         }
      }
      local_81_UnityEngine_GameObject_previous.Add(local_DestroyIterator_UnityEngine_GameObject);
      if( (UnityEngine.Object)this.local_GameFileIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_GameFileIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if( null != this.local_GameFileIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop component = this.local_GameFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if ( null != component )
             {
              component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_172);
              component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_172);
            }
         }
         this.local_GameFileIterator_UnityEngine_GameObject_previous = this.local_GameFileIterator_UnityEngine_GameObject;
         if( null != this.local_GameFileIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop component = this.local_GameFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if( null == component)
            {
               component = this.local_GameFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if ( null != component)
            {
              component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_172);
              component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_172);
            }
         }
      }
      local_81_UnityEngine_GameObject_previous.Add(local_GameFileIterator_UnityEngine_GameObject);
      if( (UnityEngine.Object)this.local_UserFileIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_UserFileIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if( null != this.local_UserFileIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop component = this.local_UserFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if ( null != component )
             {
              component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_151);
              component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_151);
            }
         }
         this.local_UserFileIterator_UnityEngine_GameObject_previous = this.local_UserFileIterator_UnityEngine_GameObject;
         if( null != this.local_UserFileIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop component = this.local_UserFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if( null == component)
            {
               component = this.local_UserFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if ( null != component)
            {
              component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_151);
              component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_151);
            }
         }
      }
      local_81_UnityEngine_GameObject_previous.Add(local_UserFileIterator_UnityEngine_GameObject);
      if( (UnityEngine.Object)this.local_AllocateIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_AllocateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if( null != this.local_AllocateIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop component = this.local_AllocateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if ( null != component )
             {
              component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_254);
              component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_254);
            }
         }
         this.local_AllocateIterator_UnityEngine_GameObject_previous = this.local_AllocateIterator_UnityEngine_GameObject;
         if( null != this.local_AllocateIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop component = this.local_AllocateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if( null == component)
            {
               component = this.local_AllocateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if ( null != component)
            {
              component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_254);
              component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_254);
            }
         }
      }
      local_81_UnityEngine_GameObject_previous.Add(local_AllocateIterator_UnityEngine_GameObject);
      if( (UnityEngine.Object)this.local_ExclusionFileIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_ExclusionFileIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if( null != this.local_ExclusionFileIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop component = this.local_ExclusionFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if ( null != component )
             {
              component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_238);
              component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_238);
            }
         }
         this.local_ExclusionFileIterator_UnityEngine_GameObject_previous = this.local_ExclusionFileIterator_UnityEngine_GameObject;
         if( null != this.local_ExclusionFileIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop component = this.local_ExclusionFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if( null == component)
            {
               component = this.local_ExclusionFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if ( null != component)
            {
              component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_238);
              component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_238);
            }
         }
      }
      local_81_UnityEngine_GameObject_previous.Add(local_ExclusionFileIterator_UnityEngine_GameObject);
      // The position, offset and local flags are fields fixed elsewhere, so every iterator gets
      // identical placement; with AsOffset set, the value is added to each object's position
      // rather than replacing it.
      logic_uScriptAct_SetGameObjectPosition_Target_81 = local_81_UnityEngine_GameObject_previous.ToArray();
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_81.In(logic_uScriptAct_SetGameObjectPosition_Target_81, logic_uScriptAct_SetGameObjectPosition_Position_81, logic_uScriptAct_SetGameObjectPosition_AsOffset_81, logic_uScriptAct_SetGameObjectPosition_AsLocal_81);
      // Relay_True_265 is the only continuation; nothing in this method runs when Out is false.
      if( logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_81.Out == true )
      {
         Relay_True_265();
      }
   }
   
   /// <summary>
   /// The graph's start event; its only effect is to enter the chain at Relay_In_184.
   /// </summary>
   private void Relay_uScriptStart_82()
   {
      Relay_In_184();
      return;
   }
   
   /// <summary>
   /// The late-start event has no outgoing link, so it returns at once.
   /// </summary>
   private void Relay_uScriptLateStart_82()
   {
      return;
   }
   
   /// <summary>
   /// Loop guard over the user files. Example: with local_InitializeIndex_System_Int32 = 3 and
   /// local_UserFileCount_System_Int32 = 3, GreaterThanOrEqualTo is set and Relay_In_109 runs; with
   /// index 2, LessThan is set and Relay_AtIndex_88 reads the entry at index 2.
   /// </summary>
   private void Relay_In_83()
   {
      // Conditional Operator
      logic_uScriptCon_CompareInt_A_83 = this.local_InitializeIndex_System_Int32;
      logic_uScriptCon_CompareInt_B_83 = this.local_UserFileCount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_83.In(logic_uScriptCon_CompareInt_A_83, logic_uScriptCon_CompareInt_B_83);
      // The two outputs are checked separately rather than with else, so each fires on its own
      // flag; for an integer compare only one of them can be true.
      if( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_83.GreaterThanOrEqualTo == true )
      {
         Relay_In_109();
      }
      if( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_83.LessThan == true )
      {
         Relay_AtIndex_88();
      }
   }
   
   /// <summary>
   /// Reads from the user file list through the First output of the AccessListString action and
   /// stores the value in local_File_System_String for the time lookup in Relay_In_91.
   /// </summary>
   private void Relay_First_88()
   {
      // The array is copied into a fresh list and back to an array, so the action gets its own
      // copy and never the field's array. AddRange throws ArgumentNullException if
      // local_UserFiles_System_StringArray is null.
      System.Collections.Generic.List<System.String> local_273_System_String_previous=new System.Collections.Generic.List<System.String>();
      local_273_System_String_previous.AddRange(this.local_UserFiles_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_88 = local_273_System_String_previous.ToArray();
      // The index is passed on every variant, including First, Last and Random, because the action
      // takes the same parameters for each output.
      logic_uScriptAct_AccessListString_Index_88 = this.local_InitializeIndex_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_88.First(logic_uScriptAct_AccessListString_StringList_88, logic_uScriptAct_AccessListString_Index_88, out logic_uScriptAct_AccessListString_Value_88);
      local_File_System_String = logic_uScriptAct_AccessListString_Value_88;
      // local_File_System_String has already been overwritten with the out value before Out is
      // checked, so it changes even when the chain stops here.
      if( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_88.Out == true )
      {
         Relay_In_91();
      }
   }
   
   /// <summary>
   /// Same as Relay_First_88 but calls the Last output; the value still feeds Relay_In_91 through
   /// local_File_System_String.
   /// </summary>
   private void Relay_Last_88()
   {
      System.Collections.Generic.List<System.String> local_274_System_String_previous=new System.Collections.Generic.List<System.String>();
      local_274_System_String_previous.AddRange(this.local_UserFiles_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_88 = local_274_System_String_previous.ToArray();
      logic_uScriptAct_AccessListString_Index_88 = this.local_InitializeIndex_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_88.Last(logic_uScriptAct_AccessListString_StringList_88, logic_uScriptAct_AccessListString_Index_88, out logic_uScriptAct_AccessListString_Value_88);
      local_File_System_String = logic_uScriptAct_AccessListString_Value_88;
      if( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_88.Out == true )
      {
         Relay_In_91();
      }
   }
   
   /// <summary>
   /// Same flow using the Random output, so which user file is picked depends on the action, not on
   /// local_InitializeIndex_System_Int32 alone.
   /// </summary>
   private void Relay_Random_88()
   {
      System.Collections.Generic.List<System.String> local_276_System_String_previous=new System.Collections.Generic.List<System.String>();
      local_276_System_String_previous.AddRange(this.local_UserFiles_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_88 = local_276_System_String_previous.ToArray();
      logic_uScriptAct_AccessListString_Index_88 = this.local_InitializeIndex_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_88.Random(logic_uScriptAct_AccessListString_StringList_88, logic_uScriptAct_AccessListString_Index_88, out logic_uScriptAct_AccessListString_Value_88);
      local_File_System_String = logic_uScriptAct_AccessListString_Value_88;
      if( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_88.Out == true )
      {
         Relay_In_91();
      }
   }
   
   /// <summary>
   /// The only user-list read that the shown compare node calls. It is reached when
   /// local_InitializeIndex_System_Int32 is below local_UserFileCount_System_Int32 and passes that
   /// index to the AtIndex output.
   /// </summary>
   private void Relay_AtIndex_88()
   {
      System.Collections.Generic.List<System.String> local_277_System_String_previous=new System.Collections.Generic.List<System.String>();
      local_277_System_String_previous.AddRange(this.local_UserFiles_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_88 = local_277_System_String_previous.ToArray();
      logic_uScriptAct_AccessListString_Index_88 = this.local_InitializeIndex_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_88.AtIndex(logic_uScriptAct_AccessListString_StringList_88, logic_uScriptAct_AccessListString_Index_88, out logic_uScriptAct_AccessListString_Value_88);
      local_File_System_String = logic_uScriptAct_AccessListString_Value_88;
      if( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_88.Out == true )
      {
         Relay_In_91();
      }
   }
   
   /// <summary>
   /// Uses the selected user file name as the key into ModelCollectionUser and reads its stored
   /// time; only the formatted time string is kept, in local_Date_System_String, for Relay_In_222.
   /// </summary>
   private void Relay_In_91()
   {
      this.logic_uScriptAct_GetPersistentDataTime_keyName_91 = this.local_File_System_String;
      this.logic_uScriptAct_GetPersistentDataTime_collection_91 = this.ModelCollectionUser;
      // The differential, hours, minutes and seconds outputs are written to their own fields but
      // not read in this method; type, relativeTime and timeFormat come from fields set elsewhere.
      logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_91.In(logic_uScriptAct_GetPersistentDataTime_keyName_91, logic_uScriptAct_GetPersistentDataTime_collection_91, logic_uScriptAct_GetPersistentDataTime_type_91, logic_uScriptAct_GetPersistentDataTime_relativeTime_91, out logic_uScriptAct_GetPersistentDataTime_timeString_91, logic_uScriptAct_GetPersistentDataTime_timeFormat_91, out logic_uScriptAct_GetPersistentDataTime_timeDifferential_91, out logic_uScriptAct_GetPersistentDataTime_hours_91, out logic_uScriptAct_GetPersistentDataTime_minutes_91, out logic_uScriptAct_GetPersistentDataTime_seconds_91);
      this.local_Date_System_String = logic_uScriptAct_GetPersistentDataTime_timeString_91;
      // The user branch continues to Relay_In_222 while the game branch in Relay_In_93 continues
      // to Relay_In_210, so the two lists take separate paths after the lookup.
      if( logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_91.Out == true )
      {
         Relay_In_222();
      }
   }
   
   /// <summary>
   /// Game-file counterpart of Relay_In_91. It looks up the same key field in ModelCollectionGame
   /// and writes the same local_Date_System_String, so whichever lookup ran last decides its value.
   /// </summary>
   private void Relay_In_93()
   {
      this.logic_uScriptAct_GetPersistentDataTime_keyName_93 = this.local_File_System_String;
      this.logic_uScriptAct_GetPersistentDataTime_collection_93 = this.ModelCollectionGame;
      logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_93.In(logic_uScriptAct_GetPersistentDataTime_keyName_93, logic_uScriptAct_GetPersistentDataTime_collection_93, logic_uScriptAct_GetPersistentDataTime_type_93, logic_uScriptAct_GetPersistentDataTime_relativeTime_93, out logic_uScriptAct_GetPersistentDataTime_timeString_93, logic_uScriptAct_GetPersistentDataTime_timeFormat_93, out logic_uScriptAct_GetPersistentDataTime_timeDifferential_93, out logic_uScriptAct_GetPersistentDataTime_hours_93, out logic_uScriptAct_GetPersistentDataTime_minutes_93, out logic_uScriptAct_GetPersistentDataTime_seconds_93);
      this.local_Date_System_String = logic_uScriptAct_GetPersistentDataTime_timeString_93;
      if( logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_93.Out == true )
      {
         Relay_In_210();
      }
   }
   
   /// <summary>
   /// Reads from local_GameFiles_System_StringArray at local_GameFileIndex_System_Int32 through the
   /// First output; the result goes into the shared local_File_System_String and then to the
   /// game-collection lookup in Relay_In_93.
   /// </summary>
   private void Relay_First_95()
   {
      System.Collections.Generic.List<System.String> local_279_System_String_previous=new System.Collections.Generic.List<System.String>();
      local_279_System_String_previous.AddRange(this.local_GameFiles_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_95 = local_279_System_String_previous.ToArray();
      // Game reads use their own index field, so stepping through game files does not disturb
      // local_InitializeIndex_System_Int32 used for user files.
      logic_uScriptAct_AccessListString_Index_95 = this.local_GameFileIndex_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_95.First(logic_uScriptAct_AccessListString_StringList_95, logic_uScriptAct_AccessListString_Index_95, out logic_uScriptAct_AccessListString_Value_95);
      local_File_System_String = logic_uScriptAct_AccessListString_Value_95;
      if( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_95.Out == true )
      {
         Relay_In_93();
      }
   }
   
   /// <summary>
   /// Same as Relay_First_95 but calls the Last output of the action.
   /// </summary>
   private void Relay_Last_95()
   {
      System.Collections.Generic.List<System.String> local_280_System_String_previous=new System.Collections.Generic.List<System.String>();
      local_280_System_String_previous.AddRange(this.local_GameFiles_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_95 = local_280_System_String_previous.ToArray();
      logic_uScriptAct_AccessListString_Index_95 = this.local_GameFileIndex_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_95.Last(logic_uScriptAct_AccessListString_StringList_95, logic_uScriptAct_AccessListString_Index_95, out logic_uScriptAct_AccessListString_Value_95);
      local_File_System_String = logic_uScriptAct_AccessListString_Value_95;
      if( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_95.Out == true )
      {
         Relay_In_93();
      }
   }
   
   /// <summary>
   /// Same as Relay_First_95 but calls the Random output; the list is again copied, so a null game
   /// file array throws in AddRange before the action runs.
   /// </summary>
   private void Relay_Random_95()
   {
      System.Collections.Generic.List<System.String> local_864_System_String_previous=new System.Collections.Generic.List<System.String>();
      local_864_System_String_previous.AddRange(this.local_GameFiles_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_95 = local_864_System_String_previous.ToArray();
      logic_uScriptAct_AccessListString_Index_95 = this.local_GameFileIndex_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_95.Random(logic_uScriptAct_AccessListString_StringList_95, logic_uScriptAct_AccessListString_Index_95, out logic_uScriptAct_AccessListString_Value_95);
      local_File_System_String = logic_uScriptAct_AccessListString_Value_95;
      if( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_95.Out == true )
      {
         Relay_In_93();
      }
   }
}

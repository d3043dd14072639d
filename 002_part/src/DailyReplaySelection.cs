/*
 * Once the owning object raises its uScript start event, this graph creates a child object, loads
 * the key names of the DailyRaceKeys persistent-data collection into RaceReplayCollections, and
 * shuffles that array with a for-loop. The loop's per-iteration callbacks arrive through a
 * uScript_ForLoop component on the child. When the loop finishes, the entry at local_ReplayIndex
 * is sent as a SetGhostDataCollection signal to HovercraftGhostManager. After that, each
 * persistent-data modification whose key equals DailyWin or DailyLose moves local_ReplayIndex
 * forward by one, wrapped by the replay count, and sends that entry. Control passes through chains
 * of Relay_ methods: each one fills a node's inputs from the shared local_ fields and calls the
 * next relay only when the node's Out or comparison flag is true. Hookups are made in Start,
 * restored in OnEnable and removed in OnDisable, and m_RegisteredForEvents and the *_previous
 * fields record what is currently attached.
 */
using System.Collections.Generic;
using System.Linq;
using System;
using Parse;

using UnityEngine;


/// <summary>
/// Every node is a field created inline, with sibling fields holding its inputs and outputs. A
/// node's last inputs and results therefore stay in these fields after its relay returns, and the
/// next relay in a chain reads them from there rather than from return values.
/// </summary>
[FriendlyName("Daily Replay Selection", "")]
[NodePath("Graphs")]
[System.Serializable]
public class DailyReplaySelection : uScriptLogic
{
    /// <summary>
    /// Parent handed in through SetParent. SyncUnityHooks copies it into the owner connections at
    /// Start, so if it is still null then, no start or persistent-data events are hooked, and the
    /// graph never begins.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Cleared by OnDisable and set again after Start or OnEnable has wired things up. Every sync
    /// block treats false as "rewire even if the tracked object looks unchanged", which is how
    /// handlers come back after a disable.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
   //Variables
   public string DailyRaceKeys = "DailyRaces"	;
   /// <summary>
   /// Receives the SetGhostDataCollection signal in Relay_SendSignal_58. It is public, and no
   /// method here assigns it, so it must hold an object before the first send.
   /// </summary>
   public UnityEngine.GameObject HovercraftGhostManager = default(UnityEngine.GameObject);
   /// <summary>
   /// Last HovercraftGhostManager reference seen by a sync block. It is only recorded: no events
   /// are attached to the manager, so a change here needs no detaching.
   /// </summary>
   private UnityEngine.GameObject HovercraftGhostManager_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Name passed to CreateGameObject in Relay_In_30 for the object whose uScript_ForLoop component
   /// drives the shuffle.
   /// </summary>
   private string local_40_System_String = "ShuffleIterator"	;
   /// <summary>
   /// Loop index copied from the ForLoop event args in Relay_Iterate_32 and Relay_Finally_32.
   /// During a swap, the Iteration slot of RaceReplayCollections is read and then overwritten at
   /// this position.
   /// </summary>
   private int local_Iteration_System_Int32 = (int)0;
   /// <summary>
   /// Scratch string with two roles. During a swap it holds the entry that was at Iteration until
   /// Relay_In_38 writes it into the SwapIndex slot. After a read in a _53 relay it holds the entry
   /// that is sent as signal data.
   /// </summary>
   private string local_Current_System_String = "";
   /// <summary>
   /// Compared with the modified key in Relay_In_45. A match advances the replay exactly as a
   /// DailyWin match does.
   /// </summary>
   private string local_DailyLose_System_String = "DailyLose"	;
   /// <summary>
   /// Compared with the modified key in Relay_In_64, after the DailyLose check has already run for
   /// the same event.
   /// </summary>
   private string local_DailyWin_System_String = "DailyWin"	;
   /// <summary>
   /// Key of the most recent persistent-data listener event. All four listener relays overwrite it,
   /// but only the ModificationEvent path goes on to compare it.
   /// </summary>
   private string local_Event_System_String = "";
   /// <summary>
   /// Signal name that Relay_SendSignal_58 passes with the chosen entry to HovercraftGhostManager.
   /// </summary>
   private string local_SetGhostCollection_System_String = "SetGhostDataCollection"	;
   /// <summary>
   /// Length of RaceReplayCollections as reported in Relay_In_8. It serves three uses: the loop
   /// end, the base for ReplayMax, and the divisor that wraps ReplayIndex.
   /// </summary>
   private int local_ReplayCount_System_Int32 = (int)0;
   /// <summary>
   /// Position of the entry last sent. It starts at 0, and only Relay_In_48 (add one) and
   /// Relay_In_49 (wrap) change it, so loop completion sends slot 0 unless a win or lose event came
   /// first.
   /// </summary>
   private int local_ReplayIndex_System_Int32 = (int)0;
   /// <summary>
   /// ReplayCount minus one, set in Relay_In_41 and used as the random draw's maximum. For 4
   /// entries it is 3; for an empty array it becomes -1.
   /// </summary>
   private int local_ReplayMax_System_Int32 = (int)0;
   /// <summary>
   /// Child object created at start. The loop handlers live on its uScript_ForLoop component, and
   /// the ForLoop node is given this object as its event listener.
   /// </summary>
   private UnityEngine.GameObject local_ShuffleIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// Object whose uScript_ForLoop currently carries Instance_Iterate_32 and Instance_Finally_32.
   /// When it differs from the live field, a sync block detaches the handlers from it and
   /// reattaches them to the new object.
   /// </summary>
   private UnityEngine.GameObject local_ShuffleIterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Index drawn for the current iteration, from 0 to ReplayMax as passed to SetRandomInt. It is
   /// the partner slot that the Iteration slot swaps with.
   /// </summary>
   private int local_SwapIndex_System_Int32 = (int)0;
   /// <summary>
   /// Entry read at SwapIndex during a swap. Relay_In_39 writes it into the Iteration slot.
   /// </summary>
   private string local_Swap_System_String = "";
   /// <summary>
   /// Array that is loaded, shuffled and read from. Relay_In_66 and both replace relays assign a
   /// new array from their node rather than editing this one, so holding an old reference to it
   /// will miss later changes.
   /// </summary>
   public string[] RaceReplayCollections = new string[]{};
   /// <summary>
   /// Owner for the uScript_Global start events. It is filled from parentGameObject in
   /// SyncUnityHooks only.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_27 = default(UnityEngine.GameObject);
   /// <summary>
   /// Parent used by Relay_In_31 when attaching the created object. It is captured from
   /// parentGameObject at Start, and no component is added to it.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_35 = default(UnityEngine.GameObject);
   /// <summary>
   /// Owner carrying the uScript_PersistentDataListenerInt component whose events drive the
   /// win/lose advance.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_44 = default(UnityEngine.GameObject);
   
   //Node properties
   uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_7 = new uScriptCon_ForLoop();
      /// <summary>
      /// The loop always starts at 0. Relay_In_7 sets the end from ReplayCount, and whether the end
      /// value itself is visited is up to the node.
      /// </summary>
      private int logic_uScriptCon_ForLoop_startingValue_7 = (int)0;
      private int logic_uScriptCon_ForLoop_endingValue_7 = (int)0;
      /// <summary>
      /// Forward iteration, so Iteration rises from the starting value toward the end.
      /// </summary>
      private bool logic_uScriptCon_ForLoop_reverseIteration_7 = (bool)false;
      /// <summary>
      /// Set to the ShuffleIterator object in Relay_In_7 just before the loop starts, so it matches
      /// the object whose component holds the handlers.
      /// </summary>
      private UnityEngine.GameObject logic_uScriptCon_ForLoop_eventListener_7 = default(UnityEngine.GameObject);
      
   /// <summary>
   /// Measures RaceReplayCollections. Its ListSize output becomes local_ReplayCount.
   /// </summary>
   uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_8 = new uScriptAct_GetListSizeString();
      private string[] logic_uScriptAct_GetListSizeString_List_8 = new string[]{};
      private int logic_uScriptAct_GetListSizeString_ListSize_8 = (int)0;
      private bool logic_uScriptAct_GetListSizeString_Out_8 = true;
   /// <summary>
   /// Reads the partner entry at SwapIndex during a swap.
   /// </summary>
   uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11 = new uScriptAct_AccessListString();
      private string[] logic_uScriptAct_AccessListString_StringList_11 = new string[]{};
      private int logic_uScriptAct_AccessListString_Index_11 = (int)0;
      private string logic_uScriptAct_AccessListString_Value_11 = "";
      private bool logic_uScriptAct_AccessListString_Out_11 = true;
   /// <summary>
   /// Position zero and rotation (0,0,0,1), the identity quaternion, in Space.Self. After
   /// parenting, this places the created object at its parent's origin with no rotation of its own.
   /// </summary>
   uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_18 = new uScriptAct_SetGameObjectPositionRotation();
      private UnityEngine.GameObject logic_uScriptAct_SetGameObjectPositionRotation_target_18 = default(UnityEngine.GameObject);
      private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionRotation_position_18 = new Vector3( 0f , 0f , 0f );
      private UnityEngine.Quaternion logic_uScriptAct_SetGameObjectPositionRotation_rotation_18 = new Quaternion( 0f , 0f , 0f , 1f );
      private UnityEngine.Space logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_18 = UnityEngine.Space.Self;
      private bool logic_uScriptAct_SetGameObjectPositionRotation_Out_18 = true;
   /// <summary>
   /// Reads the entry at Iteration during a swap, before either write happens.
   /// </summary>
   uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_19 = new uScriptAct_AccessListString();
      private string[] logic_uScriptAct_AccessListString_StringList_19 = new string[]{};
      private int logic_uScriptAct_AccessListString_Index_19 = (int)0;
      private string logic_uScriptAct_AccessListString_Value_19 = "";
      private bool logic_uScriptAct_AccessListString_Out_19 = true;
   /// <summary>
   /// The minimum stays 0. The maximum is reloaded from ReplayMax before each draw.
   /// </summary>
   uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_22 = new uScriptAct_SetRandomInt();
      private int logic_uScriptAct_SetRandomInt_Min_22 = (int)0;
      private int logic_uScriptAct_SetRandomInt_Max_22 = (int)0;
      private int logic_uScriptAct_SetRandomInt_TargetInt_22 = (int)0;
      private bool logic_uScriptAct_SetRandomInt_Out_22 = true;
   /// <summary>
   /// Only the NotEqualTo outcome is followed, so a draw that lands on the current index ends that
   /// iteration without a swap.
   /// </summary>
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_24 = new uScriptCon_CompareIntEquality();
      private int logic_uScriptCon_CompareIntEquality_A_24 = (int)0;
      private int logic_uScriptCon_CompareIntEquality_B_24 = (int)0;
      private bool logic_uScriptCon_CompareIntEquality_EqualTo_24 = true;
      private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_24 = true;
   /// <summary>
   /// Creates the ShuffleIterator object at Vector3 zero. The new object is returned through an out
   /// field.
   /// </summary>
   uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_30 = new uScriptAct_CreateGameObject();
      private string logic_uScriptAct_CreateGameObject_Name_30 = "";
      private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_30 = new Vector3( 0f , 0f , 0f );
      private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_30 = default(UnityEngine.GameObject);
      private bool logic_uScriptAct_CreateGameObject_Out_30 = true;
   /// <summary>
   /// Takes an array of targets and one parent. Here the only target is ShuffleIterator and the
   /// parent is owner_Connection_35.
   /// </summary>
   uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_31 = new uScriptAct_SetParent();
      private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_31 = new UnityEngine.GameObject[]{};
      private UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_31 = default(UnityEngine.GameObject);
      private bool logic_uScriptAct_SetParent_Out_31 = true;
   /// <summary>
   /// Second write of a swap: Current goes into the SwapIndex slot.
   /// </summary>
   uScriptAct_ReplaceValueAtIndexInListString logic_uScriptAct_ReplaceValueAtIndexInListString_uScriptAct_ReplaceValueAtIndexInListString_38 = new uScriptAct_ReplaceValueAtIndexInListString();
      private string[] logic_uScriptAct_ReplaceValueAtIndexInListString_TargetList_38 = new string[]{};
      private int logic_uScriptAct_ReplaceValueAtIndexInListString_Index_38 = (int)0;
      private string logic_uScriptAct_ReplaceValueAtIndexInListString_NewValue_38 = "";
      private string[] logic_uScriptAct_ReplaceValueAtIndexInListString_ModifiedList_38 = new string[]{};
      private bool logic_uScriptAct_ReplaceValueAtIndexInListString_Out_38 = true;
   /// <summary>
   /// First write of a swap: Swap goes into the Iteration slot.
   /// </summary>
   uScriptAct_ReplaceValueAtIndexInListString logic_uScriptAct_ReplaceValueAtIndexInListString_uScriptAct_ReplaceValueAtIndexInListString_39 = new uScriptAct_ReplaceValueAtIndexInListString();
      private string[] logic_uScriptAct_ReplaceValueAtIndexInListString_TargetList_39 = new string[]{};
      private int logic_uScriptAct_ReplaceValueAtIndexInListString_Index_39 = (int)0;
      private string logic_uScriptAct_ReplaceValueAtIndexInListString_NewValue_39 = "";
      private string[] logic_uScriptAct_ReplaceValueAtIndexInListString_ModifiedList_39 = new string[]{};
      private bool logic_uScriptAct_ReplaceValueAtIndexInListString_Out_39 = true;
   /// <summary>
   /// B is fixed at 1, giving ReplayMax = ReplayCount - 1; for 5 entries that is 4.
   /// </summary>
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_41 = new uScriptAct_SubtractInt();
      private int logic_uScriptAct_SubtractInt_A_41 = (int)0;
      private int logic_uScriptAct_SubtractInt_B_41 = (int)1;
      private int logic_uScriptAct_SubtractInt_IntResult_41 = (int)0;
      private float logic_uScriptAct_SubtractInt_FloatResult_41 = (float)0;
      private bool logic_uScriptAct_SubtractInt_Out_41 = true;
   /// <summary>
   /// Checks the event key against DailyLose.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_45 = new uScriptCon_CompareString();
      private string logic_uScriptCon_CompareString_A_45 = "";
      private string logic_uScriptCon_CompareString_B_45 = "";
      private bool logic_uScriptCon_CompareString_Same_45 = true;
      private bool logic_uScriptCon_CompareString_Different_45 = true;
   /// <summary>
   /// B is fixed at 1, so each win or loss moves ReplayIndex forward by exactly one before
   /// wrapping.
   /// </summary>
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_48 = new uScriptAct_AddTwoInts();
      private int logic_uScriptAct_AddTwoInts_A_48 = (int)0;
      private int logic_uScriptAct_AddTwoInts_B_48 = (int)1;
      private int logic_uScriptAct_AddTwoInts_IntResult_48 = (int)0;
      private bool logic_uScriptAct_AddTwoInts_Out_48 = true;
   /// <summary>
   /// Divides by ReplayCount to bring the advanced index back inside the array.
   /// </summary>
   uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_49 = new uScriptAct_ModulusInt();
      private int logic_uScriptAct_ModulusInt_A_49 = (int)0;
      private int logic_uScriptAct_ModulusInt_B_49 = (int)0;
      private int logic_uScriptAct_ModulusInt_IntResult_49 = (int)0;
      private bool logic_uScriptAct_ModulusInt_Out_49 = true;
   /// <summary>
   /// Reads the entry at ReplayIndex that becomes the signal data.
   /// </summary>
   uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_53 = new uScriptAct_AccessListString();
      private string[] logic_uScriptAct_AccessListString_StringList_53 = new string[]{};
      private int logic_uScriptAct_AccessListString_Index_53 = (int)0;
      private string logic_uScriptAct_AccessListString_Value_53 = "";
      private bool logic_uScriptAct_AccessListString_Out_53 = true;
   /// <summary>
   /// Delivers the signal name and the chosen entry to HovercraftGhostManager.
   /// </summary>
   uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_58 = new uScriptAct_SendSignalString();
      private UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_58 = default(UnityEngine.GameObject);
      private string logic_uScriptAct_SendSignalString_signalName_58 = "";
      private string logic_uScriptAct_SendSignalString_signalData_58 = "";
      private bool logic_uScriptAct_SendSignalString_Out_58 = true;
      
   /// <summary>
   /// Checks the event key against DailyWin.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_64 = new uScriptCon_CompareString();
      private string logic_uScriptCon_CompareString_A_64 = "";
      private string logic_uScriptCon_CompareString_B_64 = "";
      private bool logic_uScriptCon_CompareString_Same_64 = true;
      private bool logic_uScriptCon_CompareString_Different_64 = true;
   /// <summary>
   /// Lists the bool keys stored under the DailyRaceKeys collection. The type stays Temporary,
   /// since no relay changes it.
   /// </summary>
   uScriptAct_GetPersistentDataBoolKeys logic_uScriptAct_GetPersistentDataBoolKeys_uScriptAct_GetPersistentDataBoolKeys_66 = new uScriptAct_GetPersistentDataBoolKeys();
      private string logic_uScriptAct_GetPersistentDataBoolKeys_collection_66 = "";
      private PersistentData.DataType logic_uScriptAct_GetPersistentDataBoolKeys_type_66 = PersistentData.DataType.Temporary;
      private string[] logic_uScriptAct_GetPersistentDataBoolKeys_keyData_66 = new string[]{};
      private bool logic_uScriptAct_GetPersistentDataBoolKeys_Out_66 = true;
      
   
    /// <summary>
    /// Stores the owning object and passes the same object to every node instance. SyncUnityHooks
    /// later copies parentGameObject into the owner connections, so this has to run before Start
    /// for any start or persistent-data event to be hooked.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g) 
    {
       parentGameObject = g;
       logic_uScriptCon_ForLoop_uScriptCon_ForLoop_7.SetParent(g);
logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_8.SetParent(g);
logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.SetParent(g);
logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_18.SetParent(g);
logic_uScriptAct_AccessListString_uScriptAct_AccessListString_19.SetParent(g);
logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_22.SetParent(g);
logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_24.SetParent(g);
logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_30.SetParent(g);
logic_uScriptAct_SetParent_uScriptAct_SetParent_31.SetParent(g);
logic_uScriptAct_ReplaceValueAtIndexInListString_uScriptAct_ReplaceValueAtIndexInListString_38.SetParent(g);
logic_uScriptAct_ReplaceValueAtIndexInListString_uScriptAct_ReplaceValueAtIndexInListString_39.SetParent(g);
logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_41.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_45.SetParent(g);
logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_48.SetParent(g);
logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_49.SetParent(g);
logic_uScriptAct_AccessListString_uScriptAct_AccessListString_53.SetParent(g);
logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_58.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_64.SetParent(g);
logic_uScriptAct_GetPersistentDataBoolKeys_uScriptAct_GetPersistentDataBoolKeys_66.SetParent(g);}
    
   /// <summary>
   /// Subscribes to the ForLoop node's own Iterate and Finally events once per instance, and
   /// OnDestroy removes them. These handlers end in empty relays, so the shuffle itself runs from
   /// the component events attached in the sync blocks.
   /// </summary>
   public void Awake()
    {
        //Awake is called when a Script is first initialized
        //Awake is always called before any Start functions
        
            //add listeners to sender objects
            logic_uScriptCon_ForLoop_uScriptCon_ForLoop_7.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_7);
            logic_uScriptCon_ForLoop_uScriptCon_ForLoop_7.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_7);
            
   }
    
   /// <summary>
   /// Wires the component events first, then marks registration done. After that, sync blocks
   /// rewire only when a tracked object actually changes.
   /// </summary>
   public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
      //here we set delegates for all the inputs which were not exposed to the node graph
   private void SyncUnityHooks()
    {
        // SyncEventListeners has an empty body, so this call adds no hookups of its own.
        SyncEventListeners();
        
        
        // Moves the loop handlers when the ShuffleIterator object has changed or registration is
        // off: detach from the old object's uScript_ForLoop, record the new object, then attach to
        // the new one, adding the component if it is missing. Removal with a newly built delegate
        // matches the earlier one because C# delegates compare equal on target and method. At
        // Start both fields are still null, so nothing happens until Relay_In_30 creates the
        // object.
        if (local_ShuffleIterator_UnityEngine_GameObject_previous != local_ShuffleIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_ShuffleIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop component = local_ShuffleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>() as uScript_ForLoop;
                if (component != null)
                {
                  component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_32); 
                  component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_32); 
                }
            }  
            local_ShuffleIterator_UnityEngine_GameObject_previous = local_ShuffleIterator_UnityEngine_GameObject;
            if (null != local_ShuffleIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop component = local_ShuffleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>() as uScript_ForLoop;
                if (component == null)
                {
                    component = local_ShuffleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>() as uScript_ForLoop;
                } 
                if (component != null) 
                { 
                    component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_32); 
                    component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_32); 
                }
            }  
        }
        
        // Only records the manager reference; nothing is subscribed on it.
        if (HovercraftGhostManager_previous != HovercraftGhostManager || m_RegisteredForEvents == false)
        {
            HovercraftGhostManager_previous = HovercraftGhostManager;
        }
        
        
        // First hookup of the start events: copy parentGameObject, make sure it has a
        // uScript_Global component, and subscribe the start and late-start relays. Unity calls
        // OnEnable before Start, so the flag is already true here, and this branch runs because
        // owner_Connection_27 is still null.
        if (null == owner_Connection_27 || m_RegisteredForEvents == false)
        {
            owner_Connection_27 = parentGameObject;
            if (null != owner_Connection_27)
            {
                uScript_Global startEvent = owner_Connection_27.GetComponent<uScript_Global>() as uScript_Global;
                if (startEvent == null)
                {
                    startEvent = owner_Connection_27.AddComponent<uScript_Global>() as uScript_Global;
                } 
                if (startEvent != null)
                { 
                    startEvent.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_36);
                    startEvent.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_36);
                }
            }
        }
        
        
        // Only captures the parent for Relay_In_31; no component or event is involved.
        if (null == owner_Connection_35 || m_RegisteredForEvents == false)
        {
            owner_Connection_35 = parentGameObject;
        }
        
        
        // Same pattern for persistent data: add uScript_PersistentDataListenerInt if absent and
        // subscribe all four events. Only ModificationEvent leads on to comparisons and a possible
        // send; the other three just record the key.
        if (null == owner_Connection_44 || m_RegisteredForEvents == false)
        {
            owner_Connection_44 = parentGameObject;
            if (null != owner_Connection_44)
            {
                uScript_PersistentDataListenerInt modificationEvent = owner_Connection_44.GetComponent<uScript_PersistentDataListenerInt>() as uScript_PersistentDataListenerInt;
                if ( modificationEvent == null )
                {
                    modificationEvent = owner_Connection_44.AddComponent<uScript_PersistentDataListenerInt>() as uScript_PersistentDataListenerInt;
                }
                if (modificationEvent != null)
                {
                    modificationEvent.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_63);
                    modificationEvent.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_63);
                    modificationEvent.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_63);
                    modificationEvent.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_63);
                }
            }
        }
    }

      //hook up all the event and all delegates which were not exposed to the node graph
      private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        
        // Same handler move as in SyncUnityHooks. After OnDisable the flag is false, so the
        // handlers are removed from and re-added to the same object, which leaves exactly one
        // subscription each.
        if (local_ShuffleIterator_UnityEngine_GameObject_previous != local_ShuffleIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_ShuffleIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop component = local_ShuffleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>() as uScript_ForLoop;
                if (component != null )
                {
                  component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_32); 
                  component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_32); 
                }
            }  
            local_ShuffleIterator_UnityEngine_GameObject_previous = local_ShuffleIterator_UnityEngine_GameObject; 
            if (null != local_ShuffleIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop component = local_ShuffleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>() as uScript_ForLoop;
                if (component == null)
                {
                    component = local_ShuffleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>() as uScript_ForLoop;
                } 
                if (component != null)
                {  
                    component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_32); 
                    component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_32); 
                }
            }  
        }
         
        if (HovercraftGhostManager_previous != HovercraftGhostManager || m_RegisteredForEvents == false)
        {
            HovercraftGhostManager_previous = HovercraftGhostManager;
        }
        
        
        // Unlike SyncUnityHooks, this never copies parentGameObject. It re-subscribes only when an
        // earlier Start already captured the connection and OnDisable has cleared the flag. On the
        // first OnEnable, which runs before Start, the connection is null and this block is
        // skipped.
        if (m_RegisteredForEvents == false && null != owner_Connection_27)
        {
            {
                uScript_Global startEvent = owner_Connection_27.GetComponent<uScript_Global>() as uScript_Global;
                if (startEvent == null)
                {
                    startEvent = owner_Connection_27.AddComponent<uScript_Global>() as uScript_Global;
                } 
                if (startEvent != null)
                { 
                    startEvent.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_36);
                    startEvent.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_36);
                }
            }
        }
        
        
        // Restores the four persistent-data subscriptions on the same condition. OnDisable removed
        // them, so this brings back exactly one of each.
        if (m_RegisteredForEvents == false && null != owner_Connection_44)
        {
            uScript_PersistentDataListenerInt modificationEvent = owner_Connection_44.GetComponent<uScript_PersistentDataListenerInt>() as uScript_PersistentDataListenerInt;
            if ( modificationEvent == null )
            {
                modificationEvent = owner_Connection_44.AddComponent<uScript_PersistentDataListenerInt>() as uScript_PersistentDataListenerInt;
            }
            if (modificationEvent != null)
            {
                modificationEvent.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_63);
                modificationEvent.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_63);
                modificationEvent.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_63);
                modificationEvent.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_63);
            }
        }
    }
   
      //here we setup all event hooks that need to be registered to exposed events. e.g. we want to be able to activate node "foo" when event "bar" is received.
   private void SyncEventListeners()
    {
    } 

      //OnDisabled is called e.g. when we load a new level or when the gameobject is destroyed
      private void UnregisterEventListeners()
    {
        
        // Detaches the loop handlers from the current ShuffleIterator object but leaves _previous
        // as is. The cleared flag then sends the next sync block down its rewire branch anyway.
        if (null != local_ShuffleIterator_UnityEngine_GameObject)
        {
            uScript_ForLoop component = local_ShuffleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>() as uScript_ForLoop;
            if ( component != null  )
            {
              component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_32); 
              component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_32); 
            }
        } 
        
        // Removes the start handlers but leaves the uScript_Global component in place. The next
        // OnEnable finds it again through GetComponent.
        if (null != owner_Connection_27)
        {
            uScript_Global startEvent = owner_Connection_27.GetComponent<uScript_Global>() as uScript_Global;
            if (null != startEvent)
            {
                startEvent.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_36);
                startEvent.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_36);
            }
        }
        
        // Removes all four persistent-data handlers and leaves the listener component on the
        // owner.
        if (null != owner_Connection_44)
        {
            uScript_PersistentDataListenerInt modificationEvent = owner_Connection_44.GetComponent<uScript_PersistentDataListenerInt>() as uScript_PersistentDataListenerInt;
            if (null != modificationEvent)
            {
                modificationEvent.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_63);
                modificationEvent.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_63);
                modificationEvent.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_63);
                modificationEvent.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_63);
            }
        }
    }
   
      //turn off registered events this is important when components like uScript_Global do not get destroyed when a new level is loaded e.g.
   public void OnDisable()
    {
        // Handlers are removed before the flag is cleared. The flag then makes
        // RegisterForUnityHooks and the relays' sync blocks take their rewire branches.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
   //Re Register events if this script gets enabled after being disabled e.g. if the level is reloaded the script should be enabled as it never gets destroyed
   public void OnEnable()
    {
        // Re-registration runs while the flag is still false, because every rewire condition tests
        // it; setting the flag first would skip the restore.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
      /// <summary>
      /// SyncEventListeners is empty, so each frame does no graph work.
      /// </summary>
      public void Update ()
    {
        SyncEventListeners();			
    }
    
   /// <summary>
   /// Pairs with Awake by removing the node-level loop handlers it added.
   /// </summary>
   public void OnDestroy()
    {
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_7.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_7);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_7.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_7);
    }
    
    /// <summary>
    /// Copies the loop index from the component's event args into the mirror field, then runs the
    /// per-iteration shuffle step.
    /// </summary>
    private void Instance_Iterate_32(System.Object o, uScript_ForLoop.ForLoopEventArgs e)
    {
       event_UnityEngine_GameObject_Iteration_32 = e.Iteration;
       Relay_Iterate_32();
    }
    /// <summary>
    /// Copies the final index the same way, then starts the first signal send.
    /// </summary>
    private void Instance_Finally_32(System.Object o, uScript_ForLoop.ForLoopEventArgs e)
    {
       event_UnityEngine_GameObject_Iteration_32 = e.Iteration;
       Relay_Finally_32();
    }
    /// <summary>
    /// The uScript_Global start event: this is what begins creation, loading, shuffling and the
    /// first send.
    /// </summary>
    private void Instance_uScriptStart_36(System.Object o, System.EventArgs e)
    {
       Relay_uScriptStart_36();
    }
    private void Instance_uScriptLateStart_36(System.Object o, System.EventArgs e)
    {
       Relay_uScriptLateStart_36();
    }
       //these fields are used to mirror the parameters from the eventsender node
      string event_UnityEngine_GameObject_Key_63 = ""; //Event Output for logic uScript_PersistentDataListenerInt.
   /// <summary>
   /// These two and the key field are written by every listener handler before its relay runs.
   /// </summary>
   int event_UnityEngine_GameObject_CurrentValue_63 = (int)0; //Event Output for logic uScript_PersistentDataListenerInt.
   int event_UnityEngine_GameObject_PreviousValue_63 = (int)0; //Event Output for logic uScript_PersistentDataListenerInt.
   
      /// <summary>
      /// Event data is copied before relaying, so Relay_ModificationEvent_63 compares this event's
      /// key rather than an older one.
      /// </summary>
      void Instance_ModificationEvent_63(System.Object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        //pass values from the EventSender to the local node properties
        event_UnityEngine_GameObject_Key_63 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_63 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_63 = e.CurrentValue;
        
        Relay_ModificationEvent_63();
    }
      
      /// <summary>
      /// Records the event data; its relay only copies the key into local_Event and goes no
      /// further.
      /// </summary>
      void Instance_EqualToTargetEvent_63(System.Object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        //pass values from the EventSender to the local node properties
        event_UnityEngine_GameObject_Key_63 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_63 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_63 = e.CurrentValue;
        
        Relay_EqualToTargetEvent_63();
    }
      
      /// <summary>
      /// Same recording as the other listener handlers; its relay makes no comparison.
      /// </summary>
      void Instance_LessThanTargetEvent_63(System.Object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        //pass values from the EventSender to the local node properties
        event_UnityEngine_GameObject_Key_63 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_63 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_63 = e.CurrentValue;
        
        Relay_LessThanTargetEvent_63();
    }
      
      /// <summary>
      /// Same recording as the other listener handlers; its relay makes no comparison.
      /// </summary>
      void Instance_GreaterThanTargetEvent_63(System.Object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        //pass values from the EventSender to the local node properties
        event_UnityEngine_GameObject_Key_63 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_63 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_63 = e.CurrentValue;
        
        Relay_GreaterThanTargetEvent_63();
    }
    
    /// <summary>
    /// Handler on the ForLoop node's own Iterate event. It relays to an empty method, so it does
    /// nothing further.
    /// </summary>
    void uScriptCon_ForLoop_Iterate_7(object o, System.EventArgs e)
    {
        
                Relay_Iterate_7();
    }
    
    /// <summary>
    /// Handler on the ForLoop node's own Finally event; it also ends in an empty relay.
    /// </summary>
    void uScriptCon_ForLoop_Finally_7(object o, System.EventArgs e)
    {
        
                Relay_Finally_7();
    }
    
    private void Relay_Iterate_7()
    {
        
    }
    
    private void Relay_Finally_7()
    {
        
    }
    
    
   /// <summary>
   /// Starts the shuffle loop from 0 to ReplayCount with ShuffleIterator as the event listener. The
   /// sync block first makes sure the handlers sit on that object's uScript_ForLoop, so the
   /// component's Iterate and Finally events reach Instance_Iterate_32 and Instance_Finally_32.
   /// </summary>
   private void Relay_In_7()
    {                                                                                         
        // The end is ReplayCount itself, not ReplayMax. Three entries give an end of 3, and the
        // node decides whether index 3 is visited.
        logic_uScriptCon_ForLoop_endingValue_7 = local_ReplayCount_System_Int32;
        
        if (local_ShuffleIterator_UnityEngine_GameObject_previous != local_ShuffleIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_ShuffleIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop component = local_ShuffleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>() as uScript_ForLoop;
                if (component != null)
                {
                  component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_32); 
                  component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_32); 
                }
            }  
            local_ShuffleIterator_UnityEngine_GameObject_previous = local_ShuffleIterator_UnityEngine_GameObject;
            if (null != local_ShuffleIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop component = local_ShuffleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>() as uScript_ForLoop;
                if (component == null)
                {
                    component = local_ShuffleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>() as uScript_ForLoop;
                } 
                if (component != null) 
                { 
                    component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_32); 
                    component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_32); 
                }
            }  
        }
        // Assigned after the sync so that the node and the subscribed component refer to the same
        // object.
        logic_uScriptCon_ForLoop_eventListener_7 = local_ShuffleIterator_UnityEngine_GameObject; 
        // Iterations reached through the component each run Relay_In_22, which draws SwapIndex and
        // may swap, before the next index.
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_7.In(logic_uScriptCon_ForLoop_startingValue_7, logic_uScriptCon_ForLoop_endingValue_7, logic_uScriptCon_ForLoop_reverseIteration_7, logic_uScriptCon_ForLoop_eventListener_7);
        
    }
   
   
   
   /// <summary>
   /// Copies RaceReplayCollections into a fresh array for the node, stores the size in ReplayCount
   /// and continues to Relay_In_41. List.AddRange throws ArgumentNullException when handed a null
   /// array, and every relay that copies the field this way has the same rule.
   /// </summary>
   private void Relay_In_8()
    {                                                                                         
        System.Collections.Generic.List<string> newListlogic_uScriptAct_GetListSizeString_List_8 = new System.Collections.Generic.List<string>();
        newListlogic_uScriptAct_GetListSizeString_List_8.AddRange(RaceReplayCollections);
        logic_uScriptAct_GetListSizeString_List_8 = newListlogic_uScriptAct_GetListSizeString_List_8.ToArray();
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_8.In(logic_uScriptAct_GetListSizeString_List_8, out logic_uScriptAct_GetListSizeString_ListSize_8);
        // uScriptAct_GetListSizeString returns multiple values so you can't directly set a local list to a multi output value.
        // Below we pass each respective variable in.
        local_ReplayCount_System_Int32 = (System.Int32)logic_uScriptAct_GetListSizeString_ListSize_8;
        
        
        // Each relay goes on only when its node reports Out as true; a false flag ends the chain
        // with no further step.
        bool test_0 = logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_8.Out;
        if ( test_0 == true )
        {
            Relay_In_41();
        } 
    }
   
   
   /// <summary>
   /// Reads through the node's First entry, using SwapIndex as the index. It stores the value in
   /// Swap and continues to Relay_In_39, the same path as Relay_AtIndex_11.
   /// </summary>
   private void Relay_First_11()
    {                                                                                         
        System.Collections.Generic.List<string> newListlogic_uScriptAct_AccessListString_StringList_11 = new System.Collections.Generic.List<string>();
        newListlogic_uScriptAct_AccessListString_StringList_11.AddRange(RaceReplayCollections);
        logic_uScriptAct_AccessListString_StringList_11 = newListlogic_uScriptAct_AccessListString_StringList_11.ToArray();
        logic_uScriptAct_AccessListString_Index_11 = (System.Int32)local_SwapIndex_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.First(logic_uScriptAct_AccessListString_StringList_11, logic_uScriptAct_AccessListString_Index_11, out logic_uScriptAct_AccessListString_Value_11);
        // uScriptAct_AccessListString returns multiple values so you can't directly set a local list to a multi output value.
        // Below we pass each respective variable in.
        local_Swap_System_String = (System.String)logic_uScriptAct_AccessListString_Value_11;
        
        
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.Out;
        if ( test_0 == true )
        {
            Relay_In_39();
        } 
    }
   
   
   /// <summary>
   /// Same as Relay_First_11 but through the node's Last entry; the result still lands in Swap.
   /// </summary>
   private void Relay_Last_11()
    {                                                                                         
        System.Collections.Generic.List<string> newListlogic_uScriptAct_AccessListString_StringList_11 = new System.Collections.Generic.List<string>();
        newListlogic_uScriptAct_AccessListString_StringList_11.AddRange(RaceReplayCollections);
        logic_uScriptAct_AccessListString_StringList_11 = newListlogic_uScriptAct_AccessListString_StringList_11.ToArray();
        logic_uScriptAct_AccessListString_Index_11 = (System.Int32)local_SwapIndex_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.Last(logic_uScriptAct_AccessListString_StringList_11, logic_uScriptAct_AccessListString_Index_11, out logic_uScriptAct_AccessListString_Value_11);
        // uScriptAct_AccessListString returns multiple values so you can't directly set a local list to a multi output value.
        // Below we pass each respective variable in.
        local_Swap_System_String = (System.String)logic_uScriptAct_AccessListString_Value_11;
        
        
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.Out;
        if ( test_0 == true )
        {
            Relay_In_39();
        } 
    }
   
   
   /// <summary>
   /// Same as Relay_First_11 but through the node's Random entry; the result still lands in Swap.
   /// </summary>
   private void Relay_Random_11()
    {                                                                                         
        System.Collections.Generic.List<string> newListlogic_uScriptAct_AccessListString_StringList_11 = new System.Collections.Generic.List<string>();
        newListlogic_uScriptAct_AccessListString_StringList_11.AddRange(RaceReplayCollections);
        logic_uScriptAct_AccessListString_StringList_11 = newListlogic_uScriptAct_AccessListString_StringList_11.ToArray();
        logic_uScriptAct_AccessListString_Index_11 = (System.Int32)local_SwapIndex_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.Random(logic_uScriptAct_AccessListString_StringList_11, logic_uScriptAct_AccessListString_Index_11, out logic_uScriptAct_AccessListString_Value_11);
        // uScriptAct_AccessListString returns multiple values so you can't directly set a local list to a multi output value.
        // Below we pass each respective variable in.
        local_Swap_System_String = (System.String)logic_uScriptAct_AccessListString_Value_11;
        
        
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.Out;
        if ( test_0 == true )
        {
            Relay_In_39();
        } 
    }
   
   
   /// <summary>
   /// Reads the partner entry at SwapIndex into Swap. It is reached from the _19 relays after
   /// Current has been read, and the two writes follow in Relay_In_39 and Relay_In_38.
   /// </summary>
   private void Relay_AtIndex_11()
    {                                                                                         
        System.Collections.Generic.List<string> newListlogic_uScriptAct_AccessListString_StringList_11 = new System.Collections.Generic.List<string>();
        newListlogic_uScriptAct_AccessListString_StringList_11.AddRange(RaceReplayCollections);
        logic_uScriptAct_AccessListString_StringList_11 = newListlogic_uScriptAct_AccessListString_StringList_11.ToArray();
        logic_uScriptAct_AccessListString_Index_11 = (System.Int32)local_SwapIndex_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.AtIndex(logic_uScriptAct_AccessListString_StringList_11, logic_uScriptAct_AccessListString_Index_11, out logic_uScriptAct_AccessListString_Value_11);
        // uScriptAct_AccessListString returns multiple values so you can't directly set a local list to a multi output value.
        // Below we pass each respective variable in.
        local_Swap_System_String = (System.String)logic_uScriptAct_AccessListString_Value_11;
        
        
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.Out;
        if ( test_0 == true )
        {
            Relay_In_39();
        } 
    }
   
   /// <summary>
   /// After parenting, resets the ShuffleIterator's transform and then loads the replay keys in
   /// Relay_In_66. The sync block normally finds nothing to do, because Relay_In_30 already
   /// recorded the object.
   /// </summary>
   private void Relay_In_18()
    {                                                                                         
        if (local_ShuffleIterator_UnityEngine_GameObject_previous != local_ShuffleIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_ShuffleIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop component = local_ShuffleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>() as uScript_ForLoop;
                if (component != null)
                {
                  component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_32); 
                  component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_32); 
                }
            }  
            local_ShuffleIterator_UnityEngine_GameObject_previous = local_ShuffleIterator_UnityEngine_GameObject;
            if (null != local_ShuffleIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop component = local_ShuffleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>() as uScript_ForLoop;
                if (component == null)
                {
                    component = local_ShuffleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>() as uScript_ForLoop;
                } 
                if (component != null) 
                { 
                    component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_32); 
                    component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_32); 
                }
            }  
        }
        // The target is whatever ShuffleIterator holds after the sync, which is the object created
        // moments earlier.
        logic_uScriptAct_SetGameObjectPositionRotation_target_18 = local_ShuffleIterator_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_18.In(logic_uScriptAct_SetGameObjectPositionRotation_target_18, logic_uScriptAct_SetGameObjectPositionRotation_position_18, logic_uScriptAct_SetGameObjectPositionRotation_rotation_18, logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_18);
        
        // Loading keys only after the transform step keeps the start chain strictly ordered:
        // create, parent, reset, load, measure, loop.
        bool test_0 = logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_18.Out;
        if ( test_0 == true )
        {
            Relay_In_66();
        } 
    }
   
   
   /// <summary>
   /// First-entry variant of the Iteration read. Like Relay_AtIndex_19, it stores the result in
   /// Current and continues to Relay_AtIndex_11.
   /// </summary>
   private void Relay_First_19()
    {                                                                                         
        System.Collections.Generic.List<string> newListlogic_uScriptAct_AccessListString_StringList_19 = new System.Collections.Generic.List<string>();
        newListlogic_uScriptAct_AccessListString_StringList_19.AddRange(RaceReplayCollections);
        logic_uScriptAct_AccessListString_StringList_19 = newListlogic_uScriptAct_AccessListString_StringList_19.ToArray();
        logic_uScriptAct_AccessListString_Index_19 = (System.Int32)local_Iteration_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_19.First(logic_uScriptAct_AccessListString_StringList_19, logic_uScriptAct_AccessListString_Index_19, out logic_uScriptAct_AccessListString_Value_19);
        // uScriptAct_AccessListString returns multiple values so you can't directly set a local list to a multi output value.
        // Below we pass each respective variable in.
        local_Current_System_String = (System.String)logic_uScriptAct_AccessListString_Value_19;
        
        
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_19.Out;
        if ( test_0 == true )
        {
            Relay_AtIndex_11();
        } 
    }
   
   
   /// <summary>
   /// Last-entry variant of the Iteration read, with the same continuation.
   /// </summary>
   private void Relay_Last_19()
    {                                                                                         
        System.Collections.Generic.List<string> newListlogic_uScriptAct_AccessListString_StringList_19 = new System.Collections.Generic.List<string>();
        newListlogic_uScriptAct_AccessListString_StringList_19.AddRange(RaceReplayCollections);
        logic_uScriptAct_AccessListString_StringList_19 = newListlogic_uScriptAct_AccessListString_StringList_19.ToArray();
        logic_uScriptAct_AccessListString_Index_19 = (System.Int32)local_Iteration_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_19.Last(logic_uScriptAct_AccessListString_StringList_19, logic_uScriptAct_AccessListString_Index_19, out logic_uScriptAct_AccessListString_Value_19);
        // uScriptAct_AccessListString returns multiple values so you can't directly set a local list to a multi output value.
        // Below we pass each respective variable in.
        local_Current_System_String = (System.String)logic_uScriptAct_AccessListString_Value_19;
        
        
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_19.Out;
        if ( test_0 == true )
        {
            Relay_AtIndex_11();
        } 
    }
   
   
   /// <summary>
   /// Random-entry variant of the Iteration read, with the same continuation.
   /// </summary>
   private void Relay_Random_19()
    {                                                                                         
        System.Collections.Generic.List<string> newListlogic_uScriptAct_AccessListString_StringList_19 = new System.Collections.Generic.List<string>();
        newListlogic_uScriptAct_AccessListString_StringList_19.AddRange(RaceReplayCollections);
        logic_uScriptAct_AccessListString_StringList_19 = newListlogic_uScriptAct_AccessListString_StringList_19.ToArray();
        logic_uScriptAct_AccessListString_Index_19 = (System.Int32)local_Iteration_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_19.Random(logic_uScriptAct_AccessListString_StringList_19, logic_uScriptAct_AccessListString_Index_19, out logic_uScriptAct_AccessListString_Value_19);
        // uScriptAct_AccessListString returns multiple values so you can't directly set a local list to a multi output value.
        // Below we pass each respective variable in.
        local_Current_System_String = (System.String)logic_uScriptAct_AccessListString_Value_19;
        
        
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_19.Out;
        if ( test_0 == true )
        {
            Relay_AtIndex_11();
        } 
    }
   
   
   /// <summary>
   /// Begins a swap by reading the entry at Iteration into Current. Relay_AtIndex_11 then reads the
   /// entry at SwapIndex, so both values are held before either slot is overwritten.
   /// </summary>
   private void Relay_AtIndex_19()
    {                                                                                         
        System.Collections.Generic.List<string> newListlogic_uScriptAct_AccessListString_StringList_19 = new System.Collections.Generic.List<string>();
        newListlogic_uScriptAct_AccessListString_StringList_19.AddRange(RaceReplayCollections);
        logic_uScriptAct_AccessListString_StringList_19 = newListlogic_uScriptAct_AccessListString_StringList_19.ToArray();
        logic_uScriptAct_AccessListString_Index_19 = (System.Int32)local_Iteration_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_19.AtIndex(logic_uScriptAct_AccessListString_StringList_19, logic_uScriptAct_AccessListString_Index_19, out logic_uScriptAct_AccessListString_Value_19);
        // uScriptAct_AccessListString returns multiple values so you can't directly set a local list to a multi output value.
        // Below we pass each respective variable in.
        local_Current_System_String = (System.String)logic_uScriptAct_AccessListString_Value_19;
        
        
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_19.Out;
        if ( test_0 == true )
        {
            Relay_AtIndex_11();
        } 
    }
   
   
   /// <summary>
   /// Draws SwapIndex for this iteration and hands it to the equality check in Relay_In_24.
   /// </summary>
   private void Relay_In_22()
    {                                                                                         
        // Reloaded on every draw because ReplayMax is known only once Relay_In_41 has run; with 4
        // entries it is 3.
        logic_uScriptAct_SetRandomInt_Max_22 = local_ReplayMax_System_Int32;
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_22.In(logic_uScriptAct_SetRandomInt_Min_22, logic_uScriptAct_SetRandomInt_Max_22, out logic_uScriptAct_SetRandomInt_TargetInt_22);
        // uScriptAct_SetRandomInt returns multiple values so you can't directly set a local list to a multi output value.
        // Below we pass each respective variable in.
        local_SwapIndex_System_Int32 = (System.Int32)logic_uScriptAct_SetRandomInt_TargetInt_22;
        
        
        bool test_0 = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_22.Out;
        if ( test_0 == true )
        {
            Relay_In_24();
        } 
        
    }
   
   /// <summary>
   /// Compares Iteration with SwapIndex. Swapping a slot with itself changes nothing, so only
   /// unequal indices go on to the swap.
   /// </summary>
   private void Relay_In_24()
    {                                                                                         
        logic_uScriptCon_CompareIntEquality_A_24 = (System.Int32)local_Iteration_System_Int32;
        logic_uScriptCon_CompareIntEquality_B_24 = (System.Int32)local_SwapIndex_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_24.In(logic_uScriptCon_CompareIntEquality_A_24, logic_uScriptCon_CompareIntEquality_B_24);
        // With Iteration 2 and SwapIndex 2 the chain stops here; with SwapIndex 0 it continues to
        // Relay_AtIndex_19.
        bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_24.NotEqualTo;
        if ( test_0 == true )
        {
            Relay_AtIndex_19();
        } 
    }
   
   /// <summary>
   /// Creates the ShuffleIterator object and stores it, then at once moves the loop handlers onto
   /// it. This happens because _previous (null) now differs from the new object. Parenting follows
   /// in Relay_In_31.
   /// </summary>
   private void Relay_In_30()
    {                                                                                         
        logic_uScriptAct_CreateGameObject_Name_30 = (System.String)local_40_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_30.In(logic_uScriptAct_CreateGameObject_Name_30, logic_uScriptAct_CreateGameObject_Location_30, out logic_uScriptAct_CreateGameObject_newGameObject_30);
        // uScriptAct_CreateGameObject returns multiple values so you can't directly set a local list to a multi output value.
        // Below we pass each respective variable in.
        local_ShuffleIterator_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_CreateGameObject_newGameObject_30;
        // Placed directly after the assignment so the uScript_ForLoop subscriptions follow the new
        // object before anything in the chain can start the loop.
        if (local_ShuffleIterator_UnityEngine_GameObject_previous != local_ShuffleIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_ShuffleIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop component = local_ShuffleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>() as uScript_ForLoop;
                if (component != null)
                {
                  component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_32); 
                  component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_32); 
                }
            }  
            local_ShuffleIterator_UnityEngine_GameObject_previous = local_ShuffleIterator_UnityEngine_GameObject;
            if (null != local_ShuffleIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop component = local_ShuffleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>() as uScript_ForLoop;
                if (component == null)
                {
                    component = local_ShuffleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>() as uScript_ForLoop;
                } 
                if (component != null) 
                { 
                    component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_32); 
                    component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_32); 
                }
            }  
        }
        
        // Parenting happens only once creation reports success through Out.
        bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_30.Out;
        if ( test_0 == true )
        {
            Relay_In_31();
        } 
    }
   
   
   /// <summary>
   /// Parents the ShuffleIterator under owner_Connection_35, the parent captured at Start, then
   /// resets its transform in Relay_In_18.
   /// </summary>
   private void Relay_In_31()
    {                                                                                         
        System.Collections.Generic.List<UnityEngine.GameObject> newListlogic_uScriptAct_SetParent_Target_31 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_ShuffleIterator_UnityEngine_GameObject_previous != local_ShuffleIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_ShuffleIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop component = local_ShuffleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>() as uScript_ForLoop;
                if (component != null)
                {
                  component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_32); 
                  component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_32); 
                }
            }  
            local_ShuffleIterator_UnityEngine_GameObject_previous = local_ShuffleIterator_UnityEngine_GameObject;
            if (null != local_ShuffleIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop component = local_ShuffleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>() as uScript_ForLoop;
                if (component == null)
                {
                    component = local_ShuffleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>() as uScript_ForLoop;
                } 
                if (component != null) 
                { 
                    component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_32); 
                    component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_32); 
                }
            }  
        }
        
        
        // The node takes an array of targets, so the single object is wrapped in a one-element
        // list and converted.
        newListlogic_uScriptAct_SetParent_Target_31.Add(local_ShuffleIterator_UnityEngine_GameObject);
        logic_uScriptAct_SetParent_Target_31 = newListlogic_uScriptAct_SetParent_Target_31.ToArray();
        // owner_Connection_35 is filled only in SyncUnityHooks, so a missing parent at Start
        // leaves it null here.
        logic_uScriptAct_SetParent_Parent_31 = owner_Connection_35;
        logic_uScriptAct_SetParent_uScriptAct_SetParent_31.In(logic_uScriptAct_SetParent_Target_31, logic_uScriptAct_SetParent_Parent_31);
        
        bool test_0 = logic_uScriptAct_SetParent_uScriptAct_SetParent_31.Out;
        if ( test_0 == true )
        {
            Relay_In_18();
        } 
    }
   
      /// <summary>
      /// Mirror of the loop index from the latest Iterate or Finally event args.
      /// </summary>
      int event_UnityEngine_GameObject_Iteration_32 = (int)0;
      /// <summary>
      /// Per-iteration entry point: publishes the loop index as Iteration and starts the random
      /// draw for this slot.
      /// </summary>
      private void Relay_Iterate_32()
    {
        local_Iteration_System_Int32 = event_UnityEngine_GameObject_Iteration_32;
        Relay_In_22();
    }
   
      /// <summary>
      /// Loop completion: sets Iteration from the event args, then sends the entry at ReplayIndex.
      /// That is slot 0 unless win or lose events have already advanced it.
      /// </summary>
      private void Relay_Finally_32()
    {
        local_Iteration_System_Int32 = event_UnityEngine_GameObject_Iteration_32;
        Relay_AtIndex_53();
    }
    
    
   /// <summary>
   /// The whole start chain hangs off this one call: create, parent, reset transform, load keys,
   /// measure, compute ReplayMax, run the loop.
   /// </summary>
   private void Relay_uScriptStart_36()
    {
        Relay_In_30();
    }
   
   /// <summary>
   /// The late-start event is subscribed, but its relay has an empty body.
   /// </summary>
   private void Relay_uScriptLateStart_36()
    {
    }
    
    
   
   /// <summary>
   /// Second half of a swap: writes Current into the SwapIndex slot. Example with [A, B, C],
   /// Iteration 0 and SwapIndex 2: Current is A and Swap is C, Relay_In_39 gives [C, B, C], and
   /// this step gives [C, B, A].
   /// </summary>
   private void Relay_In_38()
    {                                                                                         
        System.Collections.Generic.List<string> newListlogic_uScriptAct_ReplaceValueAtIndexInListString_TargetList_38 = new System.Collections.Generic.List<string>();
        newListlogic_uScriptAct_ReplaceValueAtIndexInListString_TargetList_38.AddRange(RaceReplayCollections);
        logic_uScriptAct_ReplaceValueAtIndexInListString_TargetList_38 = newListlogic_uScriptAct_ReplaceValueAtIndexInListString_TargetList_38.ToArray();
        logic_uScriptAct_ReplaceValueAtIndexInListString_Index_38 = (System.Int32)local_SwapIndex_System_Int32;
        logic_uScriptAct_ReplaceValueAtIndexInListString_NewValue_38 = (System.String)local_Current_System_String;
        logic_uScriptAct_ReplaceValueAtIndexInListString_uScriptAct_ReplaceValueAtIndexInListString_38.In(logic_uScriptAct_ReplaceValueAtIndexInListString_TargetList_38, logic_uScriptAct_ReplaceValueAtIndexInListString_Index_38, logic_uScriptAct_ReplaceValueAtIndexInListString_NewValue_38, out logic_uScriptAct_ReplaceValueAtIndexInListString_ModifiedList_38);
        // The node's modified array replaces the field, so any later read of RaceReplayCollections
        // sees the completed swap.
        RaceReplayCollections = logic_uScriptAct_ReplaceValueAtIndexInListString_ModifiedList_38;
    }
   
   
   /// <summary>
   /// Writes Swap into the Iteration slot, adopts the modified array, then completes the swap in
   /// Relay_In_38. Both writes depend on Current and Swap having been read beforehand; otherwise
   /// the first write would destroy a value the second one needs.
   /// </summary>
   private void Relay_In_39()
    {                                                                                         
        System.Collections.Generic.List<string> newListlogic_uScriptAct_ReplaceValueAtIndexInListString_TargetList_39 = new System.Collections.Generic.List<string>();
        newListlogic_uScriptAct_ReplaceValueAtIndexInListString_TargetList_39.AddRange(RaceReplayCollections);
        logic_uScriptAct_ReplaceValueAtIndexInListString_TargetList_39 = newListlogic_uScriptAct_ReplaceValueAtIndexInListString_TargetList_39.ToArray();
        logic_uScriptAct_ReplaceValueAtIndexInListString_Index_39 = (System.Int32)local_Iteration_System_Int32;
        logic_uScriptAct_ReplaceValueAtIndexInListString_NewValue_39 = (System.String)local_Swap_System_String;
        logic_uScriptAct_ReplaceValueAtIndexInListString_uScriptAct_ReplaceValueAtIndexInListString_39.In(logic_uScriptAct_ReplaceValueAtIndexInListString_TargetList_39, logic_uScriptAct_ReplaceValueAtIndexInListString_Index_39, logic_uScriptAct_ReplaceValueAtIndexInListString_NewValue_39, out logic_uScriptAct_ReplaceValueAtIndexInListString_ModifiedList_39);
        // Replacing the field before Relay_In_38 copies it matters: the second write starts from
        // an array that already holds the first.
        RaceReplayCollections = logic_uScriptAct_ReplaceValueAtIndexInListString_ModifiedList_39;
        
        bool test_0 = logic_uScriptAct_ReplaceValueAtIndexInListString_uScriptAct_ReplaceValueAtIndexInListString_39.Out;
        if ( test_0 == true )
        {
            Relay_In_38();
        } 
    }
   
   
   /// <summary>
   /// Sets ReplayMax to ReplayCount minus 1 and then starts the loop. For 6 entries the draw range
   /// tops out at 5, the last valid index.
   /// </summary>
   private void Relay_In_41()
    {                                                                                         
        logic_uScriptAct_SubtractInt_A_41 = (System.Int32)local_ReplayCount_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_41.In(logic_uScriptAct_SubtractInt_A_41, logic_uScriptAct_SubtractInt_B_41, out logic_uScriptAct_SubtractInt_IntResult_41, out logic_uScriptAct_SubtractInt_FloatResult_41);
        // uScriptAct_SubtractInt returns multiple values so you can't directly set a local list to a multi output value.
        // Below we pass each respective variable in.
        local_ReplayMax_System_Int32 = (System.Int32)logic_uScriptAct_SubtractInt_IntResult_41;
        
        
        bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_41.Out;
        if ( test_0 == true )
        {
            Relay_In_7();
        } 
    }
   
   
   /// <summary>
   /// Checks the key of a modification against DailyLose; a match goes to the shared advance in
   /// Relay_In_48.
   /// </summary>
   private void Relay_In_45()
    {                                                                                         
        logic_uScriptCon_CompareString_A_45 = (System.String)local_Event_System_String;
        logic_uScriptCon_CompareString_B_45 = (System.String)local_DailyLose_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_45.In(logic_uScriptCon_CompareString_A_45, logic_uScriptCon_CompareString_B_45);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_45.Same;
        if ( test_0 == true )
        {
            Relay_In_48();
        } 
    }
   
   
   /// <summary>
   /// Adds 1 to ReplayIndex and then wraps it in Relay_In_49. Both the DailyLose and DailyWin
   /// checks lead here, so either result moves on to the next shuffled entry.
   /// </summary>
   private void Relay_In_48()
    {                                                                                         
        logic_uScriptAct_AddTwoInts_A_48 = (System.Int32)local_ReplayIndex_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_48.In(logic_uScriptAct_AddTwoInts_A_48, logic_uScriptAct_AddTwoInts_B_48, out logic_uScriptAct_AddTwoInts_IntResult_48);
        // uScriptAct_AddTwoInts returns multiple values so you can't directly set a local list to a multi output value.
        // Below we pass each respective variable in.
        local_ReplayIndex_System_Int32 = (System.Int32)logic_uScriptAct_AddTwoInts_IntResult_48;
        
        
        bool test_0 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_48.Out;
        if ( test_0 == true )
        {
            Relay_In_49();
        } 
    }
   
   
   /// <summary>
   /// Wraps ReplayIndex by ReplayCount before the read. With 3 entries and index 2, the add gives 3
   /// and 3 mod 3 gives 0, so play returns to the first shuffled entry.
   /// </summary>
   private void Relay_In_49()
    {                                                                                         
        logic_uScriptAct_ModulusInt_A_49 = (System.Int32)local_ReplayIndex_System_Int32;
        logic_uScriptAct_ModulusInt_B_49 = (System.Int32)local_ReplayCount_System_Int32;
        logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_49.In(logic_uScriptAct_ModulusInt_A_49, logic_uScriptAct_ModulusInt_B_49, out logic_uScriptAct_ModulusInt_IntResult_49);
        // uScriptAct_ModulusInt returns multiple values so you can't directly set a local list to a multi output value.
        // Below we pass each respective variable in.
        local_ReplayIndex_System_Int32 = (System.Int32)logic_uScriptAct_ModulusInt_IntResult_49;
        
        
        bool test_0 = logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_49.Out;
        if ( test_0 == true )
        {
            Relay_AtIndex_53();
        } 
    }
   
   
   /// <summary>
   /// First-entry variant of the ReplayIndex read; it also stores into Current and ends in the
   /// signal send.
   /// </summary>
   private void Relay_First_53()
    {                                                                                         
        System.Collections.Generic.List<string> newListlogic_uScriptAct_AccessListString_StringList_53 = new System.Collections.Generic.List<string>();
        newListlogic_uScriptAct_AccessListString_StringList_53.AddRange(RaceReplayCollections);
        logic_uScriptAct_AccessListString_StringList_53 = newListlogic_uScriptAct_AccessListString_StringList_53.ToArray();
        logic_uScriptAct_AccessListString_Index_53 = (System.Int32)local_ReplayIndex_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_53.First(logic_uScriptAct_AccessListString_StringList_53, logic_uScriptAct_AccessListString_Index_53, out logic_uScriptAct_AccessListString_Value_53);
        // uScriptAct_AccessListString returns multiple values so you can't directly set a local list to a multi output value.
        // Below we pass each respective variable in.
        local_Current_System_String = (System.String)logic_uScriptAct_AccessListString_Value_53;
        
        
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_53.Out;
        if ( test_0 == true )
        {
            Relay_SendSignal_58();
        } 
    }
   
   
   /// <summary>
   /// Last-entry variant of the ReplayIndex read, with the same send.
   /// </summary>
   private void Relay_Last_53()
    {                                                                                         
        System.Collections.Generic.List<string> newListlogic_uScriptAct_AccessListString_StringList_53 = new System.Collections.Generic.List<string>();
        newListlogic_uScriptAct_AccessListString_StringList_53.AddRange(RaceReplayCollections);
        logic_uScriptAct_AccessListString_StringList_53 = newListlogic_uScriptAct_AccessListString_StringList_53.ToArray();
        logic_uScriptAct_AccessListString_Index_53 = (System.Int32)local_ReplayIndex_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_53.Last(logic_uScriptAct_AccessListString_StringList_53, logic_uScriptAct_AccessListString_Index_53, out logic_uScriptAct_AccessListString_Value_53);
        // uScriptAct_AccessListString returns multiple values so you can't directly set a local list to a multi output value.
        // Below we pass each respective variable in.
        local_Current_System_String = (System.String)logic_uScriptAct_AccessListString_Value_53;
        
        
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_53.Out;
        if ( test_0 == true )
        {
            Relay_SendSignal_58();
        } 
    }
   
   
   /// <summary>
   /// Random-entry variant of the ReplayIndex read, with the same send.
   /// </summary>
   private void Relay_Random_53()
    {                                                                                         
        System.Collections.Generic.List<string> newListlogic_uScriptAct_AccessListString_StringList_53 = new System.Collections.Generic.List<string>();
        newListlogic_uScriptAct_AccessListString_StringList_53.AddRange(RaceReplayCollections);
        logic_uScriptAct_AccessListString_StringList_53 = newListlogic_uScriptAct_AccessListString_StringList_53.ToArray();
        logic_uScriptAct_AccessListString_Index_53 = (System.Int32)local_ReplayIndex_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_53.Random(logic_uScriptAct_AccessListString_StringList_53, logic_uScriptAct_AccessListString_Index_53, out logic_uScriptAct_AccessListString_Value_53);
        // uScriptAct_AccessListString returns multiple values so you can't directly set a local list to a multi output value.
        // Below we pass each respective variable in.
        local_Current_System_String = (System.String)logic_uScriptAct_AccessListString_Value_53;
        
        
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_53.Out;
        if ( test_0 == true )
        {
            Relay_SendSignal_58();
        } 
    }
   
   
   /// <summary>
   /// Reads the entry at ReplayIndex into Current and sends it. It is reached from loop completion
   /// and from every win or lose advance.
   /// </summary>
   private void Relay_AtIndex_53()
    {                                                                                         
        System.Collections.Generic.List<string> newListlogic_uScriptAct_AccessListString_StringList_53 = new System.Collections.Generic.List<string>();
        newListlogic_uScriptAct_AccessListString_StringList_53.AddRange(RaceReplayCollections);
        logic_uScriptAct_AccessListString_StringList_53 = newListlogic_uScriptAct_AccessListString_StringList_53.ToArray();
        logic_uScriptAct_AccessListString_Index_53 = (System.Int32)local_ReplayIndex_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_53.AtIndex(logic_uScriptAct_AccessListString_StringList_53, logic_uScriptAct_AccessListString_Index_53, out logic_uScriptAct_AccessListString_Value_53);
        // uScriptAct_AccessListString returns multiple values so you can't directly set a local list to a multi output value.
        // Below we pass each respective variable in.
        local_Current_System_String = (System.String)logic_uScriptAct_AccessListString_Value_53;
        
        
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_53.Out;
        if ( test_0 == true )
        {
            Relay_SendSignal_58();
        } 
    }
    
   /// <summary>
   /// Sends the chosen entry to HovercraftGhostManager. The guard before it only updates the
   /// tracked reference and attaches nothing.
   /// </summary>
   private void Relay_SendSignal_58()
    {                                                                                         
        if (HovercraftGhostManager_previous != HovercraftGhostManager || m_RegisteredForEvents == false)
        {
            HovercraftGhostManager_previous = HovercraftGhostManager;
        }
        // The manager is read at send time, so reassigning the public field redirects later
        // signals without any rewiring.
        logic_uScriptAct_SendSignalString_objectToSignal_58 = HovercraftGhostManager;
        logic_uScriptAct_SendSignalString_signalName_58 = (System.String)local_SetGhostCollection_System_String;
        logic_uScriptAct_SendSignalString_signalData_58 = (System.String)local_Current_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_58.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_58, logic_uScriptAct_SendSignalString_signalName_58, logic_uScriptAct_SendSignalString_signalData_58);
    }
   
   
   
      /// <summary>
      /// Stores the modified key, then checks it against DailyLose and then DailyWin. The two names
      /// differ, so a key matches at most one of them, and one modification advances ReplayIndex at
      /// most once.
      /// </summary>
      private void Relay_ModificationEvent_63()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_63;
        // The two checks are independent calls; a failed DailyLose match does not stop the
        // DailyWin check that follows.
        Relay_In_45();
        Relay_In_64();
    }
      /// <summary>
      /// Target-comparison events only record the key; they neither compare nor advance.
      /// </summary>
      private void Relay_EqualToTargetEvent_63()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_63;
    }
      private void Relay_LessThanTargetEvent_63()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_63;
    }
      private void Relay_GreaterThanTargetEvent_63()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_63;
    }
   
   /// <summary>
   /// Checks the key of a modification against DailyWin; a match takes the same advance path as a
   /// loss.
   /// </summary>
   private void Relay_In_64()
    {                                                                                         
        logic_uScriptCon_CompareString_A_64 = (System.String)local_Event_System_String;
        logic_uScriptCon_CompareString_B_64 = (System.String)local_DailyWin_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_64.In(logic_uScriptCon_CompareString_A_64, logic_uScriptCon_CompareString_B_64);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_64.Same;
        if ( test_0 == true )
        {
            Relay_In_48();
        } 
    }
   
   
   /// <summary>
   /// Loads the bool keys of the DailyRaceKeys collection into RaceReplayCollections, then measures
   /// them in Relay_In_8. The order returned here is the order the shuffle starts from.
   /// </summary>
   private void Relay_In_66()
    {                                                                                         
        logic_uScriptAct_GetPersistentDataBoolKeys_collection_66 = DailyRaceKeys;
        logic_uScriptAct_GetPersistentDataBoolKeys_uScriptAct_GetPersistentDataBoolKeys_66.In(logic_uScriptAct_GetPersistentDataBoolKeys_collection_66, logic_uScriptAct_GetPersistentDataBoolKeys_type_66, out logic_uScriptAct_GetPersistentDataBoolKeys_keyData_66);
        // The node's output array replaces the field directly. Every later copy and swap works
        // from this array or its replacements.
        RaceReplayCollections = logic_uScriptAct_GetPersistentDataBoolKeys_keyData_66;
        bool test_0 = logic_uScriptAct_GetPersistentDataBoolKeys_uScriptAct_GetPersistentDataBoolKeys_66.Out;
        if ( test_0 == true )
        {
            Relay_In_8();
        } 
    }
}

/*
 * Listens for custom events raised on GameplayEventRoot. When an event named HoverReady arrives,
 * it reads two persistent integers and signals AdsManager if the first is larger than the second.
 * The handler copies the event name, Relay_In_18 checks it, Relay_In_10 and Relay_In_41 read the
 * two values, Relay_In_13 compares them, and Relay_In_4 uses local_PostInitial_System_Boolean to
 * choose the signal. The first pass sends LoadAd and then sets that flag, so later passes send
 * MainAd. Binding state lives in GameplayEventRoot_previous and m_RegisteredForEvents, which the
 * forwarded OnEnable, Start and OnDisable calls update.
 */
using System;
/// <summary>
/// Each graph node is held as a field instance plus fields for its inputs and outputs, and the
/// number suffix on a field name ties it to its node.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
[System.Serializable]
public class MainMenuAdSignal : uScriptLogic
{
   /// <summary>
   /// Set by SetParent, which also hands the same GameObject to each node instance.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start finishes, and false again after OnDisable; while it is false,
   /// the hook methods rebind even if GameplayEventRoot is unchanged.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   // Node local and event properties
   public UnityEngine.GameObject AdsManager = default(UnityEngine.GameObject);
   /// <summary>
   /// Last AdsManager value seen by the hook and relay code; it is only recorded, because no
   /// listener is attached to AdsManager.
   /// </summary>
   private UnityEngine.GameObject AdsManager_previous = default(UnityEngine.GameObject);
   public UnityEngine.GameObject GameplayEventRoot = default(UnityEngine.GameObject);
   /// <summary>
   /// Root whose uScript_CustomEvent currently carries this graph's handler, kept so the handler
   /// can be detached when GameplayEventRoot is reassigned or the graph is re-enabled.
   /// </summary>
   private UnityEngine.GameObject GameplayEventRoot_previous = default(UnityEngine.GameObject);
   
   /// <summary>
   /// Persistent key that Relay_In_10 reads into local_GiftIndex_System_Int32.
   /// </summary>
   string local_11_System_String = "GiftTimeIndex";
   int local_GiftIndex_System_Int32 = (int) 0;
   int local_GiftIndexStill_System_Int32 = (int) 0;
   /// <summary>
   /// Signal sent to AdsManager on a qualifying pass while local_PostInitial_System_Boolean is
   /// still false.
   /// </summary>
   string local_2_System_String = "LoadAd";
   /// <summary>
   /// Starts false and becomes true only after the LoadAd send reports Out. Example: a first
   /// HoverReady with 3 &gt; 2 sends LoadAd and sets this true, so the next such event sends
   /// MainAd.
   /// </summary>
   bool local_PostInitial_System_Boolean = (bool) false;
   /// <summary>
   /// Persistent key that Relay_In_41 reads into local_GiftIndexStill_System_Int32.
   /// </summary>
   string local_40_System_String = "GiftIndexStill";
   string local_7_System_String = "MainAd";
   /// <summary>
   /// Name of the latest custom event, copied from the handler's arguments and compared against
   /// HoverReady.
   /// </summary>
   string local_Event_System_String = string.Empty;
   string local_HoverReady_System_String = "HoverReady";

   /// <summary>
   /// Inputs, instance and out flag of the node that sends LoadAd; the object and name are copied
   /// in just before SendSignal is called.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_0 = default(UnityEngine.GameObject);
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_0 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_0 = "";
   System.Boolean logic_uScriptAct_SendSignal_Out_0 = true;
   System.Boolean logic_uScriptAct_SetBool_Target_3 = (bool) false;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_3 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_3 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_3 = (bool) true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_3 = (bool) true;
   System.Boolean logic_uScriptCon_CompareBool_Bool_4 = (bool) false;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_4 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_4 = true;
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_8 = default(UnityEngine.GameObject);
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_8 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_8 = "";
   System.Boolean logic_uScriptAct_SendSignal_Out_8 = true;
   /// <summary>
   /// Node 10 reads with the enum's default DataType, while node 41 passes Temporary; both use
   /// collection Default and default value 0.
   /// </summary>
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_10 = default(PersistentData.DataType);
   System.String logic_uScriptAct_GetPersistentDataInt_keyName_10 = "";
   System.String logic_uScriptAct_GetPersistentDataInt_collection_10 = "Default";
   System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_10 = (int) 0;
   System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_10 = true;
   System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_10 = (int) 0;
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_10 = new uScriptAct_GetPersistentDataInt();
   /// <summary>
   /// A holds the gift index and B the still index, and only the GreaterThan result is acted on.
   /// </summary>
   System.Int32 logic_uScriptCon_CompareInt_A_13 = (int) 0;
   System.Int32 logic_uScriptCon_CompareInt_B_13 = (int) 0;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_13 = true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_13 = true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_13 = true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_13 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_13 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_13 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13 = new uScriptCon_CompareInt( );
   System.String logic_uScriptCon_CompareString_A_18 = "";
   System.String logic_uScriptCon_CompareString_B_18 = "";
   System.Boolean logic_uScriptCon_CompareString_Same_18 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_18 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_18 = new uScriptCon_CompareString( );
   /// <summary>
   /// Sender and name of the last custom event; only the name is used afterwards.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_16 = default(UnityEngine.GameObject);
   System.String event_UnityEngine_GameObject_EventName_16 = "";
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_41 = PersistentData.DataType.Temporary;
   System.String logic_uScriptAct_GetPersistentDataInt_keyName_41 = "";
   System.String logic_uScriptAct_GetPersistentDataInt_collection_41 = "Default";
   System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_41 = (int) 0;
   System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_41 = true;
   System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_41 = (int) 0;
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_41 = new uScriptAct_GetPersistentDataInt();
   
   


   /// <summary>
   /// Rebinds the handler when GameplayEventRoot has changed or the graph is not registered. It
   /// detaches the handler from the previous root's uScript_CustomEvent, then attaches it to the
   /// new root's component, adding that component if the root lacks one. Start calls this after
   /// OnEnable has set the flag, so it rebinds only if the root was reassigned in between.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
         if(AdsManager_previous!=AdsManager||m_RegisteredForEvents==false)
         {
            AdsManager_previous = AdsManager;
         }
         if(GameplayEventRoot_previous!=GameplayEventRoot||m_RegisteredForEvents==false)
         {
            // The previous root is only queried and never given a component, since there is
            // nothing to detach if it has none.
            if( null != (object)GameplayEventRoot_previous )
            {
               uScript_CustomEvent previousInstance_OnCustomEvent_16 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
               if( null != (object)previousInstance_OnCustomEvent_16 )
               {
                  previousInstance_OnCustomEvent_16.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_16);
               }
            }
            // Recorded before attaching, so a null GameplayEventRoot still replaces the old
            // reference and leaves no handler attached.
            GameplayEventRoot_previous = GameplayEventRoot;
            if( null != (object)GameplayEventRoot )
            {
               uScript_CustomEvent instance_OnCustomEvent_16 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
               if(null == (object)instance_OnCustomEvent_16)
               {
                  instance_OnCustomEvent_16 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
               }
               if( null != (object)instance_OnCustomEvent_16 )
               {
                  instance_OnCustomEvent_16.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_16);
               }
            }
         }
      
   }
   
   /// <summary>
   /// Same steps as SyncUnityHooks, called from OnEnable; after OnDisable has cleared the flag,
   /// this reattaches the handler even when the root is unchanged.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
         if(AdsManager_previous!=AdsManager||m_RegisteredForEvents==false)
         {
            AdsManager_previous = AdsManager;
         }
         if(GameplayEventRoot_previous!=GameplayEventRoot||m_RegisteredForEvents==false)
         {
            if( null != (object)GameplayEventRoot_previous )
            {
               uScript_CustomEvent previousInstance_OnCustomEvent_16 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
               if( null != (object)previousInstance_OnCustomEvent_16 )
               {
                  previousInstance_OnCustomEvent_16.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_16);
               }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if( null != (object)GameplayEventRoot )
            {
               uScript_CustomEvent instance_OnCustomEvent_16 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
               if(null == (object)instance_OnCustomEvent_16)
               {
                  instance_OnCustomEvent_16 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
               }
               if( null != (object)instance_OnCustomEvent_16 )
               {
                  instance_OnCustomEvent_16.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_16);
               }
            }
         }
      
   }
   
   void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Detaches the handler from the current root without changing GameplayEventRoot_previous or
   /// adding a component.
   /// </summary>
   void UnregisterEventListeners()
   {
      if(null != (object)GameplayEventRoot)
      {
         uScript_CustomEvent component_OnCustomEvent_16 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
         if(null != (object)component_OnCustomEvent_16)
         {
            component_OnCustomEvent_16.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_16);
         }
      }
   }
   
   /// <summary>
   /// Passes the owning GameObject to all eight node instances; the wrapper calls this in Awake,
   /// before any event can reach the relays.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_0.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_3.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_8.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_10.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_18.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_41.SetParent(g);
   }
   public void Awake()
   {
      
   }
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Unity calls OnEnable before Start, so this is normally the first binding, and setting the
   /// flag here stops Start from binding a second time.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Clearing the flag makes the next OnEnable rebind even when GameplayEventRoot is unchanged.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   public void Update()
   {
      SyncEventListeners();
   }
   public void OnDestroy()
   {
      
   }
   //event node 16 requires the definition of the following event codeblock
   void Instance_OnCustomEvent_16(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      //store the event args properties
      event_UnityEngine_GameObject_Sender_16 = e.Sender;
      // The relay methods take no parameters and read only fields, so the arguments are stored
      // before relaying.
      event_UnityEngine_GameObject_EventName_16 = e.EventName;
      Relay_OnCustomEvent_16();
   }
   
   
   void Relay_SendSignal_0()
   {
      // Only refreshes the AdsManager bookkeeping; the signal goes to whatever AdsManager
      // currently holds.
      if(AdsManager_previous!=AdsManager||m_RegisteredForEvents==false)
      {
         AdsManager_previous = AdsManager;
      }
      logic_uScriptAct_SendSignal_objectToSignal_0 = AdsManager;
      logic_uScriptAct_SendSignal_signalName_0 = (System.String) local_2_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_0.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_0, logic_uScriptAct_SendSignal_signalName_0 );
      // The flag flips only after SendSignal reports Out, which makes the next qualifying pass
      // send MainAd instead.
      if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_0.Out == true )
         Relay_True_3();
   }
   
   void Relay_True_3()
   {
      // SetBool writes its result through the out parameter, and that result is copied into
      // local_PostInitial_System_Boolean.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_3.True( out logic_uScriptAct_SetBool_Target_3 );
      local_PostInitial_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_3;
   }
   
   void Relay_False_3()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_3.False( out logic_uScriptAct_SetBool_Target_3 );
      local_PostInitial_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_3;
   }
   
   void Relay_In_4()
   {
      {
         // Both outputs are checked separately: True leads to MainAd and False leads to LoadAd.
         logic_uScriptCon_CompareBool_Bool_4 = (System.Boolean) local_PostInitial_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.In( logic_uScriptCon_CompareBool_Bool_4 );
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.True == true )
            Relay_SendSignal_8();
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.False == true )
            Relay_SendSignal_0();
      }
   }
   
   void Relay_SendSignal_8()
   {
      if(AdsManager_previous!=AdsManager||m_RegisteredForEvents==false)
      {
         AdsManager_previous = AdsManager;
      }
      // Sends MainAd to AdsManager; unlike the LoadAd path, nothing follows this call, so the flag
      // stays true.
      logic_uScriptAct_SendSignal_objectToSignal_8 = AdsManager;
      logic_uScriptAct_SendSignal_signalName_8 = (System.String) local_7_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_8.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_8, logic_uScriptAct_SendSignal_signalName_8 );
   }
   
   void Relay_In_10()
   {
      {
         logic_uScriptAct_GetPersistentDataInt_keyName_10 = (System.String) local_11_System_String;
         // logic_uScriptAct_GetPersistentDataInt_collection_10 member variable is already set, no assignment required.
         logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_10.In( logic_uScriptAct_GetPersistentDataInt_keyName_10, logic_uScriptAct_GetPersistentDataInt_collection_10, logic_uScriptAct_GetPersistentDataInt_type_10, logic_uScriptAct_GetPersistentDataInt_defaultValue_10, out logic_uScriptAct_GetPersistentDataInt_valueData_10 );
         // The value is stored before Out is checked, so the field is updated even when the chain
         // stops here.
         local_GiftIndex_System_Int32 = (System.Int32) logic_uScriptAct_GetPersistentDataInt_valueData_10;
         if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_10.Out == true )
            Relay_In_41();
      }
   }
   
   void Relay_In_13()
   {
      {
         // Example: GiftTimeIndex 3 and GiftIndexStill 2 gives 3 > 2, so Relay_In_4 runs; 2 and 2,
         // or both read as 0, end the pass with no signal.
         logic_uScriptCon_CompareInt_A_13 = (System.Int32) local_GiftIndex_System_Int32;
         logic_uScriptCon_CompareInt_B_13 = (System.Int32) local_GiftIndexStill_System_Int32;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13.In( logic_uScriptCon_CompareInt_A_13, logic_uScriptCon_CompareInt_B_13 );
         if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13.GreaterThan == true )
            Relay_In_4();
      }
   }
   
   void Relay_OnCustomEvent_16()
   {
      local_Event_System_String = event_UnityEngine_GameObject_EventName_16;
      Relay_In_18();
   }
   
   void Relay_In_18()
   {
      {
         // Only an event whose name CompareString reports as Same as HoverReady starts the reads;
         // any other name ends the pass.
         logic_uScriptCon_CompareString_A_18 = (System.String) local_Event_System_String;
         logic_uScriptCon_CompareString_B_18 = (System.String) local_HoverReady_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_18.In( logic_uScriptCon_CompareString_A_18, logic_uScriptCon_CompareString_B_18 );
         if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_18.Same == true )
            Relay_In_10();
      }
   }
   
   void Relay_In_41()
   {
      {
         // Reads with DataType Temporary, unlike node 10, and the result becomes B in the
         // comparison.
         logic_uScriptAct_GetPersistentDataInt_keyName_41 = (System.String) local_40_System_String;
         // logic_uScriptAct_GetPersistentDataInt_collection_41 member variable is already set, no assignment required.
         // logic_uScriptAct_GetPersistentDataInt_type_41 member variable is already set, no assignment required.
         logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_41.In( logic_uScriptAct_GetPersistentDataInt_keyName_41, logic_uScriptAct_GetPersistentDataInt_collection_41, logic_uScriptAct_GetPersistentDataInt_type_41, logic_uScriptAct_GetPersistentDataInt_defaultValue_41, out logic_uScriptAct_GetPersistentDataInt_valueData_41 );
         // Stored before Out is checked, in the same way as node 10's value.
         local_GiftIndexStill_System_Int32 = (System.Int32) logic_uScriptAct_GetPersistentDataInt_valueData_41;
         if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_41.Out == true )
            Relay_In_13();
      }
   }
   
}

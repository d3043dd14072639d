/*
 * Plays the GhostCrashSFX clip when the persistent int under the key "GhostCrash" is modified,
 * unless the persistent bool "sfx_off" is true. Start subscribes to a
 * uScript_PersistentDataListenerInt on the parent object, adding one if needed. Its
 * ModificationEvent goes through a key comparison (Relay_In_13), a persistent bool read
 * (Relay_In_1) and a bool test (Relay_In_10) before Relay_Play_5. The other three listener events
 * only record the key and value. OnEnable, OnDisable and m_RegisteredForEvents keep the listener
 * subscription in step with the component's enabled state.
 */
using System;
using UnityEngine;

[NodePath("Graphs")]

[FriendlyName("Untitled","")]
[System.Serializable]
public class GhostSFX : uScriptLogic
{
   private GameObject parentGameObject;
 
   private uScript_GUI thisScriptsOnGuiListener;
 
   private bool m_RegisteredForEvents = false;
 
   /// <summary>
   /// Clip passed to the audio action each time the crash sound plays.
   /// </summary>
   public UnityEngine.AudioClip GhostCrashSFX;
   /// <summary>
   /// Key of the persistent bool read before playing; its value decides whether the sound is
   /// skipped.
   /// </summary>
   private System.String local_12_System_String = "sfx_off";
   private System.Int32 local_9_System_Int32 = (int)0;
   /// <summary>
   /// Key that a modification event must carry for the sound chain to start; compared for equality
   /// in Relay_In_13.
   /// </summary>
   private System.String local_6_System_String = "GhostCrash";
   private System.String local_Event_System_String = "";
   /// <summary>
   /// Receives the persistent bool read in Relay_In_1, then is tested in Relay_In_10.
   /// </summary>
   private System.Boolean local_SFXOff__System_Boolean = (bool)false;
   /// <summary>
   /// Object whose uScript_PersistentDataListenerInt this graph listens to; set to parentGameObject
   /// only in SyncUnityHooks.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_8 = null;
   /// <summary>
   /// Object passed to the audio action as the play target; also copied from parentGameObject in
   /// SyncUnityHooks.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_14 = null;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_1 = PersistentData.DataType.Persistent;
   /// <summary>
   /// Used when the "sfx_off" key holds no value, so a missing setting lets the sound play.
   /// </summary>
   private System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_1 = (bool)false;
   private System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_1 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_5 = default(UnityEngine.GameObject);
   private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_5 = default(UnityEngine.AudioClip);
   private System.Boolean logic_uScriptCon_CompareBool_Bool_10 = (bool)false;
   private System.Int32 event_UnityEngine_GameObject_PreviousValue_3 = (int)0;
   private System.Int32 event_UnityEngine_GameObject_CurrentValue_3 = (int)0;
   private System.String event_UnityEngine_GameObject_Key_3 = "";
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1 = new uScriptAct_GetPersistentDataBool( );
   System.String logic_uScriptAct_GetPersistentDataBool_keyName_1 = "";
   System.String logic_uScriptAct_GetPersistentDataBool_collection_1 = "Default";
   System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_1 = true;
   uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_5 = new uScriptAct_PlayAudioSourceSingleArgument( );
   bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_5 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_10 = true;
   bool logic_uScriptCon_CompareBool_False_10 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_13 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_13 = "";
   System.String logic_uScriptCon_CompareString_B_13 = "";
   bool logic_uScriptCon_CompareString_Same_13 = true;
   bool logic_uScriptCon_CompareString_Different_13 = true;

   
   /// <summary>
   /// On the first run owner_Connection_8 is still null, so this branch attaches all four listener
   /// handlers even though OnEnable has already set m_RegisteredForEvents to true.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      if (null == owner_Connection_8 || !this.m_RegisteredForEvents)
      {
         owner_Connection_8 = parentGameObject;
         if (null != owner_Connection_8)
         {
            uScript_PersistentDataListenerInt component = owner_Connection_8.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == component)
            {
               // The listener component is created on demand so the persistent-data events always
               // have a source on the parent.
               component = owner_Connection_8.AddComponent(typeof(uScript_PersistentDataListenerInt)) as uScript_PersistentDataListenerInt;
            }
            if (null != component)
            {
               component.ModificationEvent += Instance_ModificationEvent_3;
               component.EqualToTargetEvent += Instance_EqualToTargetEvent_3;
               component.LessThanTargetEvent += Instance_LessThanTargetEvent_3;
               component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_3;
            }
         }
      }
      if (null == owner_Connection_14 || !this.m_RegisteredForEvents)
      {
         owner_Connection_14 = parentGameObject;
      }
   }
   /// <summary>
   /// Only re-subscribes when owner_Connection_8 is already set. On the very first OnEnable it is
   /// still null (Start has not run), so nothing is attached and SyncUnityHooks does the work.
   /// After a disable it re-attaches the handlers that UnregisterEventListeners removed.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if (!this.m_RegisteredForEvents)
      {
         if (null != owner_Connection_8)
         {
            uScript_PersistentDataListenerInt component = owner_Connection_8.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == component)
            {
               component = owner_Connection_8.AddComponent(typeof(uScript_PersistentDataListenerInt)) as uScript_PersistentDataListenerInt;
            }
            if (null != component)
            {
               component.ModificationEvent += Instance_ModificationEvent_3;
               component.EqualToTargetEvent += Instance_EqualToTargetEvent_3;
               component.LessThanTargetEvent += Instance_LessThanTargetEvent_3;
               component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_3;
            }
         }
      }
   }

   private void SyncEventListeners()
   {
   }

   /// <summary>
   /// Detaches all four handlers; the flag cleared in OnDisable lets the next OnEnable attach them
   /// again exactly once.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != owner_Connection_8)
      {
         uScript_PersistentDataListenerInt component = owner_Connection_8.GetComponent<uScript_PersistentDataListenerInt>();
         if (null != component)
         {
            component.ModificationEvent -= Instance_ModificationEvent_3;
            component.EqualToTargetEvent -= Instance_EqualToTargetEvent_3;
            component.LessThanTargetEvent -= Instance_LessThanTargetEvent_3;
            component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_3;
         }
      }
   }
   /// <summary>
   /// Gives the graph and each of the four action nodes the same parent object.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
     parentGameObject = g;
     logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1.SetParent(g);
logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_5.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_13.SetParent(g);
   }
   /// <summary>
   /// The Finished handler is attached once here and removed in OnDestroy.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_5.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_5;
   }
   public void Start()
   {
      SyncUnityHooks();
      this.m_RegisteredForEvents = true;
   }
   public void OnEnable()
   {
      RegisterForUnityHooks(); 
      this.m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Tells the audio action first, then drops the listener subscription and clears the flag.
   /// </summary>
   public void OnDisable()
   {
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_5.OnDisable();
      UnregisterEventListeners(); 
      this.m_RegisteredForEvents = false;
   }
   /// <summary>
   /// The audio action is driven every frame through its own Update.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_5.Update();
   }
   public void OnDestroy()
   {
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_5.Finished -= uScriptAct_PlayAudioSourceSingleArgument_Finished_5;
   }
   
   /// <summary>
   /// Each of the four listener handlers copies key, previous and current value into the event
   /// fields before calling its relay.
   /// </summary>
   void Instance_ModificationEvent_3(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_3 = e.Key; 
      event_UnityEngine_GameObject_PreviousValue_3 = (int) e.PreviousValue; 
      event_UnityEngine_GameObject_CurrentValue_3 = (int) e.CurrentValue; 
      Relay_ModificationEvent_3(); 
   }
   void Instance_EqualToTargetEvent_3(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_3 = e.Key; 
      event_UnityEngine_GameObject_PreviousValue_3 = (int) e.PreviousValue; 
      event_UnityEngine_GameObject_CurrentValue_3 = (int) e.CurrentValue; 
      Relay_EqualToTargetEvent_3(); 
   }
   void Instance_LessThanTargetEvent_3(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_3 = e.Key; 
      event_UnityEngine_GameObject_PreviousValue_3 = (int) e.PreviousValue; 
      event_UnityEngine_GameObject_CurrentValue_3 = (int) e.CurrentValue; 
      Relay_LessThanTargetEvent_3(); 
   }
   void Instance_GreaterThanTargetEvent_3(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_3 = e.Key; 
      event_UnityEngine_GameObject_PreviousValue_3 = (int) e.PreviousValue; 
      event_UnityEngine_GameObject_CurrentValue_3 = (int) e.CurrentValue; 
      Relay_GreaterThanTargetEvent_3(); 
   }
   void uScriptAct_PlayAudioSourceSingleArgument_Finished_5(object o, EventArgs e)
   {
      Relay_Finished_5();
   }
   /// <summary>
   /// Reads the persistent bool "sfx_off" from the "Default" collection with type Persistent,
   /// defaulting to false, and stores it in local_SFXOff_.
   /// </summary>
   void Relay_In_1()
   {
      logic_uScriptAct_GetPersistentDataBool_keyName_1 = local_12_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1.In(logic_uScriptAct_GetPersistentDataBool_keyName_1, logic_uScriptAct_GetPersistentDataBool_collection_1, logic_uScriptAct_GetPersistentDataBool_type_1, logic_uScriptAct_GetPersistentDataBool_defaultValue_1, out logic_uScriptAct_GetPersistentDataBool_valueData_1);
      local_SFXOff__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_1;
      logic_uScriptAct_GetPersistentDataBool_Out_1 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1.Out;
      // The bool test runs only if the read action reports Out.
      if (logic_uScriptAct_GetPersistentDataBool_Out_1 == true) 
      {
         Relay_In_10();
      }
   }
   /// <summary>
   /// Only this event continues past recording: it saves the key and current value, then checks
   /// whether the key is "GhostCrash".
   /// </summary>
   void Relay_ModificationEvent_3()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_3;
      local_9_System_Int32 = event_UnityEngine_GameObject_CurrentValue_3;
      Relay_In_13();
   }
   /// <summary>
   /// Equal, less-than and greater-than events only record the key and current value; they start no
   /// further chain.
   /// </summary>
   void Relay_EqualToTargetEvent_3()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_3;
      local_9_System_Int32 = event_UnityEngine_GameObject_CurrentValue_3;
   }
   void Relay_LessThanTargetEvent_3()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_3;
      local_9_System_Int32 = event_UnityEngine_GameObject_CurrentValue_3;
   }
   void Relay_GreaterThanTargetEvent_3()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_3;
      local_9_System_Int32 = event_UnityEngine_GameObject_CurrentValue_3;
   }
   void Relay_Finished_5()
   {
   }
   /// <summary>
   /// Plays GhostCrashSFX on owner_Connection_14, the parent object.
   /// </summary>
   void Relay_Play_5()
   {
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_5 = owner_Connection_14;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_5 = GhostCrashSFX;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_5.Play(logic_uScriptAct_PlayAudioSourceSingleArgument_target_5, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_5);
   }
   void Relay_Stop_5()
   {
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_5 = owner_Connection_14;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_5 = GhostCrashSFX;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_5.Stop(logic_uScriptAct_PlayAudioSourceSingleArgument_target_5, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_5);
   }
   /// <summary>
   /// Plays the sound only on the False branch. Example: "GhostCrash" changes from 2 to 3 and
   /// "sfx_off" is unset, so the default false is read, False is taken and the clip plays. If
   /// "sfx_off" is stored as true, nothing plays.
   /// </summary>
   void Relay_In_10()
   {
      logic_uScriptCon_CompareBool_Bool_10 = local_SFXOff__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.In(logic_uScriptCon_CompareBool_Bool_10);
      logic_uScriptCon_CompareBool_False_10 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.False;
      if (logic_uScriptCon_CompareBool_False_10 == true) 
      {
         Relay_Play_5();
      }
   }
   /// <summary>
   /// Compares the modified key with "GhostCrash"; a key such as "Score" takes the Different branch
   /// and ends the chain.
   /// </summary>
   void Relay_In_13()
   {
      logic_uScriptCon_CompareString_A_13 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_13 = local_6_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_13.In(logic_uScriptCon_CompareString_A_13, logic_uScriptCon_CompareString_B_13);
      logic_uScriptCon_CompareString_Same_13 = logic_uScriptCon_CompareString_uScriptCon_CompareString_13.Same;
      if (logic_uScriptCon_CompareString_Same_13 == true) 
      {
         Relay_In_1();
      }
   }
}

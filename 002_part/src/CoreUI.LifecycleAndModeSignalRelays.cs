// uScript Generated Code - Build 1.0.3178
using System;
using UnityEngine;

public partial class CoreUI : uScriptLogic
{
   /// <summary>
   /// Hands the owning GameObject to this script and then to every logic node it holds, with one
   /// call per node field. Only the nodes listed here get the parent from this method, so a new
   /// node field needs its own line.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // The script's own parent field is set before any node is handed the same object.
      parentGameObject = g;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_3.SetParent(g);
      logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_9.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_11.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_13.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_15.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_21.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_24.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_28.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_37.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_38.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_42.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_45.SetParent(g);
      logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_47.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_50.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_51.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_54.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_58.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_59.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_62.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_63.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_66.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_67.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_70.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_80.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_82.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_84.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_88.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_90.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_92.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_94.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_97.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_100.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_102.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_105.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_107.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_109.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_114.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_117.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_124.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_126.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_128.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_133.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_136.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_139.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_142.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_145.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_149.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_150.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_153.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_156.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_158.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_160.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_162.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_164.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_168.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_172.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_174.SetParent(g);
      logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_176.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_177.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_180.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_182.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_186.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_188.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_194.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_198.SetParent(g);
      logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_199.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_203.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_204.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_207.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_209.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_212.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_214.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_215.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_217.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_218.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_220.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_223.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_224.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_229.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_234.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_235.SetParent(g);
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_237.SetParent(g);
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_241.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_244.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_245.SetParent(g);
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_247.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_248.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_251.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_256.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_259.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_263.SetParent(g);
      logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_265.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_270.SetParent(g);
      logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_271.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_272.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_274.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_279.SetParent(g);
      logic_uScriptAct_GetSystemTime_uScriptAct_GetSystemTime_282.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_286.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_287.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_289.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_290.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_292.SetParent(g);
      logic_uScriptAct_SetRandomSeed_uScriptAct_SetRandomSeed_293.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_297.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_300.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_303.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_304.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_307.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_313.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_637.SetParent(g);
      logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_638.SetParent(g);
   }
   
   public void Awake()
   {
      // Subscribes to the Completed event of node 247 in Awake, before Start or OnEnable run.
      // OnDestroy removes it with a new delegate to the same method, and removal matches on target
      // and method.
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_247.Completed += new uScriptAct_ResourcesUnloadUnused.uScriptEventHandler(uScriptAct_ResourcesUnloadUnused_Completed_247);
   }
   
   public void Start()
   {
      // Start runs SyncUnityHooks and only then sets m_RegisteredForEvents; while that flag is
      // false, every _previous check in the relays below passes, so each cached reference is
      // copied from its current value.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      
   }
   
   public void OnEnable()
   {
      // OnEnable registers the Unity hooks and sets the same flag, and OnDisable clears it, so
      // after Start the flag follows the component's enabled state.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      
   }
   
   public void OnDisable()
   {
      // The delay node and the unload node each get their own OnDisable call before this script
      // unregisters its listeners and clears the registration flag.
      logic_uScriptAct_Delay_uScriptAct_Delay_215.OnDisable();
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_247.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   public void Update()
   {
      // Listeners are synced before node 247 is updated, so a Completed event raised during that
      // call reaches Relay_Completed_247 through the handler added in Awake.
      SyncEventListeners();
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_247.Update();
      // The driven-delay flag is checked on every frame, and Relay_DrivenDelay_215 runs once per
      // Update for as long as it stays true.
      if (logic_uScriptAct_Delay_DrivenDelay_215 == true)
      {
         Relay_DrivenDelay_215();
      }
   }
   
   public void OnDestroy()
   {
      // Mirrors the subscription in Awake; without it the node's event would keep a delegate that
      // points at this destroyed script.
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_247.Completed -= new uScriptAct_ResourcesUnloadUnused.uScriptEventHandler(uScriptAct_ResourcesUnloadUnused_Completed_247);
   }
   
   /// <summary>
   /// Each Instance_ handler copies its event arguments into fields and then calls the matching
   /// relay, because the relays take no parameters and read those fields instead. Here only the
   /// signal name is kept, and the sender o is not used.
   /// </summary>
   void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_0 = e.Signal;
      Relay_OnReceiveSignal_0();
   }
   
   /// <summary>
   /// The start and late-start events from source 73 carry no data, so they forward straight to
   /// their relays.
   /// </summary>
   void Instance_uScriptStart_73(object o, System.EventArgs e)
   {
      Relay_uScriptStart_73();
   }

   void Instance_uScriptLateStart_73(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_73();
   }

   /// <summary>
   /// For a bool signal, both the signal name and its data are stored before relaying.
   /// </summary>
   void Instance_OnReceiveSignal_75(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_75 = e.Signal;
      event_UnityEngine_GameObject_EventData_75 = e.EventData;
      Relay_OnReceiveSignal_75();
   }
   
   /// <summary>
   /// Custom events keep both the sender object and the event name in fields for
   /// Relay_OnCustomEvent_120.
   /// </summary>
   void Instance_OnCustomEvent_120(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_120 = e.Sender;
      event_UnityEngine_GameObject_EventName_120 = e.EventName;
      Relay_OnCustomEvent_120();
   }
   
   void Instance_OnReceiveSignal_190(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_190 = e.Signal;
      event_UnityEngine_GameObject_EventData_190 = e.EventData;
      Relay_OnReceiveSignal_190();
   }
   
   void Instance_FocusEvent_261(object o, uScript_ApplicationFocus.ApplicationFocusEventArgs e)
   {
      // The focus state is stored so that Relay_FocusEvent_261 can read it from the field.
      event_UnityEngine_GameObject_HasFocus_261 = e.HasFocus;
      Relay_FocusEvent_261();
   }
   
   void Instance_PausedEvent_269(object o, uScript_ApplicationPause.ApplicationPauseEventArgs e)
   {
      // The pause state is stored the same way for Relay_PausedEvent_269.
      event_UnityEngine_GameObject_HasPaused_269 = e.HasPaused;
      Relay_PausedEvent_269();
   }
   
   void Instance_OnReceiveSignal_278(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_278 = e.Signal;
      Relay_OnReceiveSignal_278();
   }
   
   void Instance_OnCustomEvent_308(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_308 = e.Sender;
      event_UnityEngine_GameObject_EventName_308 = e.EventName;
      Relay_OnCustomEvent_308();
   }
   
   /// <summary>
   /// Bridges node 247's Completed event into the relay chain at Relay_Completed_247.
   /// </summary>
   void uScriptAct_ResourcesUnloadUnused_Completed_247(object o, EventArgs e)
   {
      Relay_Completed_247();
   }
   
   /// <summary>
   /// Copies the received signal name into local_Signal_System_String, the same field Relay_In_3
   /// uses as its switch target, and continues at Relay_In_87.
   /// </summary>
   void Relay_OnReceiveSignal_0()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_0;
      
      Relay_In_87();
   }
   
   /// <summary>
   /// Routes a signal name to the mode handlers. The signal is the switch target, and the Gameplay,
   /// Modeling and Reset strings are cases A to C. Case D comes from a field that is not assigned
   /// here.
   /// </summary>
   void Relay_In_3()
   {
      logic_uScriptCon_StringSwitchSingleArgument_Target_3 = local_Signal_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_A_3 = local_Gameplay_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_B_3 = local_Modeling_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_C_3 = local_Reset_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_3.In(logic_uScriptCon_StringSwitchSingleArgument_Target_3, logic_uScriptCon_StringSwitchSingleArgument_A_3, logic_uScriptCon_StringSwitchSingleArgument_B_3, logic_uScriptCon_StringSwitchSingleArgument_C_3, logic_uScriptCon_StringSwitchSingleArgument_D_3);
      bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_3_AMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_3.AMatch;
      bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_3_BMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_3.BMatch;
      bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_3_CMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_3.CMatch;
      bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_3_DMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_3.DMatch;
      // The four match flags are tested one after another with no else, so whatever combination
      // the switch reports is followed in the order A, B, C, D. A requests gameplay mode, B
      // requests modeling mode, C goes to Relay_True_220 and D goes to Relay_In_168.
      if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_3_AMatch == true)
      {
         Relay_In_11();
      }
      
      if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_3_BMatch == true)
      {
         Relay_In_13();
      }

      if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_3_CMatch == true)
      {
         Relay_True_220();
      }

      if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_3_DMatch == true)
      {
         Relay_In_168();
      }

   }
   
   /// <summary>
   /// Sends the recall-all-voxels custom event with ModelingRecallListener as its sender. The value
   /// and send-group arguments keep whatever their fields hold, and the node's Out is never read,
   /// so the chain ends here.
   /// </summary>
   void Relay_SendCustomEvent_9()
   {
      logic_uScriptAct_SendCustomEventBool_EventName_9 = local_RecallAllVoxels_System_String;
      {
         if (ModelingRecallListener_previous != ModelingRecallListener || !m_RegisteredForEvents)
         {
            ModelingRecallListener_previous = ModelingRecallListener;
         }
         logic_uScriptAct_SendCustomEventBool_EventSender_9 = ModelingRecallListener;
      }
      logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_9.SendCustomEvent(logic_uScriptAct_SendCustomEventBool_EventName_9, logic_uScriptAct_SendCustomEventBool_EventValue_9, logic_uScriptAct_SendCustomEventBool_sendGroup_9, logic_uScriptAct_SendCustomEventBool_EventSender_9);
   }
   
   /// <summary>
   /// Changes mode only when it is not already gameplay. If Mode holds the Modeling string and the
   /// Gameplay case matched, Different is true, and Relay_In_21 stores the Gameplay string and
   /// moves on to Relay_In_237. If Mode already equals the Gameplay string, nothing further runs,
   /// so a repeated request does no work.
   /// </summary>
   void Relay_In_11()
   {
      logic_uScriptCon_CompareString_A_11 = local_Mode_System_String;
      logic_uScriptCon_CompareString_B_11 = local_Gameplay_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_11.In(logic_uScriptCon_CompareString_A_11, logic_uScriptCon_CompareString_B_11);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_11_Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_11.Different;
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_11_Different == true)
      {
         Relay_In_21();
      }
   }
   
   /// <summary>
   /// The same guard for modeling mode: Relay_In_24 runs only when Mode differs from the Modeling
   /// string.
   /// </summary>
   void Relay_In_13()
   {
      logic_uScriptCon_CompareString_A_13 = local_Mode_System_String;
      logic_uScriptCon_CompareString_B_13 = local_Modeling_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_13.In(logic_uScriptCon_CompareString_A_13, logic_uScriptCon_CompareString_B_13);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_13_Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_13.Different;
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_13_Different == true)
      {
         Relay_In_24();
      }
   }
   
   /// <summary>
   /// Branches on the current mode rather than on a signal. Gameplay continues at Relay_In_67, and
   /// modeling sends the recall-all-voxels event through Relay_SendCustomEvent_9. Only the A and B
   /// flags are read, so any other mode value leads nowhere from here.
   /// </summary>
   void Relay_In_15()
   {
      logic_uScriptCon_StringSwitchSingleArgument_Target_15 = local_Mode_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_A_15 = local_Gameplay_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_B_15 = local_Modeling_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_15.In(logic_uScriptCon_StringSwitchSingleArgument_Target_15, logic_uScriptCon_StringSwitchSingleArgument_A_15, logic_uScriptCon_StringSwitchSingleArgument_B_15, logic_uScriptCon_StringSwitchSingleArgument_C_15, logic_uScriptCon_StringSwitchSingleArgument_D_15);
      bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_15_AMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_15.AMatch;
      bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_15_BMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_15.BMatch;
      if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_15_AMatch == true)
      {
         Relay_In_67();
      }
      
      if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_15_BMatch == true)
      {
         Relay_SendCustomEvent_9();
      }
   }
   
   /// <summary>
   /// Writes the Gameplay string into Mode through the SetString node. Its upper-case, lower-case
   /// and trim flags are fields not set here, so whatever they hold shapes the stored mode.
   /// </summary>
   void Relay_In_21()
   {
      logic_uScriptAct_SetString_Value_21 = local_Gameplay_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_21.In(logic_uScriptAct_SetString_Value_21, logic_uScriptAct_SetString_ToUpperCase_21, logic_uScriptAct_SetString_ToLowerCase_21, logic_uScriptAct_SetString_TrimWhitespace_21, out logic_uScriptAct_SetString_Target_21);
      // Mode is updated before Out is checked, so anything reached from Relay_In_237 already sees
      // the new mode.
      local_Mode_System_String = logic_uScriptAct_SetString_Target_21;
      bool logic_uScriptAct_SetString_uScriptAct_SetString_21_Out = logic_uScriptAct_SetString_uScriptAct_SetString_21.Out;
      if (logic_uScriptAct_SetString_uScriptAct_SetString_21_Out == true)
      {
         Relay_In_237();
      }
   }
   
   /// <summary>
   /// The modeling counterpart of Relay_In_21: it stores the Modeling string in Mode and then
   /// continues to Relay_In_241 instead of Relay_In_237.
   /// </summary>
   void Relay_In_24()
   {
      logic_uScriptAct_SetString_Value_24 = local_Modeling_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_24.In(logic_uScriptAct_SetString_Value_24, logic_uScriptAct_SetString_ToUpperCase_24, logic_uScriptAct_SetString_ToLowerCase_24, logic_uScriptAct_SetString_TrimWhitespace_24, out logic_uScriptAct_SetString_Target_24);
      local_Mode_System_String = logic_uScriptAct_SetString_Target_24;
      bool logic_uScriptAct_SetString_uScriptAct_SetString_24_Out = logic_uScriptAct_SetString_uScriptAct_SetString_24.Out;
      if (logic_uScriptAct_SetString_uScriptAct_SetString_24_Out == true)
      {
         Relay_In_241();
      }
   }
   
   /// <summary>
   /// Signals the CameraTransition object with the name held in local_27_System_String and
   /// owner_Connection_29 as data. It continues at Relay_In_102 only if the node reports Out.
   /// </summary>
   void Relay_SendSignal_28()
   {
      {
         // After this block, CameraTransition_previous equals CameraTransition in every case.
         // While unregistered it is copied without a check, and once registered it is copied only
         // when it differs. The same pattern recurs for each object field below.
         if (CameraTransition_previous != CameraTransition || !m_RegisteredForEvents)
         {
            CameraTransition_previous = CameraTransition;
         }
         logic_uScriptAct_SendSignalGameObject_objectToSignal_28 = CameraTransition;
      }
      logic_uScriptAct_SendSignalGameObject_signalName_28 = local_27_System_String;
      {
         logic_uScriptAct_SendSignalGameObject_signalData_28 = owner_Connection_29;
      }
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_28.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_28, logic_uScriptAct_SendSignalGameObject_signalName_28, logic_uScriptAct_SendSignalGameObject_signalData_28);
      bool logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_28_Out = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_28.Out;
      if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_28_Out == true)
      {
         Relay_In_102();
      }
   }
   
   /// <summary>
   /// Activates the InputBlocker object, then continues at the relay for node 247 when Out is set.
   /// That node's completion comes back later through the Completed handler wired in Awake.
   /// </summary>
   void Relay_SetActive_37()
   {
      {
         if (InputBlocker_previous != InputBlocker || !m_RegisteredForEvents)
         {
            InputBlocker_previous = InputBlocker;
         }
         logic_uScriptAct_SetGameObjectActive_gameObj_37 = InputBlocker;
      }
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_37.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_37);
      bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_37_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_37.Out;
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_37_Out == true)
      {
         Relay_In_247();
      }
   }

   /// <summary>
   /// Identical to Relay_SetActive_37 except that it calls SetInActive, so deactivating the blocker
   /// leads to the same next step.
   /// </summary>
   void Relay_SetInActive_37()
   {
      {
         if (InputBlocker_previous != InputBlocker || !m_RegisteredForEvents)
         {
            InputBlocker_previous = InputBlocker;
         }
         logic_uScriptAct_SetGameObjectActive_gameObj_37 = InputBlocker;
      }
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_37.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_37);
      bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_37_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_37.Out;
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_37_Out == true)
      {
         Relay_In_247();
      }
   }
   
   /// <summary>
   /// The first of two signals to CameraRollover: it sends the SetSnapshot name with Camera1 as
   /// data. On Out it triggers Relay_SendSignal_42, so on this path the snapshot signal always goes
   /// before the target signal.
   /// </summary>
   void Relay_SendSignal_38()
   {
      {
         if (CameraRollover_previous != CameraRollover || !m_RegisteredForEvents)
         {
            CameraRollover_previous = CameraRollover;
         }
         logic_uScriptAct_SendSignalGameObject_objectToSignal_38 = CameraRollover;
      }
      logic_uScriptAct_SendSignalGameObject_signalName_38 = local_SetSnapshot_System_String;
      {
         if (local_Camera1_UnityEngine_GameObject_previous != local_Camera1_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_Camera1_UnityEngine_GameObject_previous = local_Camera1_UnityEngine_GameObject;
         }
         logic_uScriptAct_SendSignalGameObject_signalData_38 = local_Camera1_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_38.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_38, logic_uScriptAct_SendSignalGameObject_signalName_38, logic_uScriptAct_SendSignalGameObject_signalData_38);
      bool logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_38_Out = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_38.Out;
      if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_38_Out == true)
      {
         Relay_SendSignal_42();
      }
   }
   
   /// <summary>
   /// The second rollover signal sends the SetTarget name with Camera2 as data. On Out it continues
   /// at Relay_True_84, which on this path runs only after both signals went out.
   /// </summary>
   void Relay_SendSignal_42()
   {
      {
         if (CameraRollover_previous != CameraRollover || !m_RegisteredForEvents)
         {
            CameraRollover_previous = CameraRollover;
         }
         logic_uScriptAct_SendSignalGameObject_objectToSignal_42 = CameraRollover;
      }
      logic_uScriptAct_SendSignalGameObject_signalName_42 = local_SetTarget_System_String;
      {
         if (local_Camera2_UnityEngine_GameObject_previous != local_Camera2_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_Camera2_UnityEngine_GameObject_previous = local_Camera2_UnityEngine_GameObject;
         }
         logic_uScriptAct_SendSignalGameObject_signalData_42 = local_Camera2_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_42.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_42, logic_uScriptAct_SendSignalGameObject_signalName_42, logic_uScriptAct_SendSignalGameObject_signalData_42);
      bool logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_42_Out = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_42.Out;
      if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_42_Out == true)
      {
         Relay_True_84();
      }
   }
   
   /// <summary>
   /// Compares the recall listener object with B_45, using the tag, name and null-report flags held
   /// in fields that are not set here. Same continues at Relay_In_156, and Different sends the
   /// recall event through Relay_SendCustomEvent_47.
   /// </summary>
   void Relay_In_45()
   {
      {
         if (local_RecallListener_UnityEngine_GameObject_previous != local_RecallListener_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_RecallListener_UnityEngine_GameObject_previous = local_RecallListener_UnityEngine_GameObject;
         }
         logic_uScriptCon_CompareGameObjects_A_45 = local_RecallListener_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_45.In(logic_uScriptCon_CompareGameObjects_A_45, logic_uScriptCon_CompareGameObjects_B_45, logic_uScriptCon_CompareGameObjects_CompareByTag_45, logic_uScriptCon_CompareGameObjects_CompareByName_45, logic_uScriptCon_CompareGameObjects_ReportNull_45);
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_45_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_45.Same;
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_45_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_45.Different;
      // Both flags are checked without else, so if the node reported both, both branches would
      // run, Same first.
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_45_Same == true)
      {
         Relay_In_156();
      }
      
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_45_Different == true)
      {
         Relay_SendCustomEvent_47();
      }
   }
   
   /// <summary>
   /// Sends the recall-all-voxels event with the recall listener as its sender. Unlike
   /// Relay_SendCustomEvent_9, this relay checks Out and continues at Relay_In_54.
   /// </summary>
   void Relay_SendCustomEvent_47()
   {
      logic_uScriptAct_SendCustomEventBool_EventName_47 = local_RecallAllVoxels_System_String;
      {
         if (local_RecallListener_UnityEngine_GameObject_previous != local_RecallListener_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_RecallListener_UnityEngine_GameObject_previous = local_RecallListener_UnityEngine_GameObject;
         }
         logic_uScriptAct_SendCustomEventBool_EventSender_47 = local_RecallListener_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_47.SendCustomEvent(logic_uScriptAct_SendCustomEventBool_EventName_47, logic_uScriptAct_SendCustomEventBool_EventValue_47, logic_uScriptAct_SendCustomEventBool_sendGroup_47, logic_uScriptAct_SendCustomEventBool_EventSender_47);
      bool logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_47_Out = logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_47.Out;
      if (logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_47_Out == true)
      {
         Relay_In_54();
      }
   }
   
   /// <summary>
   /// Copies Value_50 into Camera1 through the SetGameObject node and refreshes Camera1's cached
   /// previous reference. Camera1 is the object that Relay_SendSignal_38 sends with SetSnapshot. On
   /// Out the chain goes on to Relay_SetActive_117.
   /// </summary>
   void Relay_In_50()
   {
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_50.In(logic_uScriptAct_SetGameObject_Value_50, out logic_uScriptAct_SetGameObject_TargetGameObject_50);
      local_Camera1_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_50;
      {
         if (local_Camera1_UnityEngine_GameObject_previous != local_Camera1_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_Camera1_UnityEngine_GameObject_previous = local_Camera1_UnityEngine_GameObject;
         }
      }
      bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_50_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_50.Out;
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_50_Out == true)
      {
         Relay_SetActive_117();
      }
   }
   
   /// <summary>
   /// Does the same for Camera2, the object that Relay_SendSignal_42 sends with SetTarget, and on
   /// Out continues at Relay_In_113.
   /// </summary>
   void Relay_In_51()
   {
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_51.In(logic_uScriptAct_SetGameObject_Value_51, out logic_uScriptAct_SetGameObject_TargetGameObject_51);
      local_Camera2_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_51;
      {
         if (local_Camera2_UnityEngine_GameObject_previous != local_Camera2_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_Camera2_UnityEngine_GameObject_previous = local_Camera2_UnityEngine_GameObject;
         }
      }
      bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_51_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_51.Out;
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_51_Out == true)
      {
         Relay_In_113();
      }
   }
   

}
